/*
 * Wraps a COM style object in an AxHost control and exposes its identity, event-enable switches,
 * tree navigation and sub-style getters as typed .NET methods. The constructor's class ID lets
 * AxHost create the COM object. AttachInterfaces then casts it to IKmlStyle and keeps it in ocx,
 * the only state the methods share. Every public method checks ocx and throws
 * InvalidActiveXStateException if it is still null; otherwise it forwards its arguments unchanged
 * and casts the COM result to the declared return type. The first block of methods repeats, member
 * for member, the style selector wrapper in AxKmlStyleSelectorCoClass, and only the sub-style
 * getters at the end are new here.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxGEPlugin
{
    /// <summary>
    /// Support class for control KmlStyle CoClass
    /// </summary>
    [DesignTimeVisible(true), 
     ClsidAttribute("{44afac41-d98b-4a3f-bb75-5aa4cc4d9763}")]
    public class AxKmlStyleCoClass : AxHost
    {
        /// <summary>
        /// Only AttachInterfaces assigns this field. While it is null, every method throws
        /// InvalidActiveXStateException instead of dereferencing it.
        /// </summary>
        private GEPlugin.IKmlStyle ocx = null ;

        /// <summary>
        /// The GUID string must match the ClsidAttribute, because AxHost uses it to create the COM
        /// object that AttachInterfaces later wraps.
        /// </summary>
        public AxKmlStyleCoClass() : 
                base("44afac41-d98b-4a3f-bb75-5aa4cc4d9763")
        {
        }

        /// <summary>
        /// Arguments are forwarded in the order received with no validation, and the COM result
        /// comes back as a plain object for the caller to cast.
        /// </summary>
        public virtual System.Object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
        {
            // The method name in the exception identifies which call came before the interface was
            // attached.
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object RetVal = (System.Object)(ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11));
            return RetVal;
        }

        /// <summary>
        /// Returns the string from the COM object unchanged, and a null comes back as null.
        /// </summary>
        public virtual System.String getType()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String RetVal = (System.String)(ocx.getType());
            return RetVal;
        }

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
        /// This only forwards the call. Afterwards ocx keeps its reference, so later calls still
        /// pass the null check and reach the COM object.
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
        /// The Int32 state flag is passed through untouched. This method and the six other
        /// on...EventEnabled methods differ only in which COM method they call.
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
        /// The comparison result is returned as the Int32 the COM method gives, not converted to
        /// bool, so callers must test the value themselves.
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
        /// The parent comes back typed as the general IKmlObject interface, and a null result
        /// passes through the cast as null.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.IKmlObject RetVal = (GEPlugin.IKmlObject)(ocx.getParentNode());
            return RetVal;
        }

        /// <summary>
        /// The owner document is returned typed as the concrete KmlDocumentCoClass rather than as
        /// an interface, and a null result passes through as null.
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
        /// The getters from here to the end exist only in this class, not in the selector wrapper.
        /// Each forwards to the matching IKmlStyle method and returns its result typed as that
        /// coclass.
        /// </summary>
        public virtual GEPlugin.KmlIconStyleCoClass getIconStyle()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getIconStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.KmlIconStyleCoClass RetVal = (GEPlugin.KmlIconStyleCoClass)(ocx.getIconStyle());
            return RetVal;
        }

        public virtual GEPlugin.KmlLabelStyleCoClass getLabelStyle()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getLabelStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.KmlLabelStyleCoClass RetVal = (GEPlugin.KmlLabelStyleCoClass)(ocx.getLabelStyle());
            return RetVal;
        }

        public virtual GEPlugin.KmlLineStyleCoClass getLineStyle()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getLineStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.KmlLineStyleCoClass RetVal = (GEPlugin.KmlLineStyleCoClass)(ocx.getLineStyle());
            return RetVal;
        }

        public virtual GEPlugin.KmlListStyleCoClass getListStyle()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getListStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.KmlListStyleCoClass RetVal = (GEPlugin.KmlListStyleCoClass)(ocx.getListStyle());
            return RetVal;
        }

        public virtual GEPlugin.KmlPolyStyleCoClass getPolyStyle()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getPolyStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.KmlPolyStyleCoClass RetVal = (GEPlugin.KmlPolyStyleCoClass)(ocx.getPolyStyle());
            return RetVal;
        }

        public virtual GEPlugin.KmlBalloonStyleCoClass getBalloonStyle()
        {
            if ((ocx == null)) throw new AxHost.InvalidActiveXStateException("getBalloonStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.KmlBalloonStyleCoClass RetVal = (GEPlugin.KmlBalloonStyleCoClass)(ocx.getBalloonStyle());
            return RetVal;
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. The cast to IKmlStyle is what enables
        /// every method above.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // If the cast throws, for example when the object lacks IKmlStyle, the exception is
            // discarded and ocx stays null. The failure then surfaces later as
            // InvalidActiveXStateException on the first method call.
            try
            {
                this.ocx = ((GEPlugin.IKmlStyle)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
