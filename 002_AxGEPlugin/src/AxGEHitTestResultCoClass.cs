/*
 * Hosts a COM component as a Windows Forms ActiveX control and exposes its hit-test-result
 * interface as ordinary .NET methods. AxHost creates the component from the class identifier
 * passed to the base constructor, then calls AttachInterfaces, which stores the typed interface in
 * the ocx field. Every public method reads only that field: if it is still null the method throws
 * InvalidActiveXStateException naming itself, otherwise it forwards its arguments and returns the
 * component's result unchanged. Callers must therefore wait until AxHost has created and attached
 * the underlying object before calling anything.
 */
#pragma warning disable 1591

namespace AxGEPlugin
{
    using System;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Wrapper of CoClass GEHitTestResultCoClass.
    /// The class implements interface IGEHitTestResult.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{2040ddef-7dd9-4903-a552-dc82c74a3c0f}")]
    public class AxGEHitTestResultCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed view of the hosted object; it is null until AttachInterfaces succeeds and stays
        /// null if the cast there fails, which is the state every method checks.
        /// </summary>
        private GEPlugin.IGEHitTestResult ocx;
        
        /// <summary>
        /// Hands the same identifier as the ClsidAttribute, written without braces, to AxHost,
        /// which uses it to create the component when the control's object is needed.
        /// </summary>
        public AxGEHitTestResultCoClass() : 
                base("2040ddef-7dd9-4903-a552-dc82c74a3c0f")
        {
        }
        
        /// <summary>
        /// Forwards the twelve identifier parts unchanged and in the same order to the component
        /// and returns whatever object it yields; no conversion or checking happens in this
        /// wrapper.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // Shared guard pattern: a call made before the object is attached throws instead of
            // dereferencing null, and the method name in the exception shows which call came too
            // early.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }
        
        public virtual double getLatitude()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = ((double)(this.ocx.getLatitude()));
            return retVal;
        }
        
        /// <summary>
        /// Setters pass the value straight through with no range check here, so any limits on
        /// latitude, longitude or altitude are applied, if at all, by the component.
        /// </summary>
        public virtual void setLatitude(double latitude)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLatitude(latitude);
        }
        
        public virtual double getLongitude()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = ((double)(this.ocx.getLongitude()));
            return retVal;
        }
        
        public virtual void setLongitude(double longitude)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLongitude(longitude);
        }
        
        public virtual double getAltitude()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = ((double)(this.ocx.getAltitude()));
            return retVal;
        }
        
        public virtual void setAltitude(double altitude)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitude(altitude);
        }
        
        /// <summary>
        /// Returns the component's type string as given; this class does not inspect or cache it.
        /// </summary>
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
        /// AxHost calls this once the underlying object exists; the cast of GetOcx() to the
        /// interface is what makes all other members usable.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any exception, such as the object not supporting the interface, is swallowed,
            // leaving ocx null, so the failure only shows later as InvalidActiveXStateException
            // from the first method called.
            try
            {
                this.ocx = ((GEPlugin.IGEHitTestResult)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
#pragma warning restore 1591
