// Stand-in: the earth-view plugin's interop declarations (namespace GEPlugin), whose type library
// is served nowhere. Only the types and members that the 002 wrappers use, with the signatures
// that their call sites need; an interface inherits another where their member sets nest. No logic.
namespace GEPlugin
{
    public interface GEEventSimulator_CoClass
    {
    }

    public interface GEExecuteBatch_CoClass
    {
    }

    public interface GEFeatureContainerCoClass
    {
    }

    public interface GEFetchKmlHelper_CoClass
    {
    }

    public interface GEGeometryContainerCoClass
    {
    }

    public interface GEHitTestResultCoClass
    {
    }

    public interface GELinearRingContainerCoClass
    {
    }

    /// <summary>
    /// In an interop assembly imported from a type library, a coclass interface such as this one
    /// carries ComImport, Guid and CoClass attributes and inherits the coclass's default interface,
    /// which lets C# code create it with new. This stub has no attributes and no base interface, so
    /// it cannot be created with new and exposes no members. The same holds for every other empty
    /// ...CoClass interface in this namespace.
    /// </summary>
    public interface GEPluginCoClass
    {
    }

    public interface GESideDatabaseHelper_CoClass
    {
    }

    public interface GEStyleSelectorContainerCoClass
    {
    }

    public interface GETimeCoClass
    {
    }

    public interface GETimeControlCoClass
    {
    }

    public interface GETourPlayerControlCoClass
    {
    }

    public interface GEViewCoClass
    {
    }

    public interface IGEAbstractBalloon : IKmlObjectBase
    {
        int getCloseButtonEnabled();
        IKmlFeature getFeature();
        string getId();
        int getMaxHeight();
        int getMaxWidth();
        int getMinHeight();
        int getMinWidth();
        void setCloseButtonEnabled(int closeButtonEnabled);
        void setFeature(object featureVARIANT);
        void setId(string id);
        void setMaxHeight(int maxHeight);
        void setMaxWidth(int maxWidth);
        void setMinHeight(int minHeight);
        void setMinWidth(int minWidth);
    }

    public interface IGEBalloonState_ : IKmlObjectBase
    {
        int getBalloonBottom();
        int getBalloonLeft();
        int getBalloonRight();
        int getBalloonTop();
        void notifyMove_(int left, int top, int right, int bottom);
    }

    public interface IGEBoundingBoxView_ : IGEFeatureView_
    {
        int getGeboundingboxview_stub__();
    }

    public interface IGEEventEmitter : IGESchemaObject
    {
        void onClickEventEnabled(int state);
        void onDblclickEventEnabled(int state);
        void onMousedownEventEnabled(int state);
        void onMousemoveEventEnabled(int state);
        void onMouseoutEventEnabled(int state);
        void onMouseoverEventEnabled(int state);
        void onMouseupEventEnabled(int state);
    }

    public interface IGEEventSimulator_ : IKmlObjectBase
    {
        void simulateMouseEvent(int gEEventSimulatorMouseEnum, int x, int y, int ctrl, int alt, int shift, int button);
    }

    public interface IGEExecuteBatch_ : IKmlObjectBase
    {
        int getBatchHelper_stub__();
        int getCallbackHelper_stub__();
        void onFireEventEnabled(int state);
    }

    public interface IGEFeatureBalloon : IGEAbstractBalloon
    {
        int getDummy_feature_balloon__();
    }

    public interface IGEFeatureContainer : IGESchemaObjectContainer
    {
        int getDummy_feature_array__();
    }

    public interface IGEFeatureView_ : IKmlAbstractView
    {
        IKmlFeature getFeature();
        void setFeature(object featureVARIANT);
    }

    public interface IGEFetchKmlHelper_ : IKmlObjectBase
    {
        int getCallbackHelper_stub__();
        int getFetchKmlHelper_stub__();
        void onLoadEventEnabled(int state);
    }

    public interface IGEGeometryContainer : IGESchemaObjectContainer
    {
        int getGeometrycontainer_stub__();
    }

    public interface IGEGlobe : IKmlObject
    {
        GEFeatureContainerCoClass getFeatures();
        double getGroundAltitude(double lat, double lon);
        IKmlObject getLeftPanelKml_();
        IKmlObject getSearchHistory_();
    }

    public interface IGEHitTestResult : IKmlObjectBase
    {
        double getAltitude();
        double getLatitude();
        double getLongitude();
        void setAltitude(double altitude);
        void setLatitude(double latitude);
        void setLongitude(double longitude);
    }

    public interface IGEHtmlBalloon : IGEAbstractBalloon
    {
        string getBackgroundColor();
        string getForegroundColor();
        void setBackgroundColor(string backgroundColor);
        void setForegroundColor(string foregroundColor);
    }

    public interface IGEHtmlDivBalloon : IGEHtmlBalloon
    {
        object getContentDiv();
        void setContentDiv(object contentDivVARIANT);
    }

    public interface IGEHtmlStringBalloon : IGEHtmlBalloon
    {
        string getContentString();
        void setContentString(string contentString);
    }

    public interface IGELinearRingContainer : IGESchemaObjectContainer
    {
        int getLinearringcontainer_stub__();
    }

    public interface IGEModeler_ : IKmlObjectBase
    {
        string command(string the_command);
        string getLastError();
    }

    public interface IGENavigationControl : IGESun
    {
        int getControlType();
        KmlVec2CoClass getScreenXY();
        int getStreetViewEnabled();
        void setControlType(int controlType);
        void setStreetViewEnabled(int streetViewEnabled);
    }

    public interface IGEOptions : IKmlObjectBase
    {
        int getAtmosphereVisibility();
        int getAutoGroundLevelViewEnabled();
        int getBuildingHighlightingEnabled();
        int getBuildingSelectionEnabled();
        int getFadeInOutEnabled();
        int getFixScreenOverlaySwapBug();
        double getFlyToSpeed();
        int getGridVisibility();
        int getLegacyBuildingsEnabled();
        int getMouseNavigationEnabled();
        int getOceanWaterVisibility_();
        int getOverviewMapVisibility();
        float getQualityPreferenceHint_();
        int getScaleLegendVisibility();
        double getScrollWheelZoomSpeed();
        int getStatusBarVisibility();
        double getTerrainExaggeration();
        int getUnitsFeetMiles();
        void setAtmosphereVisibility(int atmosphereVisibility);
        void setAutoGroundLevelViewEnabled(int autoGroundLevelViewEnabled);
        void setBuildingHighlightingEnabled(int buildingHighlightingEnabled);
        void setBuildingSelectionEnabled(int buildingSelectionEnabled);
        void setFadeInOutEnabled(int fadeInOutEnabled);
        void setFixScreenOverlaySwapBug(int fixScreenOverlaySwapBug);
        void setFlyToSpeed(double flyToSpeed);
        void setGridVisibility(int gridVisibility);
        void setLegacyBuildingsEnabled(int legacyBuildingsEnabled);
        void setMapType(int type);
        void setMouseNavigationEnabled(int mouseNavigationEnabled);
        void setOceanWaterVisibility_(int oceanWaterVisibility_);
        void setOverviewMapVisibility(int overviewMapVisibility);
        void setQualityPreferenceHint_(float qualityPreferenceHint_);
        void setScaleLegendVisibility(int scaleLegendVisibility);
        void setScrollWheelZoomSpeed(double scrollWheelZoomSpeed);
        void setStatusBarVisibility(int statusBarVisibility);
        void setTerrainExaggeration(double terrainExaggeration);
        void setUnitsFeetMiles(int unitsFeetMiles);
    }

    public interface IGEPhotoControl : IKmlObjectBase
    {
        KmlVec2CoClass getScreenXY();
    }

    public interface IGEPhotoOverlayView_ : IGEFeatureView_
    {
        int getGephotoverlayview_stub__();
    }

    public interface IGEPhotoOverlayViewer : IKmlObjectBase
    {
        void setPhotoOverlay(object photoOverlayVARIANT);
    }

    /// <summary>
    /// The imported plugin interface declares the plugin's own methods. This stub declares none, so
    /// code typed against IGEPlugin can reach nothing through it.
    /// </summary>
    public interface IGEPlugin
    {
    }

    /// <summary>
    /// The imported source interface carries a Guid attribute, and its Type.GUID is the interface's
    /// IID. Here there is no such attribute, so Type.GUID returns a value the runtime generates
    /// from the type. StandInSite.Connect passes that value to FindConnectionPoint.
    /// </summary>
    public interface IGEPlugin_Events
    {
        void eventGEEventEmitterClick(IGEEventEmitter object_, int capturePhase_, KmlMouseEventCoClass @event);
        void eventGEEventEmitterDblclick(IGEEventEmitter object_, int capturePhase_, KmlMouseEventCoClass @event);
        void eventGEEventEmitterMouseover(IGEEventEmitter object_, int capturePhase_, KmlMouseEventCoClass @event);
        void eventGEEventEmitterMousedown(IGEEventEmitter object_, int capturePhase_, KmlMouseEventCoClass @event);
        void eventGEEventEmitterMouseup(IGEEventEmitter object_, int capturePhase_, KmlMouseEventCoClass @event);
        void eventGEEventEmitterMouseout(IGEEventEmitter object_, int capturePhase_, KmlMouseEventCoClass @event);
        void eventGEEventEmitterMousemove(IGEEventEmitter object_, int capturePhase_, KmlMouseEventCoClass @event);
        void eventGETimeControlControlready(GETimeControlCoClass object_, int capturePhase_);
        void eventGEViewViewchangebegin(GEViewCoClass object_, int capturePhase_);
        void eventGEViewViewchangeend(GEViewCoClass object_, int capturePhase_);
        void eventGEViewViewchange(GEViewCoClass object_, int capturePhase_);
        void eventGEFetchKmlHelper_Load(GEFetchKmlHelper_CoClass object_, int capturePhase_, IKmlObject @object);
        void eventGEExecuteBatch_Fire(GEExecuteBatch_CoClass object_, int capturePhase_);
        void eventGESideDatabaseHelper_Loggedin(GESideDatabaseHelper_CoClass object_, int capturePhase_, IKmlObject @object);
        void eventGESideDatabaseHelper_Loginfail(GESideDatabaseHelper_CoClass object_, int capturePhase_);
        void eventGETimeHistoricalimageryready(GETimeCoClass object_, int capturePhase_);
        void eventGEPluginFrameend(GEPluginCoClass object_, int capturePhase_);
        void eventGEPluginDefaultfeatureclick_(GEPluginCoClass object_, int capturePhase_, IKmlObject feature, int x, int y, int button);
        void eventGEPluginEarthready_(GEPluginCoClass object_, int capturePhase_);
        void eventGEPluginRenderready_(GEPluginCoClass object_, int capturePhase_);
        void eventGEPluginKmlchange_(GEPluginCoClass object_, int capturePhase_);
        void eventGEPluginBalloonclose(GEPluginCoClass object_, int capturePhase_);
        void eventGEPluginTermsofusemoved_(GEPluginCoClass object_, int capturePhase_);
        void eventGEPluginBalloonmoved_(GEPluginCoClass object_, int capturePhase_);
        void eventGEPluginBalloonchangenotify_(GEPluginCoClass object_, int capturePhase_, IGEAbstractBalloon activeBalloon);
        void eventGEPluginBalloonopening(GEPluginCoClass object_, int capturePhase_, KmlBalloonOpeningEventCoClass @event);
        void eventGEPluginBalloonopened_(GEPluginCoClass object_, int capturePhase_);
    }

    public interface IGESchemaObject : IKmlObjectBase
    {
        int getRemoteRefCount_();
        void release();
    }

    public interface IGESchemaObjectContainer : IGESchemaObject
    {
        IKmlObject appendChild(object objectVARIANT);
        KmlObjectListCoClass getChildNodes();
        IKmlObject getFirstChild();
        IKmlObject getLastChild();
        int hasChildNodes();
        IKmlObject insertBefore(object newChildVARIANT, object refChildVARIANT);
        IKmlObject removeChild(object oldChildVARIANT);
        IKmlObject replaceChild(object newChildVARIANT, object oldChildVARIANT);
    }

    public interface IGESideDatabaseHelper_ : IKmlObjectBase
    {
        int getBatchHelper_stub__();
        int getCallbackHelper_stub__();
        void onLoggedinEventEnabled(int state);
        void onLoginfailEventEnabled(int state);
    }

    public interface IGEStyleSelectorContainer : IGESchemaObjectContainer
    {
        int getDummy_styleselector_array__();
    }

    public interface IGESun : IKmlObjectBase
    {
        int getVisibility();
        void setVisibility(int visibility);
    }

    public interface IGETourPlayer : IKmlObjectBase
    {
        GETourPlayerControlCoClass getControl();
        float getCurrentSpeed();
        float getCurrentTime();
        float getDuration();
        int getInteractiveMode();
        int getLoop();
        void pause();
        void play();
        void reset();
        void setCurrentSpeed(float currentSpeed);
        void setCurrentTime(float currentTime);
        void setInteractiveMode(int interactiveMode);
        void setLoop(int loop);
        void setTour(object tourVARIANT);
    }

    public interface IGETourView_ : IGEFeatureView_
    {
        int getTourview_stub__();
    }

    public interface IGEView : IKmlObjectBase
    {
        KmlCameraCoClass copyAsCamera(int altitudeMode);
        KmlLookAtCoClass copyAsLookAt(int altitudeMode);
        KmlCameraCoClass createFeatureViewAsCamera_(object featureVARIANT, int mode);
        KmlLookAtCoClass createFeatureViewAsLookAt_(object featureVARIANT, int mode);
        IKmlLatLonBox getViewportGlobeBounds();
        GEHitTestResultCoClass hitTest(float x, int xUnits, float y, int yUnits, int mode);
        void onViewchangeEventEnabled(int state);
        void onViewchangebeginEventEnabled(int state);
        void onViewchangeendEventEnabled(int state);
        KmlVec2CoClass project(double lat, double lng, double alt, int altitudeMode);
        void setAbstractView(object viewVARIANT);
    }

    public interface IGEWindow : IGEEventEmitter
    {
        void blur();
        void focus();
        GEEventSimulator_CoClass getEventSimulator_();
        int getVisibility();
        void resize_(int w, int h);
        void setVisibility(int visibility);
    }

    public interface IKmlAbstractView : IKmlObject
    {
        KmlCameraCoClass copyAsCamera();
        KmlLookAtCoClass copyAsLookAt();
        int getAbstractview_stub__();
        IKmlTimePrimitive getTimePrimitive();
        KmlViewerOptionsCoClass getViewerOptions();
        void setTimePrimitive(object timePrimitiveVARIANT);
        void setViewerOptions(object viewerOptionsVARIANT);
    }

    public interface IKmlBalloonOpeningEvent : IKmlEvent
    {
        IGEAbstractBalloon getBalloon();
        IKmlFeature getFeature();
    }

    public interface IKmlBalloonStyle : IKmlObject
    {
        KmlColorCoClass getBgColor();
        int getDisplayMode();
        string getText();
        KmlColorCoClass getTextColor();
        void setDisplayMode(int displayMode);
        void setText(string text);
    }

    public interface IKmlCamera : IKmlAbstractView
    {
        double getAltitude();
        int getAltitudeMode();
        double getHeading();
        double getLatitude();
        double getLongitude();
        double getRoll();
        double getTilt();
        void @set(double latitude, double longitude, double altitude, int altitudeMode, double heading, double tilt, double roll);
        void setAltitude(double altitude);
        void setAltitudeMode(int altitudeMode);
        void setHeading(double heading);
        void setLatitude(double latitude);
        void setLongitude(double longitude);
        void setRoll(double roll);
        void setTilt(double tilt);
    }

    public interface IKmlColor : IGESchemaObject
    {
        string @get();
        void @set(string color);
        int getA();
        int getB();
        int getG();
        int getR();
        void setA(int a);
        void setB(int b);
        void setG(int g);
        void setR(int r);
    }

    public interface IKmlColorStyle : IKmlObject
    {
        KmlColorCoClass getColor();
        int getColorMode();
        void setColorMode(int colorMode);
    }

    public interface IKmlContainer : IKmlFeature
    {
        IKmlObject getElementById(string id);
        IKmlObject getElementByUrl(string url);
        KmlObjectListCoClass getElementsByType(string type);
        GEFeatureContainerCoClass getFeatures();
    }

    public interface IKmlCoord : IGEHitTestResult
    {
        void setLatLngAlt(double latitude, double longitude, double altitude);
    }

    public interface IKmlCoordArray : IGESchemaObject
    {
        void clear();
        KmlCoordCoClass @get(int index);
        int getLength();
        KmlCoordCoClass pop();
        int push(object coordOrListVARIANT);
        int pushLatLngAlt(double latitude, double longitude, double altitude);
        void reverse();
        void @set(int index, object coordVARIANT);
        void setLatLngAlt(int index, double latitude, double longitude, double altitude);
        KmlCoordCoClass shift();
        int unshift(object coordOrListVARIANT);
        int unshiftLatLngAlt(double latitude, double longitude, double altitude);
    }

    public interface IKmlDocument : IKmlContainer
    {
        int getDocument_stub__();
        KmlObjectListCoClass getElementsByStyleUrl(string styleUrl);
        GEStyleSelectorContainerCoClass getStyleSelectors();
    }

    public interface IKmlEvent : IKmlObjectBase
    {
        int getBubbles();
        int getCancelable();
        IGEEventEmitter getCurrentTarget();
        int getEventPhase();
        IGEEventEmitter getTarget();
        int getTimeStamp();
        void preventDefault();
        void stopPropagation();
    }

    public interface IKmlExtrudableGeometry : IKmlGeometry
    {
        int getAltitudeMode();
        int getExtrude();
        int getTessellate();
        void setAltitudeMode(int altitudeMode);
        void setExtrude(int extrude);
        void setTessellate(int tessellate);
    }

    public interface IKmlFeature : IKmlObject
    {
        void copyToClipboard_();
        IKmlAbstractView getAbstractView();
        string getAddress();
        string getBalloonHtml();
        string getBalloonHtmlUnsafe();
        KmlStyleCoClass getBalloonKmlStyle_();
        string getBalloonText_();
        IKmlAbstractView getBoundingView();
        string getComputedSnippet();
        KmlStyleCoClass getComputedStyle();
        string getDescription();
        KmlExtendedDataCoClass getExtendedData();
        string getKml();
        string getName();
        IKmlFeature getNextSibling();
        float getOpacity();
        int getOpen();
        IKmlFeature getPreviousSibling();
        KmlRegionCoClass getRegion();
        string getSnippet();
        IKmlStyleSelector getStyleSelector();
        string getStyleUrl();
        IKmlTimePrimitive getTimePrimitive();
        int getVisibility();
        void saveToMyPlaces_();
        void setAbstractView(object abstractViewVARIANT);
        void setAddress(string address);
        void setDescription(string description);
        void setName(string name);
        void setOpacity(float opacity);
        void setOpen(int open);
        void setRegion(object regionVARIANT);
        void setSnippet(string snippet);
        void setStyleSelector(object styleSelectorVARIANT);
        void setStyleUrl(string styleUrl);
        void setTimePrimitive(object timePrimitiveVARIANT);
        void setVisibility(int visibility);
    }

    public interface IKmlFolder : IKmlContainer
    {
        int getFolder_stub__();
    }

    public interface IKmlGeometry : IKmlObject
    {
        int getGeometry_stub__();
    }

    public interface IKmlGroundOverlay : IKmlOverlay
    {
        double getAltitude();
        int getAltitudeMode();
        IKmlLatLonBox getLatLonBox();
        void setAltitude(double altitude);
        void setAltitudeMode(int altitudeMode);
        void setLatLonBox(object latLonBoxVARIANT);
    }

    public interface IKmlIcon : IKmlLink
    {
        int getDummy_icon__();
        int getH();
        int getW();
        int getX();
        int getY();
        void setH(int h);
        void setW(int w);
        void setX(int x);
        void setY(int y);
    }

    public interface IKmlIconStyle : IKmlLabelStyle
    {
        float getHeading();
        KmlVec2CoClass getHotSpot();
        KmlIconCoClass getIcon();
        void setHeading(float heading);
        void setIcon(object iconVARIANT);
    }

    public interface IKmlLabelStyle : IKmlColorStyle
    {
        float getScale();
        void setScale(float scale);
    }

    public interface IKmlLatLonAltBox : IKmlLatLonBox
    {
        int getAltitudeMode();
        float getMaxAltitude();
        float getMinAltitude();
        void setAltBox(double north, double south, double east, double west, double rotation, float minAltitude, float maxAltitude, int altitudeMode);
        void setAltitudeMode(int altitudeMode);
        void setMaxAltitude(float maxAltitude);
        void setMinAltitude(float minAltitude);
    }

    public interface IKmlLatLonBox : IKmlObject
    {
        double getEast();
        double getNorth();
        double getRotation();
        double getSouth();
        double getWest();
        void setBox(double north, double south, double east, double west, double rotation);
        void setEast(double east);
        void setNorth(double north);
        void setRotation(double rotation);
        void setSouth(double south);
        void setWest(double west);
    }

    public interface IKmlLayer : IKmlFolder
    {
        int getChannel_stub__();
    }

    public interface IKmlLayerRoot : IKmlFolder
    {
        void enableLayerById(string id, int visibility);
        int getDrawOrder();
        IKmlFolder getLayerById(string id);
        void logout();
        void setDrawOrder(int drawOrder);
    }

    public interface IKmlLineString : IKmlExtrudableGeometry
    {
        double getAltitudeOffset();
        KmlCoordArrayCoClass getCoordinates();
        void setAltitudeOffset(double altitudeOffset);
    }

    public interface IKmlLineStyle : IKmlColorStyle
    {
        float getWidth();
        void setWidth(float width);
    }

    public interface IKmlLinearRing : IKmlLineString
    {
        int getDummy_linear_ring__();
    }

    public interface IKmlLink : IKmlObject
    {
        string getHref();
        float getRefreshInterval();
        int getRefreshMode();
        float getViewBoundScale();
        string getViewFormat();
        int getViewRefreshMode();
        float getViewRefreshTime();
        void setHref(string href);
        void setRefreshInterval(float refreshInterval);
        void setRefreshMode(int refreshMode);
        void setViewBoundScale(float viewBoundScale);
        void setViewFormat(string viewFormat);
        void setViewRefreshMode(int viewRefreshMode);
        void setViewRefreshTime(float viewRefreshTime);
    }

    public interface IKmlListStyle : IKmlObject
    {
        KmlColorCoClass getBgColor();
        KmlItemIconCoClass getIcon(int state);
        int getListItemType();
        int getMaxSnippetLines();
        void setMaxSnippetLines(int maxSnippetLines);
    }

    public interface IKmlLocation : IKmlObject
    {
        double getAltitude();
        double getLatitude();
        double getLongitude();
        void setAltitude(double altitude);
        void setLatLngAlt(double lat, double lng, double alt);
        void setLatitude(double latitude);
        void setLongitude(double longitude);
    }

    public interface IKmlLod : IKmlObject
    {
        float getMaxFadeExtent();
        float getMaxLodPixels();
        float getMinFadeExtent();
        float getMinLodPixels();
        void @set(float minLodPixels, float maxLodPixels, float minFadeExtent, float maxFadeExtent);
        void setMaxFadeExtent(float maxFadeExtent);
        void setMaxLodPixels(float maxLodPixels);
        void setMinFadeExtent(float minFadeExtent);
        void setMinLodPixels(float minLodPixels);
    }

    public interface IKmlLookAt : IKmlAbstractView
    {
        double getAltitude();
        int getAltitudeMode();
        double getHeading();
        double getLatitude();
        double getLongitude();
        double getRange();
        double getTilt();
        void @set(double latitude, double longitude, double altitude, int altitudeMode, double heading, double tilt, double range);
        void setAltitude(double altitude);
        void setAltitudeMode(int altitudeMode);
        void setHeading(double heading);
        void setLatitude(double latitude);
        void setLongitude(double longitude);
        void setRange(double range);
        void setTilt(double tilt);
    }

    public interface IKmlModel : IKmlGeometry
    {
        int getAltitudeMode();
        IKmlLink getLink();
        KmlLocationCoClass getLocation();
        KmlOrientationCoClass getOrientation();
        KmlScaleCoClass getScale();
        void setAltitudeMode(int altitudeMode);
        void setLink(object linkVARIANT);
        void setLocation(object locationVARIANT);
        void setOrientation(object orientationVARIANT);
        void setScale(object scaleVARIANT);
    }

    public interface IKmlMouseEvent : IKmlEvent
    {
        int getAltKey();
        double getAltitude();
        int getButton();
        int getClientX();
        int getClientY();
        int getCtrlKey();
        int getDidHitGlobe();
        double getLatitude();
        double getLongitude();
        IGEEventEmitter getRelatedTarget();
        int getScreenX();
        int getScreenY();
        int getShiftKey();
    }

    public interface IKmlMultiGeometry : IKmlGeometry
    {
        GEGeometryContainerCoClass getGeometries();
    }

    public interface IKmlNetworkLink : IKmlContainer
    {
        int getFlyToView();
        IKmlLink getLink();
        int getRefreshVisibility();
        void @set(object linkVARIANT, int refreshVisibility, int flyToView);
        void setFlyToView(int flyToView);
        void setLink(object linkVARIANT);
        void setRefreshVisibility(int refreshVisibility);
    }

    public interface IKmlObject : IGEEventEmitter
    {
        int equals(object compareToVARIANT);
        string getId();
        KmlDocumentCoClass getOwnerDocument();
        IKmlObject getParentNode();
        string getUrl();
    }

    /// <summary>
    /// Interfaces imported from a type library are marked ComImport, and the runtime turns a cast
    /// of a COM object to such an interface into a QueryInterface call. None of the interfaces in
    /// this stub carry ComImport or Guid attributes, so a cast of a runtime-callable wrapper to any
    /// of them is not routed to QueryInterface and throws InvalidCastException.
    /// </summary>
    public interface IKmlObjectBase
    {
        object CastObject__(ushort iid1a, ushort iid1b, ushort iid2, ushort iid3, byte iid4, byte iid5, byte iid6, byte iid7, byte iid8, byte iid9, byte iid10, byte iid11);
        int getEventHandlersId();
        int getRefCount_();
        object getRootObject();
        string getType();
    }

    public interface IKmlObjectList : IGESchemaObject
    {
        int getLength();
        IKmlObject item(int index);
    }

    public interface IKmlOrientation : IKmlObject
    {
        double getHeading();
        double getRoll();
        double getTilt();
        void @set(double heading, double tilt, double roll);
        void setHeading(double heading);
        void setRoll(double roll);
        void setTilt(double tilt);
    }

    public interface IKmlOverlay : IKmlFeature
    {
        KmlColorCoClass getColor();
        int getDrawOrder();
        KmlIconCoClass getIcon();
        void setDrawOrder(int drawOrder);
        void setIcon(object iconVARIANT);
    }

    public interface IKmlPhotoOverlay : IKmlOverlay
    {
        int getKmlphotoverlay_stub__();
    }

    public interface IKmlPlacemark : IKmlFeature
    {
        IKmlGeometry getGeometry();
        void setGeometry(object geometryVARIANT);
    }

    public interface IKmlPoint : IKmlExtrudableGeometry
    {
        double getAltitude();
        double getLatitude();
        double getLongitude();
        void @set(double latitude, double longitude, double altitude, int altitudeMode, int extrude, int tessellate);
        void setAltitude(double altitude);
        void setLatLng(double latitude, double longitude);
        void setLatLngAlt(double latitude, double longitude, double altitude);
        void setLatitude(double latitude);
        void setLongitude(double longitude);
    }

    public interface IKmlPolyStyle : IKmlColorStyle
    {
        int getFill();
        int getOutline();
        void setFill(int fill);
        void setOutline(int outline);
    }

    public interface IKmlPolygon : IKmlExtrudableGeometry
    {
        GELinearRingContainerCoClass getInnerBoundaries();
        KmlLinearRingCoClass getOuterBoundary();
        void setOuterBoundary(object outerBoundaryVARIANT);
    }

    public interface IKmlRegion : IKmlObject
    {
        KmlLatLonAltBoxCoClass getLatLonAltBox();
        KmlLodCoClass getLod();
        void @set(object latLonAltBoxVARIANT, object lodVARIANT);
        void setLatLonAltBox(object latLonAltBoxVARIANT);
        void setLod(object lodVARIANT);
    }

    public interface IKmlScale : IKmlObject
    {
        double getX();
        double getY();
        double getZ();
        void @set(double x, double y, double z);
        void setX(double x);
        void setY(double y);
        void setZ(double z);
    }

    public interface IKmlScreenOverlay : IKmlOverlay
    {
        KmlVec2CoClass getOverlayXY();
        double getRotation();
        KmlVec2CoClass getRotationXY();
        KmlVec2CoClass getScreenXY();
        KmlVec2CoClass getSize();
        void setRotation(double rotation);
    }

    public interface IKmlStyle : IKmlStyleSelector
    {
        KmlBalloonStyleCoClass getBalloonStyle();
        KmlIconStyleCoClass getIconStyle();
        KmlLabelStyleCoClass getLabelStyle();
        KmlLineStyleCoClass getLineStyle();
        KmlListStyleCoClass getListStyle();
        KmlPolyStyleCoClass getPolyStyle();
    }

    public interface IKmlStyleMap : IKmlStyleSelector
    {
        KmlStyleCoClass getHighlightStyle();
        string getHighlightStyleUrl();
        KmlStyleCoClass getNormalStyle();
        string getNormalStyleUrl();
        void setHighlightStyle(object highlightStyleVARIANT);
        void setHighlightStyleUrl(string highlightStyleUrl);
        void setNormalStyle(object normalStyleVARIANT);
        void setNormalStyleUrl(string normalStyleUrl);
        void setStyle(object normalStyleVARIANT, object highlightStyleVARIANT);
        void setUrl(string normalStyleUrl, string highlightStyleUrl);
    }

    public interface IKmlStyleSelector : IKmlObject
    {
        int getStyleselector_stub__();
    }

    public interface IKmlTimePrimitive
    {
    }

    public interface IKmlTour : IKmlFeature
    {
        double getDuration();
        KmlPlaylistCoClass getPlaylist();
    }

    public interface IKmlVec2 : IGESchemaObject
    {
        double getX();
        int getXUnits();
        double getY();
        int getYUnits();
        void @set(double x, int xUnits, double y, int yUnits);
        void setX(double x);
        void setXUnits(int xUnits);
        void setY(double y);
        void setYUnits(int yUnits);
    }

    public interface IKmlVec2Wrapper_ : IGESchemaObject
    {
        int getKml_vec2_wrapper_stub__();
    }

    public interface KmlBalloonOpeningEventCoClass
    {
    }

    public interface KmlBalloonStyleCoClass
    {
    }

    public interface KmlCameraCoClass
    {
    }

    public interface KmlColorCoClass
    {
    }

    public interface KmlCoordArrayCoClass
    {
    }

    public interface KmlCoordCoClass
    {
    }

    public interface KmlDocumentCoClass
    {
    }

    public interface KmlExtendedDataCoClass
    {
    }

    public interface KmlIconCoClass
    {
    }

    public interface KmlIconStyleCoClass
    {
    }

    public interface KmlItemIconCoClass
    {
    }

    public interface KmlLabelStyleCoClass
    {
    }

    public interface KmlLatLonAltBoxCoClass
    {
    }

    public interface KmlLineStyleCoClass
    {
    }

    public interface KmlLinearRingCoClass
    {
    }

    public interface KmlListStyleCoClass
    {
    }

    public interface KmlLocationCoClass
    {
    }

    public interface KmlLodCoClass
    {
    }

    public interface KmlLookAtCoClass
    {
    }

    public interface KmlMouseEventCoClass
    {
    }

    public interface KmlObjectListCoClass
    {
    }

    public interface KmlOrientationCoClass
    {
    }

    public interface KmlPlaylistCoClass
    {
    }

    public interface KmlPolyStyleCoClass
    {
    }

    public interface KmlRegionCoClass
    {
    }

    public interface KmlScaleCoClass
    {
    }

    public interface KmlStyleCoClass
    {
    }

    public interface KmlVec2CoClass
    {
    }

    public interface KmlViewerOptionsCoClass
    {
    }

}
