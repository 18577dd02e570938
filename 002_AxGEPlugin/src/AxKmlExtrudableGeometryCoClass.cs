/*
 * Wraps a geometry object from the GEPlugin COM library in a Windows Forms AxHost so that it can
 * sit on a form and be called from .NET code. AxHost creates the ActiveX object from the class id
 * given to the base constructor and then calls AttachInterfaces, which stores a typed reference in
 * the ocx field. Each public method checks that reference and, when it is set, forwards its
 * arguments unchanged to the matching interface method and returns the result as is. A call made
 * before the control exists, or after the cast in AttachInterfaces failed, throws
 * InvalidActiveXStateException instead.
 */
namespace AxGEPlugin
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// The class id in this attribute and the string passed to the base constructor name the same
    /// object, and AxHost uses them to create the ActiveX control, so the two must always change
    /// together.
    /// </summary>
    [AxHost.ClsidAttribute("{49274e02-ac7e-431b-8c24-3005c2f00cb0}")]
    [DesignTimeVisible(true)]
    public class AxKmlExtrudableGeometryCoClass : AxHost
    {
        /// <summary>
        /// Typed view of the hosted control, null until AttachInterfaces succeeds; every wrapper
        /// method treats null as an invalid state.
        /// </summary>
        private GEPlugin.IKmlExtrudableGeometry ocx;

        /// <summary>
        /// Only records the class id for AxHost. The control itself is created later, so the
        /// wrapper methods throw if they are called straight after construction.
        /// </summary>
        public AxKmlExtrudableGeometryCoClass() : 
                base("49274e02-ac7e-431b-8c24-3005c2f00cb0")
        {
        }

        /// <summary>
        /// Passes twelve values to the control in the same order: four ushorts and eight bytes,
        /// sixteen bytes in all. The wrapper neither checks nor combines them, and the returned
        /// object comes back untyped.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // This guard is repeated in every method. Without it, a call made before
            // AttachInterfaces would fail with a NullReferenceException rather than the AxHost
            // state exception that names the method.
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
        /// After release returns, ocx still holds the same reference, so later wrapper calls are
        /// still forwarded to the control.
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
        /// The int is handed on unchanged and no range is enforced here, so 0, 1 or any other value
        /// reaches the control exactly as given.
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
        /// Returns the control's answer as an int rather than a bool, and the argument is passed
        /// through as a plain object.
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
        /// The parent comes back as the general KML object interface, not as an instance of this
        /// wrapper class.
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

        /// <summary>
        /// The owner document is returned as the library's co-class type directly, not wrapped in
        /// an AxHost.
        /// </summary>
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
        /// Altitude mode travels as a raw int in both directions; this wrapper maps no names to
        /// values.
        /// </summary>
        public virtual int getAltitudeMode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getAltitudeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.getAltitudeMode();
            return retval;
        }

        public virtual void setAltitudeMode(int altitudeMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setAltitudeMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitudeMode(altitudeMode);
        }

        public virtual int getExtrude()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getExtrude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.getExtrude();
            return retval;
        }

        /// <summary>
        /// Extrude and tessellate are plain ints: setExtrude(1) sends 1 straight to the control,
        /// and getExtrude returns whatever the control reports without conversion.
        /// </summary>
        public virtual void setExtrude(int extrude)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setExtrude", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setExtrude(extrude);
        }

        public virtual int getTessellate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getTessellate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.getTessellate();
            return retval;
        }

        public virtual void setTessellate(int tessellate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setTessellate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTessellate(tessellate);
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists. The cast binds the wrapper to the
        /// extrudable geometry interface, which is what gives access to the altitude mode, extrude
        /// and tessellate members.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not support this interface, the cast throws and the exception
                // is swallowed. The field then stays null, and every later call raises
                // InvalidActiveXStateException instead of failing here.
                this.ocx = ((GEPlugin.IKmlExtrudableGeometry)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
