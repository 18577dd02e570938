#pragma warning disable 1591

namespace AxGEPlugin
{
    /// <summary>
    /// AxHost wrapper class for GEPhotoOverlayView
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{bbbfd220-f193-11dd-ba2f-0800200c9a66}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxGEPhotoOverlayView_CoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface view of the hosted control, assigned only in AttachInterfaces. It stays null
        /// until AxHost has created the control, or for good if the cast there fails. Each wrapper
        /// method below checks it before doing anything else.
        /// </summary>
        GEPlugin.IGEPhotoOverlayView_ ocx;
        
        
        /// <summary>
        /// Create a new AxGEPhotoOverlayView_CoClass
        /// </summary>
        public AxGEPhotoOverlayView_CoClass()
            : base("bbbfd220-f193-11dd-ba2f-0800200c9a66")
        {
        }
        
        #region Interface wrappers
        
        /// <summary>
        /// Takes sixteen bytes of identifier as four ushorts and eight bytes and passes all twelve
        /// values to the control unchanged and in the same order. The result comes back as a plain
        /// object, so the caller must cast it to whatever type it expects.
        /// </summary>
        public virtual object CastObject__(
                    ushort iid1a, 
                    ushort iid1b, 
                    ushort iid2, 
                    ushort iid3, 
                    byte iid4, 
                    byte iid5, 
                    byte iid6, 
                    byte iid7, 
                    byte iid8, 
                    byte iid9, 
                    byte iid10, 
                    byte iid11)
        {
            // This guard appears in each wrapper. Until AttachInterfaces has stored the interface
            // there is nothing to call, so the method fails at once with a clear exception rather
            // than a NullReferenceException.
            if ((this.ocx == null))
            {
                // The first argument names the member that was called, and MethodInvoke marks it
                // as a method call rather than a property get or set. The exception therefore
                // points at the exact wrapper that was used before the control was ready.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No try block surrounds the forwarded call, so anything the control throws here
            // reaches the caller directly.
            object pRetVal = this.ocx.CastObject__(iid1a, 
                        iid1b, 
                        iid2, 
                        iid3, 
                        iid4, 
                        iid5, 
                        iid6, 
                        iid7, 
                        iid8, 
                        iid9, 
                        iid10, 
                        iid11);
            // The result gets no conversion and no null check. Whatever the control returned,
            // including null, is handed back as is.
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the control's type string exactly as the control produced it; this class adds
        /// nothing and caches nothing.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }
        
        /// <summary>
        /// Reads the count reported by the control itself. The wrapper only reads it and does not
        /// change it.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the control's integer id for its event handlers unchanged; no copy is kept in
        /// this class.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }
        
        /// <summary>
        /// The root comes back typed only as object. Callers have to cast it, and this wrapper does
        /// not check what it is.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards release to the control. The ocx field is not cleared afterwards, so later calls
        /// on this wrapper still go to the same interface, and what they do then is up to the
        /// control.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Same pass-through as getRefCount_, but it reads the control's getRemoteRefCount_ value
        /// instead.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRemoteRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// The int state goes to the control unchanged. The wrapper does not limit it to particular
        /// values, so the caller must keep whatever range the control expects.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        /// <summary>
        /// Same forwarding as onClickEventEnabled; the state value is not checked here either.
        /// </summary>
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        /// <summary>
        /// As with the other event switches, this class keeps no record of which switches were set.
        /// The current setting is known only to the control.
        /// </summary>
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        /// <summary>
        /// Last of the seven event switches. Each one takes the same int state and forwards it
        /// without validation.
        /// </summary>
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// Compares through the control, not through .NET Object.Equals, which this lowercase
        /// method does not override. The argument goes in as object, and the answer comes back as
        /// an int that this wrapper does not turn into a bool.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.equals(compareToVARIANT);
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the id string from the control unchanged.
        /// </summary>
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getId();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the url string from the control unchanged; no parsing or validation takes place
        /// here.
        /// </summary>
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getUrl();
            return pRetVal;
        }
        
        /// <summary>
        /// The parent is returned through the general IKmlObject interface, so code that needs a
        /// more specific type must cast it.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject pRetVal = this.ocx.getParentNode();
            return pRetVal;
        }
        
        /// <summary>
        /// Unlike getParentNode, this returns the coclass type KmlDocumentCoClass directly rather
        /// than an interface.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass pRetVal = this.ocx.getOwnerDocument();
            return pRetVal;
        }
        
        /// <summary>
        /// The result is whatever the control returns for this request, typed as KmlLookAtCoClass.
        /// copyAsCamera below does the same with KmlCameraCoClass.
        /// </summary>
        public virtual GEPlugin.KmlLookAtCoClass copyAsLookAt()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyAsLookAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlLookAtCoClass pRetVal = this.ocx.copyAsLookAt();
            return pRetVal;
        }
        
        public virtual GEPlugin.KmlCameraCoClass copyAsCamera()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyAsCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlCameraCoClass pRetVal = this.ocx.copyAsCamera();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the int from getAbstractview_stub__ unchanged; nothing else in this class reads
        /// it.
        /// </summary>
        public virtual int getAbstractview_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractview_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getAbstractview_stub__();
            return pRetVal;
        }
        
        /// <summary>
        /// The getter and setter take different types: this returns a typed IKmlTimePrimitive,
        /// while setTimePrimitive accepts any object.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive pRetVal = this.ocx.getTimePrimitive();
            return pRetVal;
        }
        
        /// <summary>
        /// The argument is forwarded as object with no type check, so a wrong type shows up only as
        /// whatever error the control raises during the call.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        /// <summary>
        /// Same shape as the time primitive pair: the getter returns KmlViewerOptionsCoClass, and
        /// the setter below takes a plain object.
        /// </summary>
        public virtual GEPlugin.KmlViewerOptionsCoClass getViewerOptions()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getViewerOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlViewerOptionsCoClass pRetVal = this.ocx.getViewerOptions();
            return pRetVal;
        }
        
        /// <summary>
        /// The options object goes to the control as given. The wrapper keeps no reference to it.
        /// </summary>
        public virtual void setViewerOptions(object viewerOptionsVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setViewerOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewerOptions(viewerOptionsVARIANT);
        }
        
        /// <summary>
        /// setFeature takes object while getFeature returns IKmlFeature. A value set here can be
        /// read back only through the control, because this class has no field for it.
        /// </summary>
        public virtual void setFeature(object featureVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFeature(featureVARIANT);
        }
        
        public virtual GEPlugin.IKmlFeature getFeature()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature pRetVal = this.ocx.getFeature();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the int from getGephotoverlayview_stub__ unchanged; it is the last forwarded
        /// member of this wrapper.
        /// </summary>
        public virtual int getGephotoverlayview_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getGephotoverlayview_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getGephotoverlayview_stub__();
            return pRetVal;
        }
        #endregion
        
        /// <summary>
        /// Overrides the AxHost hook that runs once the underlying control exists. Within this
        /// class it is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the control does not implement IGEPhotoOverlayView_, the cast throws and the
                // empty catch swallows it. ocx then stays null, so later calls fail in each
                // method's guard with InvalidActiveXStateException instead of failing here.
                this.ocx = ((GEPlugin.IGEPhotoOverlayView_)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }

    /// <summary>
    /// AxHost wrapper class for GEPhotoOverlayViewerCoClass
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{bb465410-0465-11de-8c30-0800200c9a66}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxGEPhotoOverlayViewerCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Holds the control as IGEPhotoOverlayViewer. This wrapper exposes far fewer members than
        /// the overlay view above, and each of them still depends on this field being set.
        /// </summary>
        GEPlugin.IGEPhotoOverlayViewer ocx;
        
        /// <summary>
        /// Create a new AxGEPhotoOverlayViewerCoClass
        /// </summary>
        public AxGEPhotoOverlayViewerCoClass()
            : base("bb465410-0465-11de-8c30-0800200c9a66")
        {
        }
        
        #region Interface wrappers
        
        /// <summary>
        /// The same sixteen-byte pass-through as in the other wrappers, sent to this control's own
        /// CastObject__. The result is again an untyped object.
        /// </summary>
        public virtual object CastObject__(
                    ushort iid1a, 
                    ushort iid1b, 
                    ushort iid2, 
                    ushort iid3, 
                    byte iid4, 
                    byte iid5, 
                    byte iid6, 
                    byte iid7, 
                    byte iid8, 
                    byte iid9, 
                    byte iid10, 
                    byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.CastObject__(iid1a, 
                        iid1b, 
                        iid2, 
                        iid3, 
                        iid4, 
                        iid5, 
                        iid6, 
                        iid7, 
                        iid8, 
                        iid9, 
                        iid10, 
                        iid11);
            return pRetVal;
        }
        
        /// <summary>
        /// The only member here that hands state to the viewer. The overlay is passed as an untyped
        /// object, and any type check is left to the control.
        /// </summary>
        public virtual void setPhotoOverlay(object photoOverlayVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setPhotoOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setPhotoOverlay(photoOverlayVARIANT);
        }
        
        /// <summary>
        /// Returns the viewer's type string unchanged.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }
        
        /// <summary>
        /// Reads the control's own count without changing it.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the control's event handler id unchanged.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the root as object; callers must cast it themselves.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }
        #endregion
        
        /// <summary>
        /// AxHost calls this once the viewer control exists. It is the only assignment of ocx in
        /// this class.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is swallowed, which leaves ocx null. Each method's guard then
                // raises InvalidActiveXStateException later.
                this.ocx = ((GEPlugin.IGEPhotoOverlayViewer)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }

    /// <summary>
    /// AxHost wrapper class for GETourPlayerCoClass
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{1b9d5a00-f252-11dd-ba2f-0800200c9a66}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxGETourPlayerCoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Holds the control as IGETourPlayer. Playback, loop, speed and time calls below all go
        /// through this one reference, and none of their values are cached in the wrapper.
        /// </summary>
        GEPlugin.IGETourPlayer ocx;
        
        /// <summary>
        /// Create a new AxGETourPlayerCoClass
        /// </summary>
        public AxGETourPlayerCoClass()
            : base("1b9d5a00-f252-11dd-ba2f-0800200c9a66")
        {
        }
        
        #region Interface wrappers
        
        /// <summary>
        /// Forwards the twelve identifier parts unchanged to the player's CastObject__ and returns
        /// the result as object.
        /// </summary>
        public virtual object CastObject__(
                    ushort iid1a, 
                    ushort iid1b, 
                    ushort iid2, 
                    ushort iid3, 
                    byte iid4, 
                    byte iid5, 
                    byte iid6, 
                    byte iid7, 
                    byte iid8, 
                    byte iid9, 
                    byte iid10, 
                    byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.CastObject__(iid1a, 
                        iid1b, 
                        iid2, 
                        iid3, 
                        iid4, 
                        iid5, 
                        iid6, 
                        iid7, 
                        iid8, 
                        iid9, 
                        iid10, 
                        iid11);
            return pRetVal;
        }
        
        /// <summary>
        /// setTour takes any object and forwards it as is. The wrapper keeps no reference to the
        /// tour, so it cannot report which tour is set.
        /// </summary>
        public virtual void setTour(object tourVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTour", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTour(tourVARIANT);
        }
        
        /// <summary>
        /// play, pause and reset take no arguments and go straight to the control. The wrapper
        /// tracks no playback state, so it cannot tell whether a tour was set first; any such
        /// precondition is left to the control.
        /// </summary>
        public virtual void play()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("play", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.play();
        }
        
        /// <summary>
        /// Forwards pause with no check of whether playback is running; that check, if any, belongs
        /// to the control.
        /// </summary>
        public virtual void pause()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.pause();
        }
        
        /// <summary>
        /// Forwards reset with no arguments; the wrapper has no position or speed of its own to
        /// clear.
        /// </summary>
        public virtual void reset()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("reset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.reset();
        }
        
        /// <summary>
        /// The loop setting is an int in both directions. The wrapper neither clamps nor converts
        /// it, so the value read back is exactly what the control reports.
        /// </summary>
        public virtual int getLoop()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLoop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getLoop();
            return pRetVal;
        }
        
        /// <summary>
        /// Passes loop through unchanged; values other than those the control expects are not
        /// rejected here.
        /// </summary>
        public virtual void setLoop(int loop)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLoop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLoop(loop);
        }
        
        /// <summary>
        /// The explicit float cast converts whatever numeric type the interface method declares. If
        /// that type is wider, any precision beyond single is lost.
        /// </summary>
        public virtual float getCurrentSpeed()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCurrentSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // For example, if the control reported 1.23456789, this cast would leave about
            // 1.2345679.
            float pRetVal = ((float)(this.ocx.getCurrentSpeed()));
            return pRetVal;
        }
        
        /// <summary>
        /// The float goes straight to the control. No range check happens here, so zero or negative
        /// speeds reach the control as given.
        /// </summary>
        public virtual void setCurrentSpeed(float currentSpeed)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setCurrentSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCurrentSpeed(currentSpeed);
        }
        
        /// <summary>
        /// Same float cast as getCurrentSpeed, so current time comes back in single precision.
        /// </summary>
        public virtual float getCurrentTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCurrentTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float pRetVal = ((float)(this.ocx.getCurrentTime()));
            return pRetVal;
        }
        
        /// <summary>
        /// The time value is forwarded unchanged, with no check against getDuration; clamping, if
        /// any, is up to the control.
        /// </summary>
        public virtual void setCurrentTime(float currentTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setCurrentTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCurrentTime(currentTime);
        }
        
        /// <summary>
        /// Read-only: this class has no setDuration, so the duration can only change through
        /// whatever the control does with the tour.
        /// </summary>
        public virtual float getDuration()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Uses the same float cast as getCurrentTime, so the two values come back in the same
            // precision and can be compared directly.
            float pRetVal = ((float)(this.ocx.getDuration()));
            return pRetVal;
        }
        
        /// <summary>
        /// The interactive mode is exchanged as a plain int. This wrapper attaches no meaning to
        /// its values.
        /// </summary>
        public virtual int getInteractiveMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getInteractiveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getInteractiveMode();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards interactiveMode unchanged, without validation.
        /// </summary>
        public virtual void setInteractiveMode(int interactiveMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setInteractiveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setInteractiveMode(interactiveMode);
        }
        
        /// <summary>
        /// Returns the control's GETourPlayerControlCoClass object directly; the wrapper creates no
        /// object of its own for it.
        /// </summary>
        public virtual GEPlugin.GETourPlayerControlCoClass getControl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.GETourPlayerControlCoClass pRetVal = this.ocx.getControl();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the player's type string unchanged.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }
        
        /// <summary>
        /// Reads the player's own count without changing it.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the player's event handler id unchanged.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the root as object for the caller to cast.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }
        #endregion
        
        /// <summary>
        /// AxHost calls this once the player control exists. It is the only place ocx is assigned
        /// in this class.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the control lacks IGETourPlayer, the exception is swallowed and ocx stays
                // null. Every playback call then throws InvalidActiveXStateException from its
                // guard.
                this.ocx = ((GEPlugin.IGETourPlayer)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    /// <summary>
    /// AxHost wrapper class for GETourView
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{a8469360-c168-11dd-ad8b-0800200c9a66}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxGETourView_CoClass : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Holds the control as IGETourView_. Its members match the photo overlay view wrapper
        /// except for the final stub getter.
        /// </summary>
        GEPlugin.IGETourView_ ocx;
        
        /// <summary>
        /// Create a new AxGETourView_CoClass
        /// </summary>
        public AxGETourView_CoClass()
            : base("a8469360-c168-11dd-ad8b-0800200c9a66")
        {
        }
        
        #region Interface wrappers
        
        /// <summary>
        /// The identifier parts are forwarded unchanged and in order, and the result comes back as
        /// an untyped object.
        /// </summary>
        public virtual object CastObject__(
                    ushort iid1a, 
                    ushort iid1b, 
                    ushort iid2, 
                    ushort iid3, 
                    byte iid4, 
                    byte iid5, 
                    byte iid6, 
                    byte iid7, 
                    byte iid8, 
                    byte iid9, 
                    byte iid10, 
                    byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.CastObject__(iid1a, 
                        iid1b, 
                        iid2, 
                        iid3, 
                        iid4, 
                        iid5, 
                        iid6, 
                        iid7, 
                        iid8, 
                        iid9, 
                        iid10, 
                        iid11);
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the view's type string unchanged.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getType();
            return pRetVal;
        }
        
        /// <summary>
        /// Reads the view's own count without changing it.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the view's event handler id unchanged.
        /// </summary>
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getEventHandlersId();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the root as object; callers cast it themselves.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pRetVal = this.ocx.getRootObject();
            return pRetVal;
        }
        
        /// <summary>
        /// Forwards release but keeps ocx set, so later calls still reach the same interface. What
        /// they do then is up to the control.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        /// <summary>
        /// Reads the control's getRemoteRefCount_ value unchanged.
        /// </summary>
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getRemoteRefCount_();
            return pRetVal;
        }
        
        /// <summary>
        /// The int state is passed through unchanged. Like the other six event switches here, it is
        /// neither validated nor recorded.
        /// </summary>
        public virtual void onClickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onClickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onClickEventEnabled(state);
        }
        
        public virtual void onDblclickEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onDblclickEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onDblclickEventEnabled(state);
        }
        
        public virtual void onMouseoverEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoverEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoverEventEnabled(state);
        }
        
        public virtual void onMousedownEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousedownEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousedownEventEnabled(state);
        }
        
        public virtual void onMouseupEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseupEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseupEventEnabled(state);
        }
        
        public virtual void onMouseoutEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMouseoutEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMouseoutEventEnabled(state);
        }
        
        public virtual void onMousemoveEventEnabled(int state)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("onMousemoveEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.onMousemoveEventEnabled(state);
        }
        
        /// <summary>
        /// Comparison happens in the control; the int answer is returned without conversion to
        /// bool.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.equals(compareToVARIANT);
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the id string unchanged.
        /// </summary>
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getId();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the url string unchanged, with no parsing.
        /// </summary>
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pRetVal = this.ocx.getUrl();
            return pRetVal;
        }
        
        /// <summary>
        /// The parent comes back as IKmlObject, and callers cast it to anything more specific.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject pRetVal = this.ocx.getParentNode();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the owning document as KmlDocumentCoClass directly, not through an interface.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass pRetVal = this.ocx.getOwnerDocument();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the control's KmlLookAtCoClass result as is.
        /// </summary>
        public virtual GEPlugin.KmlLookAtCoClass copyAsLookAt()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyAsLookAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlLookAtCoClass pRetVal = this.ocx.copyAsLookAt();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the control's KmlCameraCoClass result as is.
        /// </summary>
        public virtual GEPlugin.KmlCameraCoClass copyAsCamera()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("copyAsCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlCameraCoClass pRetVal = this.ocx.copyAsCamera();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the int from getAbstractview_stub__ unchanged.
        /// </summary>
        public virtual int getAbstractview_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAbstractview_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getAbstractview_stub__();
            return pRetVal;
        }
        
        /// <summary>
        /// The getter is typed as IKmlTimePrimitive, but setTimePrimitive below accepts any object.
        /// </summary>
        public virtual GEPlugin.IKmlTimePrimitive getTimePrimitive()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlTimePrimitive pRetVal = this.ocx.getTimePrimitive();
            return pRetVal;
        }
        
        /// <summary>
        /// No type check is made before forwarding, so a wrong type fails only inside the control.
        /// </summary>
        public virtual void setTimePrimitive(object timePrimitiveVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTimePrimitive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTimePrimitive(timePrimitiveVARIANT);
        }
        
        /// <summary>
        /// Returns the options as KmlViewerOptionsCoClass; the matching setter takes a plain
        /// object.
        /// </summary>
        public virtual GEPlugin.KmlViewerOptionsCoClass getViewerOptions()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getViewerOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlViewerOptionsCoClass pRetVal = this.ocx.getViewerOptions();
            return pRetVal;
        }
        
        /// <summary>
        /// The options object is forwarded as given and not kept by the wrapper.
        /// </summary>
        public virtual void setViewerOptions(object viewerOptionsVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setViewerOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setViewerOptions(viewerOptionsVARIANT);
        }
        
        /// <summary>
        /// The feature is forwarded as object; reading it back goes through getFeature and the
        /// control.
        /// </summary>
        public virtual void setFeature(object featureVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFeature(featureVARIANT);
        }
        
        /// <summary>
        /// Returns the feature through the IKmlFeature interface.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getFeature()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature pRetVal = this.ocx.getFeature();
            return pRetVal;
        }
        
        /// <summary>
        /// Returns the int from getTourview_stub__ unchanged; this is the only member that differs
        /// from the overlay view wrapper.
        /// </summary>
        public virtual int getTourview_stub__()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTourview_stub__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pRetVal = this.ocx.getTourview_stub__();
            return pRetVal;
        }
        #endregion
        
        /// <summary>
        /// AxHost calls this once the tour view control exists. It is the only assignment of ocx in
        /// this class.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is caught and ignored, so ocx stays null. Each method then throws
                // InvalidActiveXStateException from its guard instead.
                this.ocx = ((GEPlugin.IGETourView_)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
#pragma warning restore 1591
