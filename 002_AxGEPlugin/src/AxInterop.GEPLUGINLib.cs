/*
 * Wraps four COM objects from the GEPlugin library as Windows Forms controls, so they can be
 * placed on a form and called like ordinary controls. Each class derives from AxHost and names its
 * CLSID twice: once in an attribute and once in the string handed to the base constructor. Each
 * also keeps one private typed reference to the live COM object. AxHost creates that object and
 * then calls AttachInterfaces, which casts it to the matching GEPlugin interface and stores it in
 * the ocx field. Every public method first checks that field, throws InvalidActiveXStateException
 * while it is null, and otherwise forwards its arguments and returns the COM result unchanged.
 */
namespace AxGEPlugin {
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The CLSID in this attribute and the string passed to the base constructor below are the same
    /// value, so change both together. DesignTimeVisible(true) lets the Windows Forms designer show
    /// this control, so it can be dropped onto a form like any other control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{8a2cf8a4-b7ea-484b-bf26-5172089c88a0}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxKmlColorStyleCoClass : AxHost
    {
        
        /// <summary>
        /// Typed reference to the hosted COM object. It is null from construction until
        /// AttachInterfaces stores the cast result, and it stays null if that cast fails. Each
        /// public method tests it before use, which makes this field the only state the methods
        /// share.
        /// </summary>
        private GEPlugin.IKmlColorStyle ocx;
        
        /// <summary>
        /// The CLSID is passed to AxHost without braces. The ocx field is still null when this
        /// constructor returns, so none of the wrapper methods can be called until AxHost has run
        /// AttachInterfaces.
        /// </summary>
        public AxKmlColorStyleCoClass() : 
                base("8a2cf8a4-b7ea-484b-bf26-5172089c88a0")
        {
        }
        
        /// <summary>
        /// Forwards all twelve values, four UInt16 followed by eight Byte, to the COM method in the
        /// same order. It returns whatever object comes back without casting it, so the caller has
        /// to cast the result itself.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11) {
            // The guard raises the AxHost exception with this method's name and MethodInvoke,
            // which tells the caller the control is not attached yet. Without it, the call below
            // would fail with a NullReferenceException that names nothing. Every wrapper method in
            // this file repeats the same guard.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pRetVal;
        }

        /// <summary>
        /// Passes the int state straight to the COM object with no range check. This method and the
        /// six on...EventEnabled methods after it differ only in which COM method they call, so a
        /// change to one usually belongs in all seven.
        /// </summary>
        public virtual void onClickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Returns the COM result as an int, not a bool. The object argument goes through as is, so
        /// converting it to a COM VARIANT is left to the interop marshaller rather than done here.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.equals(compareToVARIANT);
            return pRetVal;
        }

        /// <summary>
        /// The string comes back exactly as the COM object returns it, and getUrl below behaves the
        /// same way. Neither method checks for null or empty values, so callers must handle both.
        /// </summary>
        public virtual System.String getId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getId();
            return pRetVal;
        }

        public virtual System.String getUrl() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getUrl();
            return pRetVal;
        }

        /// <summary>
        /// Returns the parent typed only as the IKmlObject interface, so a caller that needs a
        /// specific kind must cast it. getOwnerDocument below returns the concrete
        /// KmlDocumentCoClass instead.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject pRetVal = this.ocx.getParentNode();
            return pRetVal;
        }

        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass pRetVal = this.ocx.getOwnerDocument();
            return pRetVal;
        }
        
        /// <summary>
        /// This class offers only a getter for the color, typed as KmlColorCoClass; it has no
        /// setColor wrapper.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getColor() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass pRetVal = this.ocx.getColor();
            return pRetVal;
        }
        
        /// <summary>
        /// The mode is an untyped int in both directions. setColorMode below forwards any int
        /// unchecked, so the valid values are whatever the COM object itself accepts.
        /// </summary>
        public virtual int getColorMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getColorMode();
            return pRetVal;
        }
        
        public virtual void setColorMode(int colorMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setColorMode(colorMode);
        }

        /// <summary>
        /// Returns the type string as the COM object reports it. This wrapper does not map that
        /// string to a .NET type.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }

        /// <summary>
        /// The count is read fresh from the COM object on every call; this wrapper caches nothing
        /// and does not adjust the value.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }

        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }

        /// <summary>
        /// The result is typed as object, so a caller must cast it before using any of its members.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }

        /// <summary>
        /// Forwards release to the COM object but leaves ocx set, so this wrapper's own null guard
        /// still passes afterwards. Any later call goes straight on to the COM object.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRemoteRefCount_();
            return pRetVal;
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. The cast to IKmlColorStyle is what makes
        /// every method above usable. If the cast throws, the empty catch discards the exception
        /// and ocx keeps its earlier value, normally null. Later calls then raise
        /// InvalidActiveXStateException rather than the cast error.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlColorStyle)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Uses the same CLSID pairing and guard pattern as the class above, but stores an IKmlStyleMap
    /// reference. On top of the common members it adds paired normal and highlight style accessors.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{855dbc4d-c8d7-4816-b1ea-a5eba403907e}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxKmlStyleMapCoClass : AxHost
    {
        
        /// <summary>
        /// Set only by AttachInterfaces at the end of this class, and null until then.
        /// </summary>
        private GEPlugin.IKmlStyleMap ocx;
        
        /// <summary>
        /// This string must match the ClsidAttribute above, without the braces.
        /// </summary>
        public AxKmlStyleMapCoClass() : 
                base("855dbc4d-c8d7-4816-b1ea-a5eba403907e")
        {
        }
        
        /// <summary>
        /// The same pass-through as the other CastObject__ wrappers; the result stays typed as
        /// object.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pRetVal;
        }

        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }

        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }

        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }

        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }

        /// <summary>
        /// Like the release in AxKmlColorStyleCoClass, this leaves ocx in place after forwarding
        /// the call.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRemoteRefCount_();
            return pRetVal;
        }

        /// <summary>
        /// One of seven event toggles identical in shape to those in AxKmlColorStyleCoClass; each
        /// passes its int on unchecked.
        /// </summary>
        public virtual void onClickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Returns an int, as in the class above; the argument's conversion is left to the interop
        /// marshaller.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.equals(compareToVARIANT);
            return pRetVal;
        }

        public virtual System.String getId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getId();
            return pRetVal;
        }

        public virtual System.String getUrl() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getUrl();
            return pRetVal;
        }

        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject pRetVal = this.ocx.getParentNode();
            return pRetVal;
        }

        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass pRetVal = this.ocx.getOwnerDocument();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the int from the COM getStyleselector_stub__ unchanged; no other method in this
        /// class uses it.
        /// </summary>
        public virtual int getStyleselector_stub__() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getStyleselector_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getStyleselector_stub__();
            return pRetVal;
        }

        /// <summary>
        /// Argument order matters. The first string goes to the normalStyleUrl parameter of the COM
        /// call and the second to highlightStyleUrl. setNormalStyleUrl and setHighlightStyleUrl
        /// below set the same values one at a time.
        /// </summary>
        public virtual void setUrl(string normalStyleUrl, string highlightStyleUrl) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setUrl(normalStyleUrl, highlightStyleUrl);
        }

        /// <summary>
        /// Takes both styles as untyped objects and passes them to the COM side in
        /// normal-then-highlight order. No type check happens here, so any check on what the
        /// objects are is left to the COM call.
        /// </summary>
        public virtual void setStyle(object normalStyleVARIANT, object highlightStyleVARIANT) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyle(normalStyleVARIANT, highlightStyleVARIANT);
        }

        /// <summary>
        /// Returns the string as given. A null or empty result is passed back unchanged, as it is
        /// by getHighlightStyleUrl below.
        /// </summary>
        public virtual string getNormalStyleUrl() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getNormalStyleUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getNormalStyleUrl();
            return pRetVal;
        }

        public virtual void setNormalStyleUrl(string normalStyleUrl) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setNormalStyleUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setNormalStyleUrl(normalStyleUrl);
        }

        public virtual string getHighlightStyleUrl() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getHighlightStyleUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getHighlightStyleUrl();
            return pRetVal;
        }

        public virtual void setHighlightStyleUrl(string highlightStyleUrl) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setHighlightStyleUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setHighlightStyleUrl(highlightStyleUrl);
        }

        /// <summary>
        /// The getters return KmlStyleCoClass while the setters take object. So a value read from
        /// getNormalStyle can be handed back to setNormalStyle or setStyle without any conversion,
        /// since every reference converts to object.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getNormalStyle() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getNormalStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass pRetVal = this.ocx.getNormalStyle();
            return pRetVal;
        }

        public virtual void setNormalStyle(object normalStyleVARIANT) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setNormalStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setNormalStyle(normalStyleVARIANT);
        }
        
        public virtual GEPlugin.KmlStyleCoClass getHighlightStyle() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getHighlightStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass pRetVal = this.ocx.getHighlightStyle();
            return pRetVal;
        }
        
        /// <summary>
        /// The highlight counterpart of setNormalStyle; its argument is likewise forwarded without
        /// a check.
        /// </summary>
        public virtual void setHighlightStyle(object highlightStyleVARIANT) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setHighlightStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setHighlightStyle(highlightStyleVARIANT);
        }
        
        /// <summary>
        /// Casts to IKmlStyleMap. A failure is swallowed as in AxKmlColorStyleCoClass, which leaves
        /// every method above throwing InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlStyleMap)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// The smallest of the wrappers: besides the common getters it exposes only visibility. It has
    /// no release or getRemoteRefCount_, which the other three classes have, and, like
    /// AxKmlVec2CoClass, it has no event-toggle methods.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{2938abf2-9123-4112-ba24-38771abbc34c}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxGESunCoClass : AxHost
    {
        
        /// <summary>
        /// Holds the IGESun interface; it is null until AttachInterfaces succeeds.
        /// </summary>
        private GEPlugin.IGESun ocx;
        
        public AxGESunCoClass() : 
                base("2938abf2-9123-4112-ba24-38771abbc34c")
        {
        }
        
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pRetVal;
        }

        /// <summary>
        /// Visibility is an int in both directions. setVisibility below forwards any value
        /// unchecked, and this getter returns whatever the COM object reports.
        /// </summary>
        public virtual int getVisibility() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getVisibility", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getVisibility();
            return pRetVal;
        }

        public virtual void setVisibility(int visibility) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setVisibility", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }

        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }
        
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }
        
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }

        /// <summary>
        /// Casts to IGESun. If the cast throws, ocx stays null, and every method of this class then
        /// raises InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IGESun)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Wraps IKmlVec2, a pair of x and y doubles that each carry their own int units. The values
    /// can be set all at once through set, or one part at a time through the individual setters.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{d6cb4b7a-10cf-4e51-b237-41d59b17cee6}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxKmlVec2CoClass : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces stores the cast result; every accessor below depends on it.
        /// </summary>
        private GEPlugin.IKmlVec2 ocx;
        
        public AxKmlVec2CoClass() : 
                base("d6cb4b7a-10cf-4e51-b237-41d59b17cee6")
        {
        }
        
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pRetVal;
        }

        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }
        
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }
        
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }
        
        /// <summary>
        /// As in the other classes, ocx is left set after release is forwarded.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRemoteRefCount_();
            return pRetVal;
        }

        /// <summary>
        /// Passes x, xUnits, y and yUnits to the COM set method in that order. For set(0.5, 3, 10,
        /// 4), x is 0.5 with units 3 and y is 10 with units 4. An int literal in an x or y slot
        /// compiles because it widens to double, but a fractional value in a units slot does not.
        /// </summary>
        public virtual void set(double x, int xUnits, double y, int yUnits) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set(x, xUnits, y, yUnits);
        }
        
        public virtual double getX() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast turns whatever numeric type the COM getX returns into double
            // before it is returned.
            double pRetVal = ((double)(this.ocx.getX()));
            return pRetVal;
        }
        
        public virtual void setX(double x) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setX(x);
        }
        
        /// <summary>
        /// Units are plain ints. No range or enum check is done here, and setXUnits below forwards
        /// any value it is given.
        /// </summary>
        public virtual int getXUnits() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getXUnits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getXUnits();
            return pRetVal;
        }
        
        public virtual void setXUnits(int xUnits) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setXUnits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setXUnits(xUnits);
        }
        
        /// <summary>
        /// The same double conversion as getX, applied to the y value.
        /// </summary>
        public virtual double getY() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double pRetVal = ((double)(this.ocx.getY()));
            return pRetVal;
        }
        
        public virtual void setY(double y) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setY(y);
        }
        
        /// <summary>
        /// Like getXUnits, this returns the int as reported by the COM object, with no mapping.
        /// </summary>
        public virtual int getYUnits() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getYUnits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getYUnits();
            return pRetVal;
        }
        
        public virtual void setYUnits(int yUnits) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setYUnits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setYUnits(yUnits);
        }
        
        /// <summary>
        /// Casts to IKmlVec2. A failed cast is discarded, so set, the getters and the setters all
        /// throw InvalidActiveXStateException afterwards.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlVec2)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
