/*
 * Wraps two COM objects from the GEPlugin type library as Windows Forms ActiveX hosts, so that KML
 * link and icon objects can be placed on a form and driven from managed code. Each class hands its
 * CLSID to the AxHost base constructor. Once AxHost has created the control, it calls
 * AttachInterfaces, which casts the live COM object to the matching GEPlugin interface and keeps
 * it in the private ocx field. Every public method checks that field and either throws
 * InvalidActiveXStateException or forwards its arguments unchanged to the interface method of the
 * same name, returning that result, with an explicit float cast on some getters. The icon wrapper
 * repeats every member of the link wrapper and adds getDummy_icon__ plus four get/set pairs.
 */
namespace AxGEPlugin
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;


    /// <summary>
    /// Host control for the IKmlLink interface. DesignTimeVisible lets the forms designer offer it
    /// in the toolbox. The CLSID in ClsidAttribute is the same string that the constructor passes
    /// to AxHost, so a change to one must be made to the other.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{b692b1c4-8973-4db8-9fce-9813a057ed09}")]
    public class AxKmlLinkCoClass : AxHost
    {
        /// <summary>
        /// The typed COM interface that every method calls through. It stays null until
        /// AttachInterfaces succeeds, and it stays null for good if the cast there fails, so the
        /// null checks below are the only thing between a caller and a NullReferenceException.
        /// </summary>
        private GEPlugin.IKmlLink ocx;

        /// <summary>
        /// AxHost uses this CLSID string to create the COM object when the control's handle is
        /// built. The constructor itself does no COM work, so ocx is still null when it returns.
        /// </summary>
        public AxKmlLinkCoClass() : 
            base("b692b1c4-8973-4db8-9fce-9813a057ed09")
        {
        }

        /// <summary>
        /// All twelve arguments go to the COM method unchanged and in the same order, with no
        /// checking or packing here. The result comes back as a plain object, and the caller must
        /// cast it to whatever interface it expects.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // This guard repeats in every method of both classes. A call made before the control
            // is created, or after a failed attach, raises InvalidActiveXStateException naming the
            // method and marking it as a method call rather than a property access.
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("CastObject__", ActiveXInvokeKind.MethodInvoke);
            }
            // Any COM error raised by the plugin object passes straight through to the caller,
            // because nothing here catches it.
            object RetVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return RetVal;
        }

        /// <summary>
        /// Returns the type string reported by the COM object. It is not the .NET GetType, and the
        /// lowercase name keeps the two apart.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getType", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getType();
            return RetVal;
        }

        /// <summary>
        /// Passes through the reference count that the COM object reports about itself. This
        /// wrapper neither reads nor changes that count.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRefCount_", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getRefCount_();
            return RetVal;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getEventHandlersId", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getEventHandlersId();
            return RetVal;
        }

        /// <summary>
        /// The root object comes back untyped as object. Callers cast it themselves, so a wrong
        /// cast fails at the caller, not here.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRootObject", ActiveXInvokeKind.MethodInvoke);
            }
            object RetVal = this.ocx.getRootObject();
            return RetVal;
        }

        /// <summary>
        /// Calls release on the COM object but leaves ocx set, so the null guard will not block
        /// later calls on this wrapper after a release.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("release", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        /// <summary>
        /// Same pass-through as getRefCount_, for the count the object reports as remote.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRemoteRefCount_", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getRemoteRefCount_();
            return RetVal;
        }

        /// <summary>
        /// The int state goes to the plugin unchanged. No range or value check is made here, so the
        /// plugin alone decides what each value means. The six mouse event methods that follow work
        /// the same way.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onClickEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onDblclickEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMouseoverEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMousedownEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMouseupEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMouseoutEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMousemoveEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Returns the plugin's int result as given, with no conversion to bool. The argument is
        /// passed as an untyped object, so any value the COM layer can marshal is accepted.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("equals", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.equals(compareToVARIANT);
            return RetVal;
        }

        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getId", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getId();
            return RetVal;
        }

        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getUrl", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getUrl();
            return RetVal;
        }

        /// <summary>
        /// The parent comes back typed as the general IKmlObject interface, not as a link, so
        /// callers must cast it to a more specific interface if they need one.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getParentNode", ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject RetVal = this.ocx.getParentNode();
            return RetVal;
        }

        /// <summary>
        /// Unlike getParentNode, this returns the concrete KmlDocumentCoClass type from the interop
        /// assembly.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getOwnerDocument", ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass RetVal = this.ocx.getOwnerDocument();
            return RetVal;
        }

        public virtual string getHref()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getHref", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getHref();
            return RetVal;
        }

        /// <summary>
        /// The string, null included, goes to the plugin as is. Nothing here validates or
        /// normalises the address.
        /// </summary>
        public virtual void setHref(string href)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setHref", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setHref(href);
        }

        /// <summary>
        /// The refresh mode travels as a raw int. No enum maps it here, so callers must use the
        /// values the plugin defines.
        /// </summary>
        public virtual int getRefreshMode()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRefreshMode", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getRefreshMode();
            return RetVal;
        }

        public virtual void setRefreshMode(int refreshMode)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setRefreshMode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRefreshMode(refreshMode);
        }

        public virtual float getRefreshInterval()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRefreshInterval", ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast makes the getter return float whatever numeric type the interface
            // method is declared with. getViewRefreshTime and getViewBoundScale use the same cast.
            float RetVal = ((float)(this.ocx.getRefreshInterval()));
            return RetVal;
        }

        /// <summary>
        /// Takes a float and forwards it without clamping, so negative or zero intervals reach the
        /// plugin unchanged.
        /// </summary>
        public virtual void setRefreshInterval(float refreshInterval)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setRefreshInterval", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRefreshInterval(refreshInterval);
        }

        public virtual int getViewRefreshMode()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getViewRefreshMode", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getViewRefreshMode();
            return RetVal;
        }

        /// <summary>
        /// Like setRefreshMode, this forwards a raw int with no range check.
        /// </summary>
        public virtual void setViewRefreshMode(int viewRefreshMode)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setViewRefreshMode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewRefreshMode(viewRefreshMode);
        }

        public virtual float getViewRefreshTime()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getViewRefreshTime", ActiveXInvokeKind.MethodInvoke);
            }
            float RetVal = ((float)(this.ocx.getViewRefreshTime()));
            return RetVal;
        }

        public virtual void setViewRefreshTime(float viewRefreshTime)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setViewRefreshTime", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewRefreshTime(viewRefreshTime);
        }

        public virtual float getViewBoundScale()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getViewBoundScale", ActiveXInvokeKind.MethodInvoke);
            }
            float RetVal = ((float)(this.ocx.getViewBoundScale()));
            return RetVal;
        }

        public virtual void setViewBoundScale(float viewBoundScale)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setViewBoundScale", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewBoundScale(viewBoundScale);
        }

        public virtual string getViewFormat()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getViewFormat", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getViewFormat();
            return RetVal;
        }

        /// <summary>
        /// The format string is forwarded verbatim. Any placeholders in it are read by the plugin,
        /// not by this wrapper.
        /// </summary>
        public virtual void setViewFormat(string viewFormat)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setViewFormat", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewFormat(viewFormat);
        }

        /// <summary>
        /// AxHost calls this override after it has created the COM object. The cast to IKmlLink
        /// fills ocx. If GetOcx returns an object without that interface, the exception is
        /// swallowed, ocx stays null, and every later call fails at its guard with
        /// InvalidActiveXStateException instead of failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw COM object that AxHost created. The cast runs a COM
                // interface query, which throws InvalidCastException if the object lacks IKmlLink.
                this.ocx = ((GEPlugin.IKmlLink)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// Host control for the IKmlIcon interface. It follows the link wrapper pattern line for line
    /// and uses its own CLSID, which must stay identical in this attribute and in the constructor
    /// below.
    /// </summary>
    [AxHost.ClsidAttribute("{3a508b42-fffe-4b78-acfd-ef66a94cd156}")]
    [DesignTimeVisible(true)]
    public class AxKmlIconCoClass : AxHost
    {
        /// <summary>
        /// Same role as the link wrapper's field, but typed to IKmlIcon. The extra icon members
        /// below are reachable only through this interface.
        /// </summary>
        private GEPlugin.IKmlIcon ocx;

        /// <summary>
        /// Only the CLSID differs from the link wrapper's constructor. Creating the COM object is
        /// still left to AxHost.
        /// </summary>
        public AxKmlIconCoClass() :
                base("3a508b42-fffe-4b78-acfd-ef66a94cd156")
        {
        }

        /// <summary>
        /// Forwards its twelve arguments unchanged, exactly as in the link wrapper, and returns the
        /// untyped result for the caller to cast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("CastObject__", ActiveXInvokeKind.MethodInvoke);
            }
            object RetVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return RetVal;
        }

        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getType", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getType();
            return RetVal;
        }

        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRefCount_", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getRefCount_();
            return RetVal;
        }

        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getEventHandlersId", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getEventHandlersId();
            return RetVal;
        }

        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRootObject", ActiveXInvokeKind.MethodInvoke);
            }
            object RetVal = this.ocx.getRootObject();
            return RetVal;
        }

        /// <summary>
        /// As in the link wrapper, ocx keeps its reference after release, so the guard does not
        /// stop later calls.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("release", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }

        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRemoteRefCount_", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getRemoteRefCount_();
            return RetVal;
        }

        /// <summary>
        /// Passes the int state through without checking it. The mouse event methods below do the
        /// same.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onClickEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }

        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onDblclickEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }

        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMouseoverEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }

        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMousedownEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }

        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMouseupEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }

        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMouseoutEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }

        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("onMousemoveEventEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }

        /// <summary>
        /// Passes the comparison through and returns the plugin's int, not a bool.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("equals", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.equals(compareToVARIANT);
            return RetVal;
        }

        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getId", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getId();
            return RetVal;
        }

        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getUrl", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getUrl();
            return RetVal;
        }

        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getParentNode", ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject RetVal = this.ocx.getParentNode();
            return RetVal;
        }

        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getOwnerDocument", ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass RetVal = this.ocx.getOwnerDocument();
            return RetVal;
        }

        public virtual string getHref()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getHref", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getHref();
            return RetVal;
        }

        public virtual void setHref(string href)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setHref", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setHref(href);
        }

        public virtual int getRefreshMode()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRefreshMode", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getRefreshMode();
            return RetVal;
        }

        public virtual void setRefreshMode(int refreshMode)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setRefreshMode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRefreshMode(refreshMode);
        }

        public virtual float getRefreshInterval()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getRefreshInterval", ActiveXInvokeKind.MethodInvoke);
            }
            // Casts the interface result to float, as in the link wrapper. The same cast appears
            // in getViewRefreshTime and getViewBoundScale.
            float RetVal = ((float)(this.ocx.getRefreshInterval()));
            return RetVal;
        }

        public virtual void setRefreshInterval(float refreshInterval)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setRefreshInterval", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRefreshInterval(refreshInterval);
        }

        public virtual int getViewRefreshMode()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getViewRefreshMode", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getViewRefreshMode();
            return RetVal;
        }

        public virtual void setViewRefreshMode(int viewRefreshMode)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setViewRefreshMode", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewRefreshMode(viewRefreshMode);
        }

        public virtual float getViewRefreshTime()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getViewRefreshTime", ActiveXInvokeKind.MethodInvoke);
            }
            float RetVal = ((float)(this.ocx.getViewRefreshTime()));
            return RetVal;
        }

        public virtual void setViewRefreshTime(float viewRefreshTime)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setViewRefreshTime", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewRefreshTime(viewRefreshTime);
        }

        public virtual float getViewBoundScale()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getViewBoundScale", ActiveXInvokeKind.MethodInvoke);
            }
            float RetVal = ((float)(this.ocx.getViewBoundScale()));
            return RetVal;
        }

        public virtual void setViewBoundScale(float viewBoundScale)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setViewBoundScale", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewBoundScale(viewBoundScale);
        }

        public virtual string getViewFormat()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getViewFormat", ActiveXInvokeKind.MethodInvoke);
            }
            string RetVal = this.ocx.getViewFormat();
            return RetVal;
        }

        public virtual void setViewFormat(string viewFormat)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setViewFormat", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewFormat(viewFormat);
        }

        /// <summary>
        /// A plain pass-through that IKmlIcon has and IKmlLink lacks. The int comes back as the
        /// plugin reports it.
        /// </summary>
        public virtual int getDummy_icon__()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getDummy_icon__", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getDummy_icon__();
            return RetVal;
        }

        /// <summary>
        /// Forwards to IKmlIcon.getX and returns its int unchanged. getY, getW and getH below
        /// follow the same shape.
        /// </summary>
        public virtual int getX()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getX", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getX();
            return RetVal;
        }

        /// <summary>
        /// The int goes through without bounds checking, so negative or very large values reach the
        /// plugin as given. setY, setW and setH behave the same way.
        /// </summary>
        public virtual void setX(int x)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setX", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setX(x);
        }

        public virtual int getY()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getY", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getY();
            return RetVal;
        }

        public virtual void setY(int y)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setY", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setY(y);
        }

        /// <summary>
        /// Reads the W value from the COM object with the same null guard as every other member.
        /// </summary>
        public virtual int getW()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getW", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getW();
            return RetVal;
        }

        public virtual void setW(int w)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setW", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setW(w);
        }

        public virtual int getH()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("getH", ActiveXInvokeKind.MethodInvoke);
            }
            int RetVal = this.ocx.getH();
            return RetVal;
        }

        /// <summary>
        /// Writes H through to the COM object. The wrapper keeps no copy, so a later getH asks the
        /// plugin again instead of returning this argument.
        /// </summary>
        public virtual void setH(int h)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("setH", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setH(h);
        }
        /// <summary>
        /// Same attach step as in the link wrapper, but the cast targets IKmlIcon. A failed cast is
        /// caught and leaves ocx null, so the failure only shows on the next method call.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A COM object that supports only IKmlLink and not IKmlIcon would fail this cast,
                // leaving the icon wrapper unusable, with every call raising
                // InvalidActiveXStateException.
                this.ocx = ((GEPlugin.IKmlIcon)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
