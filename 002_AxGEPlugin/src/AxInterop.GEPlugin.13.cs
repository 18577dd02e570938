/*
 * Wraps three style objects from the GEPlugin type library as Windows Forms AxHost controls, one
 * class per coclass, so each can sit on a form and be called through typed .NET methods. Each
 * constructor hands its CLSID to AxHost, which creates the ActiveX object; AxHost then calls the
 * AttachInterfaces override, which casts the created object to the matching GEPlugin interface and
 * stores it in a private ocx field. Every public method first checks that field and throws
 * AxHost.InvalidActiveXStateException while it is null, then forwards its arguments and returns
 * the interface's result, with only the scale and heading getters adding a float cast. So nothing
 * can be called before the control exists and its interface is attached, and a failed cast leaves
 * every method throwing.
 */
namespace AxGEPlugin
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// An Activex control wrapper for the GEPlugin::KmlIconStyle coclass.
    /// </summary>
    [DesignTimeVisible(true)]
    [ClsidAttribute("{f99a79e0-13e1-478a-8836-56add3610c90}")]
    public class AxKmlIconStyleCoClass : AxHost
    {
        /// <summary>
        /// Typed interface onto the hosted control, shared by every method of this class. It is
        /// null until AttachInterfaces succeeds and stays null if the cast there throws; that null
        /// is the state each method checks before forwarding.
        /// </summary>
        private GEPlugin.IKmlIconStyle ocx;
        /// <summary>
        /// The CLSID string passed to AxHost must name the same coclass as the ClsidAttribute on
        /// the class, written here without braces. AxHost creates the ActiveX instance from it, and
        /// if that object does not implement IKmlIconStyle the cast in AttachInterfaces fails and
        /// ocx stays null.
        /// </summary>
        public AxKmlIconStyleCoClass() : 
            base("f99a79e0-13e1-478a-8836-56add3610c90")
        {
        }
        
        /// <summary>
        /// The twelve parameters carry 16 bytes in all, four 16-bit values followed by eight single
        /// bytes, which is the size of an interface identifier. The wrapper passes them through in
        /// the same order without joining or checking them, so the caller must split the identifier
        /// the way the control expects. The result comes back as a plain object and the caller has
        /// to cast it to the interface it asked for.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // Guard used by every method of these classes: ocx is null before the control is
            // created or when the cast in AttachInterfaces failed. The exception carries the
            // member name and marks the call as a method invoke, so the message points at the call
            // that could not be made.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pObj;
            pObj = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pObj;
        }
        
        /// <summary>
        /// The string comes straight from the control on each call; the wrapper neither caches nor
        /// checks it, so each call crosses into the control again.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string type;
            type = this.ocx.getType();
            return type;
        }
        
        /// <summary>
        /// The count is read from the control every time and is not tracked by the wrapper, so two
        /// calls with nothing between them in .NET code can still return different numbers.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRefCount;
            pRefCount = this.ocx.getRefCount_();
            return pRefCount;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pulEventHandlersId;
            pulEventHandlersId = this.ocx.getEventHandlersId();
            return pulEventHandlersId;
        }
        
        public virtual object getRootObject()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object root;
            root = this.ocx.getRootObject();
            return root;
        }
        
        /// <summary>
        /// ocx is not cleared here, so after this call the null guard in the other methods still
        /// passes and their calls still go to the same object; what they do then is decided by the
        /// control.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// A second count, read separately from getRefCount_ above; both pass through untouched and
        /// neither is combined with the other.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRefCount;
            pRefCount = this.ocx.getRemoteRefCount_();
            return pRefCount;
        }
        
        /// <summary>
        /// The int state goes to the control as is; the wrapper applies no range check, so which
        /// values turn the event on or off is decided by the control. The six methods after this
        /// one follow the same pattern for the double-click and mouse events.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// Returns the control's int as given and takes the other object as an object holding a
        /// VARIANT. With its lowercase name and int result it does not override object.Equals, so
        /// collections, == and Equals never reach it; only direct calls do.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pIdentical;
            pIdentical = this.ocx.equals(compareToVARIANT);
            return pIdentical;
        }
        
        public virtual string getId()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string id;
            id = this.ocx.getId();
            return id;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string url;
            url = this.ocx.getUrl();
            return url;
        }
        
        /// <summary>
        /// The parent comes back as the general IKmlObject interface rather than a coclass type, so
        /// callers cast it to a more specific interface before using members beyond IKmlObject.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ppParent;
            ppParent = this.ocx.getParentNode();
            return ppParent;
        }
        
        /// <summary>
        /// Unlike getParentNode, this result is typed as the document coclass, so its members can
        /// be used without a further cast.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ppDocument;
            ppDocument = this.ocx.getOwnerDocument();
            return ppDocument;
        }
        
        /// <summary>
        /// This class has no setColor, so color is reached only through the KmlColorCoClass object
        /// returned here.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getColor()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass ppColor;
            ppColor = this.ocx.getColor();
            return ppColor;
        }
        
        /// <summary>
        /// The mode is a plain int read from the control; the wrapper attaches no meaning or range
        /// to it.
        /// </summary>
        public virtual int getColorMode()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pColorMode;
            pColorMode = this.ocx.getColorMode();
            return pColorMode;
        }
        
        /// <summary>
        /// The int is forwarded without validation, so any value, including ones the getter above
        /// never returns, reaches the control and is accepted or rejected there.
        /// </summary>
        public virtual void setColorMode(int colorMode)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setColorMode(colorMode);
        }
        
        /// <summary>
        /// Takes a float, while getHeading below casts the interface's result to float, so both
        /// ends of the heading pair use the same .NET type.
        /// </summary>
        public virtual void setHeading(float heading)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setHeading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setHeading(heading);
        }
        
        /// <summary>
        /// The explicit cast narrows the result when the interface returns a wider type such as
        /// double: a double 0.1 becomes the nearest float, 0.100000001. If the interface already
        /// returns float, the cast has no effect.
        /// </summary>
        public virtual float getScale()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float scale;
            scale = ((float)(this.ocx.getScale()));
            return scale;
        }
        
        /// <summary>
        /// The float is forwarded unchanged; the wrapper does not reject zero, negative or NaN
        /// scales, so their handling is up to the control.
        /// </summary>
        public virtual void setScale(float scale)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setScale(scale);
        }
        
        /// <summary>
        /// Same cast as in getScale; declared after setHeading, which has no effect since the two
        /// calls share no state in the wrapper.
        /// </summary>
        public virtual float getHeading()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getHeading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float heading;
            heading = ((float)(this.ocx.getHeading()));
            return heading;
        }
        
        /// <summary>
        /// Returns the icon as the typed KmlIconCoClass, while setIcon below takes a plain object.
        /// </summary>
        public virtual GEPlugin.KmlIconCoClass getIcon()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlIconCoClass ppIcon;
            ppIcon = this.ocx.getIcon();
            return ppIcon;
        }
        
        /// <summary>
        /// Because the parameter is object, anything compiles here, including the value from
        /// getIcon; which kinds of object the control accepts is decided on its side, not checked
        /// in this wrapper.
        /// </summary>
        public virtual void setIcon(object iconVARIANT)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setIcon(iconVARIANT);
        }
        
        /// <summary>
        /// The hot spot comes back as a KmlVec2CoClass object; this class offers no setter for it.
        /// </summary>
        public virtual GEPlugin.KmlVec2CoClass getHotSpot()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getHotSpot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlVec2CoClass ppHs;
            ppHs = this.ocx.getHotSpot();
            return ppHs;
        }
        
        /// <summary>
        /// AxHost calls this override after the ActiveX object exists; GetOcx returns that object
        /// and the cast selects the IKmlIconStyle interface. Any exception, such as an
        /// InvalidCastException when the object lacks that interface, is swallowed, so the failure
        /// shows up later as an InvalidActiveXStateException on the first method call rather than
        /// at creation.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try {
                this.ocx = ((GEPlugin.IKmlIconStyle)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }
    }
    
    /// <summary>
    /// An Activex control wrapper for the GEPlugin::KmlLabelStyle coclass.
    /// </summary>
    [ClsidAttribute("{b7a51621-758f-42b7-9365-7f8cbcbbed08}")]
    [DesignTimeVisible(true)]
    public class AxKmlLabelStyleCoClass : AxHost
    {
        /// <summary>
        /// Same role as the field in the icon style wrapper, typed as IKmlLabelStyle. This
        /// interface gives the wrapper no heading, icon or hot spot members, so the class covers
        /// identity, events, color, color mode and scale.
        /// </summary>
        private GEPlugin.IKmlLabelStyle ocx;
        /// <summary>
        /// This CLSID must match the ClsidAttribute above, written without braces; an object
        /// created from it that lacks IKmlLabelStyle leaves ocx null after AttachInterfaces.
        /// </summary>
        public AxKmlLabelStyleCoClass() : 
            base("b7a51621-758f-42b7-9365-7f8cbcbbed08")
        {
        }
        
        /// <summary>
        /// Same twelve-part layout as in the icon style wrapper: four 16-bit values then eight
        /// bytes, 16 bytes in all, forwarded in order and returned as an object for the caller to
        /// cast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pObj;
            pObj = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pObj;
        }
        
        public virtual string getType()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string type;
            type = this.ocx.getType();
            return type;
        }
        
        public virtual int getRefCount_()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRefCount;
            pRefCount = this.ocx.getRefCount_();
            return pRefCount;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pulEventHandlersId;
            pulEventHandlersId = this.ocx.getEventHandlersId();
            return pulEventHandlersId;
        }
        
        public virtual object getRootObject()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object root;
            root = this.ocx.getRootObject();
            return root;
        }
        
        /// <summary>
        /// As in the other wrappers, ocx stays set after this call, so later calls still pass the
        /// null guard and reach the same object.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRefCount;
            pRefCount = this.ocx.getRemoteRefCount_();
            return pRefCount;
        }
        
        /// <summary>
        /// The state int is passed as is with no range check; the following six methods do the same
        /// for the double-click and mouse events.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// Returns an int, not a bool, and does not override object.Equals, so only explicit calls
        /// reach the control's comparison.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pIdentical;
            pIdentical = this.ocx.equals(compareToVARIANT);
            return pIdentical;
        }
        
        public virtual string getId()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string id;
            id = this.ocx.getId();
            return id;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string url;
            url = this.ocx.getUrl();
            return url;
        }
        
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ppParent;
            ppParent = this.ocx.getParentNode();
            return ppParent;
        }
        
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ppDocument;
            ppDocument = this.ocx.getOwnerDocument();
            return ppDocument;
        }
        
        /// <summary>
        /// Label color is read through this object only, since the class has no setColor.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getColor()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass ppColor;
            ppColor = this.ocx.getColor();
            return ppColor;
        }
        
        /// <summary>
        /// Plain int from the control; the wrapper gives it no meaning.
        /// </summary>
        public virtual int getColorMode()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pColorMode;
            pColorMode = this.ocx.getColorMode();
            return pColorMode;
        }
        
        /// <summary>
        /// Forwarded without validation; the control decides whether the value is accepted.
        /// </summary>
        public virtual void setColorMode(int colorMode)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setColorMode(colorMode);
        }
        
        /// <summary>
        /// The cast narrows a wider result to float, e.g. a double 0.1 becomes 0.100000001; it has
        /// no effect if the interface already returns float.
        /// </summary>
        public virtual float getScale()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float scale;
            scale = ((float)(this.ocx.getScale()));
            return scale;
        }
        
        /// <summary>
        /// Any float, including zero or negative values, is forwarded; the wrapper does not check
        /// it.
        /// </summary>
        public virtual void setScale(float scale)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setScale(scale);
        }
        
        /// <summary>
        /// Casts the object from GetOcx to IKmlLabelStyle after AxHost has created it; a failing
        /// cast is swallowed, leaving ocx null so each later call throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try {
                this.ocx = ((GEPlugin.IKmlLabelStyle)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }
    }
    
    /// <summary>
    /// An Activex control wrapper for the GEPlugin::KmlBalloonStyle coclass.
    /// </summary>
    [ClsidAttribute("{5dec30f0-8361-4403-8d65-496a0f1e43cc}")]
    [DesignTimeVisible(true)]
    public class AxKmlBalloonStyleCoClass : AxHost
    {
        /// <summary>
        /// Typed as IKmlBalloonStyle; this interface gives the wrapper separate background and text
        /// colors, text and display mode instead of the color mode and scale of the other two
        /// wrappers.
        /// </summary>
        private GEPlugin.IKmlBalloonStyle ocx;
        /// <summary>
        /// The string must name the same coclass as the ClsidAttribute, without braces; an object
        /// that lacks IKmlBalloonStyle leaves ocx null.
        /// </summary>
        public AxKmlBalloonStyleCoClass() : 
            base("5dec30f0-8361-4403-8d65-496a0f1e43cc")
        {
        }
        
        /// <summary>
        /// Same 16-byte identifier split as in the other two wrappers; the parts go through in
        /// order and the returned object needs a cast by the caller.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pObj;
            pObj = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return pObj;
        }
        
        public virtual string getType()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string type;
            type = this.ocx.getType();
            return type;
        }
        
        public virtual int getRefCount_()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRefCount;
            pRefCount = this.ocx.getRefCount_();
            return pRefCount;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pulEventHandlersId;
            pulEventHandlersId = this.ocx.getEventHandlersId();
            return pulEventHandlersId;
        }
        
        public virtual object getRootObject()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object root;
            root = this.ocx.getRootObject();
            return root;
        }
        
        /// <summary>
        /// ocx is not cleared here, so the null guard in the other methods keeps passing after this
        /// call.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRefCount;
            pRefCount = this.ocx.getRemoteRefCount_();
            return pRefCount;
        }
        
        /// <summary>
        /// state goes to the control unchecked; the six methods after this one repeat the pattern
        /// for the double-click and mouse events.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onDblclickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousedownEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseupEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// The int result is the control's own and is not turned into a bool; object.Equals is not
        /// overridden, so only direct calls use it.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pIdentical;
            pIdentical = this.ocx.equals(compareToVARIANT);
            return pIdentical;
        }
        
        public virtual string getId()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string id;
            id = this.ocx.getId();
            return id;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string url;
            url = this.ocx.getUrl();
            return url;
        }
        
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ppParent;
            ppParent = this.ocx.getParentNode();
            return ppParent;
        }
        
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ppDocument;
            ppDocument = this.ocx.getOwnerDocument();
            return ppDocument;
        }
        
        /// <summary>
        /// Background and text colors come from two separate getters, each returning its own
        /// KmlColorCoClass; the class has no setter for either, so both are reached only through
        /// these objects.
        /// </summary>
        public virtual GEPlugin.KmlColorCoClass getBgColor()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getBgColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass ppColor;
            ppColor = this.ocx.getBgColor();
            return ppColor;
        }
        
        public virtual GEPlugin.KmlColorCoClass getTextColor()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlColorCoClass ppColor;
            ppColor = this.ocx.getTextColor();
            return ppColor;
        }
        
        /// <summary>
        /// The text is read from the control on each call and not cached, so a change made through
        /// setText or by the control shows up on the next call.
        /// </summary>
        public virtual string getText()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string text;
            text = this.ocx.getText();
            return text;
        }
        
        /// <summary>
        /// The wrapper does not check for a null or empty string, so either one reaches the control
        /// as given.
        /// </summary>
        public virtual void setText(string text)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setText(text);
        }
        
        /// <summary>
        /// The mode is a plain int from the control; no meaning or range is attached here.
        /// </summary>
        public virtual int getDisplayMode()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("getDisplayMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pDisplayMode;
            pDisplayMode = this.ocx.getDisplayMode();
            return pDisplayMode;
        }
        
        /// <summary>
        /// Any int is forwarded; whether it is accepted is decided by the control, not by this
        /// wrapper.
        /// </summary>
        public virtual void setDisplayMode(int displayMode)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("setDisplayMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDisplayMode(displayMode);
        }
        
        /// <summary>
        /// Casts the created object to IKmlBalloonStyle; as in the other wrappers, an exception
        /// here is swallowed and ocx stays null, so the failure appears as
        /// InvalidActiveXStateException on the first call.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try {
                this.ocx = ((GEPlugin.IKmlBalloonStyle)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }
    }
}
