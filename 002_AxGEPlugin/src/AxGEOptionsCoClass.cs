/*
 * Hosts the options object of the same ActiveX component in an AxHost so its view settings can be
 * read and changed from .NET. AttachInterfaces stores the created control as GEPlugin.IGEOptions
 * in ocx. Each getter or setter checks that field before forwarding and throws
 * InvalidActiveXStateException while it is null. Getters and setters come in pairs named after the
 * same setting. No value is cached on this side, so every getter asks the control afresh and sees
 * whatever the last setter, or the control itself, left there.
 */
namespace AxGEPlugin {
    /// <summary>
    /// The Clsid attribute and the constructor argument hold the same identifier. AxHost creates
    /// the control from the constructor's copy, so changing only the attribute would not change
    /// which control is hosted.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{051064bb-aef7-4815-82e0-3d155ff09f8a}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxGEOptionsCoClass : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Holds the control through IGEOptions only, and the cast in AttachInterfaces is the one
        /// place it is assigned. Null here means either the control has not been created yet or it
        /// does not implement that interface.
        /// </summary>
        private GEPlugin.IGEOptions ocx;
        
        /// <summary>
        /// Passing the identifier string is all the constructor does. The control is created, and
        /// ocx filled, later inside AxHost.
        /// </summary>
        public AxGEOptionsCoClass() : 
                base("051064bb-aef7-4815-82e0-3d155ff09f8a") {
        }
        
        /// <summary>
        /// Same 128-bit argument shape as the matching method on the other wrappers: two 16-bit
        /// halves, two 16-bit values and eight bytes. They are forwarded in order, and an untyped
        /// object is returned.
        /// </summary>
        public virtual object CastObject__(System.UInt16 iid1a, System.UInt16 iid1b, System.UInt16 iid2, System.UInt16 iid3, System.Byte iid4, System.Byte iid5, System.Byte iid6, System.Byte iid7, System.Byte iid8, System.Byte iid9, System.Byte iid10, System.Byte iid11) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CastObject__", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.CastObject__(iid1a, iid1b, iid2, iid3, iid4, iid5, iid6, iid7, iid8, iid9, iid10, iid11);
            return ret;
        }
        
        /// <summary>
        /// The map type code is forwarded with no range check on this side. Which values are
        /// accepted, and what happens to others, is left to the control.
        /// </summary>
        public virtual void setMapType(int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMapType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMapType(type);
        }
        
        /// <summary>
        /// The cast to double changes nothing if the interface already returns double and converts
        /// the value otherwise, so callers always receive a double.
        /// </summary>
        public virtual double getScrollWheelZoomSpeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getScrollWheelZoomSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getScrollWheelZoomSpeed()));
            return ret;
        }
        
        /// <summary>
        /// Pairs with getScrollWheelZoomSpeed. The wrapper keeps no copy of the value, so a read
        /// straight after this call returns whatever the control reports, not a locally stored
        /// argument.
        /// </summary>
        public virtual void setScrollWheelZoomSpeed(double scrollWheelZoomSpeed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setScrollWheelZoomSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setScrollWheelZoomSpeed(scrollWheelZoomSpeed);
        }
        
        /// <summary>
        /// Like every getter in this class, this reads live from the control on each call. Nothing
        /// is remembered between calls.
        /// </summary>
        public virtual double getFlyToSpeed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFlyToSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getFlyToSpeed()));
            return ret;
        }
        
        /// <summary>
        /// Forwarded as a double with no checking here, so zero or negative speeds reach the
        /// control unchanged.
        /// </summary>
        public virtual void setFlyToSpeed(double flyToSpeed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFlyToSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFlyToSpeed(flyToSpeed);
        }
        
        /// <summary>
        /// Visibility settings are exchanged as int rather than bool. The wrapper neither
        /// interprets nor normalizes the number, so any int the control returns is handed back as
        /// is.
        /// </summary>
        public virtual int getStatusBarVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getStatusBarVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getStatusBarVisibility();
            return ret;
        }
        
        /// <summary>
        /// The int is passed straight through, and there is no overload taking bool. A caller
        /// holding a C# bool must convert it to an int first.
        /// </summary>
        public virtual void setStatusBarVisibility(int statusBarVisibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setStatusBarVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStatusBarVisibility(statusBarVisibility);
        }
        
        /// <summary>
        /// Toggling the grid means reading this value and writing back a changed one through
        /// setGridVisibility, because there is no single toggle call.
        /// </summary>
        public virtual int getGridVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getGridVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getGridVisibility();
            return ret;
        }
        
        public virtual void setGridVisibility(int gridVisibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setGridVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setGridVisibility(gridVisibility);
        }
        
        public virtual int getOverviewMapVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOverviewMapVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getOverviewMapVisibility();
            return ret;
        }
        
        /// <summary>
        /// Forwarded unchanged. Errors raised by the control itself surface as exceptions from the
        /// interop call, not as InvalidActiveXStateException, which only covers the null ocx case.
        /// </summary>
        public virtual void setOverviewMapVisibility(int overviewMapVisibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOverviewMapVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOverviewMapVisibility(overviewMapVisibility);
        }
        
        public virtual int getScaleLegendVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getScaleLegendVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getScaleLegendVisibility();
            return ret;
        }
        
        public virtual void setScaleLegendVisibility(int scaleLegendVisibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setScaleLegendVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setScaleLegendVisibility(scaleLegendVisibility);
        }
        
        public virtual int getAtmosphereVisibility() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAtmosphereVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getAtmosphereVisibility();
            return ret;
        }
        
        public virtual void setAtmosphereVisibility(int atmosphereVisibility) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAtmosphereVisibility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAtmosphereVisibility(atmosphereVisibility);
        }
        
        /// <summary>
        /// Mouse navigation is another int flag like the visibility settings. The matching setter
        /// below is the only way to change it through this wrapper.
        /// </summary>
        public virtual int getMouseNavigationEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getMouseNavigationEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getMouseNavigationEnabled();
            return ret;
        }
        
        public virtual void setMouseNavigationEnabled(int mouseNavigationEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setMouseNavigationEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setMouseNavigationEnabled(mouseNavigationEnabled);
        }
        
        /// <summary>
        /// This pair follows the same int pass-through pattern. The method name must stay as the
        /// interface spells it inside the call, since the call binds to that interface member.
        /// </summary>
        public virtual int getFixScreenOverlaySwapBug() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFixScreenOverlaySwapBug", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getFixScreenOverlaySwapBug();
            return ret;
        }
        
        public virtual void setFixScreenOverlaySwapBug(int fixScreenOverlaySwapBug) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFixScreenOverlaySwapBug", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFixScreenOverlaySwapBug(fixScreenOverlaySwapBug);
        }
        
        public virtual int getFadeInOutEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFadeInOutEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getFadeInOutEnabled();
            return ret;
        }
        
        public virtual void setFadeInOutEnabled(int fadeInOutEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setFadeInOutEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFadeInOutEnabled(fadeInOutEnabled);
        }
        
        /// <summary>
        /// The unit setting is an int and is forwarded as is. No unit conversion is applied here to
        /// this or any other value the wrapper passes.
        /// </summary>
        public virtual int getUnitsFeetMiles() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getUnitsFeetMiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getUnitsFeetMiles();
            return ret;
        }
        
        public virtual void setUnitsFeetMiles(int unitsFeetMiles) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setUnitsFeetMiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setUnitsFeetMiles(unitsFeetMiles);
        }
        
        /// <summary>
        /// The trailing underscore matches the interface member being called. The wrapper method
        /// could be renamed, but the call inside must keep the interface's name.
        /// </summary>
        public virtual int getOceanWaterVisibility_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getOceanWaterVisibility_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getOceanWaterVisibility_();
            return ret;
        }
        
        public virtual void setOceanWaterVisibility_(int oceanWaterVisibility_) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setOceanWaterVisibility_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setOceanWaterVisibility_(oceanWaterVisibility_);
        }
        
        /// <summary>
        /// Building selection, highlighting and legacy buildings are three separate pairs. Nothing
        /// here sets one of them from another, so each must be set on its own.
        /// </summary>
        public virtual int getBuildingSelectionEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBuildingSelectionEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getBuildingSelectionEnabled();
            return ret;
        }
        
        public virtual void setBuildingSelectionEnabled(int buildingSelectionEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setBuildingSelectionEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setBuildingSelectionEnabled(buildingSelectionEnabled);
        }
        
        public virtual int getBuildingHighlightingEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getBuildingHighlightingEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getBuildingHighlightingEnabled();
            return ret;
        }
        
        public virtual void setBuildingHighlightingEnabled(int buildingHighlightingEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setBuildingHighlightingEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setBuildingHighlightingEnabled(buildingHighlightingEnabled);
        }
        
        public virtual int getLegacyBuildingsEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLegacyBuildingsEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getLegacyBuildingsEnabled();
            return ret;
        }
        
        public virtual void setLegacyBuildingsEnabled(int legacyBuildingsEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setLegacyBuildingsEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLegacyBuildingsEnabled(legacyBuildingsEnabled);
        }
        
        /// <summary>
        /// Terrain exaggeration is a double, unlike the int flags, and the cast keeps the return
        /// typed as double.
        /// </summary>
        public virtual double getTerrainExaggeration() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getTerrainExaggeration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = ((double)(this.ocx.getTerrainExaggeration()));
            return ret;
        }
        
        /// <summary>
        /// Forwarded unchanged, with no scaling or clamping here, so the control receives exactly
        /// the argument.
        /// </summary>
        public virtual void setTerrainExaggeration(double terrainExaggeration) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setTerrainExaggeration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setTerrainExaggeration(terrainExaggeration);
        }
        
        /// <summary>
        /// This setting is a float, not a double. A double such as 0.1 must be narrowed first, and
        /// (float)0.1 read back as a double is 0.10000000149011612. Comparing the read-back value
        /// with the original double can therefore fail.
        /// </summary>
        public virtual float getQualityPreferenceHint_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getQualityPreferenceHint_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float ret = ((float)(this.ocx.getQualityPreferenceHint_()));
            return ret;
        }
        
        /// <summary>
        /// Takes a float, so a double argument needs an explicit cast at the call site.
        /// </summary>
        public virtual void setQualityPreferenceHint_(float qualityPreferenceHint_) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setQualityPreferenceHint_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setQualityPreferenceHint_(qualityPreferenceHint_);
        }
        
        /// <summary>
        /// Another int flag, read live from the control like the ones above.
        /// </summary>
        public virtual int getAutoGroundLevelViewEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAutoGroundLevelViewEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getAutoGroundLevelViewEnabled();
            return ret;
        }
        
        public virtual void setAutoGroundLevelViewEnabled(int autoGroundLevelViewEnabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAutoGroundLevelViewEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAutoGroundLevelViewEnabled(autoGroundLevelViewEnabled);
        }
        
        /// <summary>
        /// The last four members are the shared base calls also found on the other wrappers. Unlike
        /// the event-emitter wrapper, this class has no release or getRemoteRefCount_ pass-through.
        /// </summary>
        public virtual string getType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.getType();
            return ret;
        }
        
        /// <summary>
        /// The number comes from the control, and nothing in this class adjusts it.
        /// </summary>
        public virtual int getRefCount_() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRefCount_", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getRefCount_();
            return ret;
        }
        
        /// <summary>
        /// The id is whatever the control reports, returned without interpretation.
        /// </summary>
        public virtual int getEventHandlersId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getEventHandlersId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.getEventHandlersId();
            return ret;
        }
        
        /// <summary>
        /// Comes back as an untyped object, so callers cast it to the interface they need.
        /// </summary>
        public virtual object getRootObject() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getRootObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.getRootObject();
            return ret;
        }
        
        /// <summary>
        /// AxHost calls this once the control exists. A failed cast is swallowed and leaves ocx
        /// null, so every later call throws InvalidActiveXStateException instead of an error
        /// appearing here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((GEPlugin.IGEOptions)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
