/*
 * Puts a hosted COM container object behind a Windows Forms AxHost so .NET code can call its
 * identity, reference-count, release and child-list members. The base constructor creates the
 * ActiveX object from the class id, and AttachInterfaces then casts it to
 * IGEStyleSelectorContainer and keeps it in ocx. All public methods share one flow: throw
 * InvalidActiveXStateException if ocx is null, otherwise forward the arguments to the identically
 * named member of ocx and return its result as received.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// DesignTimeVisible(true) lets the designer offer the control, and the Clsid attribute carries
    /// the same identifier string the constructor passes on.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{03a81800-0cd8-11dd-bd0b-0800200c9a66}")]
    public class AxGEStyleSelectorContainerCoClass : global::System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface reference filled by AttachInterfaces. It stays null if the control has not
        /// been created or the cast failed, and every method checks it before use.
        /// </summary>
        private global::GEPlugin.IGEStyleSelectorContainer ocx;

        /// <summary>
        /// AxHost creates the ActiveX object from this class id, and that creation is what leads to
        /// AttachInterfaces setting ocx.
        /// </summary>
        public AxGEStyleSelectorContainerCoClass() :
            base("03a81800-0cd8-11dd-bd0b-0800200c9a66")
        {
        }

        /// <summary>
        /// Forwards the twelve numeric arguments unchanged and in order, and returns an untyped
        /// object that the caller must cast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // Each method starts with this check, so using the wrapper too early or after a failed
            // attach gives an InvalidActiveXStateException naming the member.
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }

        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.getType();
            return retVal;
        }

        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getRefCount_();
            return retVal;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getEventHandlersId();
            return retVal;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = ocx.getRootObject();
            return retVal;
        }

        /// <summary>
        /// ocx is kept after release is forwarded, so subsequent calls still go through to the
        /// control, which decides what they do.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("release", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.release();
        }

        /// <summary>
        /// The remote counter, like getRefCount_, is returned as the control's int with no
        /// adjustment.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getRemoteRefCount_();
            return retVal;
        }

        /// <summary>
        /// The child is passed as an object without conversion, leaving all type handling to the
        /// control, and the returned IKmlObject is the control's own result.
        /// </summary>
        public virtual global::GEPlugin.IKmlObject appendChild(object objectVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("appendChild", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::GEPlugin.IKmlObject retVal = ocx.appendChild(objectVARIANT);
            return retVal;
        }

        public virtual global::GEPlugin.IKmlObject removeChild(object oldChildVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("removeChild", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::GEPlugin.IKmlObject retVal = ocx.removeChild(oldChildVARIANT);
            return retVal;
        }

        /// <summary>
        /// Order kept as given: the child to insert, then the child it goes in front of.
        /// </summary>
        public virtual global::GEPlugin.IKmlObject insertBefore(object newChildVARIANT, object refChildVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("insertBefore", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::GEPlugin.IKmlObject retVal = ocx.insertBefore(newChildVARIANT, refChildVARIANT);
            return retVal;
        }

        /// <summary>
        /// The replacement comes first and the child being replaced comes second.
        /// </summary>
        public virtual global::GEPlugin.IKmlObject replaceChild(object newChildVARIANT, object oldChildVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("replaceChild", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::GEPlugin.IKmlObject retVal = ocx.replaceChild(newChildVARIANT, oldChildVARIANT);
            return retVal;
        }

        /// <summary>
        /// Passed on as the int the control reports, with no conversion to bool.
        /// </summary>
        public virtual int hasChildNodes()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("hasChildNodes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.hasChildNodes();
            return retVal;
        }

        public virtual global::GEPlugin.IKmlObject getFirstChild()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getFirstChild", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::GEPlugin.IKmlObject retVal = ocx.getFirstChild();
            return retVal;
        }

        public virtual global::GEPlugin.IKmlObject getLastChild()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getLastChild", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::GEPlugin.IKmlObject retVal = ocx.getLastChild();
            return retVal;
        }

        /// <summary>
        /// Returns the KmlObjectListCoClass reference from ocx unchanged.
        /// </summary>
        public virtual global::GEPlugin.KmlObjectListCoClass getChildNodes()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getChildNodes", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            global::GEPlugin.KmlObjectListCoClass retVal = ocx.getChildNodes();
            return retVal;
        }

        /// <summary>
        /// Like the other getters, this forwards to ocx and returns its int without interpreting
        /// it.
        /// </summary>
        public virtual int getDummy_styleselector_array__()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getDummy_styleselector_array__", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getDummy_styleselector_array__();
            return retVal;
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object has been created. A failed cast to
        /// IGEStyleSelectorContainer is absorbed by the empty catch, leaving ocx null, so every
        /// later call throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((global::GEPlugin.IGEStyleSelectorContainer)(this.GetOcx()));
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}
