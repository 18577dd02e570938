/*
 * Wraps one ActiveX control class in a Windows Forms AxHost so a form can host it and call it from
 * .NET. The constructor hands the class identifier to AxHost, and once AxHost has created the
 * control it calls AttachInterfaces, which stores the control cast to GEPlugin.IGEEventEmitter in
 * the ocx field. Every public method checks that field first and throws
 * InvalidActiveXStateException while it is still null. Otherwise it forwards its arguments
 * unchanged and returns the control's result unchanged.
 */
namespace AxGEPlugin {
    /// <summary>
    /// DesignTimeVisible(true) lets the Windows Forms designer list this wrapper. The Clsid
    /// attribute and the constructor's string hold the same identifier, so if either one changes
    /// the other must change with it.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{26ea376a-51e6-11dc-8314-0800200c9a66}")]
    public class AxGEEventEmitterCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed handle to the hosted control, shared by all the forwarding methods. It stays null
        /// until AttachInterfaces succeeds, so a call made before then throws rather than
        /// dereferencing null.
        /// </summary>
        private GEPlugin.IGEEventEmitter ocx;
        
        /// <summary>
        /// The constructor only passes the identifier to AxHost. ocx is filled in later by
        /// AttachInterfaces, so it is null right after construction.
        /// </summary>
        public AxGEEventEmitterCoClass() : 
                base("26ea376a-51e6-11dc-8314-0800200c9a66") {
        }
        
        /// <summary>
        /// The twelve arguments add up to 128 bits: four 16-bit values, then eight bytes, in the
        /// shape of a GUID's fields. They are passed through in the same order. The result comes
        /// back as a plain object that the caller must cast.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11) {
            // This guard heads every method. The exception names the method and marks the failure
            // as a method call, so a new member should copy the guard with its own name.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }
        
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }
        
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
        
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }
        
        /// <summary>
        /// The wrapper does not clear ocx afterward. Later calls are still sent to the same control
        /// object, and the control decides what they do then.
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
            int ret = this.ocx.getRemoteRefCount_();
            return ret;
        }
        
        /// <summary>
        /// The state value reaches the control exactly as given. None of the seven event-enable
        /// methods in this class checks or maps it.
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
        /// AxHost calls this after creating the control. If the object does not implement
        /// IGEEventEmitter, the cast throws and the empty catch swallows the exception. ocx then
        /// stays null, so the failure only shows later, as InvalidActiveXStateException from
        /// whichever method is called first.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IGEEventEmitter)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
