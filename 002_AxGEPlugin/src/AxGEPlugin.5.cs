/*
 * Two Windows Forms ActiveX host controls each wrap a COM view object and forward every public
 * call to a typed interface reference kept in a private field. AxHost creates the COM control from
 * the class id passed to the base constructor, then calls AttachInterfaces, which casts the
 * control object to the interface and stores it. Each wrapper method first checks that reference
 * and, when it is null, throws InvalidActiveXStateException carrying its own name. Arguments go to
 * the COM object and results come back unchanged, and the two classes share no state.
 */
namespace AxGEPlugin
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Hosts the COM control whose class id appears in the attribute and constructor, and exposes
    /// its interface through strongly typed methods. Its members match AxGEFeatureView_CoClass plus
    /// one extra stub getter near the end.
    /// </summary>
    [AxHost.ClsidAttribute("{589c3930-f194-11dd-ba2f-0800200c9a66}")]
    [DesignTimeVisible(true)]
    public class AxGEBoundingBoxView_CoClass : AxHost
    {
        
        /// <summary>
        /// The interface reference every wrapper method reads. It stays null until AttachInterfaces
        /// stores a successful cast, so until then every method throws instead of calling.
        /// </summary>
        private GEPlugin.IGEBoundingBoxView_ ocx;
        
        /// <summary>
        /// AxHost uses this class id string, written without braces, to create the control. It must
        /// stay equal to the ClsidAttribute value above so that design time and runtime refer to
        /// the same COM class.
        /// </summary>
        public AxGEBoundingBoxView_CoClass() : 
                base("589c3930-f194-11dd-ba2f-0800200c9a66")
        {
        }
        
        /// <summary>
        /// Takes four ushort values and eight byte values, sixteen bytes in all, which is the size
        /// of an interface id. The wrapper passes them on in the same order and returns the COM
        /// result as a plain object that the caller must cast.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // This is the guard shared by every method in both classes. A null reference means the
            // control has not been created yet, or the interface cast in AttachInterfaces did not
            // succeed.
            if ((this.ocx == null))
            {
                // The exception names the method and marks the failed access as a method call, so
                // a caller can see which wrapper was used too early.
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call is made on each request with nothing cached. If the COM object raises an
            // error, it surfaces here through the normal interop exception path.
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }
        
        /// <summary>
        /// Returns the string produced by the COM object as is. The wrapper neither checks it nor
        /// maps it to a .NET type.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }
        
        /// <summary>
        /// The count comes entirely from the COM side. This wrapper never adds or releases
        /// references itself, so the number does not include anything done by this class.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }
        
        /// <summary>
        /// Returns the COM object's integer unchanged. The wrapper gives it no meaning of its own.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }
        
        /// <summary>
        /// The root comes back typed only as object, and the caller decides which interface to cast
        /// it to.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }
        
        /// <summary>
        /// Forwards the release request without touching the ocx field. Later calls therefore still
        /// go to the same interface reference, and what they do afterward is decided by the COM
        /// object.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("release", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Works like getRefCount_ but reads a separate counter kept by the COM object, again
        /// without any adjustment here.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRemoteRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }
        
        /// <summary>
        /// The int state is forwarded without a range check, so any value, including negatives,
        /// reaches the COM object, which decides how to read it.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onClickEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        /// <summary>
        /// This and the five mouse methods that follow repeat the click method's pattern exactly.
        /// Each passes state on to the member with the same name.
        /// </summary>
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
        
        /// <summary>
        /// The last of the seven event-enable forwarders. Changing the guard in one of them does
        /// not change the others, because each has its own copy.
        /// </summary>
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// A lowercase method that stands apart from Object.Equals and does not override it. It
        /// returns an int rather than a bool, so callers must read the value themselves, and the
        /// argument, null included, is passed on unchecked.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.equals(compareToVARIANT);
            return retVal;
        }
        
        /// <summary>
        /// Returns the id string supplied by the COM object. Nothing here enforces uniqueness or a
        /// non-empty value.
        /// </summary>
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getId();
            return retVal;
        }
        
        /// <summary>
        /// Passes the COM string through unchanged, with no parsing or validation.
        /// </summary>
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getUrl();
            return retVal;
        }
        
        /// <summary>
        /// Returns the parent as the IKmlObject interface. Whether it can be null is decided by the
        /// COM object, not by this wrapper.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getParentNode();
            return retVal;
        }
        
        /// <summary>
        /// Unlike getParentNode, this result is typed as a coclass rather than an interface.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass retVal = this.ocx.getOwnerDocument();
            return retVal;
        }
        
        /// <summary>
        /// The returned object is whatever the COM side builds. This wrapper does not keep it or
        /// link it to the view.
        /// </summary>
        public virtual GEPlugin.KmlLookAtCoClass copyAsLookAt()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("copyAsLookAt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlLookAtCoClass retVal = this.ocx.copyAsLookAt();
            return retVal;
        }
        
        /// <summary>
        /// Has the same shape as copyAsLookAt but returns the camera coclass type.
        /// </summary>
        public virtual GEPlugin.KmlCameraCoClass copyAsCamera()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("copyAsCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlCameraCoClass retVal = this.ocx.copyAsCamera();
            return retVal;
        }
        
        public virtual int getAbstractview_stub__()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getAbstractview_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getAbstractview_stub__();
            return retVal;
        }
        
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive retVal = this.ocx.getTimePrimitive();
            return retVal;
        }
        
        /// <summary>
        /// The parameter is typed object so that any value can be marshalled to the COM object. No
        /// type check is made here, and a wrong type is rejected, if at all, only on the COM side.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        /// <summary>
        /// Returns the COM object's options as the coclass type. Nothing is copied or held by the
        /// wrapper.
        /// </summary>
        public virtual GEPlugin.KmlViewerOptionsCoClass getViewerOptions()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getViewerOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlViewerOptionsCoClass retVal = this.ocx.getViewerOptions();
            return retVal;
        }
        
        /// <summary>
        /// Forwards its object argument unchanged. It pairs with getViewerOptions, but this wrapper
        /// does not check that a value which was set is later returned.
        /// </summary>
        public virtual void setViewerOptions(object viewerOptionsVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setViewerOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewerOptions(viewerOptionsVARIANT);
        }
        
        /// <summary>
        /// Forwards the object argument as is. Reading it back goes through getFeature, which
        /// returns the interface type rather than object.
        /// </summary>
        public virtual void setFeature(object featureVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setFeature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFeature(featureVARIANT);
        }
        
        public virtual GEPlugin.IKmlFeature getFeature()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getFeature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature retVal = this.ocx.getFeature();
            return retVal;
        }
        
        /// <summary>
        /// Exists only in this class; AxGEFeatureView_CoClass has no matching member. The integer
        /// is returned unchanged.
        /// </summary>
        public virtual int getGeboundingboxview_stub__()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getGeboundingboxview_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getGeboundingboxview_stub__();
            return retVal;
        }
        
        /// <summary>
        /// AxHost calls this after the underlying control has been created. Every method above
        /// depends on it having run and the cast having worked.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the live control object, and the explicit cast throws if that
                // object does not implement the interface. In that case the catch below leaves ocx
                // at its previous value, which is null the first time.
                this.ocx = ((GEPlugin.IGEBoundingBoxView_)(this.GetOcx()));
            }
            catch (System.Exception except)
            {
            }
        }
    }
    
    /// <summary>
    /// Has the same structure as AxGEBoundingBoxView_CoClass, but with its own class id and
    /// interface and without the bounding-box stub getter. The two classes share no fields, so each
    /// control instance attaches on its own.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{62bf65a0-f193-11dd-ba2f-0800200c9a66}")]
    public class AxGEFeatureView_CoClass : AxHost
    {
        
        /// <summary>
        /// Holds the attached interface for this control. It is null until AttachInterfaces
        /// succeeds, and every public method checks it before use.
        /// </summary>
        private GEPlugin.IGEFeatureView_ ocx;
        
        /// <summary>
        /// The string must match this class's ClsidAttribute. Changing only one of the two would
        /// make AxHost create a different COM class than the designer expects.
        /// </summary>
        public AxGEFeatureView_CoClass() : 
                base("62bf65a0-f193-11dd-ba2f-0800200c9a66")
        {
        }
        
        /// <summary>
        /// Packs an interface id across twelve parameters, sixteen bytes in total, exactly as the
        /// other class does. The result is returned as an untyped object.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CastObject__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return retVal;
        }
        
        /// <summary>
        /// Each call crosses into the COM object again; nothing is cached in this wrapper.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getType();
            return retVal;
        }
        
        /// <summary>
        /// Reports the COM-side count. Holding this wrapper does not change it in any way this code
        /// controls.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRefCount_", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getRefCount_();
            return retVal;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getEventHandlersId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getEventHandlersId();
            return retVal;
        }
        
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getRootObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.getRootObject();
            return retVal;
        }
        
        /// <summary>
        /// Has the same behaviour as the other class's release. The reference is kept, so calling
        /// again afterward still reaches the COM object.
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
            int retVal = this.ocx.getRemoteRefCount_();
            return retVal;
        }
        
        /// <summary>
        /// The int state is passed through without validation, like the other six event-enable
        /// forwarders in this class.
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
        /// This returns an int, not a bool, and is unrelated to Object.Equals. Callers compare the
        /// result themselves.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("equals", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.equals(compareToVARIANT);
            return retVal;
        }
        
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getId();
            return retVal;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getUrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.getUrl();
            return retVal;
        }
        
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getParentNode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject retVal = this.ocx.getParentNode();
            return retVal;
        }
        
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getOwnerDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass retVal = this.ocx.getOwnerDocument();
            return retVal;
        }
        
        public virtual GEPlugin.KmlLookAtCoClass copyAsLookAt()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("copyAsLookAt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlLookAtCoClass retVal = this.ocx.copyAsLookAt();
            return retVal;
        }
        
        public virtual GEPlugin.KmlCameraCoClass copyAsCamera()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("copyAsCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlCameraCoClass retVal = this.ocx.copyAsCamera();
            return retVal;
        }
        
        public virtual int getAbstractview_stub__()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getAbstractview_stub__", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.getAbstractview_stub__();
            return retVal;
        }
        
        /// <summary>
        /// Returns the interface-typed time primitive from the COM object. If none is set, the
        /// result is whatever the COM side provides.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive retVal = this.ocx.getTimePrimitive();
            return retVal;
        }
        
        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setTimePrimitive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        public virtual GEPlugin.KmlViewerOptionsCoClass getViewerOptions()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getViewerOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlViewerOptionsCoClass retVal = this.ocx.getViewerOptions();
            return retVal;
        }
        
        public virtual void setViewerOptions(object viewerOptionsVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setViewerOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewerOptions(viewerOptionsVARIANT);
        }
        
        /// <summary>
        /// The argument is typed object and goes to the COM object unchecked.
        /// </summary>
        public virtual void setFeature(object featureVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setFeature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFeature(featureVARIANT);
        }
        
        public virtual GEPlugin.IKmlFeature getFeature()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getFeature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature retVal = this.ocx.getFeature();
            return retVal;
        }
        
        /// <summary>
        /// This override is the only place the ocx field is assigned. If the cast fails, the
        /// wrapper methods keep throwing InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // An InvalidCastException from a control lacking this interface is caught below,
                // so ocx keeps its earlier value.
                this.ocx = ((GEPlugin.IGEFeatureView_)(this.GetOcx()));
            }
            catch (System.Exception except)
            {
            }
        }
    }
}
