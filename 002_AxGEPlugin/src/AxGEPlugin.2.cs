/*
 * Wraps two COM interfaces from the GEPlugin library, a placemark and a coordinate, as Windows
 * Forms ActiveX host controls so a form can site them and call them from managed code. Each
 * wrapper keeps one interface pointer in its ocx field. AxHost creates the control from the class
 * id and then calls AttachInterfaces, which casts GetOcx() to the matching interface and stores
 * it. Every wrapper method first checks that pointer and throws InvalidActiveXStateException while
 * it is null. It then forwards its arguments unchanged and returns the interface's result. The two
 * classes share no state.
 */
namespace AxGEPlugin {
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Hosts the placemark control. DesignTimeVisible(true) lets the forms designer offer it, and
    /// the ClsidAttribute value must name the same class as the string passed to the base
    /// constructor, or AxHost would create a different object than the one AttachInterfaces expects
    /// to cast.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{f912dcec-3462-4632-8087-feefb45ae521}")]
    public class AxKmlPlacemarkCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The live interface pointer; it stays null until AttachInterfaces succeeds, so every
        /// method below is unusable before the control's handle and underlying object exist.
        /// </summary>
        private GEPlugin.IKmlPlacemark ocx;
        
        /// <summary>
        /// AxHost takes the class id without braces here, while the attribute above carries it with
        /// braces; both spellings refer to the same class and must be kept in step if either
        /// changes.
        /// </summary>
        public AxKmlPlacemarkCoClass() : 
                base("f912dcec-3462-4632-8087-feefb45ae521") {
        }
        
        /// <summary>
        /// Passes the twelve parts straight through; four ushorts and eight bytes make sixteen
        /// bytes in all, the size of a GUID. The returned object is whatever the interface hands
        /// back, with no cast or check on the managed side.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            // This guard repeats in every method: a null ocx means the control was never created
            // or the cast in AttachInterfaces failed, and AxHost's InvalidActiveXStateException
            // names the method and marks it as a method call rather than a property access.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call runs on the COM object, so any failure it reports surfaces as a COM
            // exception from here rather than from the guard above.
            object _ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return _ret;
        }
        
        /// <summary>
        /// Returns the type string exactly as the interface reports it; no comparison or mapping is
        /// done in this wrapper.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getType();
            return _ret;
        }
        
        /// <summary>
        /// A count read from the interface, returned as an int with no adjustment.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _ret = this.ocx.getRefCount_();
            return _ret;
        }
        
        /// <summary>
        /// The id comes from the interface and is returned unchanged; this wrapper keeps no table
        /// of handlers of its own.
        /// </summary>
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _ret = this.ocx.getEventHandlersId();
            return _ret;
        }
        
        /// <summary>
        /// Typed as object because the interface returns it untyped; callers must cast it to
        /// whatever interface they need.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _ret = this.ocx.getRootObject();
            return _ret;
        }
        
        /// <summary>
        /// Forwards to the interface's release; the ocx field is not cleared afterwards, so the
        /// guard will still let later calls through to the interface.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Same pass-through as getRefCount_, reading a separate count from the interface.
        /// </summary>
        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _ret = this.ocx.getRemoteRefCount_();
            return _ret;
        }
        
        /// <summary>
        /// The int state is handed on as is; this wrapper applies no range check, so the meaning of
        /// each value is decided entirely by the interface.
        /// </summary>
        public virtual void onClickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        /// <summary>
        /// Same int-state pass-through as onClickEventEnabled, for a different event.
        /// </summary>
        public virtual void onDblclickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        /// <summary>
        /// Same int-state pass-through, no validation here.
        /// </summary>
        public virtual void onMouseoverEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        /// <summary>
        /// Same int-state pass-through, no validation here.
        /// </summary>
        public virtual void onMousedownEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        /// <summary>
        /// Same int-state pass-through, no validation here.
        /// </summary>
        public virtual void onMouseupEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        /// <summary>
        /// Same int-state pass-through, no validation here.
        /// </summary>
        public virtual void onMouseoutEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        /// <summary>
        /// Same int-state pass-through, no validation here.
        /// </summary>
        public virtual void onMousemoveEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// Returns an int rather than a bool and accepts any object as the comparand; both the
        /// argument and the result go through untouched, and this method does not override
        /// Object.Equals.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _ret = this.ocx.equals(compareToVARIANT);
            return _ret;
        }
        
        /// <summary>
        /// Returns the id string as the interface supplies it; an empty or null result is passed on
        /// unchanged.
        /// </summary>
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getId();
            return _ret;
        }
        
        public virtual string getUrl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getUrl();
            return _ret;
        }
        
        /// <summary>
        /// The parent comes back as the general IKmlObject interface, so callers must query for a
        /// more specific interface themselves.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject _ret = this.ocx.getParentNode();
            return _ret;
        }
        
        /// <summary>
        /// Unlike getParentNode this returns a concrete coclass type from the GEPlugin library, as
        /// declared by the interface.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass _ret = this.ocx.getOwnerDocument();
            return _ret;
        }
        
        /// <summary>
        /// Returns the interface's HTML string unchanged; no encoding or filtering happens in this
        /// wrapper.
        /// </summary>
        public virtual string getBalloonHtml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getBalloonHtml();
            return _ret;
        }
        
        /// <summary>
        /// Also returned without any processing here; whatever the interface does differently from
        /// getBalloonHtml happens inside the interface.
        /// </summary>
        public virtual string getBalloonHtmlUnsafe() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getBalloonHtmlUnsafe();
            return _ret;
        }
        
        public virtual string getComputedSnippet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getComputedSnippet();
            return _ret;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect happens inside the interface.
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
        /// Returns the view as the abstract-view interface; callers needing a specific view kind
        /// must query for it.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView _ret = this.ocx.getBoundingView();
            return _ret;
        }
        
        public virtual string getBalloonText_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getBalloonText_();
            return _ret;
        }
        
        public virtual string getName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getName();
            return _ret;
        }
        
        /// <summary>
        /// The name string is forwarded as given, including null or empty values.
        /// </summary>
        public virtual void setName(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setName(name);
        }
        
        /// <summary>
        /// Visibility comes back as an int, not a bool.
        /// </summary>
        public virtual int getVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _ret = this.ocx.getVisibility();
            return _ret;
        }
        
        /// <summary>
        /// Takes an int rather than a bool; any value is forwarded, so callers must use values the
        /// interface understands.
        /// </summary>
        public virtual void setVisibility(int visibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }
        
        /// <summary>
        /// Same int-for-flag convention as getVisibility.
        /// </summary>
        public virtual int getOpen() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _ret = this.ocx.getOpen();
            return _ret;
        }
        
        /// <summary>
        /// Same int-for-flag convention as setVisibility; the value is not checked here.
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
            string _ret = this.ocx.getAddress();
            return _ret;
        }
        
        /// <summary>
        /// The address string is forwarded verbatim.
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
            string _ret = this.ocx.getSnippet();
            return _ret;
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
            string _ret = this.ocx.getDescription();
            return _ret;
        }
        
        public virtual void setDescription(string description) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDescription(description);
        }
        
        /// <summary>
        /// Returns a concrete coclass from the GEPlugin library, as the interface declares it.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass _ret = this.ocx.getExtendedData();
            return _ret;
        }
        
        public virtual GEPlugin.IKmlAbstractView getAbstractView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView _ret = this.ocx.getAbstractView();
            return _ret;
        }
        
        /// <summary>
        /// The parameter is typed object, so any value compiles here; whether it is accepted is
        /// decided by the interface at run time.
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
            string _ret = this.ocx.getStyleUrl();
            return _ret;
        }
        
        public virtual void setStyleUrl(string styleUrl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleUrl(styleUrl);
        }
        
        /// <summary>
        /// The explicit cast fixes this wrapper's return type as float regardless of how the
        /// interface value is typed.
        /// </summary>
        public virtual float getOpacity() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float _ret = ((float)(this.ocx.getOpacity()));
            return _ret;
        }
        
        /// <summary>
        /// The float is forwarded with no clamping to any range.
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
            GEPlugin.IKmlStyleSelector _ret = this.ocx.getStyleSelector();
            return _ret;
        }
        
        /// <summary>
        /// Same untyped-object setter pattern as setAbstractView; type checking happens only inside
        /// the interface.
        /// </summary>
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
            GEPlugin.KmlRegionCoClass _ret = this.ocx.getRegion();
            return _ret;
        }
        
        /// <summary>
        /// Untyped object, forwarded as is.
        /// </summary>
        public virtual void setRegion(object regionVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRegion(regionVARIANT);
        }
        
        /// <summary>
        /// Returns the serialized text from the interface with no parsing here.
        /// </summary>
        public virtual string getKml() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getKml();
            return _ret;
        }
        
        /// <summary>
        /// Returns the general feature interface for the neighbouring node; a null result is passed
        /// back as null.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature _ret = this.ocx.getPreviousSibling();
            return _ret;
        }
        
        /// <summary>
        /// Mirrors getPreviousSibling in the other direction.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getNextSibling() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature _ret = this.ocx.getNextSibling();
            return _ret;
        }
        
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive _ret = this.ocx.getTimePrimitive();
            return _ret;
        }
        
        /// <summary>
        /// Untyped object setter, same rule as the other object-typed setters.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        /// <summary>
        /// Returns a concrete style coclass, as the interface declares it.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass _ret = this.ocx.getComputedStyle();
            return _ret;
        }
        
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass _ret = this.ocx.getBalloonKmlStyle_();
            return _ret;
        }
        
        /// <summary>
        /// The geometry comes back as the general geometry interface; callers must query for the
        /// specific shape they expect.
        /// </summary>
        public virtual GEPlugin.IKmlGeometry getGeometry() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlGeometry _ret = this.ocx.getGeometry();
            return _ret;
        }
        
        /// <summary>
        /// Accepts any object; the interface decides at run time whether the value is a usable
        /// geometry.
        /// </summary>
        public virtual void setGeometry(object geometryVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setGeometry(geometryVARIANT);
        }
        
        /// <summary>
        /// AxHost calls this after it has created the underlying object, which is what makes
        /// GetOcx() non-null here; it is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the object does not implement IKmlPlacemark the cast throws, the empty catch
                // swallows it, and ocx stays null, so each later call fails at its guard instead
                // of here.
                this.ocx = ((GEPlugin.IKmlPlacemark)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Hosts the coordinate control and follows the same pattern as the placemark wrapper: the
    /// attribute's class id and the constructor string must match.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{f9152aec-3462-9202-3411-175546271882}")]
    public class AxKmlCoordCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Same role as the placemark's field, typed to IKmlCoord; null until AttachInterfaces
        /// succeeds.
        /// </summary>
        private GEPlugin.IKmlCoord ocx;
        
        /// <summary>
        /// The brace-less class id here must stay in step with the ClsidAttribute above.
        /// </summary>
        public AxKmlCoordCoClass() : 
                base("f9152aec-3462-9202-3411-175546271882") {
        }
        
        /// <summary>
        /// Identical pass-through to the placemark's CastObject__: sixteen bytes of arguments
        /// forwarded, an untyped object returned.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return _ret;
        }
        
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _ret = this.ocx.getType();
            return _ret;
        }
        
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _ret = this.ocx.getRefCount_();
            return _ret;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _ret = this.ocx.getEventHandlersId();
            return _ret;
        }
        
        /// <summary>
        /// Untyped result, as in the placemark wrapper.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _ret = this.ocx.getRootObject();
            return _ret;
        }
        
        /// <summary>
        /// Sets all three values in one interface call; the doubles are forwarded without any range
        /// check, so for example a latitude of 95 or a longitude of 200 reaches the interface as
        /// is.
        /// </summary>
        public virtual void setLatLngAlt(double latitude, double longitude, double altitude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatLngAlt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLatLngAlt(latitude, longitude, altitude);
        }
        
        /// <summary>
        /// The explicit cast fixes the return type as double, whatever the interface's declared
        /// type.
        /// </summary>
        public virtual double getLatitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _ret = ((double)(this.ocx.getLatitude()));
            return _ret;
        }
        
        /// <summary>
        /// Changes only latitude; longitude and altitude are left to whatever the interface already
        /// holds.
        /// </summary>
        public virtual void setLatitude(double latitude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLatitude(latitude);
        }
        
        /// <summary>
        /// Same cast pattern as getLatitude.
        /// </summary>
        public virtual double getLongitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _ret = ((double)(this.ocx.getLongitude()));
            return _ret;
        }
        
        /// <summary>
        /// Changes only longitude, with no wrapping or range check here.
        /// </summary>
        public virtual void setLongitude(double longitude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLongitude(longitude);
        }
        
        /// <summary>
        /// Same cast pattern as getLatitude.
        /// </summary>
        public virtual double getAltitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _ret = ((double)(this.ocx.getAltitude()));
            return _ret;
        }
        
        /// <summary>
        /// Changes only altitude; no unit conversion is applied in this wrapper.
        /// </summary>
        public virtual void setAltitude(double altitude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitude(altitude);
        }
        
        /// <summary>
        /// Same attach step as the placemark wrapper, run by AxHost once the object exists.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // A failed cast is swallowed, leaving ocx null so every coordinate method throws
                // at its guard.
                this.ocx = ((GEPlugin.IKmlCoord)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
