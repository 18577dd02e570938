/*
 * Wraps a hosted COM object in a Windows Forms AxHost so that it can sit on a form and be called
 * from .NET, exposing child operations such as append, insert, replace and remove. The control is
 * created from the class id given to the base constructor. Once the host has the underlying
 * object, AttachInterfaces casts it to IGEFeatureContainer and stores it in ocx. Every public
 * method follows one pattern: it checks that ocx is set, throws InvalidActiveXStateException if it
 * is not, and otherwise forwards its arguments to the same-named member of ocx and returns that
 * member's result unchanged.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// DesignTimeVisible(true) lets the forms designer list the control, and the Clsid attribute
    /// carries the same identifier string that the constructor passes to the base class.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{56b61e20-0fc6-11dd-bd0b-0800200c9a66}")]
    public class AxGEFeatureContainerCoClass : global::System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface reference to the hosted object. It stays null until AttachInterfaces succeeds,
        /// and it remains null if the cast there throws, in which case every method below throws
        /// instead of calling through.
        /// </summary>
        private global::GEPlugin.IGEFeatureContainer ocx;

        /// <summary>
        /// Handing the class id string to AxHost makes the base class responsible for creating the
        /// ActiveX object. No member of ocx can be reached until that creation has run
        /// AttachInterfaces.
        /// </summary>
        public AxGEFeatureContainerCoClass() :
            base("56b61e20-0fc6-11dd-bd0b-0800200c9a66")
        {
        }

        /// <summary>
        /// Passes the twelve numeric arguments to ocx in the same order, without checking or
        /// combining them. The result is typed only as object, so callers must cast it themselves.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // This null test guards every method in the class. A call made before the control
            // exists, or after a failed cast, becomes an InvalidActiveXStateException naming the
            // member rather than a NullReferenceException.
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }

        /// <summary>
        /// Nothing is cached here, so each call reaches into the control again and returns its
        /// string as given.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.getType();
            return retVal;
        }

        /// <summary>
        /// The counter comes straight from ocx as an int, and the wrapper neither adjusts it nor
        /// compares it.
        /// </summary>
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
        /// The wrapper keeps its ocx reference after forwarding release, so later calls still pass
        /// the null check and reach the object, and what they do then is up to the control.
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
        /// Like getRefCount_, this returns the control's int unchanged.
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
        /// The child is typed object and handed to ocx untouched, so any conversion or type check
        /// happens inside the control. The returned IKmlObject is whatever the control gives back.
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
        /// Argument order is preserved: the new child first, then the reference child.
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
        /// New child first and old child second, in the same order the interface call takes them.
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
        /// The result is an int, not a bool, and it is passed on exactly as ocx reports it.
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
        /// Returns the KmlObjectListCoClass reference from ocx as is.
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
        /// Forwarded like the other getters, and its int result is returned without interpretation.
        /// </summary>
        public virtual int getDummy_feature_array__()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("getDummy_feature_array__", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.getDummy_feature_array__();
            return retVal;
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists. If the object does not support
        /// IGEFeatureContainer, the cast throws and the empty catch absorbs the exception, leaving
        /// ocx null. The failure then surfaces as InvalidActiveXStateException from whichever
        /// method is called first.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((global::GEPlugin.IGEFeatureContainer)(this.GetOcx()));
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}
