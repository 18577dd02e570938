#pragma warning disable 1591

namespace AxGEPlugin {
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DesignTimeVisible lets designers show the control, and the Clsid attribute carries the same
    /// class id that the constructor hands to AxHost.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{e0ccee92-6573-4549-9721-5cfd87360a01}")]
    public class AxKmlLineStyleCoClass : AxHost {
        
        /// <summary>
        /// Set only in AttachInterfaces. It is null before that, and it stays null if the cast
        /// there fails, which makes every wrapper below throw.
        /// </summary>
        private GEPlugin.IKmlLineStyle ocx;
        
        /// <summary>
        /// AxHost takes the class id without braces and uses it to create the control later; the
        /// constructor itself leaves ocx null.
        /// </summary>
        public AxKmlLineStyleCoClass() : 
                base("e0ccee92-6573-4549-9721-5cfd87360a01") {
        }

        /// <summary>
        /// Passes the twelve values, four UInt16 then eight bytes, to the control in the same order
        /// and returns its object untouched; nothing here checks them.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                // The exception names the member and marks the call as a method invocation. Each
                // wrapper repeats this guard, so none of them reaches the control before
                // AttachInterfaces has succeeded.
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }

        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }

        /// <summary>
        /// Returns the control's count as given. Nothing is cached, so each call asks the control
        /// again.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }

        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }

        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }

        /// <summary>
        /// Forwards release but keeps ocx set, so later calls still go to the same control instead
        /// of failing this null check.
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
            int ret = this.ocx.getRemoteRefCount_();
            return ret;
        }

        /// <summary>
        /// This method and the six on...EventEnabled methods after it pass state straight through
        /// as an int; the wrapper does no range check.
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
        /// The control's answer comes back as an int, not a bool, and is returned as is.
        /// </summary>
        public virtual int equals(object compareToVARIANT) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.equals(compareToVARIANT);
            return ret;
        }

        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getId();
            return ret;
        }

        public virtual string getUrl() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getUrl();
            return ret;
        }

        /// <summary>
        /// The parent arrives as the general IKmlObject interface, and a null from the control is
        /// returned unchanged.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = this.ocx.getParentNode();
            return ret;
        }

        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ret = this.ocx.getOwnerDocument();
            return ret;
        }

        /// <summary>
        /// Returns the control's KmlColorCoClass object. This wrapper has no color setter; only the
        /// color mode and the width have one.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getColor() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass ret = this.ocx.getColor();
            return ret;
        }

        public virtual int getColorMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getColorMode();
            return ret;
        }

        public virtual void setColorMode(int colorMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setColorMode(colorMode);
        }

        /// <summary>
        /// The control's width goes through an explicit float conversion before it is returned.
        /// </summary>
        public virtual float getWidth() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float ret = ((float)(this.ocx.getWidth()));
            return ret;
        }

        /// <summary>
        /// The width is forwarded unchanged; negative, zero or NaN values are not filtered here.
        /// </summary>
        public virtual void setWidth(float width) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWidth(width);
        }
        
        /// <summary>
        /// AxHost calls this once the control exists. GetOcx returns the underlying object, and the
        /// cast picks out IKmlLineStyle. Any exception is swallowed, and a null object casts to
        /// null, so in both cases ocx stays null and the wrappers throw
        /// InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlLineStyle)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
