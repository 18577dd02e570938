/*
 * Wraps a COM style selector object in an AxHost control and exposes its identity,
 * reference-count, event-enable and tree-navigation calls as typed .NET methods. The class ID
 * passed to the base constructor lets AxHost create the COM object. AttachInterfaces then stores
 * it as IKmlStyleSelector in ocx, the single piece of state shared by all methods. Each public
 * method checks ocx first and throws InvalidActiveXStateException while it is null; otherwise it
 * forwards its arguments unchanged and returns the COM result cast to the declared type. No call
 * can succeed until the control has been created and the cast has succeeded.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxGEPlugin
{
    /// <summary>
    /// Support class for control KmlStyleSelector CoClass
    /// </summary>
    [DesignTimeVisible(true), 
     ClsidAttribute("{8a36a57e-ced8-4997-b3fb-19801ef969fd}")]
    public class AxKmlStyleSelectorCoClass : AxHost
    {
        /// <summary>
        /// Assigned only in AttachInterfaces. While it is null, whether because creation has not
        /// happened or because the cast failed, every method throws InvalidActiveXStateException
        /// rather than a NullReferenceException.
        /// </summary>
        private GEPlugin.IKmlStyleSelector ocx = null ;

        /// <summary>
        /// The GUID string matches the ClsidAttribute above and tells AxHost which COM class to
        /// instantiate.
        /// </summary>
        public AxKmlStyleSelectorCoClass() : 
                base("8a36a57e-ced8-4997-b3fb-19801ef969fd")
        {
        }

        /// <summary>
        /// The twelve parameters go to the COM method in the same order with no checks, and the
        /// result is returned as an untyped object.
        /// </summary>
        public virtual System.Object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object RetVal = (System.Object)(ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11));
            return RetVal;
        }

        public virtual System.String getType()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String RetVal = (System.String)(ocx.getType());
            return RetVal;
        }

        /// <summary>
        /// This method and getRemoteRefCount_ both return whatever count the COM object reports,
        /// and nothing here caches or adjusts it.
        /// </summary>
        public virtual System.Int32 getRefCount_()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getRefCount_());
            return RetVal;
        }

        public virtual System.Int32 getEventHandlersId()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getEventHandlersId());
            return RetVal;
        }

        public virtual System.Object getRootObject()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object RetVal = (System.Object)(ocx.getRootObject());
            return RetVal;
        }

        /// <summary>
        /// This only forwards the call. Afterwards ocx still holds its reference, so calls made
        /// after release still pass the null check and reach the COM object.
        /// </summary>
        public virtual void release()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.release();
        }

        public virtual System.Int32 getRemoteRefCount_()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getRemoteRefCount_());
            return RetVal;
        }

        /// <summary>
        /// The Int32 flag is forwarded as is. The seven on...EventEnabled methods are identical
        /// apart from the COM method they call.
        /// </summary>
        public virtual void onClickEventEnabled(System.Int32 state)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(System.Int32 state)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(System.Int32 state)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(System.Int32 state)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(System.Int32 state)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(System.Int32 state)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(System.Int32 state)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// The COM comparison result is returned as an Int32, not a bool, exactly as received.
        /// </summary>
        public virtual System.Int32 equals(System.Object compareToVARIANT)
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.equals(compareToVARIANT));
            return RetVal;
        }

        public virtual System.String getId()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String RetVal = (System.String)(ocx.getId());
            return RetVal;
        }

        public virtual System.String getUrl()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String RetVal = (System.String)(ocx.getUrl());
            return RetVal;
        }

        /// <summary>
        /// The parent is typed as the general IKmlObject interface, and a null result passes
        /// through the cast unchanged.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.IKmlObject RetVal = (GEPlugin.IKmlObject)(ocx.getParentNode());
            return RetVal;
        }

        /// <summary>
        /// Returned typed as the concrete KmlDocumentCoClass rather than as an interface.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.KmlDocumentCoClass RetVal = (GEPlugin.KmlDocumentCoClass)(ocx.getOwnerDocument());
            return RetVal;
        }

        /// <summary>
        /// Forwards the Int32 from the COM method without interpretation.
        /// </summary>
        public virtual System.Int32 getStyleselector_stub__()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getStyleselector_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 RetVal = (System.Int32)(ocx.getStyleselector_stub__());
            return RetVal;
        }

        /// <summary>
        /// AxHost calls this once the COM object has been created. The cast attaches the interface
        /// that all the methods rely on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // A failed cast, for example when the object does not implement IKmlStyleSelector, is
            // caught and ignored. That leaves ocx null, so the failure appears as
            // InvalidActiveXStateException on the first call.
            try
            {
                this.ocx = ((GEPlugin.IKmlStyleSelector)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
