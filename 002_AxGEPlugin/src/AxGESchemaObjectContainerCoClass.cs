/*
 * Exposes a hosted COM container object to Windows Forms through AxHost, with members for
 * identifying the object, counting references, releasing it, and managing its KML children. The
 * base constructor creates the ActiveX object from the class id, and AttachInterfaces then casts
 * that object to IGESchemaObjectContainer and stores it in ocx. Each public method is a thin
 * pass-through: it refuses to run while ocx is null by throwing InvalidActiveXStateException, and
 * otherwise returns the result of the same-named call on ocx unchanged.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// DesignTimeVisible(true) exposes the control to the forms designer, and the Clsid attribute
    /// repeats the identifier given to the base constructor.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{8de80270-0cd6-11dd-bd0b-0800200c9a66}")]
    public class AxGESchemaObjectContainerCoClass : global::System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Set only in AttachInterfaces. While it is null, every public member throws rather than
        /// calling the control.
        /// </summary>
        private global::GEPlugin.IGESchemaObjectContainer ocx;

        /// <summary>
        /// Creation of the ActiveX object is left to AxHost, keyed by this class id string, and ocx
        /// is filled afterwards.
        /// </summary>
        public AxGESchemaObjectContainerCoClass() :
            base("8de80270-0cd6-11dd-bd0b-0800200c9a66")
        {
        }

        /// <summary>
        /// The twelve numeric values go to ocx in the same order without being checked, and the
        /// object returned has to be cast by the caller.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // The guard that opens every method: a missing ocx becomes an
            // InvalidActiveXStateException carrying this member's name and the MethodInvoke kind.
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
        /// After release is forwarded, ocx is still held, so later calls pass the null check and
        /// their outcome depends on the control.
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
        /// Returns the control's int as is, just as getRefCount_ does for the other counter.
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
        /// Child arguments in this group are typed object and reach ocx untouched. Any conversion
        /// or rejection of the wrong kind of child happens inside the control.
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
        /// New child first, then the reference child, in the order the interface expects.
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
        /// The new child comes first and the one being replaced comes second.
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
        /// The result is an int reported by the control, not converted to bool here.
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
        /// Hands back the KmlObjectListCoClass reference exactly as ocx returns it.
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
        /// AxHost invokes this once the object exists. If the object does not implement
        /// IGESchemaObjectContainer, the cast throws and the empty catch leaves ocx null, so the
        /// problem appears later as InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((global::GEPlugin.IGESchemaObjectContainer)(this.GetOcx()));
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}
