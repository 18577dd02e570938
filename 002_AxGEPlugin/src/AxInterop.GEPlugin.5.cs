/*
 * Hosts the plugin's network-link COM object as a Windows Forms ActiveX control, so .NET code can
 * place it on a form and call its methods. AxHost creates the control from the class id given to
 * the base constructor. It then calls AttachInterfaces, which stores the control's object in the
 * ocx field as IKmlNetworkLink. Every public method follows one pattern. If ocx is null, it throws
 * InvalidActiveXStateException naming itself. Otherwise it passes its arguments unchanged to the
 * member of the same name on ocx and returns that result. The wrapper keeps no state besides ocx,
 * so once attached the calls can come in any order.
 */
namespace AxGEPlugin {
    /// <summary>
    /// Designers may list and drop this control because of DesignTimeVisible(true). The
    /// ClsidAttribute tells AxHost which registered ActiveX class the control stands for. Every
    /// member simply forwards to the attached IKmlNetworkLink object.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{ebe69a72-7483-410c-b50c-2b40885e6f5b}")]
    public class AxKmlNetworkLinkCoClass : System.Windows.Forms.AxHost {
        /// <summary>
        /// Only AttachInterfaces assigns this field. It stays null before the control is attached,
        /// and also if the control's object cannot be cast to IKmlNetworkLink. Every method tests
        /// it before use.
        /// </summary>
        private GEPlugin.IKmlNetworkLink ocx;
        /// <summary>
        /// The class id string goes to AxHost, which creates the ActiveX control from it. It names
        /// the same class as the ClsidAttribute on this type, so a change to one must be made to
        /// the other. The constructor sets nothing else, and ocx stays null until AxHost calls
        /// AttachInterfaces.
        /// </summary>
        public AxKmlNetworkLinkCoClass() : 
                base("ebe69a72-7483-410c-b50c-2b40885e6f5b") {
        }

        /// <summary>
        /// The twelve parts (two ushort, two ushort and eight byte values, sixteen bytes in all) go
        /// to the control in the same order. They are not combined or checked here. The result
        /// comes back as a plain object, and the caller must cast it to whatever interface it asked
        /// for.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            // This guard opens every method. Because it passes the member name and MethodInvoke, a
            // call made before the control is attached fails with an InvalidActiveXStateException
            // that names the call, rather than with a NullReferenceException from ocx.
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }

        /// <summary>
        /// The method is lowercase, so it is a separate member from object.GetType and neither
        /// hides nor overrides it. It returns the control's own type string, not a System.Type.
        /// </summary>
        public virtual string getType() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getType();
            return ret;
        }

        /// <summary>
        /// The count comes from the control. This wrapper keeps no count of its own and does not
        /// change it.
        /// </summary>
        public virtual int getRefCount_() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.getRefCount_();
            return ret;
        }

        /// <summary>
        /// The id is whatever the control returns; nothing here caches it.
        /// </summary>
        public virtual int getEventHandlersId() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.getEventHandlersId();
            return ret;
        }

        /// <summary>
        /// The result is untyped, so callers cast it to the interface they expect.
        /// </summary>
        public virtual object getRootObject() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = ocx.getRootObject();
            return ret;
        }

        /// <summary>
        /// After forwarding, the wrapper still holds ocx, so later calls pass the null guard and go
        /// to the control again.
        /// </summary>
        public virtual void release() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.release();
        }

        /// <summary>
        /// This works like getRefCount_ but calls the control's remote count member.
        /// </summary>
        public virtual int getRemoteRefCount_() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.getRemoteRefCount_();
            return ret;
        }

        /// <summary>
        /// The seven onXxxEventEnabled methods below all take an int state and forward it without a
        /// range check. Any value is passed through, and the control decides what it means.
        /// </summary>
        public virtual void onClickEventEnabled(int state) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onClickEventEnabled(state);
        }

        /// <summary>
        /// This works like onClickEventEnabled but calls the control's double-click member.
        /// </summary>
        public virtual void onDblclickEventEnabled(int state) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onDblclickEventEnabled(state);
        }

        /// <summary>
        /// The int state passes through unchanged; the wrapper applies no check.
        /// </summary>
        public virtual void onMouseoverEventEnabled(int state) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoverEventEnabled(state);
        }

        /// <summary>
        /// This forwards the mouse-down flag as given.
        /// </summary>
        public virtual void onMousedownEventEnabled(int state) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousedownEventEnabled(state);
        }

        /// <summary>
        /// This forwards the mouse-up flag as given.
        /// </summary>
        public virtual void onMouseupEventEnabled(int state) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseupEventEnabled(state);
        }

        /// <summary>
        /// This forwards the mouse-out flag as given.
        /// </summary>
        public virtual void onMouseoutEventEnabled(int state) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoutEventEnabled(state);
        }

        /// <summary>
        /// This forwards the mouse-move flag as given, and is the last of the seven event-enabling
        /// methods.
        /// </summary>
        public virtual void onMousemoveEventEnabled(int state) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// The method is lowercase and returns int, so it is unrelated to object.Equals and leaves
        /// .NET equality of the wrapper unchanged. The argument is typed object and passes to the
        /// control as is, with the comparison done there.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.equals(compareToVARIANT);
            return ret;
        }

        /// <summary>
        /// The id string comes straight from the control.
        /// </summary>
        public virtual string getId() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getId();
            return ret;
        }

        /// <summary>
        /// The url string comes straight from the control.
        /// </summary>
        public virtual string getUrl() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getUrl();
            return ret;
        }

        /// <summary>
        /// The parent is returned as the general IKmlObject interface, and callers cast it for more
        /// specific members.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = ocx.getParentNode();
            return ret;
        }

        /// <summary>
        /// This returns the concrete coclass type rather than an interface, as the interop
        /// interface declares it.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ret = ocx.getOwnerDocument();
            return ret;
        }

        /// <summary>
        /// This and getBalloonHtmlUnsafe differ only in which member of the control they call. The
        /// wrapper does not change the string either one returns.
        /// </summary>
        public virtual string getBalloonHtml() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getBalloonHtml();
            return ret;
        }

        /// <summary>
        /// The string is returned exactly as the control produces it.
        /// </summary>
        public virtual string getBalloonHtmlUnsafe() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getBalloonHtmlUnsafe();
            return ret;
        }

        /// <summary>
        /// The string is returned exactly as the control produces it.
        /// </summary>
        public virtual string getComputedSnippet() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getComputedSnippet();
            return ret;
        }

        /// <summary>
        /// There are no arguments and no result; the whole effect happens inside the control.
        /// </summary>
        public virtual void saveToMyPlaces_() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("saveToMyPlaces_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.saveToMyPlaces_();
        }

        /// <summary>
        /// There are no arguments and no result; the whole effect happens inside the control.
        /// </summary>
        public virtual void copyToClipboard_() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyToClipboard_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.copyToClipboard_();
        }

        /// <summary>
        /// This returns the view as the IKmlAbstractView interface, the same type getAbstractView
        /// returns.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBoundingView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView ret = ocx.getBoundingView();
            return ret;
        }

        /// <summary>
        /// The text is forwarded unchanged from the control.
        /// </summary>
        public virtual string getBalloonText_() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonText_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getBalloonText_();
            return ret;
        }

        /// <summary>
        /// Together with setName, this forms a get/set pair that forwards to the control. The
        /// wrapper keeps no copy of the name.
        /// </summary>
        public virtual string getName() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getName();
            return ret;
        }

        /// <summary>
        /// The string, null included, goes to the control unchecked.
        /// </summary>
        public virtual void setName(string name) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setName(name);
        }

        /// <summary>
        /// Visibility is an int here, not a bool, and the value is returned exactly as the control
        /// gives it.
        /// </summary>
        public virtual int getVisibility() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.getVisibility();
            return ret;
        }

        /// <summary>
        /// Any int is forwarded; this wrapper does not limit the range.
        /// </summary>
        public virtual void setVisibility(int visibility) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setVisibility(visibility);
        }

        /// <summary>
        /// The open state is an int and is returned unchanged.
        /// </summary>
        public virtual int getOpen() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.getOpen();
            return ret;
        }

        /// <summary>
        /// The int goes to the control unchecked.
        /// </summary>
        public virtual void setOpen(int open) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOpen(open);
        }

        /// <summary>
        /// The address string comes straight from the control.
        /// </summary>
        public virtual string getAddress() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getAddress();
            return ret;
        }

        /// <summary>
        /// The string is forwarded unchecked.
        /// </summary>
        public virtual void setAddress(string address) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAddress(address);
        }

        /// <summary>
        /// This reads the snippet as stored. getComputedSnippet above is a separate member of the
        /// control.
        /// </summary>
        public virtual string getSnippet() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getSnippet();
            return ret;
        }

        /// <summary>
        /// The string is forwarded unchecked.
        /// </summary>
        public virtual void setSnippet(string snippet) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSnippet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setSnippet(snippet);
        }

        /// <summary>
        /// The description string comes straight from the control.
        /// </summary>
        public virtual string getDescription() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getDescription();
            return ret;
        }

        /// <summary>
        /// The string is forwarded unchecked.
        /// </summary>
        public virtual void setDescription(string description) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setDescription(description);
        }

        /// <summary>
        /// This returns the concrete extended-data coclass from the control.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtendedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlExtendedDataCoClass ret = ocx.getExtendedData();
            return ret;
        }

        /// <summary>
        /// This reads back the view object held by the control.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getAbstractView() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlAbstractView ret = ocx.getAbstractView();
            return ret;
        }

        /// <summary>
        /// Like every parameter named VARIANT here, this one is typed object. The wrapper accepts
        /// any value and passes it through, so any type check happens inside the control.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAbstractView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAbstractView(abstractViewVARIANT);
        }

        /// <summary>
        /// The style url string comes straight from the control.
        /// </summary>
        public virtual string getStyleUrl() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getStyleUrl();
            return ret;
        }

        /// <summary>
        /// The string is forwarded unchecked.
        /// </summary>
        public virtual void setStyleUrl(string styleUrl) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setStyleUrl(styleUrl);
        }

        public virtual float getOpacity() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit float conversion keeps this wrapper's return type float. If the interop
            // member already returns float, the conversion changes nothing.
            float ret = ((float)(ocx.getOpacity()));
            return ret;
        }

        /// <summary>
        /// The float goes through without clamping, so the control alone decides how out-of-range
        /// values are handled.
        /// </summary>
        public virtual void setOpacity(float opacity) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOpacity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOpacity(opacity);
        }

        /// <summary>
        /// This returns the style selector as an interface.
        /// </summary>
        public virtual GEPlugin.IKmlStyleSelector getStyleSelector() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlStyleSelector ret = ocx.getStyleSelector();
            return ret;
        }

        /// <summary>
        /// The value is typed object and goes to the control unchecked.
        /// </summary>
        public virtual void setStyleSelector(object styleSelectorVARIANT) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStyleSelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setStyleSelector(styleSelectorVARIANT);
        }

        /// <summary>
        /// This returns the concrete region coclass.
        /// </summary>
        public virtual GEPlugin.KmlRegionCoClass getRegion() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlRegionCoClass ret = ocx.getRegion();
            return ret;
        }

        /// <summary>
        /// The value is typed object and goes to the control unchecked.
        /// </summary>
        public virtual void setRegion(object regionVARIANT) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setRegion(regionVARIANT);
        }

        /// <summary>
        /// The KML text comes straight from the control.
        /// </summary>
        public virtual string getKml() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getKml", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = ocx.getKml();
            return ret;
        }

        /// <summary>
        /// This returns the neighbouring feature as IKmlFeature, exactly as the control gives it.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getPreviousSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature ret = ocx.getPreviousSibling();
            return ret;
        }

        /// <summary>
        /// This returns the neighbouring feature as IKmlFeature, exactly as the control gives it.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getNextSibling() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNextSibling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature ret = ocx.getNextSibling();
            return ret;
        }

        /// <summary>
        /// This returns the time primitive as an interface.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive ret = ocx.getTimePrimitive();
            return ret;
        }

        /// <summary>
        /// The value is typed object and goes to the control unchecked.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setTimePrimitive(timePrimitiveVARIANT);
        }

        /// <summary>
        /// This returns a concrete style coclass.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getComputedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass ret = ocx.getComputedStyle();
            return ret;
        }

        /// <summary>
        /// This uses the same return type as getComputedStyle but calls a separate member of the
        /// control.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlStyleCoClass ret = ocx.getBalloonKmlStyle_();
            return ret;
        }

        /// <summary>
        /// The lookup is done by the control; the id string is forwarded as given.
        /// </summary>
        public virtual GEPlugin.IKmlObject getElementById(string id) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = ocx.getElementById(id);
            return ret;
        }

        /// <summary>
        /// The lookup is done by the control; the url string is forwarded as given.
        /// </summary>
        public virtual GEPlugin.IKmlObject getElementByUrl(string url) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementByUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = ocx.getElementByUrl(url);
            return ret;
        }

        /// <summary>
        /// This returns a list coclass. The type string is forwarded without being checked here.
        /// </summary>
        public virtual GEPlugin.KmlObjectListCoClass getElementsByType(string type) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getElementsByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlObjectListCoClass ret = ocx.getElementsByType(type);
            return ret;
        }

        /// <summary>
        /// This returns the feature container that the control reports.
        /// </summary>
        public virtual GEPlugin.GEFeatureContainerCoClass getFeatures() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeatures", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.GEFeatureContainerCoClass ret = ocx.getFeatures();
            return ret;
        }

        /// <summary>
        /// One call passes the link together with the refresh-visibility and fly-to-view values.
        /// Each of the three also has its own setter below, and this method forwards them in the
        /// given order without changing any of them.
        /// </summary>
        public virtual void set(object linkVARIANT, int refreshVisibility, int flyToView) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set(linkVARIANT, refreshVisibility, flyToView);
        }

        /// <summary>
        /// This reads back the link as the IKmlLink interface.
        /// </summary>
        public virtual GEPlugin.IKmlLink getLink() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlLink ret = ocx.getLink();
            return ret;
        }

        /// <summary>
        /// The value is typed object and goes to the control unchecked.
        /// </summary>
        public virtual void setLink(object linkVARIANT) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setLink(linkVARIANT);
        }

        /// <summary>
        /// The int comes straight from the control.
        /// </summary>
        public virtual int getRefreshVisibility() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefreshVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.getRefreshVisibility();
            return ret;
        }

        /// <summary>
        /// The int is forwarded unchecked.
        /// </summary>
        public virtual void setRefreshVisibility(int refreshVisibility) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRefreshVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setRefreshVisibility(refreshVisibility);
        }

        /// <summary>
        /// The int comes straight from the control.
        /// </summary>
        public virtual int getFlyToView() {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFlyToView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = ocx.getFlyToView();
            return ret;
        }

        /// <summary>
        /// The int is forwarded unchecked. This is the last forwarding method before
        /// AttachInterfaces.
        /// </summary>
        public virtual void setFlyToView(int flyToView) {
            if ((object.ReferenceEquals(ocx, null))) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFlyToView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setFlyToView(flyToView);
        }

        /// <summary>
        /// AxHost calls this override once the ActiveX control exists, and it is the only place ocx
        /// is set. GetOcx returns the control's object. The cast throws if that object does not
        /// implement IKmlNetworkLink, and the empty catch then leaves ocx null. If GetOcx returns
        /// null, the cast yields null without throwing. In both cases every public method
        /// afterwards throws InvalidActiveXStateException from its guard.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlNetworkLink)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
