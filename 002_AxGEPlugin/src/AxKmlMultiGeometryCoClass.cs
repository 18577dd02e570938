#pragma warning disable 1591

namespace AxGEPlugin
{
    using System;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Wrapper of CoClass KmlMultiGeometryCoClass.
    /// The class implements interface IKmlMultiGeometry.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{82eafae0-1bf8-11dd-bd0b-0800200c9a66}")]
    public class AxKmlMultiGeometryCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The only state in this class; null until AttachInterfaces casts the hosted object
        /// successfully, and left null if that cast throws.
        /// </summary>
        private GEPlugin.IKmlMultiGeometry ocx;
        
        /// <summary>
        /// Passes the same identifier as the ClsidAttribute, without braces, to AxHost, which
        /// creates the component from it; nothing else is set up here.
        /// </summary>
        public AxKmlMultiGeometryCoClass() : 
                base("82eafae0-1bf8-11dd-bd0b-0800200c9a66")
        {
        }
        
        /// <summary>
        /// Forwards the twelve identifier parts unchanged and in order, four ushort values followed
        /// by eight bytes, and returns the component's object as is.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // Same guard as every member below: throwing here with the method name makes an early
            // call fail clearly instead of with a null reference.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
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
        
        /// <summary>
        /// Reports a count kept by the component itself; this wrapper neither keeps nor adjusts any
        /// count of its own.
        /// </summary>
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
        /// Forwards release to the component; ocx is not cleared afterwards, so later calls still
        /// reach the same interface and their outcome is decided by the component.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Separate from getRefCount_: each call is forwarded to its own member of the interface
        /// and the two values are not combined here.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }
        
        /// <summary>
        /// Passes the int state through as given, so which values turn the event on or off is
        /// decided by the component; the six following methods repeat this pattern for the other
        /// mouse events.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// Returns the component's int result rather than a bool and is unrelated to Object.Equals,
        /// which this class does not override; the argument is typed object, so interop marshals it
        /// as a VARIANT.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.equals(compareToVARIANT);
            return retVal;
        }
        
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getId();
            return retVal;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getUrl();
            return retVal;
        }
        
        /// <summary>
        /// The parent comes back as the general IKmlObject interface, so a caller needing a more
        /// specific type must cast it.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getParentNode();
            return retVal;
        }
        
        /// <summary>
        /// Returns the owning document exactly as the component supplies it; no wrapper object is
        /// created here.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass retVal = this.ocx.getOwnerDocument();
            return retVal;
        }
        
        /// <summary>
        /// Forwards to the component and returns its int unchanged; this class attaches no meaning
        /// to the value.
        /// </summary>
        public virtual int getGeometry_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getGeometry_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getGeometry_stub__();
            return retVal;
        }
        
        /// <summary>
        /// The returned container object comes from the component on each call; this class does not
        /// cache it, so every call asks the component again.
        /// </summary>
        public virtual GEPlugin.GEGeometryContainerCoClass getGeometries()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getGeometries", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.GEGeometryContainerCoClass retVal = this.ocx.getGeometries();
            return retVal;
        }
        
        /// <summary>
        /// AxHost calls this once the underlying object exists; only a successful cast here lets
        /// the other members get past their null check.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any exception, including an object that lacks the interface, is swallowed and ocx
            // stays null, so the problem surfaces later as InvalidActiveXStateException from the
            // first method called.
            try
            {
                this.ocx = ((GEPlugin.IKmlMultiGeometry)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
#pragma warning restore 1591
