/*
 * Wraps a COM object that implements GEPlugin.IKmlGroundOverlay in a Windows Forms AxHost, so the
 * overlay can be hosted as a control and driven from managed code. The constructor hands AxHost a
 * class id, and AxHost creates the ActiveX instance from it. AttachInterfaces then casts that
 * instance to the interface and stores it in ocx, the only state the wrapper keeps. Each public
 * method first checks ocx and throws InvalidActiveXStateException naming itself if it is null.
 * Otherwise the method passes its arguments straight to the interface and returns the result,
 * converting only opacity and altitude. The control must therefore be created and attached before
 * any of these methods is called.
 */
namespace AxGEPlugin {
    
    
    /// <summary>
    /// The ClsidAttribute and the string passed to the base constructor carry the same class id,
    /// and AxHost uses it to create the underlying ActiveX object. DesignTimeVisibleAttribute(true)
    /// lets the designer show the control. The class is public and unsealed, and every member is
    /// virtual, so a subclass can intercept any single forwarding call without re-implementing the
    /// rest.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{8abbc112-3462-4632-8087-1199a8beed11}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxKmlGroundOverlayCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Holds the typed interface set by AttachInterfaces. It stays null until that cast
        /// succeeds, and each forwarding method tests it before use. Nothing in this class clears
        /// it again, including release().
        /// </summary>
        private GEPlugin.IKmlGroundOverlay ocx;
        
        /// <summary>
        /// Only forwards the class id to AxHost. No COM object exists when the constructor returns;
        /// AxHost creates it later, and ocx is not set until AttachInterfaces runs.
        /// </summary>
        public AxKmlGroundOverlayCoClass() : 
                base("8abbc112-3462-4632-8087-1199a8beed11") {
        }
        
        /// <summary>
        /// The twelve parameters total 16 bytes (four 16-bit values and eight 8-bit values), which
        /// is the size of a GUID. They are forwarded as separate values in the same order, and this
        /// wrapper neither reassembles nor validates them. The returned object is whatever the COM
        /// side hands back, untyped, so the caller must cast it.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            // This guard pattern repeats in every public method. It turns a call made before the
            // control is created, or after the interface cast failed, into
            // InvalidActiveXStateException carrying the member name and MethodInvoke. Without it,
            // the call would fail with a NullReferenceException that does not name the member.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is cached; each call goes back to the COM object, so repeated calls can
            // return different objects.
            object pRetVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pRetVal;
        }
        
        /// <summary>
        /// This is a separate method from Object.GetType because C# names are case-sensitive. It
        /// returns the string the COM object reports, not a System.Type.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the count the COM object reports about itself. This wrapper neither reads nor
        /// changes that count.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards the request and returns the integer unchanged; the wrapper gives the value no
        /// meaning of its own.
        /// </summary>
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }
        
        /// <summary>
        /// The root object comes back as a plain object, so callers must cast it to the interface
        /// they expect.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards release to the COM object but leaves ocx set. Later calls on this wrapper
        /// therefore pass the null check and still reach the interface, and what they do then is up
        /// to the COM side.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Same pass-through as getRefCount_, against a separate counter the COM object exposes.
        /// </summary>
        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRemoteRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// The onXxxEventEnabled methods share one shape: each takes an int flag and forwards it
        /// unchanged to the matching interface method. The wrapper imposes no range on state, so
        /// any int value reaches the COM object.
        /// </summary>
        public virtual void onClickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        public virtual void onDblclickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        public virtual void onMouseoverEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        public virtual void onMousedownEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        public virtual void onMouseupEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        public virtual void onMouseoutEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        public virtual void onMousemoveEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// This does not override Object.Equals: the name differs in case, the parameter is an
        /// object passed through as a VARIANT, and the result is the int the COM side returns
        /// rather than a bool.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.equals(compareToVARIANT);
            return pRetVal;
        }
        
        /// <summary>
        /// The getters from here on return what the COM object reports without conversion. A null
        /// string or object from the COM side reaches the caller as null.
        /// </summary>
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getId();
            return pRetVal;
        }
        
        public virtual string getUrl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getUrl();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the parent typed as the general IKmlObject interface, so a caller who needs a
        /// specific node type must cast it.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject pRetVal = this.ocx.getParentNode();
            return pRetVal;
        }
        
        /// <summary>
        /// Unlike getParentNode, the return type here is the concrete document class rather than an
        /// interface.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass pRetVal = this.ocx.getOwnerDocument();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the balloon HTML the COM object produces. getBalloonHtmlUnsafe below is a
        /// separate call, and this wrapper does not relate the two results.
        /// </summary>
        public virtual string getBalloonHtml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getBalloonHtml();
            return pRetVal;
        }
        
        /// <summary>
        /// A separate forwarding call with its own member name in the exception, so a failure names
        /// it rather than getBalloonHtml.
        /// </summary>
        public virtual string getBalloonHtmlUnsafe() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getBalloonHtmlUnsafe();
            return pRetVal;
        }
        
        public virtual string getComputedSnippet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getComputedSnippet();
            return pRetVal;
        }
        
        /// <summary>
        /// This method and copyToClipboard_ take no arguments and return nothing. The wrapper only
        /// forwards the call, and any error comes from the COM side.
        /// </summary>
        public virtual void saveToMyPlaces_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("saveToMyPlaces_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.saveToMyPlaces_();
        }
        
        public virtual void copyToClipboard_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyToClipboard_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.copyToClipboard_();
        }
        
        /// <summary>
        /// Returns an IKmlAbstractView computed by the COM object. This is a separate call from
        /// getAbstractView, which returns the view that setAbstractView assigns.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView pRetVal = this.ocx.getBoundingView();
            return pRetVal;
        }
        
        public virtual string getBalloonText_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getBalloonText_();
            return pRetVal;
        }
        
        public virtual string getName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getName();
            return pRetVal;
        }
        
        /// <summary>
        /// The setters forward their argument as given. A null string is passed through, and how
        /// the COM side treats it is up to that side.
        /// </summary>
        public virtual void setName(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setName(name);
        }
        
        /// <summary>
        /// Visibility and open are exchanged as plain ints in both directions, and the wrapper does
        /// not restrict their values.
        /// </summary>
        public virtual int getVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getVisibility();
            return pRetVal;
        }
        
        public virtual void setVisibility(int visibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }
        
        public virtual int getOpen() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getOpen();
            return pRetVal;
        }
        
        public virtual void setOpen(int open) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpen(open);
        }
        
        public virtual string getAddress() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getAddress();
            return pRetVal;
        }
        
        public virtual void setAddress(string address) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAddress(address);
        }
        
        public virtual string getSnippet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getSnippet();
            return pRetVal;
        }
        
        public virtual void setSnippet(string snippet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSnippet(snippet);
        }
        
        public virtual string getDescription() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getDescription();
            return pRetVal;
        }
        
        public virtual void setDescription(string description) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDescription(description);
        }
        
        /// <summary>
        /// Returns the extended data as a concrete class type rather than an interface.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass pRetVal = this.ocx.getExtendedData();
            return pRetVal;
        }
        
        public virtual GEPlugin.IKmlAbstractView getAbstractView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView pRetVal = this.ocx.getAbstractView();
            return pRetVal;
        }
        
        /// <summary>
        /// Setters whose parameter names end in VARIANT take object, so any managed value can be
        /// passed. The runtime marshals it for the COM call, and the COM object decides whether the
        /// value is acceptable. The wrapper does no type check first.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAbstractView(abstractViewVARIANT);
        }
        
        public virtual string getStyleUrl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getStyleUrl();
            return pRetVal;
        }
        
        public virtual void setStyleUrl(string styleUrl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleUrl(styleUrl);
        }
        
        /// <summary>
        /// Opacity is returned as float and set from float, so a value read here can be passed
        /// straight back to setOpacity.
        /// </summary>
        public virtual float getOpacity() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast converts the interface's numeric return into the float this method
            // declares before returning it.
            float pRetVal = ((float)(this.ocx.getOpacity()));
            return pRetVal;
        }
        
        /// <summary>
        /// The float is forwarded as given, with no clamping to a range in this wrapper.
        /// </summary>
        public virtual void setOpacity(float opacity) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpacity(opacity);
        }
        
        public virtual GEPlugin.IKmlStyleSelector getStyleSelector() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlStyleSelector pRetVal = this.ocx.getStyleSelector();
            return pRetVal;
        }
        
        public virtual void setStyleSelector(object styleSelectorVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSelector(styleSelectorVARIANT);
        }
        
        public virtual GEPlugin.KmlRegionCoClass getRegion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlRegionCoClass pRetVal = this.ocx.getRegion();
            return pRetVal;
        }
        
        public virtual void setRegion(object regionVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRegion(regionVARIANT);
        }
        
        public virtual string getKml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getKml();
            return pRetVal;
        }
        
        /// <summary>
        /// Together with getNextSibling, this walks the features that share this overlay's parent.
        /// Each step is a fresh COM call.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature pRetVal = this.ocx.getPreviousSibling();
            return pRetVal;
        }
        
        public virtual GEPlugin.IKmlFeature getNextSibling() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature pRetVal = this.ocx.getNextSibling();
            return pRetVal;
        }
        
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive pRetVal = this.ocx.getTimePrimitive();
            return pRetVal;
        }
        
        public virtual void setTimePrimitive(object timePrimitiveVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass pRetVal = this.ocx.getComputedStyle();
            return pRetVal;
        }
        
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass pRetVal = this.ocx.getBalloonKmlStyle_();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the colour object the COM side holds. There is no setColor here, so any colour
        /// change must go through the returned object.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass pRetVal = this.ocx.getColor();
            return pRetVal;
        }
        
        /// <summary>
        /// Draw order is an int, passed both ways without a bound check.
        /// </summary>
        public virtual int getDrawOrder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getDrawOrder();
            return pRetVal;
        }
        
        public virtual void setDrawOrder(int drawOrder) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDrawOrder(drawOrder);
        }
        
        public virtual GEPlugin.KmlIconCoClass getIcon() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlIconCoClass pRetVal = this.ocx.getIcon();
            return pRetVal;
        }
        
        /// <summary>
        /// Like the other VARIANT setters, the icon is passed untyped. getIcon returns the concrete
        /// KmlIconCoClass type.
        /// </summary>
        public virtual void setIcon(object iconVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setIcon(iconVARIANT);
        }
        
        /// <summary>
        /// Altitude crosses as double in both directions, so a value read here keeps its precision
        /// when written back.
        /// </summary>
        public virtual double getAltitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit double cast gives the declared return type whatever numeric type the
            // interface method returns.
            double pRetVal = ((double)(this.ocx.getAltitude()));
            return pRetVal;
        }
        
        public virtual void setAltitude(double altitude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitude(altitude);
        }
        
        /// <summary>
        /// The altitude mode is a bare int. Any mapping of these numbers to named modes lies
        /// outside this wrapper.
        /// </summary>
        public virtual int getAltitudeMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getAltitudeMode();
            return pRetVal;
        }
        
        public virtual void setAltitudeMode(int altitudeMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitudeMode(altitudeMode);
        }
        
        /// <summary>
        /// The bounds come back as an IKmlLatLonBox interface, while setLatLonBox accepts any
        /// object and leaves validation to the COM side.
        /// </summary>
        public virtual GEPlugin.IKmlLatLonBox getLatLonBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLatLonBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlLatLonBox pRetVal = this.ocx.getLatLonBox();
            return pRetVal;
        }
        
        public virtual void setLatLonBox(object latLonBoxVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatLonBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLatLonBox(latLonBoxVARIANT);
        }
        
        /// <summary>
        /// AxHost calls this override once it has created the ActiveX object, and it is the only
        /// place that sets ocx. The forwarding methods are usable only after a successful run.
        /// </summary>
        protected override void AttachInterfaces() {
            // The catch discards any exception from GetOcx or the cast. If the object does not
            // support IKmlGroundOverlay, ocx keeps its prior value, null on first attach, and each
            // method then throws InvalidActiveXStateException instead of failing here.
            try {
                // GetOcx returns the raw ActiveX object. The cast to the interface makes the
                // runtime query the COM object for IKmlGroundOverlay and throws if that interface
                // is not supported.
                this.ocx = ((GEPlugin.IKmlGroundOverlay)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
