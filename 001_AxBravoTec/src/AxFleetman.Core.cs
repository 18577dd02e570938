/*
 * Hosts the Fleetman ActiveX control in Windows Forms through AxHost and exposes the control's
 * notifications as .NET events. Every event keeps its subscribers in a private delegate field of
 * this class. Its add and remove accessors pass that field by reference to AddHandlerTo and
 * RemoveHandlerFrom, so those helpers can write the new delegate back into it. The fields ocx,
 * eventMulticaster and cookie hold the control's typed interface, its event sink and the
 * connection between them. Because the delegate fields are private, only code of this partial
 * class can read them to fire an event.
 */
namespace AxBravoTec
{
    using System.ComponentModel;
    using System.Windows.Forms;


    /// <summary>
    /// The wrapper's core: the control's CLSID, which is FleetmanClass's, the control's interface
    /// and event sink, the handlers of the events that the RaiseOn methods raise, and the events
    /// that no other part declares.
    /// </summary>
    [DesignTimeVisible(true),
     ClsidAttribute("{26947edc-16dd-47d9-b4b9-226c80d4e07d}")]
    public partial class AxFleetman : AxHost
    {
        /// <summary>
        /// The hosted control seen through BravoTec.IFleetman, the only BravoTec type this file
        /// names with its namespace. As a reference field it is null until assigned.
        /// </summary>
        private BravoTec.IFleetman ocx;

        /// <summary>
        /// The event sink the class comment mentions. Holding it in a field keeps the sink object
        /// referenced for as long as the connection recorded in cookie is in use.
        /// </summary>
        private AxFleetmanEventMulticaster eventMulticaster;

        /// <summary>
        /// Record of the link between the control's connection point and the sink.
        /// AxHost.ConnectionPointCookie's Disconnect undoes that link, so the cookie has to be kept
        /// in order to end the link later.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// One private backing delegate per event, named On, then the event name, then Event; each
        /// is null while no handler is attached. The first four are plain System.EventHandler
        /// fields, so their handlers take the general (object, EventArgs) signature rather than one
        /// specific to the control.
        /// </summary>
        private System.EventHandler OnConnectingEvent;
        private System.EventHandler OnConnectedEvent;
        private System.EventHandler OnNotConnectedEvent;
        private System.EventHandler OnInitLastInfoEvent;
        /// <summary>
        /// Delegate types such as this one are written without a namespace. This file has no using
        /// for BravoTec, so the name resolves within AxBravoTec or the global namespace and cannot
        /// mean BravoTec's type of the same name. A delegate instance built for the COM-side event
        /// therefore cannot be stored here.
        /// </summary>
        private _IFleetmanEvents_DisplayPLOGEventHandler OnDisplayPLOGEvent;
        private _IFleetmanEvents_ZoomChangeEventHandler OnZoomChangeEvent;
        private _IFleetmanEvents_FileDownloadProgressEventHandler OnFileDownloadProgressEvent;
        /// <summary>
        /// PastLocationDownloadComplete is another plain System.EventHandler field, unlike the
        /// delegate named after it on the COM side.
        /// </summary>
        private System.EventHandler OnPastLocationDownloadCompleteEvent;
        /// <summary>
        /// The event itself is named OnGPSLogMapClick, so the naming pattern doubles the On prefix
        /// here and in the next field, for OnGPSLogMapClickClear.
        /// </summary>
        private _IFleetmanEvents_OnGPSLogMapClickEventHandler OnOnGPSLogMapClickEvent;
        private System.EventHandler OnOnGPSLogMapClickClearEvent;
        private _IFleetmanEvents_NumberOfVehiclesOnMapChangedEventHandler OnNumberOfVehiclesOnMapChangedEvent;
        private _IFleetmanEvents_MessageEventHandler OnMessageEvent;
        private _IFleetmanEvents_MapClickEventHandler OnMapClickEvent;
        private _IFleetmanEvents_ShowInNewWindowEventHandler OnShowInNewWindowEvent;
        private _IFleetmanEvents_ReceiveDispTextMessageEventHandler OnReceiveDispTextMessageEvent;
        private _IFleetmanEvents_ReceiveDispMenuItemEventHandler OnReceiveDispMenuItemEvent;
        private _IFleetmanEvents_MapToolChangedEventHandler OnMapToolChangedEvent;
        private _IFleetmanEvents_UnhandledHttpStatusEventHandler OnUnhandledHttpStatusEvent;
        private _IFleetmanEvents_ReceiveOdoCountValueEventHandler OnReceiveOdoCountValueEvent;
        private _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEventHandler OnReceiveOdoCountCalibrationFactorEvent;
        private _IFleetmanEvents_ServerAddrChangedEventHandler OnServerAddrChangedEvent;
        /// <summary>
        /// AddedMapObjectEvent, DeletingMapObjectEvent and DeletedMapObjectEvent already end in
        /// Event, so their fields end in EventEvent. Deleting and Deleted are two separate events,
        /// each with its own field.
        /// </summary>
        private _IFleetmanEvents_AddedMapObjectEventEventHandler OnAddedMapObjectEventEvent;
        private _IFleetmanEvents_DeletingMapObjectEventEventHandler OnDeletingMapObjectEventEvent;
        private _IFleetmanEvents_DeletedMapObjectEventEventHandler OnDeletedMapObjectEventEvent;
        private _IFleetmanEvents_DefinitionsUpdatedOnlineEventHandler OnDefinitionsUpdatedOnlineEvent;
        private _IFleetmanEvents_TaskErrorEventHandler OnTaskErrorEvent;
        private _IFleetmanEvents_FuelBlockageStateEventHandler OnFuelBlockageStateEvent;
        private _IFleetmanEvents_GenericInputEventHandler OnGenericInputEvent;
        private _IFleetmanEvents_ReceivePLOGEventHandler OnReceivePLOGEvent;
        private _IFleetmanEvents_ReceiveRawPacketEventHandler OnReceiveRawPacketEvent;
        private _IFleetmanEvents_MenuItemClickEventHandler OnMenuItemClickEvent;
        private _IFleetmanEvents_NodeMenuItemClickEventHandler OnNodeMenuItemClickEvent;
        private _IFleetmanEvents_MapObjectMenuItemClickEventHandler OnMapObjectMenuItemClickEvent;
        private _IFleetmanEvents_EmailAddrReplyEventHandler OnEmailAddrReplyEvent;
        /// <summary>
        /// EmailAddrNotSet is typed System.EventHandler, while the reply events on each side of it
        /// carry their own delegate types.
        /// </summary>
        private System.EventHandler OnEmailAddrNotSetEvent;
        private _IFleetmanEvents_SetEmailAddrReplyEventHandler OnSetEmailAddrReplyEvent;
        private _IFleetmanEvents_NodeAttrLinkClickEventHandler OnNodeAttrLinkClickEvent;
        private _IFleetmanEvents_MapObjectAttrLinkClickEventHandler OnMapObjectAttrLinkClickEvent;
        private _IFleetmanEvents_SetVehiclesOnMapTextEventHandler OnSetVehiclesOnMapTextEvent;
        private _IFleetmanEvents_MapObjectNodeMappingsEventHandler OnMapObjectNodeMappingsEvent;
        private _IFleetmanEvents_DragDropOnNodeEventHandler OnDragDropOnNodeEvent;
        /// <summary>
        /// AddressSearchReply and AddrSearchReply differ in name and delegate type and live in
        /// separate fields, so a handler attached to one is never reached through the other.
        /// </summary>
        private _IFleetmanEvents_AddressSearchReplyEventHandler OnAddressSearchReplyEvent;
        private _IFleetmanEvents_AddrSearchReplyEventHandler OnAddrSearchReplyEvent;
        private _IFleetmanEvents_AddrWordSearchResultEventHandler OnAddrWordSearchResultEvent;
        /// <summary>
        /// The Search and GetList families each keep one field per variant (IL, ILCE, MAHALLE and
        /// YOL), eight fields in all, so every variant is subscribed to and fired on its own.
        /// </summary>
        private _IFleetmanEvents_AddrSearchILResultEventHandler OnAddrSearchILResultEvent;
        private _IFleetmanEvents_AddrSearchILCEResultEventHandler OnAddrSearchILCEResultEvent;
        private _IFleetmanEvents_AddrSearchMAHALLEResultEventHandler OnAddrSearchMAHALLEResultEvent;
        private _IFleetmanEvents_AddrSearchYOLResultEventHandler OnAddrSearchYOLResultEvent;
        private _IFleetmanEvents_AddrGetListILResultEventHandler OnAddrGetListILResultEvent;
        private _IFleetmanEvents_AddrGetListILCEResultEventHandler OnAddrGetListILCEResultEvent;
        private _IFleetmanEvents_AddrGetListMAHALLEResultEventHandler OnAddrGetListMAHALLEResultEvent;
        private _IFleetmanEvents_AddrGetListYOLResultEventHandler OnAddrGetListYOLResultEvent;
        private _IFleetmanEvents_OpenCameraViewEventHandler OnOpenCameraViewEvent;
        private _IFleetmanEvents_SMSReceivedEventHandler OnSMSReceivedEvent;
        private _IFleetmanEvents_ReceivePacketFromUserEventHandler OnReceivePacketFromUserEvent;
        private _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEventHandler OnNumberOfMapObjectsOnMapChangedEvent;
        /// <summary>
        /// MapObjectPopupWindowClosed is the last field typed System.EventHandler; the fields
        /// around it keep control-specific delegate types.
        /// </summary>
        private System.EventHandler OnMapObjectPopupWindowClosedEvent;
        private _IFleetmanEvents_SelectedMapObjectChangedEventHandler OnSelectedMapObjectChangedEvent;
        private _IFleetmanEvents_AddressFindReplyEventHandler OnAddressFindReplyEvent;
        private _IFleetmanEvents_AddNewMapObjectEventHandler OnAddNewMapObjectEvent;
        private _IFleetmanEvents_RefreshRouteHistoryEventHandler OnRefreshRouteHistoryEvent;

        /// <summary>
        /// Passes the control's CLSID to AxHost, which creates the ActiveX instance from it; the
        /// GUID is the one in ClsidAttribute, written without braces. Changing one of the two
        /// without the other leaves them naming different controls.
        /// </summary>
        public AxFleetman() :
                base("26947edc-16dd-47d9-b4b9-226c80d4e07d")
        {
        }

        /// <summary>
        /// Declared with explicit accessors rather than as a field-like event. Each accessor passes
        /// its backing field by ref, so AddHandlerTo and RemoveHandlerFrom replace the delegate
        /// stored in that field rather than a copy of it. Every event in this class has this shape,
        /// differing only in delegate type and field.
        /// </summary>
        public event System.EventHandler Connecting
        {
            add { AddHandlerTo(ref this.OnConnectingEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnConnectingEvent, value); }
        }

        /// <summary>
        /// Connected, like Connecting, NotConnected and InitLastInfo, is exposed as
        /// System.EventHandler. _IFleetmanEvents_Event declares it with
        /// _IFleetmanEvents_ConnectedEventHandler instead, so a delegate instance for one of these
        /// events cannot be used with the other.
        /// </summary>
        public event System.EventHandler Connected
        {
            add { AddHandlerTo(ref this.OnConnectedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnConnectedEvent, value); }
        }

        public event System.EventHandler NotConnected
        {
            add { AddHandlerTo(ref this.OnNotConnectedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnNotConnectedEvent, value); }
        }

        public event System.EventHandler InitLastInfo
        {
            add { AddHandlerTo(ref this.OnInitLastInfoEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnInitLastInfoEvent, value); }
        }

        /// <summary>
        /// From DisplayPLOG on, most events use delegate types named after the COM event. Both
        /// accessors of an event must name the same field; otherwise handlers would be removed from
        /// a different field than the one they were added to.
        /// </summary>
        public event _IFleetmanEvents_DisplayPLOGEventHandler DisplayPLOG
        {
            add { AddHandlerTo(ref this.OnDisplayPLOGEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnDisplayPLOGEvent, value); }
        }

        public event _IFleetmanEvents_ZoomChangeEventHandler ZoomChange
        {
            add { AddHandlerTo(ref this.OnZoomChangeEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnZoomChangeEvent, value); }
        }

        public event _IFleetmanEvents_FileDownloadProgressEventHandler FileDownloadProgress
        {
            add { AddHandlerTo(ref this.OnFileDownloadProgressEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnFileDownloadProgressEvent, value); }
        }

        public event System.EventHandler PastLocationDownloadComplete
        {
            add { AddHandlerTo(ref this.OnPastLocationDownloadCompleteEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnPastLocationDownloadCompleteEvent, value); }
        }

        /// <summary>
        /// Its accessors use the doubled-On field OnOnGPSLogMapClickEvent, not a field named
        /// OnGPSLogMapClickEvent.
        /// </summary>
        public event _IFleetmanEvents_OnGPSLogMapClickEventHandler OnGPSLogMapClick
        {
            add { AddHandlerTo(ref this.OnOnGPSLogMapClickEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnOnGPSLogMapClickEvent, value); }
        }

        public event System.EventHandler OnGPSLogMapClickClear
        {
            add { AddHandlerTo(ref this.OnOnGPSLogMapClickClearEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnOnGPSLogMapClickClearEvent, value); }
        }

        public event _IFleetmanEvents_NumberOfVehiclesOnMapChangedEventHandler NumberOfVehiclesOnMapChanged
        {
            add { AddHandlerTo(ref this.OnNumberOfVehiclesOnMapChangedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnNumberOfVehiclesOnMapChangedEvent, value); }
        }

        public event _IFleetmanEvents_MessageEventHandler Message
        {
            add { AddHandlerTo(ref this.OnMessageEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnMessageEvent, value); }
        }

        public event _IFleetmanEvents_MapClickEventHandler MapClick
        {
            add { AddHandlerTo(ref this.OnMapClickEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnMapClickEvent, value); }
        }

        public event _IFleetmanEvents_ShowInNewWindowEventHandler ShowInNewWindow
        {
            add { AddHandlerTo(ref this.OnShowInNewWindowEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnShowInNewWindowEvent, value); }
        }

        public event _IFleetmanEvents_ReceiveDispTextMessageEventHandler ReceiveDispTextMessage
        {
            add { AddHandlerTo(ref this.OnReceiveDispTextMessageEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnReceiveDispTextMessageEvent, value); }
        }

        public event _IFleetmanEvents_ReceiveDispMenuItemEventHandler ReceiveDispMenuItem
        {
            add { AddHandlerTo(ref this.OnReceiveDispMenuItemEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnReceiveDispMenuItemEvent, value); }
        }

        public event _IFleetmanEvents_MapToolChangedEventHandler MapToolChanged
        {
            add { AddHandlerTo(ref this.OnMapToolChangedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnMapToolChangedEvent, value); }
        }

        public event _IFleetmanEvents_UnhandledHttpStatusEventHandler UnhandledHttpStatus
        {
            add { AddHandlerTo(ref this.OnUnhandledHttpStatusEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnUnhandledHttpStatusEvent, value); }
        }

        public event _IFleetmanEvents_ReceiveOdoCountValueEventHandler ReceiveOdoCountValue
        {
            add { AddHandlerTo(ref this.OnReceiveOdoCountValueEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnReceiveOdoCountValueEvent, value); }
        }

        public event _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEventHandler ReceiveOdoCountCalibrationFactor
        {
            add { AddHandlerTo(ref this.OnReceiveOdoCountCalibrationFactorEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnReceiveOdoCountCalibrationFactorEvent, value); }
        }

        public event _IFleetmanEvents_ServerAddrChangedEventHandler ServerAddrChanged
        {
            add { AddHandlerTo(ref this.OnServerAddrChangedEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnServerAddrChangedEvent, value); }
        }

        public event _IFleetmanEvents_AddedMapObjectEventEventHandler AddedMapObjectEvent
        {
            add { AddHandlerTo(ref this.OnAddedMapObjectEventEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddedMapObjectEventEvent, value); }
        }

        public event _IFleetmanEvents_DeletingMapObjectEventEventHandler DeletingMapObjectEvent
        {
            add { AddHandlerTo(ref this.OnDeletingMapObjectEventEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnDeletingMapObjectEventEvent, value); }
        }

        public event _IFleetmanEvents_DeletedMapObjectEventEventHandler DeletedMapObjectEvent
        {
            add { AddHandlerTo(ref this.OnDeletedMapObjectEventEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnDeletedMapObjectEventEvent, value); }
        }

        public event _IFleetmanEvents_DefinitionsUpdatedOnlineEventHandler DefinitionsUpdatedOnline
        {
            add { AddHandlerTo(ref this.OnDefinitionsUpdatedOnlineEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnDefinitionsUpdatedOnlineEvent, value); }
        }

        public event _IFleetmanEvents_TaskErrorEventHandler TaskError
        {
            add { AddHandlerTo(ref this.OnTaskErrorEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnTaskErrorEvent, value); }
        }

        public event _IFleetmanEvents_FuelBlockageStateEventHandler FuelBlockageState
        {
            add { AddHandlerTo(ref this.OnFuelBlockageStateEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnFuelBlockageStateEvent, value); }
        }

        public event _IFleetmanEvents_GenericInputEventHandler GenericInput
        {
            add { AddHandlerTo(ref this.OnGenericInputEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnGenericInputEvent, value); }
        }

        public event _IFleetmanEvents_ReceivePLOGEventHandler ReceivePLOG
        {
            add { AddHandlerTo(ref this.OnReceivePLOGEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnReceivePLOGEvent, value); }
        }

        public event _IFleetmanEvents_ReceiveRawPacketEventHandler ReceiveRawPacket
        {
            add { AddHandlerTo(ref this.OnReceiveRawPacketEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnReceiveRawPacketEvent, value); }
        }

        public event _IFleetmanEvents_MenuItemClickEventHandler MenuItemClick
        {
            add { AddHandlerTo(ref this.OnMenuItemClickEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnMenuItemClickEvent, value); }
        }

        public event _IFleetmanEvents_NodeMenuItemClickEventHandler NodeMenuItemClick
        {
            add { AddHandlerTo(ref this.OnNodeMenuItemClickEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnNodeMenuItemClickEvent, value); }
        }

        public event _IFleetmanEvents_MapObjectMenuItemClickEventHandler MapObjectMenuItemClick
        {
            add { AddHandlerTo(ref this.OnMapObjectMenuItemClickEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnMapObjectMenuItemClickEvent, value); }
        }

        public event _IFleetmanEvents_EmailAddrReplyEventHandler EmailAddrReply
        {
            add { AddHandlerTo(ref this.OnEmailAddrReplyEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnEmailAddrReplyEvent, value); }
        }

        public event System.EventHandler EmailAddrNotSet
        {
            add { AddHandlerTo(ref this.OnEmailAddrNotSetEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnEmailAddrNotSetEvent, value); }
        }

        public event _IFleetmanEvents_SetEmailAddrReplyEventHandler SetEmailAddrReply
        {
            add { AddHandlerTo(ref this.OnSetEmailAddrReplyEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnSetEmailAddrReplyEvent, value); }
        }

        public event _IFleetmanEvents_NodeAttrLinkClickEventHandler NodeAttrLinkClick
        {
            add { AddHandlerTo(ref this.OnNodeAttrLinkClickEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnNodeAttrLinkClickEvent, value); }
        }

        public event _IFleetmanEvents_MapObjectAttrLinkClickEventHandler MapObjectAttrLinkClick
        {
            add { AddHandlerTo(ref this.OnMapObjectAttrLinkClickEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnMapObjectAttrLinkClickEvent, value); }
        }

        public event _IFleetmanEvents_SetVehiclesOnMapTextEventHandler SetVehiclesOnMapText
        {
            add { AddHandlerTo(ref this.OnSetVehiclesOnMapTextEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnSetVehiclesOnMapTextEvent, value); }
        }

        public event _IFleetmanEvents_MapObjectNodeMappingsEventHandler MapObjectNodeMappings
        {
            add { AddHandlerTo(ref this.OnMapObjectNodeMappingsEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnMapObjectNodeMappingsEvent, value); }
        }

        public event _IFleetmanEvents_DragDropOnNodeEventHandler DragDropOnNode
        {
            add { AddHandlerTo(ref this.OnDragDropOnNodeEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnDragDropOnNodeEvent, value); }
        }

        /// <summary>
        /// AddressSearchReply, AddrSearchReply and AddrWordSearchResult each target their own
        /// field: OnAddressSearchReplyEvent, OnAddrSearchReplyEvent and
        /// OnAddrWordSearchResultEvent.
        /// </summary>
        public event _IFleetmanEvents_AddressSearchReplyEventHandler AddressSearchReply
        {
            add { AddHandlerTo(ref this.OnAddressSearchReplyEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddressSearchReplyEvent, value); }
        }

        public event _IFleetmanEvents_AddrSearchReplyEventHandler AddrSearchReply
        {
            add { AddHandlerTo(ref this.OnAddrSearchReplyEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrSearchReplyEvent, value); }
        }

        /// <summary>
        /// Last event with accessors in this file. Its add and remove both pass
        /// OnAddrWordSearchResultEvent, so it keeps the same add/remove pairing as every event
        /// above it.
        /// </summary>
        public event _IFleetmanEvents_AddrWordSearchResultEventHandler AddrWordSearchResult
        {
            add { AddHandlerTo(ref this.OnAddrWordSearchResultEvent, value); }
            remove { RemoveHandlerFrom(ref this.OnAddrWordSearchResultEvent, value); }
        }
    }
}
