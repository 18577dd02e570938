/*
 * Wraps two ActiveX classes in Windows Forms AxHost controls, so a form can host them and call
 * their members as ordinary .NET methods. Each class names its COM class id twice: once in the
 * ClsidAttribute and once in the base constructor string. Each keeps one private interface
 * reference, which AttachInterfaces fills from GetOcx once AxHost has the underlying object. Every
 * public member tests that reference, throws InvalidActiveXStateException while it is null, and
 * otherwise forwards its arguments unchanged and returns the result as is. So the control must
 * exist and have its object attached before any member is called.
 */
namespace AxGEPlugin
{
    /// <summary>
    /// This class id and the constructor string must name the same class. AxHost creates the object
    /// from the constructor string, so editing only one leaves the attribute and the created object
    /// out of step.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{b50f4299-76e8-475e-b4b6-34b30bd89619}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxKmlLodCoClass : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// The only state this wrapper keeps is the hosted object seen through its interface. It
        /// stays null until AttachInterfaces succeeds, and every member below tests it first. A
        /// missing object therefore surfaces as InvalidActiveXStateException rather than
        /// NullReferenceException.
        /// </summary>
        private GEPlugin.IKmlLod ocx;
        
        /// <summary>
        /// Hands AxHost the class id without braces. AxHost does not create the object in this
        /// constructor, so a member called right after construction still finds the interface field
        /// null and throws.
        /// </summary>
        public AxKmlLodCoClass() : 
                base("b50f4299-76e8-475e-b4b6-34b30bd89619")
        {
        }
        
        /// <summary>
        /// Passes all twelve numeric parts to the hosted object in the order received and returns
        /// whatever object comes back. Nothing is combined or checked here, so the caller must
        /// supply the parts in the order the interface expects.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            // This guard opens every public member in both classes. Without it, a call made before
            // the object is attached would fail with a less descriptive exception.
            if ((this.ocx == null))
            {
                // The first argument is the member name shown in the exception message, and
                // MethodInvoke marks the failure as a method call rather than a property get or
                // set. Each guard below repeats this pattern with its own member name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }
        
        /// <summary>
        /// Returns the string exactly as the hosted object reports it, including a null result,
        /// which is passed on without substitution.
        /// </summary>
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }
        
        /// <summary>
        /// The wrapper adds nothing to this count. It calls the interface member once and returns
        /// its int, so the value is whatever the hosted object reports.
        /// </summary>
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }
        
        /// <summary>
        /// The root object comes back typed only as object. Callers must cast it themselves, and
        /// this wrapper does no conversion.
        /// </summary>
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }
        
        /// <summary>
        /// Forwards the call and returns nothing. The ocx field keeps its reference afterwards, so
        /// the null guard does not change behaviour for later calls on this wrapper.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRemoteRefCount_();
            return ret;
        }
        
        /// <summary>
        /// The int state is forwarded without any range check, so whatever value the caller passes
        /// reaches the hosted object. The six toggles that follow behave the same way for their own
        /// events.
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
        /// This lowercase member is separate from object.Equals. It takes the other value as object
        /// and returns the hosted object's int result rather than a bool, so it cannot stand in for
        /// Equals in collections.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.equals(compareToVARIANT);
            return ret;
        }
        
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getId();
            return ret;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getUrl();
            return ret;
        }
        
        /// <summary>
        /// Returns the raw interface reference from the hosted object. It is not wrapped in an
        /// AxHost control, so it has no null guard of its own.
        /// </summary>
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = this.ocx.getParentNode();
            return ret;
        }
        
        /// <summary>
        /// The owner document is typed as the interop class rather than an interface, matching the
        /// declaration of the interop member it calls.
        /// </summary>
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ret = this.ocx.getOwnerDocument();
            return ret;
        }
        
        /// <summary>
        /// Sets all four values in a single forwarded call, in the order min pixels, max pixels,
        /// min fade, max fade. All four are float, so swapping two arguments still compiles and is
        /// passed on silently. The setters below change one value each.
        /// </summary>
        public virtual void set(float minLodPixels, float maxLodPixels, float minFadeExtent, float maxFadeExtent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set(minLodPixels, maxLodPixels, minFadeExtent, maxFadeExtent);
        }
        
        public virtual float getMinLodPixels()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinLodPixels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast fixes this wrapper's return type as float, whatever numeric type
            // the interface member is declared with. The three other getters in this class do the
            // same.
            float ret = ((float)(this.ocx.getMinLodPixels()));
            return ret;
        }
        
        public virtual void setMinLodPixels(float minLodPixels)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinLodPixels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards one value and leaves the other three untouched on the hosted object. Use
            // set above to change several values in one call.
            this.ocx.setMinLodPixels(minLodPixels);
        }
        
        public virtual float getMaxLodPixels()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxLodPixels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float ret = ((float)(this.ocx.getMaxLodPixels()));
            return ret;
        }
        
        public virtual void setMaxLodPixels(float maxLodPixels)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxLodPixels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxLodPixels(maxLodPixels);
        }
        
        public virtual float getMinFadeExtent()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinFadeExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float ret = ((float)(this.ocx.getMinFadeExtent()));
            return ret;
        }
        
        public virtual void setMinFadeExtent(float minFadeExtent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinFadeExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinFadeExtent(minFadeExtent);
        }
        
        public virtual float getMaxFadeExtent()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxFadeExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float ret = ((float)(this.ocx.getMaxFadeExtent()));
            return ret;
        }
        
        public virtual void setMaxFadeExtent(float maxFadeExtent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxFadeExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxFadeExtent(maxFadeExtent);
        }
        
        /// <summary>
        /// AxHost calls this override once it holds the underlying object, and GetOcx returns that
        /// object for the cast to the interface. Any exception here is swallowed, including an
        /// InvalidCastException when the object lacks the interface. The failure then appears only
        /// later, as InvalidActiveXStateException from the member guards.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((GEPlugin.IKmlLod)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    /// <summary>
    /// Same structure as the class above, with its own class id repeated in the constructor. The
    /// members up to getOwnerDocument forward to identically named members of this class's
    /// interface.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{15beb520-8337-4cb3-97f4-62e0721371a3}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxKmlLatLonBoxCoClass : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Set only by AttachInterfaces at the end of this class. It stays null until then, and
        /// every member below guards on it.
        /// </summary>
        private GEPlugin.IKmlLatLonBox ocx;
        
        /// <summary>
        /// As with the first class, this only records the class id for AxHost. The hosted object
        /// and the interface field are filled in later.
        /// </summary>
        public AxKmlLatLonBoxCoClass() : 
                base("15beb520-8337-4cb3-97f4-62e0721371a3")
        {
        }
        
        /// <summary>
        /// Forwards the twelve parts in order to this class's interface, exactly as the first class
        /// does with its own.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }
        
        public virtual string getType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }
        
        public virtual int getRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }
        
        public virtual int getEventHandlersId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }
        
        public virtual object getRootObject()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }
        
        /// <summary>
        /// Forwards to the hosted object. Like the first class, it leaves the ocx field set after
        /// the call.
        /// </summary>
        public virtual void release()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("release", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.release();
        }
        
        public virtual int getRemoteRefCount_()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRemoteRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRemoteRefCount_();
            return ret;
        }
        
        /// <summary>
        /// The seven event toggles in this class forward their int unchanged, just as in the first
        /// class. Nothing here validates the value.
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
        /// Returns the hosted object's int comparison result. It is unrelated to the inherited
        /// Equals method.
        /// </summary>
        public virtual int equals(object compareToVARIANT)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("equals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.equals(compareToVARIANT);
            return ret;
        }
        
        public virtual string getId()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getId();
            return ret;
        }
        
        public virtual string getUrl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getUrl();
            return ret;
        }
        
        public virtual GEPlugin.IKmlObject getParentNode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlObject ret = this.ocx.getParentNode();
            return ret;
        }
        
        public virtual GEPlugin.KmlDocumentCoClass getOwnerDocument()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOwnerDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.KmlDocumentCoClass ret = this.ocx.getOwnerDocument();
            return ret;
        }
        
        /// <summary>
        /// Sends five doubles in one call, in the order north, south, east, west, rotation. Nothing
        /// here checks that north lies above south or that any value is within a range. Because all
        /// five share one type, a misordered call compiles and is passed through as written.
        /// </summary>
        public virtual void setBox(double north, double south, double east, double west, double rotation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setBox(north, south, east, west, rotation);
        }
        
        public virtual double getNorth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getNorth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast fixes the return type as double for this getter and for the south,
            // east, west and rotation getters below.
            double ret = ((double)(this.ocx.getNorth()));
            return ret;
        }
        
        public virtual void setNorth(double north)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setNorth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Changes only the north value on the hosted object and leaves the other edges and
            // rotation as they were.
            this.ocx.setNorth(north);
        }
        
        public virtual double getSouth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getSouth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getSouth()));
            return ret;
        }
        
        public virtual void setSouth(double south)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setSouth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSouth(south);
        }
        
        public virtual double getEast()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getEast()));
            return ret;
        }
        
        /// <summary>
        /// Each single-edge setter forwards one double without comparing it to the opposite edge,
        /// so east and west can be set in any order.
        /// </summary>
        public virtual void setEast(double east)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setEast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setEast(east);
        }
        
        public virtual double getWest()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getWest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getWest()));
            return ret;
        }
        
        public virtual void setWest(double west)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setWest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWest(west);
        }
        
        /// <summary>
        /// Returns rotation as a double, unconverted, with units as defined by the hosted object.
        /// </summary>
        public virtual double getRotation()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getRotation()));
            return ret;
        }
        
        public virtual void setRotation(double rotation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setRotation(rotation);
        }
        
        /// <summary>
        /// Mirrors the override in the first class but casts to this class's interface. A swallowed
        /// failure leaves ocx null, so every member above throws InvalidActiveXStateException
        /// instead of reaching the object.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((GEPlugin.IKmlLatLonBox)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
