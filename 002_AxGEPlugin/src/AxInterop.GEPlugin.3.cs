/*
 * Wraps a COM object that exposes the GEPlugin.IKmlLayerRoot interface as a Windows Forms control,
 * so a form can host it and call its members from .NET. The base AxHost creates the object from
 * the class id passed in the constructor and later calls AttachInterfaces, which casts the object
 * to IKmlLayerRoot and stores it in the one shared field. Every public method other than the
 * constructor checks that field first and throws InvalidActiveXStateException while it is null.
 * Otherwise the method passes its arguments unchanged and returns the interface's result with no
 * further processing, so all members work only after the control has been created and attached.
 */
namespace AxGEPlugin {
    /// <summary>
    /// The class id in this attribute is the same string that is handed to the base constructor.
    /// AxHost uses it to find and create the COM object, and DesignTimeVisible(true) lets the
    /// control appear in the forms designer. If one id is changed without the other, the attribute
    /// and the created object no longer match.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{048313f0-a816-11dc-8ebb-c0ca56d89593}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxKmlLayerRootCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Holds the attached interface and is shared by every wrapper method. It is null from
        /// construction until AttachInterfaces succeeds, and it stays null if that cast fails.
        /// Nothing in this class clears it, so once it is set, every wrapper keeps forwarding to
        /// the same object.
        /// </summary>
        private GEPlugin.IKmlLayerRoot ocx;
        
        /// <summary>
        /// Only passes the class id string to AxHost. The ocx field is still null when this
        /// returns, so calling any wrapper method straight after construction throws
        /// InvalidActiveXStateException until the control has been created and AttachInterfaces has
        /// run.
        /// </summary>
        public AxKmlLayerRootCoClass() : 
                base("048313f0-a816-11dc-8ebb-c0ca56d89593") {
        }
        
        /// <summary>
        /// Passes all twelve arguments to the interface in the same order. It returns the result as
        /// a plain object with no cast or check, so the caller must know which type to expect and
        /// convert it.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                // The exception carries the method's own name and ActiveXInvokeKind.MethodInvoke.
                // Every wrapper below repeats this guard with its own name, so a new wrapper
                // should do the same so that the error points at the member that was actually
                // called.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is stored in a local and returned as is, so nothing here changes the
            // result before the caller sees it.
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }
        
        /// <summary>
        /// Lower-case getType is a separate member from object.GetType, because C# names are
        /// case-sensitive. It returns the string the control reports, not the .NET runtime type of
        /// this wrapper.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }
        
        /// <summary>
        /// Each call queries the interface again and nothing is cached, so the value reflects the
        /// control's state at the moment of the call.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }
        
        /// <summary>
        /// Returns the control's object typed only as object, so the caller has to choose the
        /// interface to use on it.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }
        
        /// <summary>
        /// Forwards to the interface but leaves ocx as it is. Later calls on this wrapper still
        /// pass the null check and reach the same interface object, and what the control does with
        /// them after release is up to the control.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Like getRefCount_, this queries the interface on every call and returns the int
        /// unchanged.
        /// </summary>
        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRemoteRefCount_();
            return ret;
        }
        
        /// <summary>
        /// The int is forwarded with no range check, so the control decides what each value means.
        /// The six methods that follow use the same pattern for double-click, mouse-over,
        /// mouse-down, mouse-up, mouse-out and mouse-move.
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
        /// Returns the interface's int result directly rather than a bool, and the argument is
        /// passed on as an object with no conversion. It does not override object.Equals, because
        /// the lower-case name is a different method, so collections, == and Equals calls never use
        /// it.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.equals(compareToVARIANT);
            return ret;
        }
        
        /// <summary>
        /// getId and getUrl return the control's strings unchanged; a null or empty string from the
        /// control reaches the caller as it is.
        /// </summary>
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getId();
            return ret;
        }
        
        public virtual string getUrl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getUrl();
            return ret;
        }
        
        /// <summary>
        /// Whatever the control returns comes back without a check, including null. A caller
        /// walking up the object tree must test each result before using it.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = this.ocx.getParentNode();
            return ret;
        }
        
        /// <summary>
        /// Returns the concrete CoClass type that the interface declares. The wrapper adds no
        /// conversion of its own.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ret = this.ocx.getOwnerDocument();
            return ret;
        }
        
        /// <summary>
        /// getBalloonHtml and getBalloonHtmlUnsafe differ only in which interface member they call,
        /// and each returns the received string unchanged.
        /// </summary>
        public virtual string getBalloonHtml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getBalloonHtml();
            return ret;
        }
        
        public virtual string getBalloonHtmlUnsafe() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getBalloonHtmlUnsafe();
            return ret;
        }
        
        public virtual string getComputedSnippet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getComputedSnippet();
            return ret;
        }
        
        /// <summary>
        /// Returns nothing, so a caller can learn of a failure only if the interop call throws.
        /// copyToClipboard_ below behaves the same way.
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
        /// getBoundingView and getAbstractView both return IKmlAbstractView objects straight from
        /// the control, with no null check.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView ret = this.ocx.getBoundingView();
            return ret;
        }
        
        public virtual string getBalloonText_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getBalloonText_();
            return ret;
        }
        
        public virtual string getName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getName();
            return ret;
        }
        
        /// <summary>
        /// The string is forwarded as given, including null or empty, with no validation here. The
        /// same holds for setAddress, setSnippet, setDescription and setStyleUrl.
        /// </summary>
        public virtual void setName(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setName(name);
        }
        
        public virtual int getVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getVisibility();
            return ret;
        }
        
        /// <summary>
        /// The int is forwarded with no range check. Read it back with getVisibility to see the
        /// value the control holds.
        /// </summary>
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
            int ret = this.ocx.getOpen();
            return ret;
        }
        
        /// <summary>
        /// setOpen takes an int, like setVisibility, and forwards it unchecked.
        /// </summary>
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
            string ret = this.ocx.getAddress();
            return ret;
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
            string ret = this.ocx.getSnippet();
            return ret;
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
            string ret = this.ocx.getDescription();
            return ret;
        }
        
        public virtual void setDescription(string description) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDescription(description);
        }
        
        /// <summary>
        /// Returns the CoClass object from the control without wrapping or copying it in this
        /// class.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass ret = this.ocx.getExtendedData();
            return ret;
        }
        
        public virtual GEPlugin.IKmlAbstractView getAbstractView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView ret = this.ocx.getAbstractView();
            return ret;
        }
        
        /// <summary>
        /// The argument is typed object and passed through without a type test, so any mismatch is
        /// reported by the interface call rather than by this wrapper. setStyleSelector, setRegion
        /// and setTimePrimitive follow the same pattern.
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
            string ret = this.ocx.getStyleUrl();
            return ret;
        }
        
        public virtual void setStyleUrl(string styleUrl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleUrl(styleUrl);
        }
        
        public virtual float getOpacity() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface result goes through an explicit float cast. If the interface already
            // returns float, the cast changes nothing; otherwise any precision beyond float is
            // dropped here.
            float ret = ((float)(this.ocx.getOpacity()));
            return ret;
        }
        
        /// <summary>
        /// The float is passed on unchanged with no clamping, so out-of-range values such as 1.5 or
        /// -0.2 reach the control as given.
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
            GEPlugin.IKmlStyleSelector ret = this.ocx.getStyleSelector();
            return ret;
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
            GEPlugin.KmlRegionCoClass ret = this.ocx.getRegion();
            return ret;
        }
        
        public virtual void setRegion(object regionVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRegion(regionVARIANT);
        }
        
        /// <summary>
        /// Returns the string the control produces; this class neither parses nor caches it.
        /// </summary>
        public virtual string getKml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getKml();
            return ret;
        }
        
        /// <summary>
        /// getPreviousSibling and getNextSibling return IKmlFeature objects from the control
        /// unchecked. A loop over siblings must stop on the value the control uses to signal the
        /// end of the list, such as null.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature ret = this.ocx.getPreviousSibling();
            return ret;
        }
        
        public virtual GEPlugin.IKmlFeature getNextSibling() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature ret = this.ocx.getNextSibling();
            return ret;
        }
        
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive ret = this.ocx.getTimePrimitive();
            return ret;
        }
        
        public virtual void setTimePrimitive(object timePrimitiveVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        /// <summary>
        /// getComputedStyle and getBalloonKmlStyle_ both return KmlStyleCoClass objects, each from
        /// its own interface member.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass ret = this.ocx.getComputedStyle();
            return ret;
        }
        
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass ret = this.ocx.getBalloonKmlStyle_();
            return ret;
        }
        
        /// <summary>
        /// The id string is forwarded unchanged. For an id the control does not know, the caller
        /// receives whatever the control returns, with no check here.
        /// </summary>
        public virtual GEPlugin.IKmlObject getElementById(string id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = this.ocx.getElementById(id);
            return ret;
        }
        
        public virtual GEPlugin.IKmlObject getElementByUrl(string url) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementByUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = this.ocx.getElementByUrl(url);
            return ret;
        }
        
        /// <summary>
        /// The type string goes through unchanged, and the list object is returned as the control
        /// builds it.
        /// </summary>
        public virtual GEPlugin.KmlObjectListCoClass getElementsByType(string type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementsByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlObjectListCoClass ret = this.ocx.getElementsByType(type);
            return ret;
        }
        
        /// <summary>
        /// Returns the feature container from the control. Changes made through it act on the
        /// control's objects, not on anything held in this class.
        /// </summary>
        public virtual GEPlugin.GEFeatureContainerCoClass getFeatures() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.GEFeatureContainerCoClass ret = this.ocx.getFeatures();
            return ret;
        }
        
        /// <summary>
        /// Returns the int from the interface as is.
        /// </summary>
        public virtual int getFolder_stub__() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFolder_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getFolder_stub__();
            return ret;
        }
        
        /// <summary>
        /// Returns an IKmlFolder for the given id. Lookup and any not-found result are handled by
        /// the control.
        /// </summary>
        public virtual GEPlugin.IKmlFolder getLayerById(string id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLayerById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFolder ret = this.ocx.getLayerById(id);
            return ret;
        }
        
        /// <summary>
        /// Both arguments go to the control in a single call. Nothing here checks that the id names
        /// an existing layer or that the visibility value is in any range.
        /// </summary>
        public virtual void enableLayerById(string id, int visibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("enableLayerById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.enableLayerById(id, visibility);
        }
        
        /// <summary>
        /// Forwards with no arguments and leaves ocx set, so other wrapper methods remain callable
        /// afterwards.
        /// </summary>
        public virtual void logout() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("logout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.logout();
        }
        
        public virtual int getDrawOrder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getDrawOrder();
            return ret;
        }
        
        /// <summary>
        /// The int is forwarded unchecked, so negative or large values reach the control as given.
        /// getDrawOrder reads back the control's value.
        /// </summary>
        public virtual void setDrawOrder(int drawOrder) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDrawOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDrawOrder(drawOrder);
        }
        
        /// <summary>
        /// AxHost calls this once the underlying control object exists. It is the only place in
        /// this class where ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the created object, and the cast asks it for IKmlLayerRoot. If
                // either step throws, the empty catch swallows the exception and ocx keeps its
                // previous value, so the failure surfaces later as InvalidActiveXStateException
                // from the first wrapper called.
                this.ocx = ((GEPlugin.IKmlLayerRoot)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
