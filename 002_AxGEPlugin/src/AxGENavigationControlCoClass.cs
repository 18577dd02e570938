/*
 * Hosts a COM navigation control inside a Windows Forms AxHost so that .NET code can place it on a
 * form and call it. AxHost creates the ActiveX object from the class id and then calls
 * AttachInterfaces, which casts the object to GEPlugin.IGENavigationControl and stores it in the
 * ocx field. Every public method reads that field. While it is null, a method throws
 * InvalidActiveXStateException. Once it is set, the method forwards its arguments to the interface
 * method of the same name and returns the result unchanged. No method can be used until the
 * control has been created and attached.
 */
namespace AxGEPlugin
{
    
    
    /// <summary>
    /// Representa la clase AxHost de ActiveX del control COM GEPlugin.GENavigationControlCoClass
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{23144a1f-af18-4815-82e0-3d198ef782ab}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxGENavigationControlCoClass : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed COM interface to the hosted object; it stays null until AttachInterfaces succeeds,
        /// and the guard in every public method tests it.
        /// </summary>
        private GEPlugin.IGENavigationControl ocx;
        
        /// <summary>
        /// Passes the class id without braces to AxHost, which uses it to create the ActiveX
        /// instance; it names the same id as the ClsidAttribute above.
        /// </summary>
        public AxGENavigationControlCoClass() : 
                base("23144a1f-af18-4815-82e0-3d198ef782ab")
        {
        }
        
        /// <summary>
        /// The twelve parts are four ushorts and eight bytes, 16 bytes in all, the size of an
        /// interface id; they are forwarded in order with no change, and the object the COM side
        /// returns comes back as plain object.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                // The exception carries this method's name and marks the access as a method call,
                // so the caller can see which member ran before the control was attached.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }
        
        public virtual int getVisibility()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getVisibility();
            return retVal;
        }
        
        /// <summary>
        /// The int goes to the COM object as given; nothing at this layer checks its range.
        /// </summary>
        public virtual void setVisibility(int visibility)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisibility(visibility);
        }
        
        public virtual int getControlType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getControlType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getControlType();
            return retVal;
        }
        
        public virtual void setControlType(int controlType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setControlType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setControlType(controlType);
        }
        
        /// <summary>
        /// Returns whatever KmlVec2CoClass the interface hands back, with no conversion at this
        /// layer.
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
        
        public virtual int getStreetViewEnabled()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStreetViewEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getStreetViewEnabled();
            return retVal;
        }
        
        public virtual void setStreetViewEnabled(int streetViewEnabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStreetViewEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStreetViewEnabled(streetViewEnabled);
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
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists; GetOcx returns that object, and the
        /// cast binds it to the navigation interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any exception is swallowed, including a failed cast when the object lacks
            // IGENavigationControl; ocx then stays null, and the failure only appears later as
            // InvalidActiveXStateException from the first wrapper call.
            try
            {
                this.ocx = ((GEPlugin.IGENavigationControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
