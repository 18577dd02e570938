#pragma warning disable 1591

namespace AxGEPlugin {
    
    
    /// <summary>
    /// KmlFeatureCoClass Object
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{f9152aec-3462-4632-8087-f23539485e40}")]
    public class AxKmlFeatureCoClass : System.Windows.Forms.AxHost {
        /// <summary>
        /// Holds the only link to the hosted object and is null until AttachInterfaces succeeds.
        /// Each method below tests this field before it calls through, so any call made before the
        /// control is created, or after the cast has failed, ends in InvalidActiveXStateException
        /// rather than a NullReferenceException.
        /// </summary>
        private GEPlugin.IKmlFeature ocx;
        
        /// <summary>
        /// AxHost uses this class id string to create the COM object. It is the same id as the
        /// ClsidAttribute above, written without braces, and the two must stay identical, or the
        /// designer and the runtime would refer to different classes.
        /// </summary>
        public AxKmlFeatureCoClass() : 
                base("f9152aec-3462-4632-8087-f23539485e40") {
        }
        
        /// <summary>
        /// The twelve parameters add up to 128 bits: four ushorts give 64 bits and eight bytes give
        /// another 64, which is the width of a GUID. They are passed to the interface in the same
        /// order and without any change, and the result comes back as a plain object that the
        /// caller must cast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                // The first argument must name the method being called, so that the exception
                // points to the right member; keep it matching the method name when copying this
                // pattern. MethodInvoke marks the failure as a method call rather than a property
                // get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return returnVal;
        }
        
        /// <summary>
        /// Returns whatever type string the hosted object reports. The wrapper does not cache it,
        /// so each call crosses into COM again.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getType();
            return returnVal;
        }
        
        /// <summary>
        /// Passes through the hosted object's own reference count. That count is separate from the
        /// runtime callable wrapper's count that .NET keeps for the ocx reference.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnVal = this.ocx.getRefCount_();
            return returnVal;
        }
        
        /// <summary>
        /// Returns an integer id from the hosted object without interpreting it.
        /// </summary>
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnVal = this.ocx.getEventHandlersId();
            return returnVal;
        }
        
        /// <summary>
        /// The root object comes back untyped, so callers must cast it to whatever interface they
        /// expect.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnVal = this.ocx.getRootObject();
            return returnVal;
        }
        
        /// <summary>
        /// Forwards release to the hosted object but leaves the ocx field set. The null guard
        /// therefore still lets later calls through, and whether they succeed depends on the COM
        /// object.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Like getRefCount_, this returns a count kept inside the hosted object and does not look
        /// at .NET-side references.
        /// </summary>
        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnVal = this.ocx.getRemoteRefCount_();
            return returnVal;
        }
        
        /// <summary>
        /// The state argument is an int and is passed as given; this wrapper checks neither its
        /// range nor its meaning. The six methods that follow, for the other mouse events, use the
        /// same pattern.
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
        /// Takes an object, which COM interop marshals as a VARIANT, and returns the interface's
        /// int result as it is, without turning it into a bool. Note that the name is equals with a
        /// lowercase e, so this method does not override Object.Equals.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnVal = this.ocx.equals(compareToVARIANT);
            return returnVal;
        }
        
        /// <summary>
        /// Each getter of this kind returns the string produced by the hosted object, which may be
        /// null.
        /// </summary>
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getId();
            return returnVal;
        }
        
        public virtual string getUrl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getUrl();
            return returnVal;
        }
        
        /// <summary>
        /// Returns the parent as the general IKmlObject interface; callers that need a more
        /// specific type must cast it themselves.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject returnVal = this.ocx.getParentNode();
            return returnVal;
        }
        
        /// <summary>
        /// Unlike most getters here, this one returns a coclass type rather than an interface. The
        /// object is whatever the interop layer produces for that type.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass returnVal = this.ocx.getOwnerDocument();
            return returnVal;
        }
        
        /// <summary>
        /// This method and getBalloonHtmlUnsafe below call two different interface members. The
        /// wrapper treats them the same way, and any difference between their results comes from
        /// the hosted object.
        /// </summary>
        public virtual string getBalloonHtml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getBalloonHtml();
            return returnVal;
        }
        
        public virtual string getBalloonHtmlUnsafe() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getBalloonHtmlUnsafe();
            return returnVal;
        }
        
        /// <summary>
        /// Returns the interface's computed snippet string. It is a separate call from getSnippet
        /// further down, and this wrapper does not tie the two together.
        /// </summary>
        public virtual string getComputedSnippet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getComputedSnippet();
            return returnVal;
        }
        
        /// <summary>
        /// Neither this method nor copyToClipboard_ takes arguments or returns anything, so success
        /// can only be seen through side effects or exceptions raised by the COM call.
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
        /// Returns an IKmlAbstractView from the interface, just as getAbstractView does below,
        /// though the two call different members.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView returnVal = this.ocx.getBoundingView();
            return returnVal;
        }
        
        /// <summary>
        /// Returns the balloon text string exactly as the hosted object gives it.
        /// </summary>
        public virtual string getBalloonText_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getBalloonText_();
            return returnVal;
        }
        
        public virtual string getName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getName();
            return returnVal;
        }
        
        /// <summary>
        /// The name is passed straight through; this wrapper does not check for null or empty
        /// strings.
        /// </summary>
        public virtual void setName(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setName(name);
        }
        
        /// <summary>
        /// Visibility is an int here, not a bool, and it is returned without conversion;
        /// setVisibility passes its argument on the same way.
        /// </summary>
        public virtual int getVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnVal = this.ocx.getVisibility();
            return returnVal;
        }
        
        public virtual void setVisibility(int visibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }
        
        /// <summary>
        /// Uses the same int-for-flag pattern as visibility. getOpen and setOpen carry the raw
        /// value in both directions.
        /// </summary>
        public virtual int getOpen() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnVal = this.ocx.getOpen();
            return returnVal;
        }
        
        public virtual void setOpen(int open) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpen(open);
        }
        
        /// <summary>
        /// Like the other string getters, the address comes back unchanged and may be null.
        /// </summary>
        public virtual string getAddress() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getAddress();
            return returnVal;
        }
        
        /// <summary>
        /// Address, snippet and description setters all forward the string untouched, so any checks
        /// on its content happen only inside the hosted object.
        /// </summary>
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
            string returnVal = this.ocx.getSnippet();
            return returnVal;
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
            string returnVal = this.ocx.getDescription();
            return returnVal;
        }
        
        public virtual void setDescription(string description) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDescription(description);
        }
        
        /// <summary>
        /// Returns the coclass type for extended data, not an interface, to match what the
        /// interface declares.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass returnVal = this.ocx.getExtendedData();
            return returnVal;
        }
        
        public virtual GEPlugin.IKmlAbstractView getAbstractView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView returnVal = this.ocx.getAbstractView();
            return returnVal;
        }
        
        /// <summary>
        /// The view goes in as an object, which COM interop marshals as a VARIANT, so the compiler
        /// cannot check its type. A wrong kind of object is only rejected, if at all, by the hosted
        /// object.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAbstractView(abstractViewVARIANT);
        }
        
        /// <summary>
        /// The style URL is returned as a plain string; setStyleUrl below forwards its argument in
        /// the same way.
        /// </summary>
        public virtual string getStyleUrl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getStyleUrl();
            return returnVal;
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
            // The explicit cast turns the interface's return value into the float this method
            // exposes. If the interface returns a wider type, precision is lost at this point.
            float returnVal = ((float)(this.ocx.getOpacity()));
            return returnVal;
        }
        
        /// <summary>
        /// The float is passed on without any range check, so values outside whatever the hosted
        /// object accepts reach it unchanged.
        /// </summary>
        public virtual void setOpacity(float opacity) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOpacity(opacity);
        }
        
        /// <summary>
        /// The getter is typed as IKmlStyleSelector, while the matching setter below accepts any
        /// object as a VARIANT, so the two sides are not symmetric in type safety.
        /// </summary>
        public virtual GEPlugin.IKmlStyleSelector getStyleSelector() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlStyleSelector returnVal = this.ocx.getStyleSelector();
            return returnVal;
        }
        
        public virtual void setStyleSelector(object styleSelectorVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSelector(styleSelectorVARIANT);
        }
        
        /// <summary>
        /// Returns the region coclass; setRegion takes an untyped object in the other direction.
        /// </summary>
        public virtual GEPlugin.KmlRegionCoClass getRegion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlRegionCoClass returnVal = this.ocx.getRegion();
            return returnVal;
        }
        
        public virtual void setRegion(object regionVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRegion(regionVARIANT);
        }
        
        /// <summary>
        /// Returns the feature's KML text exactly as the hosted object serialises it, without any
        /// parsing here.
        /// </summary>
        public virtual string getKml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnVal = this.ocx.getKml();
            return returnVal;
        }
        
        /// <summary>
        /// Siblings are returned as the IKmlFeature interface rather than as another AxHost
        /// wrapper, so they are not affected by this control's null guard.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature returnVal = this.ocx.getPreviousSibling();
            return returnVal;
        }
        
        public virtual GEPlugin.IKmlFeature getNextSibling() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature returnVal = this.ocx.getNextSibling();
            return returnVal;
        }
        
        /// <summary>
        /// Returns the time primitive as an interface; setTimePrimitive below accepts any object,
        /// which is marshalled as a VARIANT.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive returnVal = this.ocx.getTimePrimitive();
            return returnVal;
        }
        
        public virtual void setTimePrimitive(object timePrimitiveVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        /// <summary>
        /// Both this method and getBalloonKmlStyle_ return the style coclass. They call separate
        /// interface members, and this wrapper does not relate their results.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass returnVal = this.ocx.getComputedStyle();
            return returnVal;
        }
        
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass returnVal = this.ocx.getBalloonKmlStyle_();
            return returnVal;
        }
        
        /// <summary>
        /// AxHost calls this method once the underlying control has been created; this is the only
        /// place where ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If GetOcx returns an object that does not implement IKmlFeature, the cast throws
                // and the empty catch swallows the exception. The control still appears to load,
                // but ocx stays null, so every later method call raises
                // InvalidActiveXStateException instead of reporting the failed cast.
                this.ocx = ((GEPlugin.IKmlFeature)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
