#pragma warning disable 1591

namespace AxGEPlugin {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing.Design;
    using AxHost = System.Windows.Forms.AxHost;

    /// <summary>
    /// The GUID in this attribute and the string given to the base constructor below are the same
    /// value, written with braces here and without them there. If either one is edited, change both
    /// so they stay the same.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{b918ab28-1266-2931-e9a2-837488abc211}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxKmlLinearRingCoClass : System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed COM interface to the hosted object. It is null until AttachInterfaces has run and
        /// the cast there has succeeded. It stays null if that cast throws, and then every method
        /// in this class throws before it reaches COM.
        /// </summary>
        private GEPlugin.IKmlLinearRing ocx;

        /// <summary>
        /// AxHost reads the string as the class id of the ActiveX object to create. Nothing is
        /// created in this constructor. AxHost creates the control later, and AttachInterfaces runs
        /// after that, so the wrapper methods cannot be used right after construction.
        /// </summary>
        public AxKmlLinearRingCoClass() : 
                base("b918ab28-1266-2931-e9a2-837488abc211") {
        }

        /// <summary>
        /// Passes all twelve id pieces to the COM object in the same order and with the same types,
        /// and returns the result typed only as object. The caller has to cast it to the interface
        /// it asked for.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            // Every wrapper method in this file begins with this same guard. The exception carries
            // the method's name and the MethodInvoke kind, so a call made before attachment shows
            // which member failed, and nothing is sent to COM.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No conversion or checking happens here. Whatever the COM object returns, including
            // null, is handed back as it is.
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }
        
        /// <summary>
        /// Returns the COM object's string without changing it. The wrapper does not cache
        /// anything, so each call asks the COM object again.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }
        
        /// <summary>
        /// Passes through an int from the COM object. No value is kept in the wrapper, so each call
        /// reads the current value from COM.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }
        
        /// <summary>
        /// Another int pass-through. The wrapper only forwards the call and does not read or store
        /// the result.
        /// </summary>
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }
        
        /// <summary>
        /// The root object comes back untyped as object, so the caller must cast it before use.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }
        
        /// <summary>
        /// Calls release on the COM object. The ocx field is not cleared afterwards, so later calls
        /// still pass the null guard and go straight to the COM object.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Same pass-through pattern as getRefCount_: a plain int read from COM on every call.
        /// </summary>
        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }
        
        /// <summary>
        /// The int state goes to COM exactly as given. The wrapper checks no range, so any checking
        /// of the value is left to the COM object.
        /// </summary>
        public virtual void onClickEventEnabled(int state) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        /// <summary>
        /// This method and the mouse-event methods below follow the same pattern as the click
        /// toggle. Each one forwards its int state to a separate COM method and returns nothing.
        /// </summary>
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
        /// Returns an int, not a bool, and because the name is lowercase it does not override
        /// Object.Equals. The argument is passed as an untyped object with no conversion.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.equals(compareToVARIANT);
            return retVal;
        }
        
        /// <summary>
        /// Returns the id string from COM exactly as it comes back, including null or empty.
        /// </summary>
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getId();
            return retVal;
        }
        
        /// <summary>
        /// Same string pass-through as getId, with no changes in the wrapper.
        /// </summary>
        public virtual string getUrl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getUrl();
            return retVal;
        }
        
        /// <summary>
        /// The parent comes back typed as the IKmlObject interface and not as this wrapper type.
        /// Calls on it go straight to COM without any null guard from this class.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getParentNode();
            return retVal;
        }
        
        /// <summary>
        /// The owner document is returned as the co-class type and is not wrapped in an AxHost
        /// control.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass retVal = this.ocx.getOwnerDocument();
            return retVal;
        }
        
        /// <summary>
        /// Int pass-through that looks like the others. The wrapper only forwards the call and
        /// returns the result.
        /// </summary>
        public virtual int getGeometry_stub__() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getGeometry_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getGeometry_stub__();
            return retVal;
        }
        
        /// <summary>
        /// Getter half of a pair with setAltitudeMode. The mode travels as a raw int with no enum
        /// mapping, so callers deal in the numbers the COM object uses.
        /// </summary>
        public virtual int getAltitudeMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getAltitudeMode();
            return retVal;
        }
        
        /// <summary>
        /// Sends the int mode as given. For example, setAltitudeMode(2) followed by
        /// getAltitudeMode() reads back whatever the COM object then reports, since the wrapper
        /// stores nothing.
        /// </summary>
        public virtual void setAltitudeMode(int altitudeMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitudeMode(altitudeMode);
        }
        
        /// <summary>
        /// The extrude getter and setter, and the tessellate pair below, use plain ints in both
        /// directions with no bool conversion.
        /// </summary>
        public virtual int getExtrude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtrude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getExtrude();
            return retVal;
        }
        
        /// <summary>
        /// Sends the extrude value unchanged. Neither the wrapper nor this method restricts it to
        /// particular values.
        /// </summary>
        public virtual void setExtrude(int extrude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setExtrude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setExtrude(extrude);
        }
        
        /// <summary>
        /// Tessellate getter. It reads from COM each time, so it reflects any change made through
        /// other references to the same object.
        /// </summary>
        public virtual int getTessellate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTessellate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getTessellate();
            return retVal;
        }
        
        /// <summary>
        /// Sends the int tessellate value straight to COM.
        /// </summary>
        public virtual void setTessellate(int tessellate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTessellate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTessellate(tessellate);
        }
        
        /// <summary>
        ///Gets the coordinate sequence of the LinearRing.
        ///</summary>
        public virtual GEPlugin.KmlCoordArrayCoClass getCoordinates() {
            // Returns the coordinate array as the co-class type, handed over from COM just as
            // received.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlCoordArrayCoClass retVal = this.ocx.getCoordinates();
            return retVal;
        }
        
        public virtual double getAltitudeOffset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitudeOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit conversion to double is applied to what the interface returns before it
            // is handed back.
            double retVal = ((double)(this.ocx.getAltitudeOffset()));
            return retVal;
        }
        
        /// <summary>
        /// The double offset goes to COM unchanged. The wrapper does no rounding and no range
        /// check.
        /// </summary>
        public virtual void setAltitudeOffset(double altitudeOffset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitudeOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitudeOffset(altitudeOffset);
        }
        
        /// <summary>
        /// Int pass-through like getGeometry_stub__. It is guarded by the same null check.
        /// </summary>
        public virtual int getDummy_linear_ring__() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDummy_linear_ring__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getDummy_linear_ring__();
            return retVal;
        }
        
        /// <summary>
        /// AxHost calls this override after the ActiveX object exists. GetOcx returns that object,
        /// and the cast binds it to the linear-ring interface that every method above relies on.
        /// </summary>
        protected override void AttachInterfaces() {
            // Any exception here is caught and discarded, including an invalid cast when the
            // object lacks the interface. The ocx field is then left null, so the first later call
            // to any wrapper method throws InvalidActiveXStateException rather than the original
            // error.
            try {
                this.ocx = ((GEPlugin.IKmlLinearRing)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    ///Point in Three-dimensional space.
    ///</summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{de556aec-1266-7632-8087-9847defb2172}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxKmlPointCoClass : System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed interface to the hosted point object, the point version of the linear-ring field.
        /// It is assigned only by AttachInterfaces at the end of this class.
        /// </summary>
        private GEPlugin.IKmlPoint ocx;

        /// <summary>
        /// Must carry the same GUID as the class id attribute on this class, written without
        /// braces. AxHost creates the object later, not here.
        /// </summary>
        public AxKmlPointCoClass() : 
                base("de556aec-1266-7632-8087-9847defb2172") {
        }

        /// <summary>
        /// Same as in the linear-ring class: the twelve id pieces go to COM in their given order,
        /// and the result comes back untyped.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }
        
        /// <summary>
        /// The common object members from here to getTessellate repeat the linear-ring wrapper's
        /// pattern exactly: a null guard, then a direct call on ocx.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }
        
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }
        
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }
        
        /// <summary>
        /// Forwards release to COM and leaves ocx as it is, so the guard still passes afterwards.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }
        
        /// <summary>
        /// The int states for click and the other mouse events are passed through as given, with no
        /// checking in the wrapper.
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
        /// Returns an int result from COM. It is separate from Object.Equals and does not take part
        /// in .NET equality or hashing.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.equals(compareToVARIANT);
            return retVal;
        }
        
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getId();
            return retVal;
        }
        
        public virtual string getUrl() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getUrl();
            return retVal;
        }
        
        /// <summary>
        /// Returns the parent as the IKmlObject interface, with no AxHost wrapping or null guard on
        /// the result.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getParentNode();
            return retVal;
        }
        
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass retVal = this.ocx.getOwnerDocument();
            return retVal;
        }
        
        public virtual int getGeometry_stub__() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getGeometry_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getGeometry_stub__();
            return retVal;
        }
        
        public virtual int getAltitudeMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getAltitudeMode();
            return retVal;
        }
        
        public virtual void setAltitudeMode(int altitudeMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitudeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitudeMode(altitudeMode);
        }
        
        public virtual int getExtrude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getExtrude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getExtrude();
            return retVal;
        }
        
        public virtual void setExtrude(int extrude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setExtrude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setExtrude(extrude);
        }
        
        public virtual int getTessellate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTessellate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getTessellate();
            return retVal;
        }
        
        public virtual void setTessellate(int tessellate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTessellate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTessellate(tessellate);
        }
        
        /// <summary>
        /// Sends all six values in a single COM call, in this order: latitude, longitude, altitude,
        /// then the three int settings. For example, set(10.0, 20.0, 500.0, 1, 0, 0) forwards
        /// exactly those values, with no reordering or conversion in the wrapper.
        /// </summary>
        public virtual void set(double latitude, double longitude, double altitude, int altitudeMode, int extrude, int tessellate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set(latitude, longitude, altitude, altitudeMode, extrude, tessellate);
        }
        
        /// <summary>
        ///Sets the given latitude and longitude values.
        ///</summary>
        public virtual void setLatLng(double latitude, double longitude) {
            // Only latitude and longitude are passed. The wrapper sends no altitude or int
            // settings, so what happens to them is left to the COM object.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatLng", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLatLng(latitude, longitude);
        }
        
        /// <summary>
        ///Sets the given latitude, longitude and altitude values.
        ///</summary>
        public virtual void setLatLngAlt(double latitude, double longitude, double altitude) {
            // Passes three values to COM. The altitude mode, extrude and tessellate are not sent
            // with this call.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatLngAlt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLatLngAlt(latitude, longitude, altitude);
        }
        
        /// <summary>
        ///Gets the latitude setting.
        ///</summary>
        public virtual double getLatitude() {
            // Reads the latitude from COM each call, so a value just set through any setter can be
            // read back here without the wrapper holding a copy.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Applies the explicit double conversion to the interface's return value before
            // handing it back.
            double retVal = ((double)(this.ocx.getLatitude()));
            return retVal;
        }
        
        /// <summary>
        /// The latitude is forwarded without a range check. For example, 95.0 reaches COM as 95.0,
        /// and any limit is up to the COM object.
        /// </summary>
        public virtual void setLatitude(double latitude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLatitude(latitude);
        }
        
        /// <summary>
        ///Gets the longitude setting.
        ///</summary>
        public virtual double getLongitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same conversion as for latitude, with nothing cached in the wrapper.
            double retVal = ((double)(this.ocx.getLongitude()));
            return retVal;
        }
        
        /// <summary>
        /// Longitude is passed unchanged. For example, -200.0 is not wrapped into range by the
        /// wrapper.
        /// </summary>
        public virtual void setLongitude(double longitude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLongitude(longitude);
        }
        
        /// <summary>
        ///Gets the altitude setting.
        ///</summary>
        public virtual double getAltitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Converted to double the same way as the latitude and longitude getters.
            double retVal = ((double)(this.ocx.getAltitude()));
            return retVal;
        }
        
        /// <summary>
        /// Sets only the altitude. Latitude, longitude and the int settings are not passed with
        /// this call.
        /// </summary>
        public virtual void setAltitude(double altitude) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitude(altitude);
        }
        
        /// <summary>
        /// Point version of the attach step. AxHost calls it after creation, and it binds the
        /// object from GetOcx to the point interface.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // As in the linear-ring class, a failed cast is caught and dropped. The ocx field
                // then stays null and every point method throws InvalidActiveXStateException when
                // called.
                this.ocx = ((GEPlugin.IKmlPoint)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
#pragma warning restore 1591
