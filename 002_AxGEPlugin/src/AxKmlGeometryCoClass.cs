/*
 * Hosts the base geometry object of the GEPlugin COM library as a Windows Forms AxHost control.
 * AxHost builds the ActiveX object from the class id and then calls AttachInterfaces, which casts
 * it to the geometry interface and keeps the result in ocx. Each public method checks that ocx is
 * set, forwards its arguments unchanged, and returns the control's value without conversion. Any
 * call made before attachment, or after a failed cast, throws InvalidActiveXStateException.
 */
namespace AxGEPlugin
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// The braced class id here matches the unbraced string in the constructor. AxHost creates the
    /// control from it, so changing one without the other points the wrapper at a different object.
    /// </summary>
    [AxHost.ClsidAttribute("{f9152aec-3462-4632-8087-f123b498bc3c}")]
    [DesignTimeVisible(true)]
    public class AxKmlGeometryCoClass : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces; while it is null, every method below refuses to run.
        /// </summary>
        private GEPlugin.IKmlGeometry ocx;

        /// <summary>
        /// Stores the class id only. The ActiveX object is created later by AxHost, so nothing here
        /// can be called through ocx yet.
        /// </summary>
        public AxKmlGeometryCoClass() : 
                base("f9152aec-3462-4632-8087-f123b498bc3c")
        {
        }

        /// <summary>
        /// Forwards the twelve values, four ushorts and eight bytes, in the given order with no
        /// checking, and returns the control's result as an untyped object.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // Guarding here turns a not-yet-created or failed control into an AxHost state
            // exception that names the method, rather than a null dereference.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetValue = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, 
                    iid7, iid8, iid9, iid10, iid11);
            return pRetValue;
        }

        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.getType();
            return retval;
        }

        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.getRefCount_();
            return retval;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.getEventHandlersId();
            return retval;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetValue = this.ocx.getRootObject();
            return pRetValue;
        }

        /// <summary>
        /// Forwards the call and leaves ocx set, so the wrapper keeps forwarding any calls made
        /// afterwards.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.getRemoteRefCount_();
            return retval;
        }

        /// <summary>
        /// The state value goes through unchanged with no range check; both 0 and 1, or any other
        /// int, reach the control as given.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// The comparison result is the control's int, returned without being turned into a bool.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.equals(compareToVARIANT);
            return retval;
        }

        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.getId();
            return retval;
        }

        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.getUrl();
            return retval;
        }

        /// <summary>
        /// The parent comes back through the general KML object interface, not as this wrapper
        /// type.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retval = this.ocx.getParentNode();
            return retval;
        }

        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass retval = this.ocx.getOwnerDocument();
            return retval;
        }

        public virtual int getGeometry_stub__()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getGeometry_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.getGeometry_stub__();
            return retval;
        }

        /// <summary>
        /// AxHost calls this after the ActiveX object exists, and it is the only place where ocx
        /// gets assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is caught and ignored, which leaves ocx null. The error then shows
                // up later as InvalidActiveXStateException from whichever method is called first.
                this.ocx = ((GEPlugin.IKmlGeometry)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
