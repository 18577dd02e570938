/*
 * Wraps a hosted ActiveX map control for Windows Forms: each public method checks that the
 * control's interface has been obtained, then forwards its arguments unchanged and returns
 * whatever the control returns. AttachInterfaces stores that interface, CreateSink connects an
 * event multicaster to the control's _IFleetmanEvents connection point, and DetachSink disconnects
 * it; AxHost calls these during the control's lifetime. Each Raise method invokes its matching
 * event delegate when it has subscribers, and the classes after AxFleetman only carry those
 * events' arguments in public fields. Failures during attach and sink setup are swallowed, so a
 * failed attach shows up later as InvalidActiveXStateException from the first forwarding call.
 */
namespace AxBravoTec
{

    public partial class AxFleetman : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Every forwarding method here starts with the same guard. Until AttachInterfaces has
        /// stored the interface, the null check raises InvalidActiveXStateException naming this
        /// method, rather than a NullReferenceException on the call below. The kind is MethodInvoke
        /// even for the Set methods, because they are methods on the interface, not properties.
        /// </summary>
        public virtual bool IsDisplayable(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDisplayable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index reaches the control without a range check here, so how an unknown or
            // negative index is handled is decided entirely by the control.
            bool returnValue = this.ocx.IsDisplayable(nodeIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Works the same way as IsDisplayable for one node index. This call and
        /// IsCommunicationError are separate calls into the control, and no combined answer is
        /// built here.
        /// </summary>
        public virtual bool IsGPSError(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGPSError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's boolean is returned unchanged; no caching happens, so each call asks
            // the control again.
            bool returnValue = this.ocx.IsGPSError(nodeIndex);
            return returnValue;
        }
        
        /// <summary>
        /// A caller that needs this flag and IsGPSError together for a node makes two separate
        /// calls.
        /// </summary>
        public virtual bool IsCommunicationError(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCommunicationError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsCommunicationError(nodeIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments. The int it returns is the same type as the nodeIndex parameter of
        /// the getters and setters here, and as the oneNodeIndex parameter of AddToShowVehicles and
        /// RemoveFromShowVehicles.
        /// </summary>
        public virtual int GetOneNodeIndex()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOneNodeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetOneNodeIndex();
            return returnValue;
        }
        
        /// <summary>
        /// Turns a vehicle string into a node index, so a caller that only holds the vehicle string
        /// can use the nodeIndex methods. The string goes to the control unchanged, and the
        /// returned int is not checked, so the caller must handle whatever the control returns for
        /// a vehicle it does not know.
        /// </summary>
        public virtual int GetNodeIndexByVehicle(string strVehicle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNodeIndexByVehicle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetNodeIndexByVehicle(strVehicle);
            return returnValue;
        }
        
        /// <summary>
        /// The time comes back as a string formatted by the control, not a DateTime; any parsing,
        /// and the format it expects, is the caller's concern.
        /// </summary>
        public virtual string GetLocalDateTimeString(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLocalDateTimeString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetLocalDateTimeString(nodeIndex);
            return returnValue;
        }
        
        /// <summary>
        /// X is the longitude and Y the latitude, the same order as the longitudeX, latitudeY
        /// parameters of SetInitialScreen, ZoomTo, ZoomIfOutOfMapView and MarkCoordinates. A
        /// position read with these two getters can therefore be passed straight to those methods,
        /// X first.
        /// </summary>
        public virtual double GetLongitudeX(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongitudeX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit conversion fixes the wrapper's return type as double whatever numeric
            // type the interface declares; if the interface already returns double, the cast
            // changes nothing.
            double returnValue = ((double)(this.ocx.GetLongitudeX(nodeIndex)));
            return returnValue;
        }
        
        public virtual double GetLatitudeY(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLatitudeY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Converted to double the same way as the longitude above.
            double returnValue = ((double)(this.ocx.GetLatitudeY(nodeIndex)));
            return returnValue;
        }

        /// <summary>
        /// The speed is converted to double like the coordinates. No unit is set or converted here,
        /// so it comes out in whatever unit the control uses.
        /// </summary>
        public virtual double GetSpeed(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same explicit double conversion as in the coordinate getters.
            double returnValue = ((double)(this.ocx.GetSpeed(nodeIndex)));
            return returnValue;
        }
        
        /// <summary>
        /// The course is converted to double like speed. Any range or wrap-around of the value is
        /// the control's own; nothing here normalises it.
        /// </summary>
        public virtual double GetCourse(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCourse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = ((double)(this.ocx.GetCourse(nodeIndex)));
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's address string for the node as is; nothing here distinguishes an
        /// empty string from a missing address.
        /// </summary>
        public virtual string GetAddress(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetAddress(nodeIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Reads the flag that SetUseOdoCount writes for the same node index.
        /// </summary>
        public virtual bool GetUseOdoCount(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUseOdoCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetUseOdoCount(nodeIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Reads the name that SetImageName stores for the same node index; the string is returned
        /// without validation.
        /// </summary>
        public virtual string GetImageName(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetImageName(nodeIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike its neighbours, this takes the node as a string rather than an int index, and it
        /// returns nothing. Whatever it causes the control to produce is not available from this
        /// call's result.
        /// </summary>
        public virtual void GetCurrentLocation(string node)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetCurrentLocation(node);
        }
        
        /// <summary>
        /// Paired with GetUseOdoCount. The value is forwarded as given, and reading it back goes
        /// through the control, not through any field in this wrapper.
        /// </summary>
        public virtual void SetUseOdoCount(int nodeIndex, bool value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseOdoCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUseOdoCount(nodeIndex, value);
        }
        
        /// <summary>
        /// Paired with GetImageName. A null or empty name is passed to the control unchanged.
        /// </summary>
        public virtual void SetImageName(int nodeIndex, string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetImageName(nodeIndex, value);
        }
        
        /// <summary>
        /// The odometer value is passed as a double, with no check on sign or range before it
        /// reaches the control.
        /// </summary>
        public virtual void SetOdometer(int nodeIndex, double value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOdometer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOdometer(nodeIndex, value);
        }

        /// <summary>
        /// Takes its zoom as an int named in meters, while ZoomTo takes an int zoom from
        /// GetClosestZoom. Both are plain ints, so the compiler will not catch a meter distance
        /// passed where a zoom level is expected, or the reverse.
        /// </summary>
        public virtual void SetInitialScreen(double longitudeX, double latitudeY, int zoomInMeters)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInitialScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInitialScreen(longitudeX, latitudeY, zoomInMeters);
        }
        
        /// <summary>
        /// The zoom parameter has the same type as the result of GetClosestZoom and
        /// GetClosestZoomY, so a level computed from a distance can be passed straight in together
        /// with a longitude and latitude.
        /// </summary>
        public virtual void ZoomTo(double longitudeX, double latitudeY, int zoom)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomTo(longitudeX, latitudeY, zoom);
        }
        
        /// <summary>
        /// Passes only a position, with no zoom level. Whether the view moves, and by how much, is
        /// decided by the control.
        /// </summary>
        public virtual void ZoomIfOutOfMapView(double longitudeX, double latitudeY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIfOutOfMapView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomIfOutOfMapView(longitudeX, latitudeY);
        }
        
        /// <summary>
        /// The label is forwarded with the position. CancelMarkCoordinates takes no arguments, so
        /// it cannot name which mark to remove.
        /// </summary>
        public virtual void MarkCoordinates(double longitudeX, double latitudeY, string label)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkCoordinates(longitudeX, latitudeY, label);
        }
        
        /// <summary>
        /// Has no parameters, so there is nothing to validate before the guard and the call.
        /// </summary>
        public virtual void CancelMarkCoordinates()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelMarkCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelMarkCoordinates();
        }
        
        /// <summary>
        /// Converts a distance in meters into an int zoom via the control. The result type matches
        /// ZoomTo's zoom parameter, for example ZoomTo(x, y, GetClosestZoom(500.0)).
        /// </summary>
        public virtual int GetClosestZoom(double distanceInMeter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClosestZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetClosestZoom(distanceInMeter);
            return returnValue;
        }
        
        /// <summary>
        /// The Y-suffixed variant of GetClosestZoom, taking a distance named along the Y direction;
        /// it is otherwise forwarded the same way.
        /// </summary>
        public virtual int GetClosestZoomY(double distanceInMeterY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClosestZoomY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetClosestZoomY(distanceInMeterY);
            return returnValue;
        }
        
        /// <summary>
        /// The three minute values are forwarded in the order short, long, max, with no check that
        /// they are non-negative or ascending. For example, (5, 30, 60) reaches the control exactly
        /// as given, and so would (60, 5, 30).
        /// </summary>
        public virtual void SetGPSCommunicationErrorDurations(int shortGPSErrorDurationInMinutes, int longGPSErrorDurationInMinutes, int maxGPSErrorDurationInMinutes)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGPSCommunicationErrorDurations", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGPSCommunicationErrorDurations(shortGPSErrorDurationInMinutes, longGPSErrorDurationInMinutes, maxGPSErrorDurationInMinutes);
        }

        /// <summary>
        /// All seven arguments are forwarded in order. vehiclesOnMap and subgroup have the same
        /// enum type, so swapping them still compiles and reaches the control silently swapped.
        /// </summary>
        public virtual void AddToShowVehicles(BravoTec.VEHICLES_ON_MAP vehiclesOnMap, int oneNodeIndex, long rootID, int lft, int rgt, BravoTec.VEHICLES_ON_MAP subgroup, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToShowVehicles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddToShowVehicles(vehiclesOnMap, oneNodeIndex, rootID, lft, rgt, subgroup, zoomToFit);
        }

        /// <summary>
        /// Has the same parameter list as AddToShowVehicles, so an add can be undone by passing the
        /// same seven values here.
        /// </summary>
        public virtual void RemoveFromShowVehicles(BravoTec.VEHICLES_ON_MAP vehiclesOnMap, int oneNodeIndex, long rootID, int lft, int rgt, BravoTec.VEHICLES_ON_MAP subgroup, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveFromShowVehicles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveFromShowVehicles(vehiclesOnMap, oneNodeIndex, rootID, lft, rgt, subgroup, zoomToFit);
        }

        /// <summary>
        /// Selects by a single long group ID instead of the root and lft/rgt values; subgroup and
        /// zoomToFit mean the same as in AddToShowVehicles.
        /// </summary>
        public virtual void AddGroupToShowVehicles(long groupID, BravoTec.VEHICLES_ON_MAP subgroup, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGroupToShowVehicles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGroupToShowVehicles(groupID, subgroup, zoomToFit);
        }

        /// <summary>
        /// The first four parameters have the same types and order as the fields of
        /// _IFleetmanEvents_ShowInNewWindowEvent, so the values that event carries can be passed
        /// here together with a zoomToFit choice.
        /// </summary>
        public virtual void ShowVehicles(BravoTec.VEHICLES_ON_MAP vehiclesOnMap, long param1, int param2, int param3, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVehicles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowVehicles(vehiclesOnMap, param1, param2, param3, zoomToFit);
        }

        /// <summary>
        /// AxHost calls this to hook up control events. The multicaster is built first because the
        /// cookie needs a sink object to advise.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFleetmanEventMulticaster(this);
                // ConnectionPointCookie looks up the control's connection point for the
                // _IFleetmanEvents interface and registers the multicaster on it. If this throws,
                // the catch leaves events unconnected and no error is reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BravoTec._IFleetmanEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink when AxHost tears down the event connection.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed before assigning the cookie, this line throws a
                // NullReferenceException, which the catch absorbs along with any disconnect error.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the underlying control exists. GetOcx returns the control object,
        /// and the cast asks it for IFleetman.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the control does not implement IFleetman, the cast throws
                // InvalidCastException. The catch swallows it, so ocx keeps its previous value and
                // every forwarding method's null guard reports the failure later.
                this.ocx = ((BravoTec.IFleetman)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Each Raise method follows this pattern: when at least one handler is subscribed, the
        /// delegate is invoked with the given sender and arguments, and with none subscribed the
        /// call does nothing. Being internal, these can only be called from within this assembly,
        /// and handlers run on whatever thread makes the call.
        /// </summary>
        internal void RaiseOnConnecting(object sender, System.EventArgs e)
        {
            // Reading the delegate once to test it and again to invoke it keeps this the same
            // shape as the other Raise methods.
            if ((this.OnConnectingEvent != null))
            {
                this.OnConnectingEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes System.EventArgs, so handlers get no data beyond the fact that the event
        /// happened.
        /// </summary>
        internal void RaiseOnConnected(object sender, System.EventArgs e)
        {
            if ((this.OnConnectedEvent != null))
            {
                this.OnConnectedEvent(sender, e);
            }
        }

        /// <summary>
        /// Same no-data pattern as RaiseOnConnected.
        /// </summary>
        internal void RaiseOnNotConnected(object sender, System.EventArgs e)
        {
            if ((this.OnNotConnectedEvent != null))
            {
                this.OnNotConnectedEvent(sender, e);
            }
        }

        /// <summary>
        /// Carries System.EventArgs, like the connection events.
        /// </summary>
        internal void RaiseOnInitLastInfo(object sender, System.EventArgs e)
        {
            if ((this.OnInitLastInfoEvent != null))
            {
                this.OnInitLastInfoEvent(sender, e);
            }
        }

        /// <summary>
        /// The first Raise method that carries a typed argument object; its fields are read by
        /// handlers directly.
        /// </summary>
        internal void RaiseOnDisplayPLOG(object sender, _IFleetmanEvents_DisplayPLOGEvent e)
        {
            if ((this.OnDisplayPLOGEvent != null))
            {
                this.OnDisplayPLOGEvent(sender, e);
            }
        }

        /// <summary>
        /// The zoom arrives as a string in its argument class, unlike the int zoom used by ZoomTo,
        /// so a handler must parse it before reusing it.
        /// </summary>
        internal void RaiseOnZoomChange(object sender, _IFleetmanEvents_ZoomChangeEvent e)
        {
            if ((this.OnZoomChangeEvent != null))
            {
                this.OnZoomChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// The percent is passed through inside its argument object without clamping.
        /// </summary>
        internal void RaiseOnFileDownloadProgress(object sender, _IFleetmanEvents_FileDownloadProgressEvent e)
        {
            if ((this.OnFileDownloadProgressEvent != null))
            {
                this.OnFileDownloadProgressEvent(sender, e);
            }
        }

        /// <summary>
        /// Signals completion with System.EventArgs only.
        /// </summary>
        internal void RaiseOnPastLocationDownloadComplete(object sender, System.EventArgs e)
        {
            if ((this.OnPastLocationDownloadCompleteEvent != null))
            {
                this.OnPastLocationDownloadCompleteEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the click details class, whose date, time and duration parts are separate ints.
        /// </summary>
        internal void RaiseOnOnGPSLogMapClick(object sender, _IFleetmanEvents_OnGPSLogMapClickEvent e)
        {
            if ((this.OnOnGPSLogMapClickEvent != null))
            {
                this.OnOnGPSLogMapClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The companion to the map-click event above, with no argument data.
        /// </summary>
        internal void RaiseOnOnGPSLogMapClickClear(object sender, System.EventArgs e)
        {
            if ((this.OnOnGPSLogMapClickClearEvent != null))
            {
                this.OnOnGPSLogMapClickClearEvent(sender, e);
            }
        }

        /// <summary>
        /// The new count travels in the argument object's vehicleCount field.
        /// </summary>
        internal void RaiseOnNumberOfVehiclesOnMapChanged(object sender, _IFleetmanEvents_NumberOfVehiclesOnMapChangedEvent e)
        {
            if ((this.OnNumberOfVehiclesOnMapChangedEvent != null))
            {
                this.OnNumberOfVehiclesOnMapChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Message text and an int type code are forwarded as received.
        /// </summary>
        internal void RaiseOnMessage(object sender, _IFleetmanEvents_MessageEvent e)
        {
            if ((this.OnMessageEvent != null))
            {
                this.OnMessageEvent(sender, e);
            }
        }

        /// <summary>
        /// The clicked position is in longitude-then-latitude order, matching the coordinate
        /// methods above.
        /// </summary>
        internal void RaiseOnMapClick(object sender, _IFleetmanEvents_MapClickEvent e)
        {
            if ((this.OnMapClickEvent != null))
            {
                this.OnMapClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Carries the same four values that ShowVehicles takes before zoomToFit.
        /// </summary>
        internal void RaiseOnShowInNewWindow(object sender, _IFleetmanEvents_ShowInNewWindowEvent e)
        {
            if ((this.OnShowInNewWindowEvent != null))
            {
                this.OnShowInNewWindowEvent(sender, e);
            }
        }

        /// <summary>
        /// The node index in the argument object is the same kind of index used by the nodeIndex
        /// methods.
        /// </summary>
        internal void RaiseOnReceiveDispTextMessage(object sender, _IFleetmanEvents_ReceiveDispTextMessageEvent e)
        {
            if ((this.OnReceiveDispTextMessageEvent != null))
            {
                this.OnReceiveDispTextMessageEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards five values in one argument object.
        /// </summary>
        internal void RaiseOnReceiveDispMenuItem(object sender, _IFleetmanEvents_ReceiveDispMenuItemEvent e)
        {
            if ((this.OnReceiveDispMenuItemEvent != null))
            {
                this.OnReceiveDispMenuItemEvent(sender, e);
            }
        }

        /// <summary>
        /// The tool is identified only by an int in the argument object.
        /// </summary>
        internal void RaiseOnMapToolChanged(object sender, _IFleetmanEvents_MapToolChangedEvent e)
        {
            if ((this.OnMapToolChangedEvent != null))
            {
                this.OnMapToolChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Hands the status code, header and content strings to handlers exactly as the control
        /// delivered them.
        /// </summary>
        internal void RaiseOnUnhandledHttpStatus(object sender, _IFleetmanEvents_UnhandledHttpStatusEvent e)
        {
            if ((this.OnUnhandledHttpStatusEvent != null))
            {
                this.OnUnhandledHttpStatusEvent(sender, e);
            }
        }

        /// <summary>
        /// The count is an int here, while SetOdometer takes a double.
        /// </summary>
        internal void RaiseOnReceiveOdoCountValue(object sender, _IFleetmanEvents_ReceiveOdoCountValueEvent e)
        {
            if ((this.OnReceiveOdoCountValueEvent != null))
            {
                this.OnReceiveOdoCountValueEvent(sender, e);
            }
        }

        /// <summary>
        /// The factor is a double, paired with a node index.
        /// </summary>
        internal void RaiseOnReceiveOdoCountCalibrationFactor(object sender, _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEvent e)
        {
            if ((this.OnReceiveOdoCountCalibrationFactorEvent != null))
            {
                this.OnReceiveOdoCountCalibrationFactorEvent(sender, e);
            }
        }

        /// <summary>
        /// Address and port are delivered together in one argument object.
        /// </summary>
        internal void RaiseOnServerAddrChanged(object sender, _IFleetmanEvents_ServerAddrChangedEvent e)
        {
            if ((this.OnServerAddrChangedEvent != null))
            {
                this.OnServerAddrChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Carries only the map object index, like the two deletion events.
        /// </summary>
        internal void RaiseOnAddedMapObjectEvent(object sender, _IFleetmanEvents_AddedMapObjectEventEvent e)
        {
            if ((this.OnAddedMapObjectEventEvent != null))
            {
                this.OnAddedMapObjectEventEvent(sender, e);
            }
        }

        /// <summary>
        /// This event and RaiseOnDeletedMapObjectEvent are separate events with the same
        /// single-index argument shape; which one fires is up to the caller of each.
        /// </summary>
        internal void RaiseOnDeletingMapObjectEvent(object sender, _IFleetmanEvents_DeletingMapObjectEventEvent e)
        {
            if ((this.OnDeletingMapObjectEventEvent != null))
            {
                this.OnDeletingMapObjectEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Same argument shape as the deleting event above.
        /// </summary>
        internal void RaiseOnDeletedMapObjectEvent(object sender, _IFleetmanEvents_DeletedMapObjectEventEvent e)
        {
            if ((this.OnDeletedMapObjectEventEvent != null))
            {
                this.OnDeletedMapObjectEventEvent(sender, e);
            }
        }

        /// <summary>
        /// The single boolean in the argument tells handlers whether this user made the update.
        /// </summary>
        internal void RaiseOnDefinitionsUpdatedOnline(object sender, _IFleetmanEvents_DefinitionsUpdatedOnlineEvent e)
        {
            if ((this.OnDefinitionsUpdatedOnlineEvent != null))
            {
                this.OnDefinitionsUpdatedOnlineEvent(sender, e);
            }
        }

        /// <summary>
        /// The task and error values are enum-typed, with two strings alongside.
        /// </summary>
        internal void RaiseOnTaskError(object sender, _IFleetmanEvents_TaskErrorEvent e)
        {
            if ((this.OnTaskErrorEvent != null))
            {
                this.OnTaskErrorEvent(sender, e);
            }
        }

        /// <summary>
        /// Shares the TASK_ERROR_NO type with the task error event.
        /// </summary>
        internal void RaiseOnFuelBlockageState(object sender, _IFleetmanEvents_FuelBlockageStateEvent e)
        {
            if ((this.OnFuelBlockageStateEvent != null))
            {
                this.OnFuelBlockageStateEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards its argument object unchanged, like the others.
        /// </summary>
        internal void RaiseOnGenericInput(object sender, _IFleetmanEvents_GenericInputEvent e)
        {
            if ((this.OnGenericInputEvent != null))
            {
                this.OnGenericInputEvent(sender, e);
            }
        }

        /// <summary>
        /// Pairs by name with RaiseOnDisplayPLOG, but it has its own argument class.
        /// </summary>
        internal void RaiseOnReceivePLOG(object sender, _IFleetmanEvents_ReceivePLOGEvent e)
        {
            if ((this.OnReceivePLOGEvent != null))
            {
                this.OnReceivePLOGEvent(sender, e);
            }
        }

        /// <summary>
        /// Raised with its own argument object, like every other typed event here.
        /// </summary>
        internal void RaiseOnReceiveRawPacket(object sender, _IFleetmanEvents_ReceiveRawPacketEvent e)
        {
            if ((this.OnReceiveRawPacketEvent != null))
            {
                this.OnReceiveRawPacketEvent(sender, e);
            }
        }

        /// <summary>
        /// One of three menu-click events, each with its own argument class.
        /// </summary>
        internal void RaiseOnMenuItemClick(object sender, _IFleetmanEvents_MenuItemClickEvent e)
        {
            if ((this.OnMenuItemClickEvent != null))
            {
                this.OnMenuItemClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The node-scoped menu-click event.
        /// </summary>
        internal void RaiseOnNodeMenuItemClick(object sender, _IFleetmanEvents_NodeMenuItemClickEvent e)
        {
            if ((this.OnNodeMenuItemClickEvent != null))
            {
                this.OnNodeMenuItemClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The map-object-scoped menu-click event.
        /// </summary>
        internal void RaiseOnMapObjectMenuItemClick(object sender, _IFleetmanEvents_MapObjectMenuItemClickEvent e)
        {
            if ((this.OnMapObjectMenuItemClickEvent != null))
            {
                this.OnMapObjectMenuItemClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The reply arrives in its own argument object.
        /// </summary>
        internal void RaiseOnEmailAddrReply(object sender, _IFleetmanEvents_EmailAddrReplyEvent e)
        {
            if ((this.OnEmailAddrReplyEvent != null))
            {
                this.OnEmailAddrReplyEvent(sender, e);
            }
        }

        /// <summary>
        /// Carries no data, unlike the two neighbouring reply events.
        /// </summary>
        internal void RaiseOnEmailAddrNotSet(object sender, System.EventArgs e)
        {
            if ((this.OnEmailAddrNotSetEvent != null))
            {
                this.OnEmailAddrNotSetEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards its reply argument unchanged.
        /// </summary>
        internal void RaiseOnSetEmailAddrReply(object sender, _IFleetmanEvents_SetEmailAddrReplyEvent e)
        {
            if ((this.OnSetEmailAddrReplyEvent != null))
            {
                this.OnSetEmailAddrReplyEvent(sender, e);
            }
        }

        /// <summary>
        /// Node and map-object link clicks are raised separately.
        /// </summary>
        internal void RaiseOnNodeAttrLinkClick(object sender, _IFleetmanEvents_NodeAttrLinkClickEvent e)
        {
            if ((this.OnNodeAttrLinkClickEvent != null))
            {
                this.OnNodeAttrLinkClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The map-object counterpart of RaiseOnNodeAttrLinkClick.
        /// </summary>
        internal void RaiseOnMapObjectAttrLinkClick(object sender, _IFleetmanEvents_MapObjectAttrLinkClickEvent e)
        {
            if ((this.OnMapObjectAttrLinkClickEvent != null))
            {
                this.OnMapObjectAttrLinkClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive the argument object exactly as passed in.
        /// </summary>
        internal void RaiseOnSetVehiclesOnMapText(object sender, _IFleetmanEvents_SetVehiclesOnMapTextEvent e)
        {
            if ((this.OnSetVehiclesOnMapTextEvent != null))
            {
                this.OnSetVehiclesOnMapTextEvent(sender, e);
            }
        }

        /// <summary>
        /// Raised with its own mappings argument class.
        /// </summary>
        internal void RaiseOnMapObjectNodeMappings(object sender, _IFleetmanEvents_MapObjectNodeMappingsEvent e)
        {
            if ((this.OnMapObjectNodeMappingsEvent != null))
            {
                this.OnMapObjectNodeMappingsEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the drop details in one argument object.
        /// </summary>
        internal void RaiseOnDragDropOnNode(object sender, _IFleetmanEvents_DragDropOnNodeEvent e)
        {
            if ((this.OnDragDropOnNodeEvent != null))
            {
                this.OnDragDropOnNodeEvent(sender, e);
            }
        }

        /// <summary>
        /// Three differently named address reply events follow; each has its own argument class, so
        /// a handler for one receives none of the others.
        /// </summary>
        internal void RaiseOnAddressSearchReply(object sender, _IFleetmanEvents_AddressSearchReplyEvent e)
        {
            if ((this.OnAddressSearchReplyEvent != null))
            {
                this.OnAddressSearchReplyEvent(sender, e);
            }
        }

        /// <summary>
        /// A separate event from RaiseOnAddressSearchReply, with a distinct argument type.
        /// </summary>
        internal void RaiseOnAddrSearchReply(object sender, _IFleetmanEvents_AddrSearchReplyEvent e)
        {
            if ((this.OnAddrSearchReplyEvent != null))
            {
                this.OnAddrSearchReplyEvent(sender, e);
            }
        }

        /// <summary>
        /// Results arrive as their own argument object.
        /// </summary>
        internal void RaiseOnAddrWordSearchResult(object sender, _IFleetmanEvents_AddrWordSearchResultEvent e)
        {
            if ((this.OnAddrWordSearchResultEvent != null))
            {
                this.OnAddrWordSearchResultEvent(sender, e);
            }
        }

        /// <summary>
        /// The first of four Search…Result events, each with its own argument class.
        /// </summary>
        internal void RaiseOnAddrSearchILResult(object sender, _IFleetmanEvents_AddrSearchILResultEvent e)
        {
            if ((this.OnAddrSearchILResultEvent != null))
            {
                this.OnAddrSearchILResultEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the Search IL result event.
        /// </summary>
        internal void RaiseOnAddrSearchILCEResult(object sender, _IFleetmanEvents_AddrSearchILCEResultEvent e)
        {
            if ((this.OnAddrSearchILCEResultEvent != null))
            {
                this.OnAddrSearchILCEResultEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the other Search result events.
        /// </summary>
        internal void RaiseOnAddrSearchMAHALLEResult(object sender, _IFleetmanEvents_AddrSearchMAHALLEResultEvent e)
        {
            if ((this.OnAddrSearchMAHALLEResultEvent != null))
            {
                this.OnAddrSearchMAHALLEResultEvent(sender, e);
            }
        }

        /// <summary>
        /// The last of the Search result events.
        /// </summary>
        internal void RaiseOnAddrSearchYOLResult(object sender, _IFleetmanEvents_AddrSearchYOLResultEvent e)
        {
            if ((this.OnAddrSearchYOLResultEvent != null))
            {
                this.OnAddrSearchYOLResultEvent(sender, e);
            }
        }

        /// <summary>
        /// The GetList…Result events mirror the Search…Result set with their own argument classes.
        /// </summary>
        internal void RaiseOnAddrGetListILResult(object sender, _IFleetmanEvents_AddrGetListILResultEvent e)
        {
            if ((this.OnAddrGetListILResultEvent != null))
            {
                this.OnAddrGetListILResultEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the other GetList result events.
        /// </summary>
        internal void RaiseOnAddrGetListILCEResult(object sender, _IFleetmanEvents_AddrGetListILCEResultEvent e)
        {
            if ((this.OnAddrGetListILCEResultEvent != null))
            {
                this.OnAddrGetListILCEResultEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the other GetList result events.
        /// </summary>
        internal void RaiseOnAddrGetListMAHALLEResult(object sender, _IFleetmanEvents_AddrGetListMAHALLEResultEvent e)
        {
            if ((this.OnAddrGetListMAHALLEResultEvent != null))
            {
                this.OnAddrGetListMAHALLEResultEvent(sender, e);
            }
        }

        /// <summary>
        /// The last of the GetList result events.
        /// </summary>
        internal void RaiseOnAddrGetListYOLResult(object sender, _IFleetmanEvents_AddrGetListYOLResultEvent e)
        {
            if ((this.OnAddrGetListYOLResultEvent != null))
            {
                this.OnAddrGetListYOLResultEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards its argument object unchanged.
        /// </summary>
        internal void RaiseOnOpenCameraView(object sender, _IFleetmanEvents_OpenCameraViewEvent e)
        {
            if ((this.OnOpenCameraViewEvent != null))
            {
                this.OnOpenCameraViewEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the received SMS argument unchanged.
        /// </summary>
        internal void RaiseOnSMSReceived(object sender, _IFleetmanEvents_SMSReceivedEvent e)
        {
            if ((this.OnSMSReceivedEvent != null))
            {
                this.OnSMSReceivedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards its packet argument unchanged.
        /// </summary>
        internal void RaiseOnReceivePacketFromUser(object sender, _IFleetmanEvents_ReceivePacketFromUserEvent e)
        {
            if ((this.OnReceivePacketFromUserEvent != null))
            {
                this.OnReceivePacketFromUserEvent(sender, e);
            }
        }

        /// <summary>
        /// The map-object counterpart of the vehicle count change event.
        /// </summary>
        internal void RaiseOnNumberOfMapObjectsOnMapChanged(object sender, _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEvent e)
        {
            if ((this.OnNumberOfMapObjectsOnMapChangedEvent != null))
            {
                this.OnNumberOfMapObjectsOnMapChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Carries no data, only the fact that the event happened.
        /// </summary>
        internal void RaiseOnMapObjectPopupWindowClosed(object sender, System.EventArgs e)
        {
            if ((this.OnMapObjectPopupWindowClosedEvent != null))
            {
                this.OnMapObjectPopupWindowClosedEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards its argument object unchanged.
        /// </summary>
        internal void RaiseOnSelectedMapObjectChanged(object sender, _IFleetmanEvents_SelectedMapObjectChangedEvent e)
        {
            if ((this.OnSelectedMapObjectChangedEvent != null))
            {
                this.OnSelectedMapObjectChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Another address reply event, separate from the search replies above.
        /// </summary>
        internal void RaiseOnAddressFindReply(object sender, _IFleetmanEvents_AddressFindReplyEvent e)
        {
            if ((this.OnAddressFindReplyEvent != null))
            {
                this.OnAddressFindReplyEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards its argument object unchanged.
        /// </summary>
        internal void RaiseOnAddNewMapObject(object sender, _IFleetmanEvents_AddNewMapObjectEvent e)
        {
            if ((this.OnAddNewMapObjectEvent != null))
            {
                this.OnAddNewMapObjectEvent(sender, e);
            }
        }

        /// <summary>
        /// The last Raise method; the same check-then-invoke pattern applies.
        /// </summary>
        internal void RaiseOnRefreshRouteHistory(object sender, _IFleetmanEvents_RefreshRouteHistoryEvent e)
        {
            if ((this.OnRefreshRouteHistoryEvent != null))
            {
                this.OnRefreshRouteHistoryEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Each event argument class works the same way: the constructor copies its parameters into
    /// public mutable fields, with no validation or defaults. A handler can therefore change a
    /// field, and later handlers on the same delegate will see the change.
    /// </summary>
    public class _IFleetmanEvents_DisplayPLOGEvent
    {
        
        public int nodeIndex;
        
        public BravoTec.PKT_TYPE pktType;
        
        /// <summary>
        /// The parameters are stored in the order given: node index first, then the packet type.
        /// </summary>
        public _IFleetmanEvents_DisplayPLOGEvent(int nodeIndex, BravoTec.PKT_TYPE pktType)
        {
            this.nodeIndex = nodeIndex;
            this.pktType = pktType;
        }
    }

    /// <summary>
    /// The zoom is kept as a string, exactly as received.
    /// </summary>
    public class _IFleetmanEvents_ZoomChangeEvent
    {
        
        public string zoom;

        public _IFleetmanEvents_ZoomChangeEvent(string zoom)
        {
            this.zoom = zoom;
        }
    }

    public class _IFleetmanEvents_FileDownloadProgressEvent
    {
        
        public int nPercent;

        /// <summary>
        /// No range is enforced on the percent; a value outside 0 to 100 would be stored as is.
        /// </summary>
        public _IFleetmanEvents_FileDownloadProgressEvent(int nPercent)
        {
            this.nPercent = nPercent;
        }
    }

    /// <summary>
    /// Speed is a double, but distance is stored as a string.
    /// </summary>
    public class _IFleetmanEvents_OnGPSLogMapClickEvent
    {
        
        public string vehicle;
        
        public int nDurHour;
        
        public int nDurMin;
        
        public int nDurSec;
        
        public double speed;
        
        public string distance;
        
        public int nDay;
        
        public int nMonth;
        
        public int nYear;
        
        public int nHour;
        
        public int nMinute;
        
        public int nSecond;
        
        public string address;
        
        /// <summary>
        /// Stores the date, time and duration as separate ints, not as DateTime or TimeSpan values.
        /// A handler that needs a date can build new DateTime(nYear, nMonth, nDay, nHour, nMinute,
        /// nSecond), which throws ArgumentOutOfRangeException for parts such as month 0. A duration
        /// can be built with new TimeSpan(nDurHour, nDurMin, nDurSec).
        /// </summary>
        public _IFleetmanEvents_OnGPSLogMapClickEvent(string vehicle, int nDurHour, int nDurMin, int nDurSec, double speed, string distance, int nDay, int nMonth, int nYear, int nHour, int nMinute, int nSecond, string address)
        {
            this.vehicle = vehicle;
            this.nDurHour = nDurHour;
            this.nDurMin = nDurMin;
            this.nDurSec = nDurSec;
            this.speed = speed;
            this.distance = distance;
            this.nDay = nDay;
            this.nMonth = nMonth;
            this.nYear = nYear;
            this.nHour = nHour;
            this.nMinute = nMinute;
            this.nSecond = nSecond;
            this.address = address;
        }
    }

    /// <summary>
    /// Holds the new count as an int.
    /// </summary>
    public class _IFleetmanEvents_NumberOfVehiclesOnMapChangedEvent
    {
        
        public int vehicleCount;

        public _IFleetmanEvents_NumberOfVehiclesOnMapChangedEvent(int vehicleCount)
        {
            this.vehicleCount = vehicleCount;
        }
    }

    public class _IFleetmanEvents_MessageEvent
    {
        
        public string message;
        
        public int msgType;

        /// <summary>
        /// Message text and int type code are stored as given; the type code has no enum here.
        /// </summary>
        public _IFleetmanEvents_MessageEvent(string message, int msgType)
        {
            this.message = message;
            this.msgType = msgType;
        }
    }

    public class _IFleetmanEvents_MapClickEvent
    {
        
        public double dLongitudeX;
        
        public double dLatitudeY;

        /// <summary>
        /// Longitude comes before latitude, the same order as the coordinate methods of AxFleetman.
        /// </summary>
        public _IFleetmanEvents_MapClickEvent(double dLongitudeX, double dLatitudeY)
        {
            this.dLongitudeX = dLongitudeX;
            this.dLatitudeY = dLatitudeY;
        }
    }

    public class _IFleetmanEvents_ShowInNewWindowEvent
    {
        
        public BravoTec.VEHICLES_ON_MAP vehiclesOnMap;
        
        public long param1;
        
        public int param2;
        
        public int param3;

        /// <summary>
        /// The long-int-int field shape matches ShowVehicles' param1 to param3, so a handler can
        /// call ShowVehicles(e.vehiclesOnMap, e.param1, e.param2, e.param3, zoomToFit).
        /// </summary>
        public _IFleetmanEvents_ShowInNewWindowEvent(BravoTec.VEHICLES_ON_MAP vehiclesOnMap, long param1, int param2, int param3)
        {
            this.vehiclesOnMap = vehiclesOnMap;
            this.param1 = param1;
            this.param2 = param2;
            this.param3 = param3;
        }
    }

    public class _IFleetmanEvents_ReceiveDispTextMessageEvent
    {
        
        public int nodeIndex;
        
        public string textMessage;

        /// <summary>
        /// The node index pairs with the received text.
        /// </summary>
        public _IFleetmanEvents_ReceiveDispTextMessageEvent(int nodeIndex, string textMessage)
        {
            this.nodeIndex = nodeIndex;
            this.textMessage = textMessage;
        }
    }

    public class _IFleetmanEvents_ReceiveDispMenuItemEvent
    {
        
        public int nodeIndex;
        
        public long rootID;
        
        public int pageNo;
        
        public int opCode;
        
        public string dispMessage;

        /// <summary>
        /// The page and op code are plain ints, and rootID is a long, the same type as rootID in
        /// AddToShowVehicles.
        /// </summary>
        public _IFleetmanEvents_ReceiveDispMenuItemEvent(int nodeIndex, long rootID, int pageNo, int opCode, string dispMessage)
        {
            this.nodeIndex = nodeIndex;
            this.rootID = rootID;
            this.pageNo = pageNo;
            this.opCode = opCode;
            this.dispMessage = dispMessage;
        }
    }

    public class _IFleetmanEvents_MapToolChangedEvent
    {
        
        public int nMapTool;

        /// <summary>
        /// The tool is an int with no enum type here.
        /// </summary>
        public _IFleetmanEvents_MapToolChangedEvent(int nMapTool)
        {
            this.nMapTool = nMapTool;
        }
    }

    public class _IFleetmanEvents_UnhandledHttpStatusEvent
    {
        
        public int httpStatus;
        
        public string header;
        
        public string content;

        /// <summary>
        /// Stores the status code with the raw header and content strings; nothing here parses
        /// them.
        /// </summary>
        public _IFleetmanEvents_UnhandledHttpStatusEvent(int httpStatus, string header, string content)
        {
            this.httpStatus = httpStatus;
            this.header = header;
            this.content = content;
        }
    }

    public class _IFleetmanEvents_ReceiveOdoCountValueEvent
    {
        
        public int nodeIndex;
        
        public int odoCount;

        /// <summary>
        /// The count is stored as an int beside its node index.
        /// </summary>
        public _IFleetmanEvents_ReceiveOdoCountValueEvent(int nodeIndex, int odoCount)
        {
            this.nodeIndex = nodeIndex;
            this.odoCount = odoCount;
        }
    }

    public class _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEvent
    {
        
        public int nodeIndex;
        
        public double calibrationFactor;

        /// <summary>
        /// The factor is stored as a double beside its node index.
        /// </summary>
        public _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEvent(int nodeIndex, double calibrationFactor)
        {
            this.nodeIndex = nodeIndex;
            this.calibrationFactor = calibrationFactor;
        }
    }

    public class _IFleetmanEvents_ServerAddrChangedEvent
    {
        
        public string serverAddr;
        
        public int serverPort;

        /// <summary>
        /// Holds the server address and port as received; the port is not range-checked.
        /// </summary>
        public _IFleetmanEvents_ServerAddrChangedEvent(string serverAddr, int serverPort)
        {
            this.serverAddr = serverAddr;
            this.serverPort = serverPort;
        }
    }

    /// <summary>
    /// The three map-object event classes that follow each hold one int index and have identical
    /// shapes, but they are distinct types, so a handler for one cannot take the others.
    /// </summary>
    public class _IFleetmanEvents_AddedMapObjectEventEvent
    {
        
        public int mOIndex;

        public _IFleetmanEvents_AddedMapObjectEventEvent(int mOIndex)
        {
            this.mOIndex = mOIndex;
        }
    }

    /// <summary>
    /// Same single-index shape as the added and deleted event classes.
    /// </summary>
    public class _IFleetmanEvents_DeletingMapObjectEventEvent
    {
        
        public int mOIndex;

        public _IFleetmanEvents_DeletingMapObjectEventEvent(int mOIndex)
        {
            this.mOIndex = mOIndex;
        }
    }

    /// <summary>
    /// Same single-index shape as the added and deleting event classes.
    /// </summary>
    public class _IFleetmanEvents_DeletedMapObjectEventEvent
    {
        
        public int mOIndex;

        public _IFleetmanEvents_DeletedMapObjectEventEvent(int mOIndex)
        {
            this.mOIndex = mOIndex;
        }
    }

    public class _IFleetmanEvents_DefinitionsUpdatedOnlineEvent
    {
        
        public bool byThisUser;

        /// <summary>
        /// The single flag tells handlers whether this user made the update.
        /// </summary>
        public _IFleetmanEvents_DefinitionsUpdatedOnlineEvent(bool byThisUser)
        {
            this.byThisUser = byThisUser;
        }
    }

    public class _IFleetmanEvents_TaskErrorEvent
    {
        
        public BravoTec.TASK_ITEM taskNo;
        
        public BravoTec.TASK_ERROR_NO errorNo;
        
        public string description;
        
        public string node;

        /// <summary>
        /// Task and error numbers keep their enum types, and the node is a string, not an int
        /// index.
        /// </summary>
        public _IFleetmanEvents_TaskErrorEvent(BravoTec.TASK_ITEM taskNo, BravoTec.TASK_ERROR_NO errorNo, string description, string node)
        {
            this.taskNo = taskNo;
            this.errorNo = errorNo;
            this.description = description;
            this.node = node;
        }
    }

    public class _IFleetmanEvents_FuelBlockageStateEvent
    {
        
        public int nodeIndex;
        
        public BravoTec.TASK_ERROR_NO errorNo;
        
        public bool blocked;

        /// <summary>
        /// Reuses TASK_ERROR_NO from the task error event, paired here with a node index and a
        /// blocked flag.
        /// </summary>
        public _IFleetmanEvents_FuelBlockageStateEvent(int nodeIndex, BravoTec.TASK_ERROR_NO errorNo, bool blocked)
        {
            this.nodeIndex = nodeIndex;
            this.errorNo = errorNo;
            this.blocked = blocked;
        }
    }
}
