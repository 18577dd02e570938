/*
 * Wraps three COM objects from the GEPlugin interop library as Windows Forms ActiveX host
 * controls, so each can sit on a form and be called from managed code. Each class hands a class id
 * string to the AxHost base constructor, and AxHost creates the COM object from it. AxHost then
 * calls AttachInterfaces, which casts that object to the matching GEPlugin interface and stores it
 * in the private ocx field. Every public method reads ocx, throws InvalidActiveXStateException
 * naming itself while the field is null, and otherwise forwards its arguments unchanged and
 * returns the interface's result as is. A method called before the control is created, or after a
 * failed cast, therefore throws instead of reaching the COM object.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// The Clsid attribute and the string passed to the base constructor hold the same class id,
    /// one with braces and one without; keep the two equal when editing, so design-time tools and
    /// the runtime refer to the same COM class.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.Clsid("{1cccb35c-7924-4244-adc3-0ccd16034a71}")]
    public class AxKmlDocumentCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface pointer to the hosted COM object; it is null from construction until
        /// AttachInterfaces succeeds, and it is the only state any method in this class reads.
        /// </summary>
        private GEPlugin.IKmlDocument ocx;
        /// <summary>
        /// The body is empty because AxHost does the work: the base class stores the id and creates
        /// the COM object from it, which later triggers AttachInterfaces.
        /// </summary>
        public AxKmlDocumentCoClass() : base("1cccb35c-7924-4244-adc3-0ccd16034a71") { }
        /// <summary>
        /// The twelve parameters are four ushorts and eight bytes, 16 bytes in all, the size of an
        /// interface id; they are forwarded in the same order, and the result comes back typed only
        /// as object, so the caller must cast it to the interface it asked for.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } object result = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11); return result; }
        /// <summary>
        /// Pattern shared by every method below: the null check throws InvalidActiveXStateException
        /// carrying this method's own name and ActiveXInvokeKind.MethodInvoke, so the message tells
        /// which forwarded call was made too early; otherwise the COM result is returned untouched.
        /// </summary>
        public virtual string getType() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getType(); return result; }
        /// <summary>
        /// Each call crosses into the COM object again; no count or other result is cached in this
        /// wrapper, so two calls can return different values.
        /// </summary>
        public virtual int getRefCount_() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getRefCount_(); return result; }
        public virtual int getEventHandlersId() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getEventHandlersId(); return result; }
        public virtual object getRootObject() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } object result = this.ocx.getRootObject(); return result; }
        /// <summary>
        /// Forwarding release does not clear ocx, so the null check still passes afterwards and
        /// later calls go straight on to the same COM object.
        /// </summary>
        public virtual void release() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.release(); }
        public virtual int getRemoteRefCount_() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getRemoteRefCount_(); return result; }
        /// <summary>
        /// The int state is passed through without any range check, so whatever value the caller
        /// gives reaches the COM side; the six methods below follow the same shape for other mouse
        /// events.
        /// </summary>
        public virtual void onClickEventEnabled(int state) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.onClickEventEnabled(state); }
        public virtual void onDblclickEventEnabled(int state) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.onDblclickEventEnabled(state); }
        public virtual void onMouseoverEventEnabled(int state) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.onMouseoverEventEnabled(state); }
        public virtual void onMousedownEventEnabled(int state) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.onMousedownEventEnabled(state); }
        public virtual void onMouseupEventEnabled(int state) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.onMouseupEventEnabled(state); }
        public virtual void onMouseoutEventEnabled(int state) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.onMouseoutEventEnabled(state); }
        public virtual void onMousemoveEventEnabled(int state) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.onMousemoveEventEnabled(state); }
        /// <summary>
        /// Returns int rather than bool and, being lowercase, is a separate method from
        /// object.Equals, not an override; the object argument is marshalled to COM as a VARIANT,
        /// so the comparison follows the COM object's rules.
        /// </summary>
        public virtual int equals(object compareToVARIANT) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.equals(compareToVARIANT); return result; }
        public virtual string getId() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getId(); return result; }
        public virtual string getUrl() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getUrl(); return result; }
        /// <summary>
        /// Returns a raw interop interface, not an AxHost wrapper, so calls on the result carry
        /// none of this class's null checks.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlObject result = this.ocx.getParentNode(); return result; }
        /// <summary>
        /// The result is a co-class interop type rather than an interface, but like other results
        /// here it is handed back exactly as the COM call returned it.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.KmlDocumentCoClass result = this.ocx.getOwnerDocument(); return result; }
        public virtual string getBalloonHtml() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getBalloonHtml(); return result; }
        public virtual string getBalloonHtmlUnsafe() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getBalloonHtmlUnsafe(); return result; }
        public virtual string getComputedSnippet() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getComputedSnippet(); return result; }
        public virtual void saveToMyPlaces_() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("saveToMyPlaces_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.saveToMyPlaces_(); }
        public virtual void copyToClipboard_() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyToClipboard_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.copyToClipboard_(); }
        /// <summary>
        /// The view object is produced by the COM side on each call; this wrapper neither stores
        /// nor copies it.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlAbstractView result = this.ocx.getBoundingView(); return result; }
        public virtual string getBalloonText_() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getBalloonText_(); return result; }
        public virtual string getName() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getName(); return result; }
        /// <summary>
        /// Setter pattern: the string goes to COM without validation, so a null or empty name is
        /// passed on exactly as given and any rejection happens on the COM side.
        /// </summary>
        public virtual void setName(string name) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setName(name); }
        /// <summary>
        /// Visibility travels as an int in both directions; setVisibility below passes its argument
        /// through with no conversion to or from bool.
        /// </summary>
        public virtual int getVisibility() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getVisibility(); return result; }
        public virtual void setVisibility(int visibility) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setVisibility(visibility); }
        public virtual int getOpen() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getOpen(); return result; }
        /// <summary>
        /// Like setVisibility, open is an int forwarded without a range check.
        /// </summary>
        public virtual void setOpen(int open) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setOpen(open); }
        public virtual string getAddress() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getAddress(); return result; }
        /// <summary>
        /// Address text is forwarded verbatim; no trimming or format check happens in the wrapper.
        /// </summary>
        public virtual void setAddress(string address) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setAddress(address); }
        public virtual string getSnippet() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getSnippet(); return result; }
        public virtual void setSnippet(string snippet) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setSnippet(snippet); }
        public virtual string getDescription() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getDescription(); return result; }
        public virtual void setDescription(string description) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setDescription(description); }
        /// <summary>
        /// Extended data comes back as a co-class object; edits made through it go to the COM
        /// object directly, not through this wrapper.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.KmlExtendedDataCoClass result = this.ocx.getExtendedData(); return result; }
        public virtual GEPlugin.IKmlAbstractView getAbstractView() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlAbstractView result = this.ocx.getAbstractView(); return result; }
        /// <summary>
        /// Setters taking object, named with the VARIANT suffix, accept any managed value; interop
        /// marshals it as a VARIANT, so a wrong kind of object is rejected by COM, not by the
        /// compiler, even though the matching getter above returns a typed interface.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setAbstractView(abstractViewVARIANT); }
        public virtual string getStyleUrl() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getStyleUrl(); return result; }
        public virtual void setStyleUrl(string styleUrl) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setStyleUrl(styleUrl); }
        /// <summary>
        /// The only getter in the file with an explicit conversion: the interface result is cast to
        /// float before it is returned, while setOpacity below passes its float through unchanged.
        /// </summary>
        public virtual float getOpacity() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } float result = (float)this.ocx.getOpacity(); return result; }
        public virtual void setOpacity(float opacity) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setOpacity(opacity); }
        public virtual GEPlugin.IKmlStyleSelector getStyleSelector() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlStyleSelector result = this.ocx.getStyleSelector(); return result; }
        /// <summary>
        /// Same VARIANT-style setter as setAbstractView: type checking of the style selector
        /// argument is left to the COM object.
        /// </summary>
        public virtual void setStyleSelector(object styleSelectorVARIANT) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setStyleSelector(styleSelectorVARIANT); }
        public virtual GEPlugin.KmlRegionCoClass getRegion() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.KmlRegionCoClass result = this.ocx.getRegion(); return result; }
        /// <summary>
        /// Region is set through an object parameter while getRegion returns the typed
        /// KmlRegionCoClass, so the two sides of the pair have different static types.
        /// </summary>
        public virtual void setRegion(object regionVARIANT) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setRegion(regionVARIANT); }
        /// <summary>
        /// The KML text is produced by the COM object on each call; nothing here caches it, so
        /// repeated calls after edits reflect the current state.
        /// </summary>
        public virtual string getKml() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getKml(); return result; }
        /// <summary>
        /// Sibling navigation returns IKmlFeature interop objects; walking a list means calling
        /// getNextSibling on each returned object in turn.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlFeature result = this.ocx.getPreviousSibling(); return result; }
        public virtual GEPlugin.IKmlFeature getNextSibling() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlFeature result = this.ocx.getNextSibling(); return result; }
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlTimePrimitive result = this.ocx.getTimePrimitive(); return result; }
        /// <summary>
        /// The time primitive argument is marshalled as a VARIANT like the other object setters.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.setTimePrimitive(timePrimitiveVARIANT); }
        /// <summary>
        /// The computed style and the balloon style both come back as KmlStyleCoClass objects
        /// straight from COM.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.KmlStyleCoClass result = this.ocx.getComputedStyle(); return result; }
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.KmlStyleCoClass result = this.ocx.getBalloonKmlStyle_(); return result; }
        /// <summary>
        /// Lookup methods pass the id, url, type or style url string unchanged to COM, which
        /// performs the search; this wrapper adds no matching logic of its own.
        /// </summary>
        public virtual GEPlugin.IKmlObject getElementById(string id) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlObject result = this.ocx.getElementById(id); return result; }
        public virtual GEPlugin.IKmlObject getElementByUrl(string url) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementByUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlObject result = this.ocx.getElementByUrl(url); return result; }
        /// <summary>
        /// Multi-result lookups return a KmlObjectListCoClass; iterating it is done through that
        /// COM object's own methods, not a managed collection.
        /// </summary>
        public virtual GEPlugin.KmlObjectListCoClass getElementsByType(string type) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementsByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.KmlObjectListCoClass result = this.ocx.getElementsByType(type); return result; }
        /// <summary>
        /// The feature container is returned as a COM object; adding or removing children happens
        /// through it.
        /// </summary>
        public virtual GEPlugin.GEFeatureContainerCoClass getFeatures() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.GEFeatureContainerCoClass result = this.ocx.getFeatures(); return result; }
        public virtual GEPlugin.KmlObjectListCoClass getElementsByStyleUrl(string styleUrl) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementsByStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.KmlObjectListCoClass result = this.ocx.getElementsByStyleUrl(styleUrl); return result; }
        public virtual int getDocument_stub__() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDocument_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getDocument_stub__(); return result; }
        /// <summary>
        /// Style selectors are exposed through their own container co-class, separate from the
        /// feature container above.
        /// </summary>
        public virtual GEPlugin.GEStyleSelectorContainerCoClass getStyleSelectors() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelectors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.GEStyleSelectorContainerCoClass result = this.ocx.getStyleSelectors(); return result; }
        /// <summary>
        /// AxHost calls this once the COM object exists; GetOcx returns it and the cast throws if
        /// it does not implement IKmlDocument, but the catch discards every exception, leaving ocx
        /// null, so a failure here only shows later as InvalidActiveXStateException from the first
        /// method called.
        /// </summary>
        protected override void AttachInterfaces() { try { this.ocx = (GEPlugin.IKmlDocument)this.GetOcx(); } catch (System.Exception E) { } }
    }
    /// <summary>
    /// Second wrapper, around a COM class whose interface adds a single mouse-event method to the
    /// common set shared with the other two classes.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.Clsid("{733f6140-bf61-11de-8a39-0800200c9a66}")]
    public class AxGEEventSimulator_CoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Same role as in the document wrapper: null until AttachInterfaces assigns it, and read
        /// by every method of this class.
        /// </summary>
        private GEPlugin.IGEEventSimulator_ ocx;
        /// <summary>
        /// Base constructor receives this class's id without braces, matching the Clsid attribute
        /// above.
        /// </summary>
        public AxGEEventSimulator_CoClass() : base("733f6140-bf61-11de-8a39-0800200c9a66") { }
        /// <summary>
        /// Identical in shape to the document wrapper's CastObject__: sixteen bytes of interface id
        /// passed through in order, untyped object returned.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } object result = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11); return result; }
        /// <summary>
        /// All seven ints go to COM in the same order as declared, the event kind first, then x and
        /// y, then the ctrl, alt and shift ints, then button; the wrapper checks none of them.
        /// </summary>
        public virtual void simulateMouseEvent(int gEEventSimulatorMouseEnum, int x, int y, int ctrl, int alt, int shift, int button) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("simulateMouseEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.simulateMouseEvent(gEEventSimulatorMouseEnum, x, y, ctrl, alt, shift, button); }
        public virtual string getType() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getType(); return result; }
        public virtual int getRefCount_() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getRefCount_(); return result; }
        /// <summary>
        /// Returns the event handler id from COM each time; it is not stored in this wrapper.
        /// </summary>
        public virtual int getEventHandlersId() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getEventHandlersId(); return result; }
        public virtual object getRootObject() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } object result = this.ocx.getRootObject(); return result; }
        /// <summary>
        /// Same pattern as in the document wrapper, casting to IGEEventSimulator_; an exception
        /// during the cast is swallowed and leaves ocx null.
        /// </summary>
        protected override void AttachInterfaces() { try { this.ocx = (GEPlugin.IGEEventSimulator_)this.GetOcx(); } catch (System.Exception E) { } } 
    }
    /// <summary>
    /// Third wrapper, around an event object; besides the common members it exposes event flow
    /// control and the feature and balloon the event concerns.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.Clsid("{765ea019-3e9f-4122-90b5-65b68362b814}")]
    public class AxKmlBalloonOpeningEventCoClass : System.Windows.Forms.AxHost
    {
        private GEPlugin.IKmlBalloonOpeningEvent ocx;
        /// <summary>
        /// As in the other classes, the constructor only passes the class id; the interface is
        /// attached later.
        /// </summary>
        public AxKmlBalloonOpeningEventCoClass() : base("765ea019-3e9f-4122-90b5-65b68362b814") { }
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } object result = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11); return result; }
        /// <summary>
        /// Neither preventDefault nor stopPropagation takes arguments or returns a value; their
        /// whole effect lies in the COM event object, and both are still guarded by the null check.
        /// </summary>
        public virtual void preventDefault() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("preventDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.preventDefault(); }
        public virtual void stopPropagation() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopPropagation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } this.ocx.stopPropagation(); }
        /// <summary>
        /// getTarget and getCurrentTarget both return IGEEventEmitter interop objects straight from
        /// COM; this wrapper does not compare or cache them.
        /// </summary>
        public virtual GEPlugin.IGEEventEmitter getTarget() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IGEEventEmitter result = this.ocx.getTarget(); return result; }
        public virtual GEPlugin.IGEEventEmitter getCurrentTarget() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCurrentTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IGEEventEmitter result = this.ocx.getCurrentTarget(); return result; }
        /// <summary>
        /// Phase, timestamp, bubbles and cancelable all come back as plain ints with no conversion
        /// to enums or bool.
        /// </summary>
        public virtual int getEventPhase() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventPhase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getEventPhase(); return result; }
        public virtual int getTimeStamp() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimeStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getTimeStamp(); return result; }
        public virtual int getBubbles() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBubbles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getBubbles(); return result; }
        /// <summary>
        /// Whether the event can be cancelled is reported by COM as an int, read fresh on each
        /// call.
        /// </summary>
        public virtual int getCancelable() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCancelable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getCancelable(); return result; }
        public virtual string getType() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } string result = this.ocx.getType(); return result; }
        public virtual int getRefCount_() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getRefCount_(); return result; }
        public virtual int getEventHandlersId() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } int result = this.ocx.getEventHandlersId(); return result; }
        public virtual object getRootObject() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } object result = this.ocx.getRootObject(); return result; }
        /// <summary>
        /// The feature is returned as an IKmlFeature interop object, not wrapped in
        /// AxKmlDocumentCoClass or any other AxHost control.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getFeature() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IKmlFeature result = this.ocx.getFeature(); return result; }
        /// <summary>
        /// The balloon is returned typed as IGEAbstractBalloon; callers cast it further themselves
        /// if they need a more specific interface.
        /// </summary>
        public virtual GEPlugin.IGEAbstractBalloon getBalloon() { if (this.ocx == null) { throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke); } GEPlugin.IGEAbstractBalloon result = this.ocx.getBalloon(); return result; }
        /// <summary>
        /// Attaches IKmlBalloonOpeningEvent in the same way; because exceptions are discarded, a
        /// failed cast leaves ocx null and the first later call throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() { try { this.ocx = (GEPlugin.IKmlBalloonOpeningEvent)this.GetOcx(); } catch (System.Exception E) { } } 
    }
}
