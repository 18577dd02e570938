/*
 * Lets managed code host and drive a COM control exposing IKmlPolyStyle through a Windows Forms
 * AxHost. Construction only passes the class id to AxHost. After the control exists, AxHost calls
 * AttachInterfaces, which fills ocx, the single piece of state all wrappers read. Each wrapper
 * throws InvalidActiveXStateException while ocx is null and otherwise forwards its arguments and
 * returns the control's result as is. Along with the members shared with the other KML style
 * wrappers, it reads the color and gets or sets the color mode, fill and outline.
 */
#pragma warning disable 1591

namespace AxGEPlugin {
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The Clsid attribute holds the same id the constructor passes to AxHost, and
    /// DesignTimeVisible lets the control appear in designers.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{553f44fe-a225-4783-a084-478d54edc63b}")]
    public class AxKmlPolyStyleCoClass : AxHost {
        
        /// <summary>
        /// Holds the IKmlPolyStyle interface from AttachInterfaces; while it is null, no wrapper
        /// reaches the control.
        /// </summary>
        private GEPlugin.IKmlPolyStyle ocx;
        
        /// <summary>
        /// The base call stores the class id for creating the control later. No interface exists
        /// yet, so ocx starts null.
        /// </summary>
        public AxKmlPolyStyleCoClass() : 
                base("553f44fe-a225-4783-a084-478d54edc63b") {
        }

        /// <summary>
        /// Forwards four UInt16 values and eight bytes in the same order and returns the control's
        /// object without inspecting it.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                // Raised instead of a NullReferenceException when the control is not attached. It
                // names this member and flags the call as a method invocation, and the same guard
                // opens every wrapper.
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
        /// Returns the control's count integer unchanged; each call queries the control afresh.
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

        /// <summary>
        /// Returns the root as an untyped object straight from the control.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }

        /// <summary>
        /// Forwards release and leaves ocx assigned afterward, so this class does not stop later
        /// calls from reaching the control.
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
        /// This method and the event switches that follow it forward state as an int without
        /// checking its range.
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
        /// The comparison result is the control's int, returned without turning it into a bool.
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
        /// The parent comes back as IKmlObject, and a null from the control is returned as null.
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
        /// Returns the control's color object. This wrapper has no setter for it, only for the
        /// color mode, fill and outline.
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

        /// <summary>
        /// The color mode is passed as an int and is not checked against any set of values here.
        /// </summary>
        public virtual void setColorMode(int colorMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setColorMode(colorMode);
        }

        /// <summary>
        /// Fill is read as an int exactly as the control reports it; the wrapper does not turn it
        /// into a bool.
        /// </summary>
        public virtual int getFill() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getFill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getFill();
            return ret;
        }

        /// <summary>
        /// Any int is forwarded as the fill value; the wrapper places no limit on it.
        /// </summary>
        public virtual void setFill(int fill) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setFill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFill(fill);
        }

        public virtual int getOutline() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getOutline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getOutline();
            return ret;
        }

        /// <summary>
        /// Outline, like fill, takes any int and forwards it unchanged.
        /// </summary>
        public virtual void setOutline(int outline) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setOutline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOutline(outline);
        }
        
        /// <summary>
        /// AxHost invokes this after creating the control. GetOcx supplies the control's object,
        /// and the cast selects IKmlPolyStyle. An exception from the cast is caught and dropped,
        /// and a null object casts to null, so ocx stays null and each wrapper throws
        /// InvalidActiveXStateException rather than calling into the control.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlPolyStyle)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
