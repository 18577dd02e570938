/*
 * Wraps two plugin event COM classes as Windows Forms ActiveX hosts so that .NET code can call
 * them through AxHost. Each wrapper holds a typed interface reference that AttachInterfaces fills
 * in once AxHost has created the underlying control. Every public method first checks that
 * reference and throws InvalidActiveXStateException while it is still null. Otherwise the call
 * goes straight to the COM interface, with arguments and results passed through unchanged. The
 * mouse-event wrapper repeats the general event members and adds button, coordinate, modifier-key,
 * globe-hit and related-target accessors.
 */
namespace AxGEPlugin {
    
    
    /// <summary>
    /// Hosts the general event class; DesignTimeVisible lets the designer list the wrapper, and the
    /// ClsidAttribute value must match the string given to the base constructor below.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6e7b1428-73a7-420e-9601-bc0fd12f7881}")]
    public class AxKmlEventCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed view of the hosted control, null until AttachInterfaces runs and its cast
        /// succeeds; every method below depends only on this null check, and holds no other state.
        /// </summary>
        private GEPlugin.IKmlEvent ocx;
        
        /// <summary>
        /// Passes the class id to AxHost without braces; AxHost uses it to create the control that
        /// GetOcx later hands to AttachInterfaces, so it must name the same class as the attribute.
        /// </summary>
        public AxKmlEventCoClass() : 
                base("6e7b1428-73a7-420e-9601-bc0fd12f7881") {
        }
        
        /// <summary>
        /// Forwards twelve values, four ushort then eight byte, in the same order to the COM method
        /// and returns whatever object comes back; nothing here checks, combines or converts them.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            // Before the control exists, or after a failed cast in AttachInterfaces, the wrapper
            // throws here instead of dereferencing null; the exception names the member and marks
            // it as a method call, and the same guard opens every member.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }
        
        /// <summary>
        /// Returns nothing; any effect of the call lives entirely in the plugin object, so the
        /// wrapper keeps no record that it was made.
        /// </summary>
        public virtual void preventDefault() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("preventDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.preventDefault();
        }
        
        public virtual void stopPropagation() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopPropagation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopPropagation();
        }
        
        /// <summary>
        /// Hands back the interface reference supplied by the plugin without caching it, so each
        /// call is a new COM round trip.
        /// </summary>
        public virtual GEPlugin.IGEEventEmitter getTarget() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IGEEventEmitter ret = this.ocx.getTarget();
            return ret;
        }
        
        /// <summary>
        /// Works like getTarget, but reads a separate plugin member, so the two calls can return
        /// different references.
        /// </summary>
        public virtual GEPlugin.IGEEventEmitter getCurrentTarget() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCurrentTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IGEEventEmitter ret = this.ocx.getCurrentTarget();
            return ret;
        }
        
        /// <summary>
        /// Returns the plugin's phase number as a raw int; this wrapper maps it to no named values,
        /// so callers must interpret it.
        /// </summary>
        public virtual int getEventPhase() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventPhase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventPhase();
            return ret;
        }
        
        public virtual int getTimeStamp() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimeStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getTimeStamp();
            return ret;
        }
        
        /// <summary>
        /// The bubbles and cancelable flags come back as int rather than bool, exactly as the
        /// interface returns them; callers decide what nonzero means.
        /// </summary>
        public virtual int getBubbles() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBubbles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getBubbles();
            return ret;
        }
        
        public virtual int getCancelable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCancelable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getCancelable();
            return ret;
        }
        
        /// <summary>
        /// Passes the plugin's type string through as is; no null or empty check is made here.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }
        
        /// <summary>
        /// Only reads the count from the plugin; this wrapper neither adds nor releases references
        /// based on the result.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }
        
        /// <summary>
        /// Returns the plugin's root object typed only as object, so callers must cast it
        /// themselves.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }
        
        /// <summary>
        /// AxHost calls this override once the underlying control exists; if the created object
        /// does not implement IKmlEvent the cast throws, the empty catch swallows it, ocx stays
        /// null, and every later call then throws InvalidActiveXStateException instead of failing
        /// here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlEvent)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Hosts the mouse event class under its own class id using the same pattern; it derives from
    /// AxHost directly rather than from AxKmlEventCoClass, so the shared event members are repeated
    /// and a change to one class has to be copied to the other.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{397d6d52-48dc-4fa5-9736-7afb30ca2850}")]
    public class AxKmlMouseEventCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed as the mouse interface, so the shared members and the mouse-only members all go
        /// through this single reference and its null check.
        /// </summary>
        private GEPlugin.IKmlMouseEvent ocx;
        
        /// <summary>
        /// Class id without braces, matching the ClsidAttribute on this class rather than the one
        /// on AxKmlEventCoClass.
        /// </summary>
        public AxKmlMouseEventCoClass() : 
                base("397d6d52-48dc-4fa5-9736-7afb30ca2850") {
        }
        
        /// <summary>
        /// Same pass-through as in the general wrapper: twelve values forwarded in order, result
        /// returned unchanged.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }
        
        public virtual void preventDefault() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("preventDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.preventDefault();
        }
        
        public virtual void stopPropagation() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopPropagation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopPropagation();
        }
        
        public virtual GEPlugin.IGEEventEmitter getTarget() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IGEEventEmitter ret = this.ocx.getTarget();
            return ret;
        }
        
        public virtual GEPlugin.IGEEventEmitter getCurrentTarget() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCurrentTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IGEEventEmitter ret = this.ocx.getCurrentTarget();
            return ret;
        }
        
        public virtual int getEventPhase() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventPhase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventPhase();
            return ret;
        }
        
        public virtual int getTimeStamp() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTimeStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getTimeStamp();
            return ret;
        }
        
        public virtual int getBubbles() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBubbles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getBubbles();
            return ret;
        }
        
        public virtual int getCancelable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCancelable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getCancelable();
            return ret;
        }
        
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }
        
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }
        
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }
        
        /// <summary>
        /// Button is returned as the raw int from the plugin; no mapping to mouse-button names
        /// happens here.
        /// </summary>
        public virtual int getButton() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getButton();
            return ret;
        }
        
        /// <summary>
        /// Client and screen coordinates are separate COM calls, so reading X and then Y takes two
        /// round trips, each guarded by its own null check.
        /// </summary>
        public virtual int getClientX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getClientX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getClientX();
            return ret;
        }
        
        public virtual int getClientY() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getClientY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getClientY();
            return ret;
        }
        
        /// <summary>
        /// Screen coordinates come from different plugin members than the client ones, and no
        /// conversion between the two is done here.
        /// </summary>
        public virtual int getScreenX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getScreenX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getScreenX();
            return ret;
        }
        
        public virtual int getScreenY() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getScreenY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getScreenY();
            return ret;
        }
        
        /// <summary>
        /// The explicit cast turns whatever numeric type the interface returns into double;
        /// longitude and altitude below follow the same pattern.
        /// </summary>
        public virtual double getLatitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLatitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getLatitude()));
            return ret;
        }
        
        public virtual double getLongitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLongitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getLongitude()));
            return ret;
        }
        
        public virtual double getAltitude() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltitude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getAltitude()));
            return ret;
        }
        
        /// <summary>
        /// The globe-hit flag is passed through as an int, like the other flags, and is not turned
        /// into a bool.
        /// </summary>
        public virtual int getDidHitGlobe() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDidHitGlobe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getDidHitGlobe();
            return ret;
        }
        
        /// <summary>
        /// Alt, Ctrl and Shift are each read with a separate COM call, so checking all three costs
        /// three round trips.
        /// </summary>
        public virtual int getAltKey() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAltKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getAltKey();
            return ret;
        }
        
        public virtual int getCtrlKey() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCtrlKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getCtrlKey();
            return ret;
        }
        
        public virtual int getShiftKey() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getShiftKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getShiftKey();
            return ret;
        }
        
        /// <summary>
        /// Returns the plugin's related-target reference without caching it, exactly as getTarget
        /// does.
        /// </summary>
        public virtual GEPlugin.IGEEventEmitter getRelatedTarget() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRelatedTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IGEEventEmitter ret = this.ocx.getRelatedTarget();
            return ret;
        }
        
        /// <summary>
        /// Same attach step as the general wrapper, cast to IKmlMouseEvent; if that cast fails, ocx
        /// stays null and every member of this class throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IKmlMouseEvent)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
