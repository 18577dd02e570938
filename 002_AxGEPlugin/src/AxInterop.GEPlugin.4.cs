/*
 * Exposes a native ActiveX object as a Windows Forms control by deriving from AxHost, which
 * creates the object from the class id passed to its constructor and then calls AttachInterfaces.
 * AttachInterfaces casts the created object to GEPlugin.IKmlLayer and stores it in the ocx field,
 * which is the only state the members share. Every public method then follows the same pattern. If
 * ocx is null, it throws AxHost.InvalidActiveXStateException naming itself. Otherwise it forwards
 * its arguments unchanged and returns the native result as is, so no call can succeed until the
 * control is created and the cast has worked.
 */
using System.Windows.Forms;

namespace AxGEPlugin {
    
    
    /// <summary>
    /// Support class for the KmlLayer class.
    /// </summary>
#pragma warning disable 1591

    [System.ComponentModel.DesignTimeVisible(true), AxHost.ClsidAttribute("{399e09a4-826a-49a7-bb24-2988abdd7700}")]
    public class AxKmlLayerCoClass : System.Windows.Forms.AxHost {
        // Wrapper object that wraps the native activeX control
        private GEPlugin.IKmlLayer ocx;

        /// <summary>
        /// The class id string given to AxHost is the same text as the ClsidAttribute on the class,
        /// without the braces. AxHost uses this string to create the native object, so the
        /// attribute and the constructor argument are kept equal.
        /// </summary>
        public AxKmlLayerCoClass() : 
                base("399e09a4-826a-49a7-bb24-2988abdd7700") {
        }

        /// <summary>
        /// Takes twelve parts that add up to 16 bytes (four ushort values, then eight bytes), the
        /// size of a COM interface identifier. It forwards them in the same order. The result comes
        /// back as a plain object that the caller must cast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            // This null check is the guard repeated in every member. ocx stays null until
            // AttachInterfaces succeeds, and without the guard a call would fail with a
            // NullReferenceException instead of the descriptive AxHost exception.
            if (ocx == null) {
                // The first argument is the method's own name, so the exception reports which call
                // came too early. MethodInvoke marks it as a method call rather than a property
                // access.
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // Nothing is converted here, so the native object alone decides what the returned
            // object is.
            object returnValue = ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return returnValue;
        }

        /// <summary>
        /// The string is returned unchanged. A null or empty value from the native side reaches the
        /// caller without any check.
        /// </summary>
        public virtual string getType() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getType();
            return returnValue;
        }

        /// <summary>
        /// Nothing is cached in this wrapper, so each call reads the count again from the native
        /// object.
        /// </summary>
        public virtual int getRefCount_() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.getRefCount_();
            return returnValue;
        }

        /// <summary>
        /// The integer is passed through without being interpreted or range-checked.
        /// </summary>
        public virtual int getEventHandlersId() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.getEventHandlersId();
            return returnValue;
        }

        /// <summary>
        /// Typed as object because the interface returns it that way, so callers need a cast before
        /// they can use the result.
        /// </summary>
        public virtual object getRootObject() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            object returnValue = ocx.getRootObject();
            return returnValue;
        }

        /// <summary>
        /// Forwards to the native release but leaves the ocx field set. Later calls still pass the
        /// null guard and go on to the native object.
        /// </summary>
        public virtual void release() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.release();
        }

        /// <summary>
        /// Like getRefCount_, this value is read directly from the native object on every call and
        /// is not stored here.
        /// </summary>
        public virtual int getRemoteRefCount_() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.getRemoteRefCount_();
            return returnValue;
        }

        /// <summary>
        /// The state is an int rather than a bool and is handed on without validation. This method
        /// and the six below it differ only in which native call they forward to.
        /// </summary>
        public virtual void onClickEventEnabled(int state) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onClickEventEnabled(state);
        }

        /// <summary>
        /// Same pattern as onClickEventEnabled; the int is forwarded as given.
        /// </summary>
        public virtual void onDblclickEventEnabled(int state) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onDblclickEventEnabled(state);
        }

        /// <summary>
        /// Forwards the int unchanged, like the other event switches.
        /// </summary>
        public virtual void onMouseoverEventEnabled(int state) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoverEventEnabled(state);
        }

        /// <summary>
        /// Forwards the int unchanged, like the other event switches.
        /// </summary>
        public virtual void onMousedownEventEnabled(int state) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousedownEventEnabled(state);
        }

        /// <summary>
        /// Forwards the int unchanged, like the other event switches.
        /// </summary>
        public virtual void onMouseupEventEnabled(int state) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseupEventEnabled(state);
        }

        /// <summary>
        /// Forwards the int unchanged, like the other event switches.
        /// </summary>
        public virtual void onMouseoutEventEnabled(int state) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMouseoutEventEnabled(state);
        }

        /// <summary>
        /// Last of the seven event switches. It shows the same null guard and the same unchecked
        /// int argument.
        /// </summary>
        public virtual void onMousemoveEventEnabled(int state) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Returns an int, not a bool, to mirror the native signature. The parameter is an object
        /// so any value can be passed, and the comparison itself takes place in the native object.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.equals(compareToVARIANT);
            return returnValue;
        }

        /// <summary>
        /// The id string is returned as the native object reports it.
        /// </summary>
        public virtual string getId() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getId();
            return returnValue;
        }

        /// <summary>
        /// The string is returned as the native object reports it, with no parsing or checks in
        /// this wrapper.
        /// </summary>
        public virtual string getUrl() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getUrl();
            return returnValue;
        }

        /// <summary>
        /// Returned as the IKmlObject interface, while getOwnerDocument below returns a concrete
        /// co-class type. Either way, callers receive exactly what the native side supplies.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlObject returnValue = ocx.getParentNode();
            return returnValue;
        }

        /// <summary>
        /// The return type is the co-class GEPlugin.KmlDocumentCoClass rather than an interface, as
        /// the IKmlLayer signature declares it.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.KmlDocumentCoClass returnValue = ocx.getOwnerDocument();
            return returnValue;
        }

        /// <summary>
        /// The wrapper does no processing of the returned HTML string.
        /// </summary>
        public virtual string getBalloonHtml() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getBalloonHtml", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getBalloonHtml();
            return returnValue;
        }

        /// <summary>
        /// Forwarded exactly like getBalloonHtml. This wrapper treats both strings the same, so any
        /// difference between them comes from the native object.
        /// </summary>
        public virtual string getBalloonHtmlUnsafe() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getBalloonHtmlUnsafe", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getBalloonHtmlUnsafe();
            return returnValue;
        }

        /// <summary>
        /// The computed string is produced by the native call, not by this class.
        /// </summary>
        public virtual string getComputedSnippet() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getComputedSnippet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getComputedSnippet();
            return returnValue;
        }

        /// <summary>
        /// Returns nothing, so a failure inside the native call can only reach the caller as an
        /// exception from that call.
        /// </summary>
        public virtual void saveToMyPlaces_() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("saveToMyPlaces_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.saveToMyPlaces_();
        }

        /// <summary>
        /// Like saveToMyPlaces_, this returns nothing and relies on the native call for any failure
        /// report.
        /// </summary>
        public virtual void copyToClipboard_() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("copyToClipboard_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.copyToClipboard_();
        }

        /// <summary>
        /// The view is returned typed as an interface, without being copied or wrapped.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getBoundingView() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getBoundingView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlAbstractView returnValue = ocx.getBoundingView();
            return returnValue;
        }

        /// <summary>
        /// The string is forwarded unchanged.
        /// </summary>
        public virtual string getBalloonText_() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getBalloonText_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getBalloonText_();
            return returnValue;
        }

        /// <summary>
        /// The getters and setters that follow come in pairs. Each getter reads from the native
        /// object, and each setter writes straight to it, with nothing stored in this class.
        /// </summary>
        public virtual string getName() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getName();
            return returnValue;
        }

        /// <summary>
        /// The name is forwarded without a null check, so any validation is left to the native
        /// object.
        /// </summary>
        public virtual void setName(string name) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setName(name);
        }

        /// <summary>
        /// Returns an int rather than a bool, exactly as the native interface does.
        /// </summary>
        public virtual int getVisibility() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getVisibility", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.getVisibility();
            return returnValue;
        }

        /// <summary>
        /// The int is forwarded as given. Values other than the ones the native object expects are
        /// not filtered here.
        /// </summary>
        public virtual void setVisibility(int visibility) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setVisibility", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setVisibility(visibility);
        }

        /// <summary>
        /// Returns the native int unchanged.
        /// </summary>
        public virtual int getOpen() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.getOpen();
            return returnValue;
        }

        /// <summary>
        /// The int is forwarded unvalidated, like setVisibility.
        /// </summary>
        public virtual void setOpen(int open) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOpen(open);
        }

        public virtual string getAddress() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getAddress();
            return returnValue;
        }

        /// <summary>
        /// The string is forwarded without a null or format check.
        /// </summary>
        public virtual void setAddress(string address) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAddress(address);
        }

        public virtual string getSnippet() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getSnippet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getSnippet();
            return returnValue;
        }

        /// <summary>
        /// The string is forwarded without a null check.
        /// </summary>
        public virtual void setSnippet(string snippet) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setSnippet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setSnippet(snippet);
        }

        public virtual string getDescription() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getDescription();
            return returnValue;
        }

        /// <summary>
        /// The description text is forwarded unchanged.
        /// </summary>
        public virtual void setDescription(string description) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setDescription(description);
        }

        /// <summary>
        /// The return type is a concrete co-class, as declared by the interface.
        /// </summary>
        public virtual GEPlugin.KmlExtendedDataCoClass getExtendedData() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getExtendedData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.KmlExtendedDataCoClass returnValue = ocx.getExtendedData();
            return returnValue;
        }

        /// <summary>
        /// Returns the interface type, while the matching setter below accepts any object.
        /// </summary>
        public virtual GEPlugin.IKmlAbstractView getAbstractView() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getAbstractView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlAbstractView returnValue = ocx.getAbstractView();
            return returnValue;
        }

        /// <summary>
        /// Takes an object even though getAbstractView returns IKmlAbstractView. A value read from
        /// the getter can be passed back, but the compiler will not reject other types, so a wrong
        /// type only fails inside the native call. setStyleSelector, setRegion and setTimePrimitive
        /// follow the same pattern.
        /// </summary>
        public virtual void setAbstractView(object abstractViewVARIANT) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setAbstractView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setAbstractView(abstractViewVARIANT);
        }

        public virtual string getStyleUrl() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getStyleUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getStyleUrl();
            return returnValue;
        }

        /// <summary>
        /// The URL string is forwarded without any parsing.
        /// </summary>
        public virtual void setStyleUrl(string styleUrl) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setStyleUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setStyleUrl(styleUrl);
        }

        public virtual float getOpacity() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getOpacity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The explicit cast makes sure the value matches this method's float return type,
            // whatever numeric type the interface call reports.
            float returnValue = ((float)(ocx.getOpacity()));
            return returnValue;
        }

        /// <summary>
        /// The float is forwarded with no clamping or range check in this wrapper.
        /// </summary>
        public virtual void setOpacity(float opacity) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setOpacity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setOpacity(opacity);
        }

        public virtual GEPlugin.IKmlStyleSelector getStyleSelector() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getStyleSelector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlStyleSelector returnValue = ocx.getStyleSelector();
            return returnValue;
        }

        /// <summary>
        /// Takes an object, like setAbstractView, so type mismatches are caught only by the native
        /// object.
        /// </summary>
        public virtual void setStyleSelector(object styleSelectorVARIANT) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setStyleSelector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setStyleSelector(styleSelectorVARIANT);
        }

        public virtual GEPlugin.KmlRegionCoClass getRegion() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.KmlRegionCoClass returnValue = ocx.getRegion();
            return returnValue;
        }

        /// <summary>
        /// Takes an object, like setAbstractView, while getRegion returns a concrete co-class.
        /// </summary>
        public virtual void setRegion(object regionVARIANT) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setRegion(regionVARIANT);
        }

        /// <summary>
        /// The KML text is generated by the native object and returned as is.
        /// </summary>
        public virtual string getKml() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getKml", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            string returnValue = ocx.getKml();
            return returnValue;
        }

        /// <summary>
        /// A missing sibling is reported however the native object chooses; this wrapper adds no
        /// check.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getPreviousSibling() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getPreviousSibling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlFeature returnValue = ocx.getPreviousSibling();
            return returnValue;
        }

        /// <summary>
        /// Same as getPreviousSibling, but for the following feature.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getNextSibling() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getNextSibling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlFeature returnValue = ocx.getNextSibling();
            return returnValue;
        }

        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlTimePrimitive returnValue = ocx.getTimePrimitive();
            return returnValue;
        }

        /// <summary>
        /// Takes an object, like the other setters of this kind, and forwards it unchecked.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("setTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.setTimePrimitive(timePrimitiveVARIANT);
        }

        /// <summary>
        /// Returns a co-class type built by the native object.
        /// </summary>
        public virtual GEPlugin.KmlStyleCoClass getComputedStyle() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getComputedStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.KmlStyleCoClass returnValue = ocx.getComputedStyle();
            return returnValue;
        }

        public virtual GEPlugin.KmlStyleCoClass getBalloonKmlStyle_() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getBalloonKmlStyle_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.KmlStyleCoClass returnValue = ocx.getBalloonKmlStyle_();
            return returnValue;
        }

        /// <summary>
        /// The id is forwarded unchanged, and the lookup happens entirely in the native object.
        /// </summary>
        public virtual GEPlugin.IKmlObject getElementById(string id) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getElementById", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlObject returnValue = ocx.getElementById(id);
            return returnValue;
        }

        /// <summary>
        /// The url string is passed through unchanged for the native lookup.
        /// </summary>
        public virtual GEPlugin.IKmlObject getElementByUrl(string url) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getElementByUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.IKmlObject returnValue = ocx.getElementByUrl(url);
            return returnValue;
        }

        /// <summary>
        /// The type string is forwarded unchanged, and the matches come back as a native list
        /// co-class.
        /// </summary>
        public virtual GEPlugin.KmlObjectListCoClass getElementsByType(string type) {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getElementsByType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.KmlObjectListCoClass returnValue = ocx.getElementsByType(type);
            return returnValue;
        }

        /// <summary>
        /// Returns the native feature container without wrapping it.
        /// </summary>
        public virtual GEPlugin.GEFeatureContainerCoClass getFeatures() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getFeatures", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            GEPlugin.GEFeatureContainerCoClass returnValue = ocx.getFeatures();
            return returnValue;
        }

        /// <summary>
        /// Returns the native int unchanged; the name is used as it stands.
        /// </summary>
        public virtual int getFolder_stub__() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getFolder_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.getFolder_stub__();
            return returnValue;
        }

        /// <summary>
        /// Same as getFolder_stub__: the int comes straight from the native call.
        /// </summary>
        public virtual int getChannel_stub__() {
            if (ocx == null) {
                throw new AxHost.InvalidActiveXStateException("getChannel_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int returnValue = ocx.getChannel_stub__();
            return returnValue;
        }
        /// <summary>
        /// AxHost calls this override once the native object exists. GetOcx returns that object as
        /// a plain object, and the cast narrows it to GEPlugin.IKmlLayer.
        /// </summary>
        protected override void AttachInterfaces() {
            // Any exception from GetOcx or the cast is caught and dropped. A failed attach leaves
            // ocx at its earlier value, which is null for a new control, and every wrapper method
            // then throws InvalidActiveXStateException instead of the failure appearing here.
            try {
                ocx = ((GEPlugin.IKmlLayer)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
#pragma warning restore 1591
