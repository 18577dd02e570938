/*
 * Exposes a GEPlugin line string object as a Windows Forms AxHost control. The base constructor's
 * class id lets AxHost create the ActiveX object, and AxHost then calls AttachInterfaces, which
 * casts it to the line string interface and stores it in ocx. Every public method first checks
 * ocx, then forwards its arguments unchanged and returns the control's result directly. Besides
 * the shared object and geometry calls, this wrapper adds access to the coordinate array and the
 * altitude offset. Calls made before attachment, or after a failed cast, throw
 * InvalidActiveXStateException.
 */
namespace AxGEPlugin
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Windows.Forms;

    /// <summary>
    /// This class id and the constructor's string name the same object and must stay identical,
    /// since AxHost creates the control from it.
    /// </summary>
    [AxHost.ClsidAttribute("{de556aec-1266-2931-2441-0bfc47a92dd2}")]
    [DesignTimeVisible(true)]
    public class AxKmlLineStringCoClass : AxHost
    {
        /// <summary>
        /// Holds the typed control after AttachInterfaces, and stays null until then or if the cast
        /// fails; each method checks it before forwarding.
        /// </summary>
        private GEPlugin.IKmlLineString ocx;

        /// <summary>
        /// Only passes the class id to AxHost. The ActiveX object is created later, so the wrapper
        /// methods are not usable straight after construction.
        /// </summary>
        public AxKmlLineStringCoClass() : 
                base("de556aec-1266-2931-2441-0bfc47a92dd2")
        {
        }

        /// <summary>
        /// The twelve arguments, four ushorts and eight bytes for sixteen bytes in all, are
        /// forwarded in order without checks. The result comes back as an untyped object.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // The same guard appears in every method. It reports a missing control as an AxHost
            // state exception naming the call, rather than as a NullReferenceException.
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
        /// Forwards the call but does not clear ocx, so any later calls are still sent to the same
        /// control reference.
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
        /// Any int reaches the control exactly as given, for example 0 or 1; the wrapper enforces
        /// no range.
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
        /// The control's answer is returned as an int, not a bool, and the argument is passed on as
        /// a plain object.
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
        /// Altitude mode is a raw int both ways, and no names are mapped to values here.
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
        /// setExtrude(1) sends 1 straight to the control. Tessellate works the same way, and the
        /// getters return the control's ints without conversion.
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
        /// Returns the control's coordinate array object directly; the wrapper keeps no copy or
        /// cache of it.
        /// </summary>
        public virtual GEPlugin.KmlCoordArrayCoClass getCoordinates()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getCoordinates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlCoordArrayCoClass retval = this.ocx.getCoordinates();
            return retval;
        }

        /// <summary>
        /// The control's value is explicitly converted to double before being returned, so a
        /// reported offset of 12.5 comes back as 12.5.
        /// </summary>
        public virtual double getAltitudeOffset()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getAltitudeOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retval = ((double)(this.ocx.getAltitudeOffset()));
            return retval;
        }

        /// <summary>
        /// The offset is passed as a double with no bounds check, so a value such as -3.0 reaches
        /// the control as given.
        /// </summary>
        public virtual void setAltitudeOffset(double altitudeOffset)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setAltitudeOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAltitudeOffset(altitudeOffset);
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists, and this is the only place ocx is
        /// assigned. Binding to the line string interface is what makes the coordinate and offset
        /// members available.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object lacks this interface, the cast throws and the exception is
                // swallowed. The field then stays null, and the error only shows up later as
                // InvalidActiveXStateException from whichever wrapper method is called first.
                this.ocx = ((GEPlugin.IKmlLineString)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
