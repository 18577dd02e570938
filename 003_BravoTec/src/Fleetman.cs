/*
 * Declares the BravoTec interop types through which .NET code uses the Fleetman COM control and
 * its events. The interface Fleetman joins IFleetman's members with _IFleetmanEvents_Event and is
 * tied to FleetmanClass by CoClass, so one reference gives both the control's calls and its
 * events. _IFleetmanEvents_Event turns the methods of the COM source interface _IFleetmanEvents
 * into .NET events, and ComEventInterface points the runtime at _IFleetmanEvents_EventProvider to
 * handle adding and removing handlers. FleetmanClass declares the same events as extern members.
 * FHidden and ComVisible(false) keep the event interface out of type-library browsers and out of
 * COM.
 */
namespace BravoTec {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass interface: a program names the control by it. Its IID is given nowhere, so it
    /// carries no ComImport.
    /// </summary>
    [CoClass(typeof(FleetmanClass))]
    public interface Fleetman : IFleetman, _IFleetmanEvents_Event {
    }
    
    /// <summary>
    /// The methods of _IFleetmanEvents as .NET events. The runtime joins _IFleetmanEvents_EventProvider
    /// to a FleetmanClass object's events through ComEventInterface.
    /// </summary>
    [ComEventInterface(typeof(_IFleetmanEvents), typeof(_IFleetmanEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IFleetmanEvents_Event {
        
        /// <summary>
        /// Each of the 61 events here stands for one method of _IFleetmanEvents. When a handler is
        /// added on a COM object viewed through this interface, the runtime routes the call to
        /// _IFleetmanEvents_EventProvider rather than to the object itself.
        /// </summary>
        event _IFleetmanEvents_ConnectingEventHandler Connecting;

        /// <summary>
        /// Connecting, Connected, NotConnected and InitLastInfo each have a delegate type of their
        /// own here, whereas the AxFleetman wrapper exposes them as System.EventHandler.
        /// </summary>
        event _IFleetmanEvents_ConnectedEventHandler Connected;

        event _IFleetmanEvents_NotConnectedEventHandler NotConnected;

        event _IFleetmanEvents_InitLastInfoEventHandler InitLastInfo;

        event _IFleetmanEvents_DisplayPLOGEventHandler DisplayPLOG;

        event _IFleetmanEvents_ZoomChangeEventHandler ZoomChange;

        event _IFleetmanEvents_FileDownloadProgressEventHandler FileDownloadProgress;

        event _IFleetmanEvents_PastLocationDownloadCompleteEventHandler PastLocationDownloadComplete;

        /// <summary>
        /// OnGPSLogMapClick is the event's full name, and its delegate type repeats it as
        /// _IFleetmanEvents_OnGPSLogMapClickEventHandler.
        /// </summary>
        event _IFleetmanEvents_OnGPSLogMapClickEventHandler OnGPSLogMapClick;

        event _IFleetmanEvents_OnGPSLogMapClickClearEventHandler OnGPSLogMapClickClear;

        event _IFleetmanEvents_NumberOfVehiclesOnMapChangedEventHandler NumberOfVehiclesOnMapChanged;

        event _IFleetmanEvents_MessageEventHandler Message;

        event _IFleetmanEvents_MapClickEventHandler MapClick;

        event _IFleetmanEvents_ShowInNewWindowEventHandler ShowInNewWindow;

        event _IFleetmanEvents_ReceiveDispTextMessageEventHandler ReceiveDispTextMessage;

        event _IFleetmanEvents_ReceiveDispMenuItemEventHandler ReceiveDispMenuItem;

        event _IFleetmanEvents_MapToolChangedEventHandler MapToolChanged;

        event _IFleetmanEvents_UnhandledHttpStatusEventHandler UnhandledHttpStatus;

        event _IFleetmanEvents_ReceiveOdoCountValueEventHandler ReceiveOdoCountValue;

        event _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEventHandler ReceiveOdoCountCalibrationFactor;

        event _IFleetmanEvents_ServerAddrChangedEventHandler ServerAddrChanged;

        /// <summary>
        /// The names AddedMapObjectEvent, DeletingMapObjectEvent and DeletedMapObjectEvent include
        /// Event, and their delegate types append EventHandler after it.
        /// </summary>
        event _IFleetmanEvents_AddedMapObjectEventEventHandler AddedMapObjectEvent;

        event _IFleetmanEvents_DeletingMapObjectEventEventHandler DeletingMapObjectEvent;

        event _IFleetmanEvents_DeletedMapObjectEventEventHandler DeletedMapObjectEvent;

        event _IFleetmanEvents_DefinitionsUpdatedOnlineEventHandler DefinitionsUpdatedOnline;

        event _IFleetmanEvents_TaskErrorEventHandler TaskError;

        event _IFleetmanEvents_FuelBlockageStateEventHandler FuelBlockageState;

        event _IFleetmanEvents_GenericInputEventHandler GenericInput;

        event _IFleetmanEvents_ReceivePLOGEventHandler ReceivePLOG;

        event _IFleetmanEvents_ReceiveRawPacketEventHandler ReceiveRawPacket;

        event _IFleetmanEvents_MenuItemClickEventHandler MenuItemClick;

        event _IFleetmanEvents_NodeMenuItemClickEventHandler NodeMenuItemClick;

        event _IFleetmanEvents_MapObjectMenuItemClickEventHandler MapObjectMenuItemClick;

        event _IFleetmanEvents_EmailAddrReplyEventHandler EmailAddrReply;

        /// <summary>
        /// EmailAddrNotSet has a delegate type of its own, like every event in this interface; none
        /// of them uses System.EventHandler.
        /// </summary>
        event _IFleetmanEvents_EmailAddrNotSetEventHandler EmailAddrNotSet;

        event _IFleetmanEvents_SetEmailAddrReplyEventHandler SetEmailAddrReply;

        event _IFleetmanEvents_NodeAttrLinkClickEventHandler NodeAttrLinkClick;

        event _IFleetmanEvents_MapObjectAttrLinkClickEventHandler MapObjectAttrLinkClick;

        event _IFleetmanEvents_SetVehiclesOnMapTextEventHandler SetVehiclesOnMapText;

        event _IFleetmanEvents_MapObjectNodeMappingsEventHandler MapObjectNodeMappings;

        event _IFleetmanEvents_DragDropOnNodeEventHandler DragDropOnNode;

        /// <summary>
        /// AddressSearchReply, AddrSearchReply and, further down, AddressFindReply are three
        /// separate events with three delegate types, so a handler must be attached to each one it
        /// should receive.
        /// </summary>
        event _IFleetmanEvents_AddressSearchReplyEventHandler AddressSearchReply;

        event _IFleetmanEvents_AddrSearchReplyEventHandler AddrSearchReply;

        event _IFleetmanEvents_AddrWordSearchResultEventHandler AddrWordSearchResult;

        /// <summary>
        /// Eight address events follow, a Search and a GetList event for each of IL, ILCE, MAHALLE
        /// and YOL, each with its own delegate type.
        /// </summary>
        event _IFleetmanEvents_AddrSearchILResultEventHandler AddrSearchILResult;

        event _IFleetmanEvents_AddrSearchILCEResultEventHandler AddrSearchILCEResult;

        event _IFleetmanEvents_AddrSearchMAHALLEResultEventHandler AddrSearchMAHALLEResult;

        event _IFleetmanEvents_AddrSearchYOLResultEventHandler AddrSearchYOLResult;

        event _IFleetmanEvents_AddrGetListILResultEventHandler AddrGetListILResult;

        event _IFleetmanEvents_AddrGetListILCEResultEventHandler AddrGetListILCEResult;

        event _IFleetmanEvents_AddrGetListMAHALLEResultEventHandler AddrGetListMAHALLEResult;

        event _IFleetmanEvents_AddrGetListYOLResultEventHandler AddrGetListYOLResult;

        event _IFleetmanEvents_OpenCameraViewEventHandler OpenCameraView;

        event _IFleetmanEvents_SMSReceivedEventHandler SMSReceived;

        event _IFleetmanEvents_ReceivePacketFromUserEventHandler ReceivePacketFromUser;

        /// <summary>
        /// NumberOfMapObjectsOnMapChanged is separate from NumberOfVehiclesOnMapChanged above and
        /// has its own delegate type.
        /// </summary>
        event _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEventHandler NumberOfMapObjectsOnMapChanged;

        event _IFleetmanEvents_MapObjectPopupWindowClosedEventHandler MapObjectPopupWindowClosed;

        event _IFleetmanEvents_SelectedMapObjectChangedEventHandler SelectedMapObjectChanged;

        event _IFleetmanEvents_AddressFindReplyEventHandler AddressFindReply;

        event _IFleetmanEvents_AddNewMapObjectEventHandler AddNewMapObject;

        /// <summary>
        /// RefreshRouteHistory is the last of the 61 events, matching the last event declared in
        /// FleetmanClass.
        /// </summary>
        event _IFleetmanEvents_RefreshRouteHistoryEventHandler RefreshRouteHistory;
    }
    
    public partial class FleetmanClass {
        
        /// <summary>
        /// Declares the same 61 events as _IFleetmanEvents_Event, with the same names, delegate
        /// types and order. Each is extern, so its add and remove accessors have no C# bodies and
        /// must be supplied from outside C#; virtual lets a derived class override them.
        /// </summary>
        public virtual extern event _IFleetmanEvents_ConnectingEventHandler Connecting;

        public virtual extern event _IFleetmanEvents_ConnectedEventHandler Connected;

        public virtual extern event _IFleetmanEvents_NotConnectedEventHandler NotConnected;

        public virtual extern event _IFleetmanEvents_InitLastInfoEventHandler InitLastInfo;

        public virtual extern event _IFleetmanEvents_DisplayPLOGEventHandler DisplayPLOG;

        public virtual extern event _IFleetmanEvents_ZoomChangeEventHandler ZoomChange;

        public virtual extern event _IFleetmanEvents_FileDownloadProgressEventHandler FileDownloadProgress;

        public virtual extern event _IFleetmanEvents_PastLocationDownloadCompleteEventHandler PastLocationDownloadComplete;

        public virtual extern event _IFleetmanEvents_OnGPSLogMapClickEventHandler OnGPSLogMapClick;

        public virtual extern event _IFleetmanEvents_OnGPSLogMapClickClearEventHandler OnGPSLogMapClickClear;

        public virtual extern event _IFleetmanEvents_NumberOfVehiclesOnMapChangedEventHandler NumberOfVehiclesOnMapChanged;

        public virtual extern event _IFleetmanEvents_MessageEventHandler Message;

        public virtual extern event _IFleetmanEvents_MapClickEventHandler MapClick;

        public virtual extern event _IFleetmanEvents_ShowInNewWindowEventHandler ShowInNewWindow;

        public virtual extern event _IFleetmanEvents_ReceiveDispTextMessageEventHandler ReceiveDispTextMessage;

        public virtual extern event _IFleetmanEvents_ReceiveDispMenuItemEventHandler ReceiveDispMenuItem;

        public virtual extern event _IFleetmanEvents_MapToolChangedEventHandler MapToolChanged;

        public virtual extern event _IFleetmanEvents_UnhandledHttpStatusEventHandler UnhandledHttpStatus;

        public virtual extern event _IFleetmanEvents_ReceiveOdoCountValueEventHandler ReceiveOdoCountValue;

        public virtual extern event _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEventHandler ReceiveOdoCountCalibrationFactor;

        public virtual extern event _IFleetmanEvents_ServerAddrChangedEventHandler ServerAddrChanged;

        public virtual extern event _IFleetmanEvents_AddedMapObjectEventEventHandler AddedMapObjectEvent;

        public virtual extern event _IFleetmanEvents_DeletingMapObjectEventEventHandler DeletingMapObjectEvent;

        public virtual extern event _IFleetmanEvents_DeletedMapObjectEventEventHandler DeletedMapObjectEvent;

        public virtual extern event _IFleetmanEvents_DefinitionsUpdatedOnlineEventHandler DefinitionsUpdatedOnline;

        public virtual extern event _IFleetmanEvents_TaskErrorEventHandler TaskError;

        public virtual extern event _IFleetmanEvents_FuelBlockageStateEventHandler FuelBlockageState;

        public virtual extern event _IFleetmanEvents_GenericInputEventHandler GenericInput;

        public virtual extern event _IFleetmanEvents_ReceivePLOGEventHandler ReceivePLOG;

        public virtual extern event _IFleetmanEvents_ReceiveRawPacketEventHandler ReceiveRawPacket;

        public virtual extern event _IFleetmanEvents_MenuItemClickEventHandler MenuItemClick;

        public virtual extern event _IFleetmanEvents_NodeMenuItemClickEventHandler NodeMenuItemClick;

        public virtual extern event _IFleetmanEvents_MapObjectMenuItemClickEventHandler MapObjectMenuItemClick;

        public virtual extern event _IFleetmanEvents_EmailAddrReplyEventHandler EmailAddrReply;

        /// <summary>
        /// EmailAddrNotSet keeps its own delegate type here, whereas the AxFleetman wrapper exposes
        /// it as System.EventHandler.
        /// </summary>
        public virtual extern event _IFleetmanEvents_EmailAddrNotSetEventHandler EmailAddrNotSet;

        public virtual extern event _IFleetmanEvents_SetEmailAddrReplyEventHandler SetEmailAddrReply;

        public virtual extern event _IFleetmanEvents_NodeAttrLinkClickEventHandler NodeAttrLinkClick;

        public virtual extern event _IFleetmanEvents_MapObjectAttrLinkClickEventHandler MapObjectAttrLinkClick;

        public virtual extern event _IFleetmanEvents_SetVehiclesOnMapTextEventHandler SetVehiclesOnMapText;

        public virtual extern event _IFleetmanEvents_MapObjectNodeMappingsEventHandler MapObjectNodeMappings;

        public virtual extern event _IFleetmanEvents_DragDropOnNodeEventHandler DragDropOnNode;

        public virtual extern event _IFleetmanEvents_AddressSearchReplyEventHandler AddressSearchReply;

        public virtual extern event _IFleetmanEvents_AddrSearchReplyEventHandler AddrSearchReply;

        public virtual extern event _IFleetmanEvents_AddrWordSearchResultEventHandler AddrWordSearchResult;

        public virtual extern event _IFleetmanEvents_AddrSearchILResultEventHandler AddrSearchILResult;

        public virtual extern event _IFleetmanEvents_AddrSearchILCEResultEventHandler AddrSearchILCEResult;

        public virtual extern event _IFleetmanEvents_AddrSearchMAHALLEResultEventHandler AddrSearchMAHALLEResult;

        public virtual extern event _IFleetmanEvents_AddrSearchYOLResultEventHandler AddrSearchYOLResult;

        public virtual extern event _IFleetmanEvents_AddrGetListILResultEventHandler AddrGetListILResult;

        public virtual extern event _IFleetmanEvents_AddrGetListILCEResultEventHandler AddrGetListILCEResult;

        public virtual extern event _IFleetmanEvents_AddrGetListMAHALLEResultEventHandler AddrGetListMAHALLEResult;

        public virtual extern event _IFleetmanEvents_AddrGetListYOLResultEventHandler AddrGetListYOLResult;

        public virtual extern event _IFleetmanEvents_OpenCameraViewEventHandler OpenCameraView;

        public virtual extern event _IFleetmanEvents_SMSReceivedEventHandler SMSReceived;

        public virtual extern event _IFleetmanEvents_ReceivePacketFromUserEventHandler ReceivePacketFromUser;

        public virtual extern event _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEventHandler NumberOfMapObjectsOnMapChanged;

        public virtual extern event _IFleetmanEvents_MapObjectPopupWindowClosedEventHandler MapObjectPopupWindowClosed;

        public virtual extern event _IFleetmanEvents_SelectedMapObjectChangedEventHandler SelectedMapObjectChanged;

        public virtual extern event _IFleetmanEvents_AddressFindReplyEventHandler AddressFindReply;

        public virtual extern event _IFleetmanEvents_AddNewMapObjectEventHandler AddNewMapObject;

        /// <summary>
        /// Last declaration. Any event added to _IFleetmanEvents_Event needs its extern counterpart
        /// here too, or the two lists fall out of step.
        /// </summary>
        public virtual extern event _IFleetmanEvents_RefreshRouteHistoryEventHandler RefreshRouteHistory;
    }
}
