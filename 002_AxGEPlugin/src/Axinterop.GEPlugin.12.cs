/*
 * Wraps two COM objects from the GEPlugin library as Windows Forms ActiveX hosts, so they can be
 * placed on forms and called from managed code. Each class passes its class id to the AxHost base
 * constructor. AxHost calls AttachInterfaces once the underlying control exists, and that override
 * casts GetOcx() to the class's GEPlugin interface and keeps it in a private field. Every public
 * method first checks that field and throws InvalidActiveXStateException while it is still null.
 * Otherwise it forwards its arguments unchanged and returns the COM result, so calls only work
 * after the control has been created and attached.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace AxGEPlugin
{
    /// <summary>
    /// The class id in this attribute is the same string passed to the base constructor below. Keep
    /// the two in step when either changes.
    /// </summary>
    [AxHost.ClsidAttribute("{288e09a2-927a-49a7-bb24-9481abf8817d}")]
    [DesignTimeVisible(true)]
    public class AxGEFetchKmlHelper_CoClass : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. The null check at the top of every method
        /// relies on it being null when that cast fails.
        /// </summary>
        private GEPlugin.IGEFetchKmlHelper_ ocx;
        public AxGEFetchKmlHelper_CoClass()
            : base("288e09a2-927a-49a7-bb24-9481abf8817d")
        {
        }
        /// <summary>
        /// The parameters total 128 bits: four 16-bit values followed by eight bytes, the same size
        /// as a GUID. They are handed to the COM object in this order without checks, and the
        /// returned object is passed back as is.
        /// </summary>
        public virtual System.Object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
        {
            // The method name and the MethodInvoke kind are placed in the exception, so a caller
            // can tell which call reached a control that was never attached.
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object ro =  ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ro;
        }
        /// <summary>
        /// Like the other getters here, it returns the COM object's integer unchanged, with no
        /// caching. Each call crosses into the COM object again.
        /// </summary>
        public virtual int getCallbackHelper_stub__()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getCallbackHelper_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            int ro =  ocx.getCallbackHelper_stub__();
            return ro;
        }
        public virtual System.String getType()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String ro =  ocx.getType();
            return ro;
        }
        public virtual int getRefCount_()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            int ro =  ocx.getRefCount_();
            return ro;
        }
        public virtual int getEventHandlersId()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            int ro =  ocx.getEventHandlersId();
            return ro;
        }
        public virtual System.Object getRootObject()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object ro =  ocx.getRootObject();
            return ro;
        }
        public virtual int getFetchKmlHelper_stub__()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getFetchKmlHelper_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            int ro =  ocx.getFetchKmlHelper_stub__();
            return ro;
        }
        /// <summary>
        /// The state is an int rather than a bool and goes to the COM side as given. No range is
        /// checked and nothing records the current setting.
        /// </summary>
        public virtual void onLoadEventEnabled(int state)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("onLoadEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.onLoadEventEnabled(state);
        }
        /// <summary>
        /// Any exception from GetOcx or from the cast is swallowed. A COM object that does not
        /// implement IGEFetchKmlHelper_ therefore leaves ocx null, and every later call throws
        /// InvalidActiveXStateException instead of failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (GEPlugin.IGEFetchKmlHelper_)GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// Uses the same hosting pattern as the class above, bound to IGEGlobe instead. It exposes more
    /// members, including mouse-event switches, KML tree access and a ground altitude lookup.
    /// </summary>
    [AxHost.ClsidAttribute("{288e09a2-927a-49a7-bb24-2988abdd83ef}")]
    [DesignTimeVisible(true)]
    public class AxGEGlobeCoClass : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces casts GetOcx() to IGEGlobe. Every member below checks it
        /// before forwarding.
        /// </summary>
        private GEPlugin.IGEGlobe ocx;
        public AxGEGlobeCoClass()
            : base("288e09a2-927a-49a7-bb24-2988abdd83ef")
        {
        }
        public virtual System.Object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object ro =  ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ro;
        }
        public virtual System.String getType()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String ro =  ocx.getType();
            return ro;
        }
        public virtual int getRefCount_()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            int ro =  ocx.getRefCount_();
            return ro;
        }
        public virtual int getEventHandlersId()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            int ro =  ocx.getEventHandlersId();
            return ro;
        }
        public virtual System.Object getRootObject()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Object ro =  ocx.getRootObject();
            return ro;
        }
        /// <summary>
        /// Forwards to the COM object's own release. This wrapper does not set ocx to null, so the
        /// null check will not stop later calls from reaching the COM object.
        /// </summary>
        public virtual void release()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.release();
        }
        public virtual int getRemoteRefCount_()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            int ro =  ocx.getRemoteRefCount_();
            return ro;
        }
        /// <summary>
        /// This and the following six switches each pass their int state straight through. The
        /// wrapper neither validates the value nor tracks which events are enabled.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.onClickEventEnabled(state);
        }
        public virtual void onDblclickEventEnabled(int state)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.onDblclickEventEnabled(state);
        }
        public virtual void onMouseoverEventEnabled(int state)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.onMouseoverEventEnabled(state);
        }
        public virtual void onMousedownEventEnabled(int state)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.onMousedownEventEnabled(state);
        }
        public virtual void onMouseupEventEnabled(int state)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.onMouseupEventEnabled(state);
        }
        public virtual void onMouseoutEventEnabled(int state)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.onMouseoutEventEnabled(state);
        }
        public virtual void onMousemoveEventEnabled(int state)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
             ocx.onMousemoveEventEnabled(state);
        }
        /// <summary>
        /// This lowercase method does not override Object.Equals. The argument is typed object and
        /// handed over unchanged, and the result comes back as an int rather than a bool.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            int ro =  ocx.equals(compareToVARIANT);
            return ro;
        }
        public virtual System.String getId()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String ro =  ocx.getId();
            return ro;
        }
        public virtual System.String getUrl()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String ro =  ocx.getUrl();
            return ro;
        }
        /// <summary>
        /// Returns the IKmlObject interface, whereas getOwnerDocument below returns the concrete
        /// KmlDocumentCoClass type. Callers get different static types from the two calls.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.IKmlObject ro =  ocx.getParentNode();
            return ro;
        }
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.KmlDocumentCoClass ro =  ocx.getOwnerDocument();
            return ro;
        }
        /// <summary>
        /// lat and lon reach the COM object without range checks. The result is explicitly cast to
        /// double before it is returned.
        /// </summary>
        public virtual double getGroundAltitude(double lat, double lon)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getGroundAltitude", AxHost.ActiveXInvokeKind.MethodInvoke);
            double ro =  (double)ocx.getGroundAltitude(lat, lon);
            return ro;
        }
        public virtual GEPlugin.IKmlObject getLeftPanelKml_()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getLeftPanelKml_", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.IKmlObject ro =  ocx.getLeftPanelKml_();
            return ro;
        }
        public virtual GEPlugin.IKmlObject getSearchHistory_()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getSearchHistory_", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.IKmlObject ro =  ocx.getSearchHistory_();
            return ro;
        }
        /// <summary>
        /// Returns the concrete GEFeatureContainerCoClass type, not an interface, so callers are
        /// bound to that class.
        /// </summary>
        public virtual GEPlugin.GEFeatureContainerCoClass getFeatures()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("getFeatures", AxHost.ActiveXInvokeKind.MethodInvoke);
            GEPlugin.GEFeatureContainerCoClass ro =  ocx.getFeatures();
            return ro;
        }
        /// <summary>
        /// Attaches the same way as the helper class above: a failed GetOcx call or cast is
        /// swallowed, and ocx stays null so each member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (GEPlugin.IGEGlobe)GetOcx();
            }
            catch (System.Exception )
            {
            }
        }
    }
}
