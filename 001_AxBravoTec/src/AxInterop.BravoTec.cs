/*
 * Wraps a map control in a Windows Forms AxHost, exposing its events and methods through this
 * partial class. Each event's add and remove accessors keep subscribers in a backing delegate
 * field by calling AddHandlerTo or RemoveHandlerFrom. Both helpers publish a new delegate with a
 * compare-and-exchange retry loop, so subscribers changing the list at the same time do not
 * overwrite each other. Each method first checks the ocx field and throws
 * InvalidActiveXStateException when it is null. Otherwise it passes its arguments straight to ocx
 * and returns any result unchanged, so none of these methods can be used while ocx is null.
 */
namespace AxBravoTec
{
    
    
    public partial class AxFleetman : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddrSearchILResult event.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchILResultEventHandler AddrSearchILResult
        {
            // The backing field is passed by ref so the helper can replace the stored delegate in
            // place. T is inferred from the field's delegate type, which lets one helper serve
            // every event here.
            add { AddHandlerTo(ref this.OnAddrSearchILResultEvent, value); }
            // Unsubscribing a handler that was never added leaves the field holding the same
            // delegate, so nothing changes and no exception is thrown.
            remove { RemoveHandlerFrom(ref this.OnAddrSearchILResultEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddrSearchILCEResult event.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchILCEResultEventHandler AddrSearchILCEResult
        {
            add { AddHandlerTo(ref this.OnAddrSearchILCEResultEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrSearchILCEResultEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddrSearchMAHALLEResult event.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchMAHALLEResultEventHandler AddrSearchMAHALLEResult
        {
            add { AddHandlerTo(ref this.OnAddrSearchMAHALLEResultEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrSearchMAHALLEResultEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddrSearchYOLResult event.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchYOLResultEventHandler AddrSearchYOLResult
        {
            add { AddHandlerTo(ref this.OnAddrSearchYOLResultEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrSearchYOLResultEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddrGetListILResult event.
        /// </summary>
        public event _IFleetmanEvents_AddrGetListILResultEventHandler AddrGetListILResult
        {
            add { AddHandlerTo(ref this.OnAddrGetListILResultEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrGetListILResultEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddrGetListILCEResult event.
        /// </summary>
        public event _IFleetmanEvents_AddrGetListILCEResultEventHandler AddrGetListILCEResult
        {
            add { AddHandlerTo(ref this.OnAddrGetListILCEResultEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrGetListILCEResultEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddrGetListMAHALLEResult event.
        /// </summary>
        public event _IFleetmanEvents_AddrGetListMAHALLEResultEventHandler AddrGetListMAHALLEResult
        {
            add { AddHandlerTo(ref this.OnAddrGetListMAHALLEResultEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrGetListMAHALLEResultEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddrGetListYOLResult event.
        /// </summary>
        public event _IFleetmanEvents_AddrGetListYOLResultEventHandler AddrGetListYOLResult
        {
            add { AddHandlerTo(ref this.OnAddrGetListYOLResultEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrGetListYOLResultEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's OpenCameraView event.
        /// </summary>
        public event _IFleetmanEvents_OpenCameraViewEventHandler OpenCameraView
        {
            add { AddHandlerTo(ref this.OnOpenCameraViewEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnOpenCameraViewEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's SMSReceived event.
        /// </summary>
        public event _IFleetmanEvents_SMSReceivedEventHandler SMSReceived
        {
            add { AddHandlerTo(ref this.OnSMSReceivedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnSMSReceivedEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's ReceivePacketFromUser event.
        /// </summary>
        public event _IFleetmanEvents_ReceivePacketFromUserEventHandler ReceivePacketFromUser
        {
            add { AddHandlerTo(ref this.OnReceivePacketFromUserEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnReceivePacketFromUserEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's NumberOfMapObjectsOnMapChanged event.
        /// </summary>
        public event _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEventHandler NumberOfMapObjectsOnMapChanged
        {
            add { AddHandlerTo(ref this.OnNumberOfMapObjectsOnMapChangedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnNumberOfMapObjectsOnMapChangedEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's MapObjectPopupWindowClosed event.
        /// </summary>
        public event System.EventHandler MapObjectPopupWindowClosed
        {
            // This event uses the plain System.EventHandler type rather than a dedicated delegate,
            // which the generic helpers handle the same way.
            add { AddHandlerTo(ref this.OnMapObjectPopupWindowClosedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnMapObjectPopupWindowClosedEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's SelectedMapObjectChanged event.
        /// </summary>
        public event _IFleetmanEvents_SelectedMapObjectChangedEventHandler SelectedMapObjectChanged
        {
            add { AddHandlerTo(ref this.OnSelectedMapObjectChangedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnSelectedMapObjectChangedEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddressFindReply event.
        /// </summary>
        public event _IFleetmanEvents_AddressFindReplyEventHandler AddressFindReply
        {
            add { AddHandlerTo(ref this.OnAddressFindReplyEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddressFindReplyEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's AddNewMapObject event.
        /// </summary>
        public event _IFleetmanEvents_AddNewMapObjectEventHandler AddNewMapObject
        {
            add { AddHandlerTo(ref this.OnAddNewMapObjectEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddNewMapObjectEvent, value); }
        }

        /// <summary>
        /// Raised when the AxFleetman receives the COM component's RefreshRouteHistory event.
        /// </summary>
        public event _IFleetmanEvents_RefreshRouteHistoryEventHandler RefreshRouteHistory
        {
            add { AddHandlerTo(ref this.OnRefreshRouteHistoryEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnRefreshRouteHistoryEvent, value); }
        }

        /// <summary>
        /// The class constraint is required because Delegate is a reference type and
        /// CompareExchange&lt;T&gt; needs T to be a class. The casts go through object because C#
        /// does not allow a direct conversion from an unconstrained generic T to Delegate.
        /// </summary>
        private static void AddHandlerTo<T>(ref T handlers, T value) where T : class
        {
            // Reads the current subscriber list once. Each loop pass then works only from this
            // snapshot, never from a fresh read of the field.
            T current = handlers;
            T previous;
            do
            {
                previous = current;
                // Delegates are immutable, so Combine builds a new invocation list and leaves
                // previous untouched. If previous is null (no subscribers yet), the result is just
                // value; if value is null, the result is previous.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Stores combined only if the field still refers to previous, and returns whatever
                // it found there. For example, if this thread read H1 and another thread published
                // H1+H2 meanwhile, the exchange finds H1+H2, which differs from previous. The loop
                // then repeats, so H2 is kept and this thread's handler is appended to it.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, previous);
            }
            while (current != previous);
        }

        /// <summary>
        /// Mirrors AddHandlerTo but removes the handler, using the same snapshot, rebuild and
        /// compare-and-exchange retry.
        /// </summary>
        private static void RemoveHandlerFrom<T>(ref T handlers, T value) where T : class
        {
            T current = handlers;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove drops only the last matching occurrence, so a handler added
                // twice stays subscribed once after one removal. When the removed handler was the
                // only one, the result is null and the event's field becomes empty again.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // If another thread changed the field after the snapshot, the exchange fails and
                // the removal is retried against the newer list, so that thread's change is not
                // lost.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, previous);
            }
            while (current != previous);
        }

        /// <summary>
        /// Forwards all 27 arguments positionally, in the same order as the ocx call below.
        /// Reordering or inserting a parameter here must be matched there. Date and time values
        /// travel as strings and no parsing or range check happens in this wrapper.
        /// </summary>
        public virtual void RH_AddRow(int rowNumber, string node, string vehicle, string pktType, string localDateTime, string utcDateTime, int eventType, double latitude, double longitude, double speed, double course, double altitude, double odometer, int standStill, int idling, int ignition, string driver, string region, string route, string routeDeparture, string cellInfo, double doubleValue, double doubleValue2, string stringValue, string address, int roadSpeedLimit, double distance)
        {
            // This null check guards each method below. It turns a call made while ocx is null
            // into a descriptive exception instead of a NullReferenceException.
            if ((this.ocx == null))
            {
                // The string passed is the method's own name, so the exception message identifies
                // which call was made too early. MethodInvoke marks it as a method call rather
                // than a property access.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RH_AddRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RH_AddRow(rowNumber, node, vehicle, pktType, localDateTime, utcDateTime, eventType, latitude, longitude, speed, course, altitude, odometer, standStill, idling, ignition, driver, region, route, routeDeparture, cellInfo, doubleValue, doubleValue2, stringValue, address, roadSpeedLimit, distance);
        }

        /// <remarks/>
        public virtual void RH_EndUpdate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RH_EndUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments. The only precondition this wrapper enforces is a non-null ocx.
            this.ocx.RH_EndUpdate();
        }

        /// <remarks/>
        public virtual void SetVehiclesOnMapSubGroup(BravoTec.VEHICLES_ON_MAP newVal, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVehiclesOnMapSubGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The BravoTec.VEHICLES_ON_MAP value and the zoomToFit flag reach the control
            // unchanged; no mapping between enum values happens here.
            this.ocx.SetVehiclesOnMapSubGroup(newVal, zoomToFit);
        }

        /// <remarks/>
        public virtual void SendPacketToUser(string toUser, string packet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendPacketToUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Neither toUser nor packet is checked for null or empty here; whatever the caller
            // passes goes straight to the control.
            this.ocx.SendPacketToUser(toUser, packet);
        }

        /// <remarks/>
        public virtual void SendPacketToUserGroup(string packet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendPacketToUserGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike SendPacketToUser, this takes no recipient, only the packet string.
            this.ocx.SendPacketToUserGroup(packet);
        }

        /// <remarks/>
        public virtual void AddToShowMapObjects(long rootID, int lft, int rgt, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddToShowMapObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rootID is a long while lft and rgt are ints, and all three are forwarded without
            // validation. RemoveFromShowMapObjects below takes the identical parameter list.
            this.ocx.AddToShowMapObjects(rootID, lft, rgt, zoomToFit);
        }

        /// <remarks/>
        public virtual void RemoveFromShowMapObjects(long rootID, int lft, int rgt, bool zoomToFit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveFromShowMapObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same argument shape and forwarding as AddToShowMapObjects; only the target method on
            // ocx differs.
            this.ocx.RemoveFromShowMapObjects(rootID, lft, rgt, zoomToFit);
        }

        /// <remarks/>
        public virtual void SetLangString(string strEnum, string strString)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLangString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings are forwarded as given; this wrapper does not check strEnum against any
            // list of keys.
            this.ocx.SetLangString(strEnum, strString);
        }

        /// <remarks/>
        public virtual void MouseWheel(int screenX, int screenY, int delta)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseWheel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The screen coordinates and delta are forwarded as given; this wrapper converts
            // nothing between screen and client coordinates.
            this.ocx.MouseWheel(screenX, screenY, delta);
        }

        /// <remarks/>
        public virtual void DeleteMeasureDistance()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMeasureDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteMeasureDistance();
        }

        /// <remarks/>
        public virtual void SetPosition(int left, int top, int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the control object receives these four values. This method does not itself
            // change the AxHost's Bounds, Location or Size.
            this.ocx.SetPosition(left, top, width, height);
        }

        /// <remarks/>
        public virtual int get_NodeType(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NodeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nodeIndex is not range-checked here, and the int from ocx is returned exactly as
            // received.
            int returnValue = this.ocx.get_NodeType(nodeIndex);
            return returnValue;
        }

        /// <remarks/>
        public virtual bool get_PlogExternal(int nodeIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PlogExternal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same pattern as get_NodeType, but returns a bool for the given nodeIndex.
            bool returnValue = this.ocx.get_PlogExternal(nodeIndex);
            return returnValue;
        }

        /// <remarks/>
        public virtual long AddCustomMapObject(string mapObjectName, double centerX, double centerY, string points, string color, int pixelWidth, string iconName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCustomMapObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The long returned by the control is handed back unchanged. points, color and
            // iconName are plain strings that are not parsed or validated here.
            long returnValue = this.ocx.AddCustomMapObject(mapObjectName, centerX, centerY, points, color, pixelWidth, iconName);
            return returnValue;
        }

        /// <remarks/>
        public virtual void DeleteCustomMapObject(long iD)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCustomMapObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The long iD is forwarded as given; nothing here checks that it refers to an existing
            // object.
            this.ocx.DeleteCustomMapObject(iD);
        }

        /// <remarks/>
        public virtual void AddMap(string mapID, string mapVersion, string mapName, string imageType, string url1, string url2, string url3, string url4, bool isLayer, int minZoom, int maxZoom, bool deleteCache, bool isSelected)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards all 13 arguments in declaration order. minZoom and maxZoom are not compared
            // or clamped here.
            this.ocx.AddMap(mapID, mapVersion, mapName, imageType, url1, url2, url3, url4, isLayer, minZoom, maxZoom, deleteCache, isSelected);
        }

        /// <remarks/>
        public virtual void RemoveMap(string mapID, bool deleteCache)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // deleteCache is passed through as given; this wrapper has no cache logic of its own.
            this.ocx.RemoveMap(mapID, deleteCache);
        }

        /// <remarks/>
        public virtual void ShowMapObjects(string mapObjectIDList)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMapObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The whole ID list goes over as a single string. This wrapper does no splitting,
            // trimming or formatting of it.
            this.ocx.ShowMapObjects(mapObjectIDList);
        }

        /// <remarks/>
        public virtual void RefreshMapList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshMapList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments; as with the other methods, the only check here is that ocx is not
            // null.
            this.ocx.RefreshMapList();
        }

        /// <remarks/>
        public virtual void ShowOnlineListViewColumn(BravoTec.COLUMN cOLUMN, bool visible)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowOnlineListViewColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ShowOnlineListViewColumn and ShowRouteHistoryListViewColumn both take the same
            // BravoTec.COLUMN enum and forward it unchanged.
            this.ocx.ShowOnlineListViewColumn(cOLUMN, visible);
        }

        /// <remarks/>
        public virtual void ShowRouteHistoryListViewColumn(BravoTec.COLUMN cOLUMN, bool visible)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRouteHistoryListViewColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Identical in shape to ShowOnlineListViewColumn, differing only in the ocx method it
            // calls.
            this.ocx.ShowRouteHistoryListViewColumn(cOLUMN, visible);
        }
    }
}
