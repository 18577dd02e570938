/*
 * Wraps four COM balloon objects, one per CLSID, as AxHost-derived classes that Windows Forms code
 * can host and call. Each class keeps one typed interface reference in a private field named ocx.
 * AxHost fills that field through the AttachInterfaces override after it has created the
 * underlying ActiveX object. Every public method first checks the field and throws
 * InvalidActiveXStateException while it is null, then forwards its arguments unchanged and returns
 * the object's answer as is. The classes share no state, so a caller must let the hosting control
 * create its ActiveX instance before calling any method.
 */
namespace AxGEPlugin {
    
    
    /// <summary>
    /// This class contains the wrapper code to allow the designer access the
    /// methods, properties, and events on the component.  Use the
    /// PropertyGridEditor attribute to control how the designer and PropertyGrid
    /// interact with this control.  Use the DefaultProperty attribute to control what
    /// property is bound by default in the designer. Use the DefaultEvent attribute
    /// to control what event is wired up by default in the designer. Use the
    /// PropertyTab attribute to specify an importance for a particular category of
    /// properties and events.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{b1068d20-a431-4dba-b1f8-990621e8a762}")]
    public class AxGEAbstractBalloonCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed view of the hosted ActiveX object. It is assigned in AttachInterfaces and nowhere
        /// else in this class, and it stays null until then, or after a failed cast there, so every
        /// wrapper method below throws instead of calling through.
        /// </summary>
        private GEPlugin.IGEAbstractBalloon ocx;
        
        /// <summary>
        /// Hands the CLSID string to AxHost, which creates the ActiveX object from it. The value
        /// matches the ClsidAttribute on the class, without braces, so keep the two in step when
        /// changing either.
        /// </summary>
        public AxGEAbstractBalloonCoClass() : 
                base("b1068d20-a431-4dba-b1f8-990621e8a762") {
        }
        
        /// <summary>
        /// Forwards twelve numeric parts, four ushort and eight byte values adding up to sixteen
        /// bytes, to the hosted object in the same order and returns its object result. No
        /// reassembly or validation happens here, so argument order must match the interface
        /// exactly.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            // Guard repeated in every wrapper method: a null ocx means AttachInterfaces has not
            // run yet or its cast failed. The exception carries this method's name and
            // MethodInvoke, so a caller can tell which call came too early.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned object is not inspected or converted; null or any other value from the
            // hosted object goes straight back to the caller.
            object _retval = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return _retval;
        }
        
        /// <summary>
        /// Reads the id string from the hosted object on each call. Nothing is cached in the
        /// wrapper, so two reads can differ if setId ran in between.
        /// </summary>
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getId();
            return _retval;
        }
        
        /// <summary>
        /// Forwards the string with no check for null or empty text, so such input reaches the
        /// hosted object unchanged.
        /// </summary>
        public virtual void setId(string id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setId(id);
        }
        
        /// <summary>
        /// Returns a typed IKmlFeature, while setFeature below takes a plain object. A value read
        /// here can be passed back to setFeature, but setFeature also compiles with any other type.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getFeature() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature _retval = this.ocx.getFeature();
            return _retval;
        }
        
        /// <summary>
        /// The object parameter is marshalled as a COM VARIANT, so the C# compiler checks no type
        /// here. Any mismatch surfaces from the COM call, not from this wrapper.
        /// </summary>
        public virtual void setFeature(object featureVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFeature(featureVARIANT);
        }
        
        /// <summary>
        /// The eight min and max size accessors are plain int pass-throughs with no range check.
        /// Nothing here keeps a minimum at or below a maximum: setMinWidth(500) followed by
        /// setMaxWidth(200) reaches the object exactly as given.
        /// </summary>
        public virtual int getMinWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMinWidth();
            return _retval;
        }
        
        /// <summary>
        /// Forwards any int, including zero or a negative number, without clamping.
        /// </summary>
        public virtual void setMinWidth(int minWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinWidth(minWidth);
        }
        
        /// <summary>
        /// Returns the height minimum as the hosted object reports it; no default is substituted
        /// when the object returns zero.
        /// </summary>
        public virtual int getMinHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMinHeight();
            return _retval;
        }
        
        /// <summary>
        /// Like setMinWidth, this passes the value straight through, so order of set calls against
        /// the maximums matters only to the hosted object.
        /// </summary>
        public virtual void setMinHeight(int minHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinHeight(minHeight);
        }
        
        /// <summary>
        /// Reads the width maximum on demand from the hosted object; the wrapper stores no copy.
        /// </summary>
        public virtual int getMaxWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMaxWidth();
            return _retval;
        }
        
        /// <summary>
        /// No comparison with the current minimum width is made before forwarding.
        /// </summary>
        public virtual void setMaxWidth(int maxWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxWidth(maxWidth);
        }
        
        /// <summary>
        /// Pass-through read of the height maximum, guarded like the others.
        /// </summary>
        public virtual int getMaxHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMaxHeight();
            return _retval;
        }
        
        /// <summary>
        /// Forwards the value as given. A caller wanting min not above max must check that itself,
        /// as this class does not.
        /// </summary>
        public virtual void setMaxHeight(int maxHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxHeight(maxHeight);
        }
        
        /// <summary>
        /// The close-button flag travels as an int, not a bool, and the wrapper maps nothing to
        /// true or false, so callers see the raw number.
        /// </summary>
        public virtual int getCloseButtonEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCloseButtonEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getCloseButtonEnabled();
            return _retval;
        }
        
        /// <summary>
        /// Any int is forwarded: a value such as 2 or -1 is not normalised to 0 or 1 before
        /// reaching the hosted object.
        /// </summary>
        public virtual void setCloseButtonEnabled(int closeButtonEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setCloseButtonEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCloseButtonEnabled(closeButtonEnabled);
        }
        
        /// <summary>
        /// This is the COM method on the hosted object returning a string. It is distinct from
        /// Object.GetType, which differs in case, needs no ocx and still works on the wrapper while
        /// ocx is null.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getType();
            return _retval;
        }
        
        /// <summary>
        /// Returns the int the hosted object reports for this member; the wrapper neither computes
        /// nor adjusts the value.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getRefCount_();
            return _retval;
        }
        
        /// <summary>
        /// Pass-through int read. The wrapper gives the value no meaning and does not relate it to
        /// any .NET event wiring.
        /// </summary>
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getEventHandlersId();
            return _retval;
        }
        
        /// <summary>
        /// Returns an untyped object, so a caller needs its own cast to use it and must handle null
        /// if the object returns none.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _retval = this.ocx.getRootObject();
            return _retval;
        }
        
        /// <summary>
        /// Called by ActiveXHost.  Controls need to override this method and cast
        /// m_OcxState to the proper type.
        /// </summary>
        protected override void AttachInterfaces() {
            // If the cast below throws, the catch discards the exception and ocx keeps its
            // previous value, null on first attach. The failure then shows up later as
            // InvalidActiveXStateException from the first wrapper call, not here.
            try {
                // The explicit cast of the COM object asks it for IGEAbstractBalloon and throws
                // InvalidCastException when it does not support that interface. A null from GetOcx
                // casts to null without throwing.
                this.ocx = ((GEPlugin.IGEAbstractBalloon)(this.GetOcx()));
            }
            catch (System.Exception e) {
            }
        }
    }
    
    /// <summary>
    /// This class contains the wrapper code to allow the designer access the
    /// methods, properties, and events on the component.  Use the
    /// PropertyGridEditor attribute to control how the designer and PropertyGrid
    /// interact with this control.  Use the DefaultProperty attribute to control what
    /// property is bound by default in the designer. Use the DefaultEvent attribute
    /// to control what event is wired up by default in the designer. Use the
    /// PropertyTab attribute to specify an importance for a particular category of
    /// properties and events.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{012b7a17-97c0-4506-b05c-fe051b88ecb7}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxGEFeatureBalloonCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed to IGEFeatureBalloon, so besides the members shared with the abstract balloon
        /// wrapper, getDummy_feature_balloon__ is reachable here. Assignment and null rules match
        /// that wrapper.
        /// </summary>
        private GEPlugin.IGEFeatureBalloon ocx;
        
        /// <summary>
        /// Passes this class's own CLSID to AxHost; it matches the ClsidAttribute above, without
        /// braces.
        /// </summary>
        public AxGEFeatureBalloonCoClass() : 
                base("012b7a17-97c0-4506-b05c-fe051b88ecb7") {
        }
        
        /// <summary>
        /// Same twelve-part forwarding as in the other wrappers. The result comes from the
        /// IGEFeatureBalloon view of the object, and the wrapper does not cast or inspect it.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            // Throws before any COM call when ocx is null, so no argument is evaluated by the
            // hosted object in that state.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _retval = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return _retval;
        }
        
        /// <summary>
        /// Id read from the feature balloon object, uncached.
        /// </summary>
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getId();
            return _retval;
        }
        
        /// <summary>
        /// No null or empty check; the string is forwarded unchanged.
        /// </summary>
        public virtual void setId(string id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setId(id);
        }
        
        /// <summary>
        /// Returns whatever IKmlFeature the object currently holds, possibly null if none was set;
        /// the wrapper does not substitute a value.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getFeature() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature _retval = this.ocx.getFeature();
            return _retval;
        }
        
        /// <summary>
        /// Accepts any object as a VARIANT argument; type errors come back from the COM call, not
        /// from a compile-time check.
        /// </summary>
        public virtual void setFeature(object featureVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFeature(featureVARIANT);
        }
        
        /// <summary>
        /// Size accessors here mirror the abstract balloon wrapper: int in, int out, no bounds or
        /// ordering checks.
        /// </summary>
        public virtual int getMinWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMinWidth();
            return _retval;
        }
        
        public virtual void setMinWidth(int minWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinWidth(minWidth);
        }
        
        public virtual int getMinHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMinHeight();
            return _retval;
        }
        
        /// <summary>
        /// Forwards the value without comparing it to getMaxHeight.
        /// </summary>
        public virtual void setMinHeight(int minHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinHeight(minHeight);
        }
        
        public virtual int getMaxWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMaxWidth();
            return _retval;
        }
        
        public virtual void setMaxWidth(int maxWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxWidth(maxWidth);
        }
        
        /// <summary>
        /// Reads the current maximum each time; it can change between calls through setMaxHeight.
        /// </summary>
        public virtual int getMaxHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMaxHeight();
            return _retval;
        }
        
        public virtual void setMaxHeight(int maxHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxHeight(maxHeight);
        }
        
        /// <summary>
        /// Raw int flag, not converted to bool.
        /// </summary>
        public virtual int getCloseButtonEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCloseButtonEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getCloseButtonEnabled();
            return _retval;
        }
        
        /// <summary>
        /// Forwards any int unchanged.
        /// </summary>
        public virtual void setCloseButtonEnabled(int closeButtonEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setCloseButtonEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCloseButtonEnabled(closeButtonEnabled);
        }
        
        /// <summary>
        /// COM method returning a string, not Object.GetType.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getType();
            return _retval;
        }
        
        /// <summary>
        /// Value reported by the hosted object, passed back unmodified.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getRefCount_();
            return _retval;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getEventHandlersId();
            return _retval;
        }
        
        /// <summary>
        /// Untyped object result; callers cast it themselves.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _retval = this.ocx.getRootObject();
            return _retval;
        }
        
        /// <summary>
        /// Reads an int from the hosted object. Among the four wrappers only this one exposes the
        /// member, and the wrapper gives its value no meaning.
        /// </summary>
        public virtual int getDummy_feature_balloon__() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getDummy_feature_balloon__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getDummy_feature_balloon__();
            return _retval;
        }
        
        /// <summary>
        /// Called by ActiveXHost.  Controls need to override this method and cast
        /// m_OcxState to the proper type.
        /// </summary>
        protected override void AttachInterfaces() {
            // A cast failure is discarded here too, leaving ocx unchanged and deferring the error
            // to the first method call.
            try {
                // Queries the hosted object for IGEFeatureBalloon; a mismatch throws
                // InvalidCastException, which the catch absorbs.
                this.ocx = ((GEPlugin.IGEFeatureBalloon)(this.GetOcx()));
            }
            catch (System.Exception e) {
            }
        }
    }
    
    /// <summary>
    /// This class contains the wrapper code to allow the designer access the
    /// methods, properties, and events on the component.  Use the
    /// PropertyGridEditor attribute to control how the designer and PropertyGrid
    /// interact with this control.  Use the DefaultProperty attribute to control what
    /// property is bound by default in the designer. Use the DefaultEvent attribute
    /// to control what event is wired up by default in the designer. Use the
    /// PropertyTab attribute to specify an importance for a particular category of
    /// properties and events.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{a52bfcf1-6b91-4acc-9566-8f018c044e61}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxGEHtmlBalloonCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed to IGEHtmlBalloon, which adds the foreground and background color accessors to the
        /// members shared with the other balloon wrappers.
        /// </summary>
        private GEPlugin.IGEHtmlBalloon ocx;
        
        /// <summary>
        /// CLSID handed to AxHost, matching the ClsidAttribute on this class.
        /// </summary>
        public AxGEHtmlBalloonCoClass() : 
                base("a52bfcf1-6b91-4acc-9566-8f018c044e61") {
        }
        
        /// <summary>
        /// Twelve-part forwarding, unchanged argument order, result returned as is.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _retval = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return _retval;
        }
        
        /// <summary>
        /// Id read per call with no caching.
        /// </summary>
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getId();
            return _retval;
        }
        
        public virtual void setId(string id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setId(id);
        }
        
        /// <summary>
        /// Typed feature read, possibly null.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getFeature() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature _retval = this.ocx.getFeature();
            return _retval;
        }
        
        /// <summary>
        /// VARIANT-marshalled argument with no compile-time type check.
        /// </summary>
        public virtual void setFeature(object featureVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFeature(featureVARIANT);
        }
        
        /// <summary>
        /// Same unchecked int size accessors as the other wrappers.
        /// </summary>
        public virtual int getMinWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMinWidth();
            return _retval;
        }
        
        public virtual void setMinWidth(int minWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinWidth(minWidth);
        }
        
        public virtual int getMinHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMinHeight();
            return _retval;
        }
        
        public virtual void setMinHeight(int minHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinHeight(minHeight);
        }
        
        public virtual int getMaxWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMaxWidth();
            return _retval;
        }
        
        public virtual void setMaxWidth(int maxWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxWidth(maxWidth);
        }
        
        public virtual int getMaxHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMaxHeight();
            return _retval;
        }
        
        public virtual void setMaxHeight(int maxHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxHeight(maxHeight);
        }
        
        /// <summary>
        /// Raw int close-button flag.
        /// </summary>
        public virtual int getCloseButtonEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCloseButtonEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getCloseButtonEnabled();
            return _retval;
        }
        
        public virtual void setCloseButtonEnabled(int closeButtonEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setCloseButtonEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCloseButtonEnabled(closeButtonEnabled);
        }
        
        /// <summary>
        /// COM string method, separate from Object.GetType.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getType();
            return _retval;
        }
        
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getRefCount_();
            return _retval;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getEventHandlersId();
            return _retval;
        }
        
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _retval = this.ocx.getRootObject();
            return _retval;
        }
        
        /// <summary>
        /// Colors travel as strings with no parsing or format check, so whatever text the hosted
        /// object returns reaches the caller unchanged.
        /// </summary>
        public virtual string getForegroundColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getForegroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getForegroundColor();
            return _retval;
        }
        
        /// <summary>
        /// The string is forwarded without validation. A malformed or empty color is not rejected
        /// here, and any error comes only from the COM call.
        /// </summary>
        public virtual void setForegroundColor(string foregroundColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setForegroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setForegroundColor(foregroundColor);
        }
        
        /// <summary>
        /// Reads the background color as a string straight from the object, uncached.
        /// </summary>
        public virtual string getBackgroundColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getBackgroundColor();
            return _retval;
        }
        
        /// <summary>
        /// Like setForegroundColor, no format or null check before forwarding.
        /// </summary>
        public virtual void setBackgroundColor(string backgroundColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setBackgroundColor(backgroundColor);
        }
        
        /// <summary>
        /// Called by ActiveXHost.  Controls need to override this method and cast
        /// m_OcxState to the proper type.
        /// </summary>
        protected override void AttachInterfaces() {
            // Failure to obtain IGEHtmlBalloon is swallowed, so ocx stays as it was and later
            // calls throw the state exception.
            try {
                // Casting queries the COM object for IGEHtmlBalloon; a null from GetOcx leaves ocx
                // null without an exception.
                this.ocx = ((GEPlugin.IGEHtmlBalloon)(this.GetOcx()));
            }
            catch (System.Exception e) {
            }
        }
    }
    
    /// <summary>
    /// This class contains the wrapper code to allow the designer access the
    /// methods, properties, and events on the component.  Use the
    /// PropertyGridEditor attribute to control how the designer and PropertyGrid
    /// interact with this control.  Use the DefaultProperty attribute to control what
    /// property is bound by default in the designer. Use the DefaultEvent attribute
    /// to control what event is wired up by default in the designer. Use the
    /// PropertyTab attribute to specify an importance for a particular category of
    /// properties and events.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{07e8e5ba-2347-47bd-9113-44d275f36205}")]
    public class AxGEHtmlDivBalloonCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed to IGEHtmlDivBalloon, which carries the HTML balloon color accessors plus
        /// getContentDiv and setContentDiv.
        /// </summary>
        private GEPlugin.IGEHtmlDivBalloon ocx;
        
        /// <summary>
        /// CLSID for this wrapper, matching its ClsidAttribute without braces.
        /// </summary>
        public AxGEHtmlDivBalloonCoClass() : 
                base("07e8e5ba-2347-47bd-9113-44d275f36205") {
        }
        
        /// <summary>
        /// Same twelve-part pass-through as in the other three wrappers.
        /// </summary>
        public virtual object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _retval = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return _retval;
        }
        
        public virtual string getId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getId();
            return _retval;
        }
        
        public virtual void setId(string id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setId(id);
        }
        
        /// <summary>
        /// Typed IKmlFeature read, returned even when null.
        /// </summary>
        public virtual GEPlugin.IKmlFeature getFeature() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            GEPlugin.IKmlFeature _retval = this.ocx.getFeature();
            return _retval;
        }
        
        /// <summary>
        /// Object argument marshalled as a VARIANT, unchecked by the compiler.
        /// </summary>
        public virtual void setFeature(object featureVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFeature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFeature(featureVARIANT);
        }
        
        /// <summary>
        /// Unchecked int size accessors, identical in behavior to the other classes.
        /// </summary>
        public virtual int getMinWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMinWidth();
            return _retval;
        }
        
        public virtual void setMinWidth(int minWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinWidth(minWidth);
        }
        
        public virtual int getMinHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMinHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMinHeight();
            return _retval;
        }
        
        public virtual void setMinHeight(int minHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMinHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMinHeight(minHeight);
        }
        
        public virtual int getMaxWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMaxWidth();
            return _retval;
        }
        
        public virtual void setMaxWidth(int maxWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxWidth(maxWidth);
        }
        
        public virtual int getMaxHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getMaxHeight();
            return _retval;
        }
        
        public virtual void setMaxHeight(int maxHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMaxHeight(maxHeight);
        }
        
        /// <summary>
        /// Close-button state as a raw int.
        /// </summary>
        public virtual int getCloseButtonEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCloseButtonEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getCloseButtonEnabled();
            return _retval;
        }
        
        public virtual void setCloseButtonEnabled(int closeButtonEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setCloseButtonEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setCloseButtonEnabled(closeButtonEnabled);
        }
        
        /// <summary>
        /// COM string method, not Object.GetType.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getType();
            return _retval;
        }
        
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getRefCount_();
            return _retval;
        }
        
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retval = this.ocx.getEventHandlersId();
            return _retval;
        }
        
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _retval = this.ocx.getRootObject();
            return _retval;
        }
        
        /// <summary>
        /// Color read as an unparsed string.
        /// </summary>
        public virtual string getForegroundColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getForegroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getForegroundColor();
            return _retval;
        }
        
        /// <summary>
        /// Forwards the color text without validation.
        /// </summary>
        public virtual void setForegroundColor(string foregroundColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setForegroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setForegroundColor(foregroundColor);
        }
        
        public virtual string getBackgroundColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retval = this.ocx.getBackgroundColor();
            return _retval;
        }
        
        public virtual void setBackgroundColor(string backgroundColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setBackgroundColor(backgroundColor);
        }
        
        /// <summary>
        /// Returns the content as an untyped object, so callers must cast it and allow for null.
        /// </summary>
        public virtual object getContentDiv() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getContentDiv", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object _retval = this.ocx.getContentDiv();
            return _retval;
        }
        
        /// <summary>
        /// Takes an object marshalled as a VARIANT, like setFeature. No compile-time type check
        /// applies, and a rejected value fails inside the COM call.
        /// </summary>
        public virtual void setContentDiv(object contentDivVARIANT) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setContentDiv", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setContentDiv(contentDivVARIANT);
        }
        
        /// <summary>
        /// Called by ActiveXHost.  Controls need to override this method and cast
        /// m_OcxState to the proper type.
        /// </summary>
        protected override void AttachInterfaces() {
            // As in the other wrappers, a cast exception is discarded and ocx keeps its prior
            // value, null on first attach.
            try {
                // Queries the hosted object for IGEHtmlDivBalloon; only a successful query makes
                // the content and color methods callable.
                this.ocx = ((GEPlugin.IGEHtmlDivBalloon)(this.GetOcx()));
            }
            catch (System.Exception e) {
            }
        }
    }
}
