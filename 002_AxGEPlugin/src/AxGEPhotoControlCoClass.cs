/*
 * Wraps a COM photo control in a Windows Forms AxHost. AttachInterfaces stores the created object,
 * cast to GEPlugin.IGEPhotoControl, in the ocx field. Each public method first checks that field
 * and throws InvalidActiveXStateException if it is null, then forwards to the matching interface
 * method. A caller must therefore wait until AxHost has created and attached the control.
 */
namespace AxGEPlugin
{
    
    
    /// <summary>
    /// Representa la clase AxHost de ActiveX del control COM GEPlugin.GEPhotoControlCoClass
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{eefec232-dd4e-4da8-9777-c3afb8520d73}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxGEPhotoControlCoClass : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Shared by every method; it is null before attachment and after a failed cast.
        /// </summary>
        private GEPlugin.IGEPhotoControl ocx;
        
        /// <summary>
        /// Hands AxHost the brace-free form of the class id in the ClsidAttribute, from which the
        /// ActiveX instance is created.
        /// </summary>
        public AxGEPhotoControlCoClass() : 
                base("eefec232-dd4e-4da8-9777-c3afb8520d73")
        {
        }
        
        /// <summary>
        /// Forwards a 16-byte interface id, split into four ushorts and eight bytes, in the given
        /// order; the result is returned as an untyped object.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                // Identifies this method and marks the access as a method invocation in the
                // exception raised before attachment.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }
        
        /// <summary>
        /// Has no setter in this wrapper; the returned KmlVec2CoClass comes directly from the
        /// interface.
        /// </summary>
        public virtual GEPlugin.KmlVec2CoClass getScreenXY()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getScreenXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlVec2CoClass retVal = this.ocx.getScreenXY();
            return retVal;
        }
        
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }
        
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }
        
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }
        
        protected override void AttachInterfaces()
        {
            // A failed cast or any other exception is caught and dropped, so ocx stays null and
            // each later call throws InvalidActiveXStateException.
            try
            {
                this.ocx = ((GEPlugin.IGEPhotoControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
