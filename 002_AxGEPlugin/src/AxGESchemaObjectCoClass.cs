/*
 * Wraps the schema-object ActiveX class in an AxHost and exposes only the common object calls.
 * AttachInterfaces stores the control as GEPlugin.IGESchemaObject in ocx. Each method throws
 * InvalidActiveXStateException while ocx is null; otherwise it forwards the call and returns the
 * control's result unchanged.
 */
namespace AxGEPlugin {
    [System.Windows.Forms.AxHost.ClsidAttribute("{4060edfe-cc12-489c-9d95-62f7fd9a1a8c}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxGESchemaObjectCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Set only in AttachInterfaces. It stays null if the control has not been created or does
        /// not implement IGESchemaObject.
        /// </summary>
        private GEPlugin.IGESchemaObject ocx;
        
        public AxGESchemaObjectCoClass() : 
                base("4060edfe-cc12-489c-9d95-62f7fd9a1a8c") {
        }
        
        /// <summary>
        /// Takes the same 128-bit split as the other wrappers, four 16-bit values and eight bytes,
        /// and returns an untyped object.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11) {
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
        /// Forwards release and leaves ocx in place, so the wrapper can still send calls to that
        /// object afterward.
        /// </summary>
        public virtual void release() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Reported by the control, with no adjustment here.
        /// </summary>
        public virtual int getRemoteRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRemoteRefCount_();
            return ret;
        }
        
        /// <summary>
        /// Exceptions from the cast are swallowed. The failure shows up only when a method is
        /// called and finds ocx null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IGESchemaObject)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
