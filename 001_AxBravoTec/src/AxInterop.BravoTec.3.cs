/*
 * Declares the public handler signatures that subscribers attach to, one per event. Each takes the
 * raising object as sender and a dedicated argument object whose type name is the delegate name
 * with the trailing Handler dropped. Nothing here holds state or logic. The argument types carry
 * the data, and whatever raises the events decides when and in what order handlers run. Because
 * every delegate returns void, a subscriber can pass nothing back through a return value.
 */
namespace AxBravoTec {
    
    
    
    /// <summary>
    /// A method of this exact shape can be attached. So can one whose parameters are base types of
    /// these, because method group conversion allows reference-type contravariance. A single method
    /// taking (object, object) can therefore serve every delegate in this namespace.
    /// </summary>
    public delegate void _IFleetmanEvents_AddNewMapObjectEventHandler(object sender, _IFleetmanEvents_AddNewMapObjectEvent e);
    
    
    /// <summary>
    /// This is kept apart from the AddNewMapObject signature because its argument type differs.
    /// Handlers for the two cannot be swapped unless the second parameter is widened to a shared
    /// base type.
    /// </summary>
    public delegate void _IFleetmanEvents_AddedMapObjectEventEventHandler(object sender, _IFleetmanEvents_AddedMapObjectEventEvent e);
    
    
    /// <summary>
    /// The AddrGetList and AddrSearch families give each result kind its own delegate and argument
    /// type, so subscribing to one kind does not deliver the others. A handler shared across kinds
    /// needs the contravariant (object, object) form.
    /// </summary>
    public delegate void _IFleetmanEvents_AddrGetListILCEResultEventHandler(object sender, _IFleetmanEvents_AddrGetListILCEResultEvent e);
    
    
    public delegate void _IFleetmanEvents_AddrGetListILResultEventHandler(object sender, _IFleetmanEvents_AddrGetListILResultEvent e);
    
    
    public delegate void _IFleetmanEvents_AddrGetListMAHALLEResultEventHandler(object sender, _IFleetmanEvents_AddrGetListMAHALLEResultEvent e);
    
    
    public delegate void _IFleetmanEvents_AddrGetListYOLResultEventHandler(object sender, _IFleetmanEvents_AddrGetListYOLResultEvent e);
    
    
    public delegate void _IFleetmanEvents_AddrSearchILCEResultEventHandler(object sender, _IFleetmanEvents_AddrSearchILCEResultEvent e);
    
    
    public delegate void _IFleetmanEvents_AddrSearchILResultEventHandler(object sender, _IFleetmanEvents_AddrSearchILResultEvent e);
    
    
    public delegate void _IFleetmanEvents_AddrSearchMAHALLEResultEventHandler(object sender, _IFleetmanEvents_AddrSearchMAHALLEResultEvent e);
    
    
    /// <summary>
    /// AddrSearchReply sits apart from the per-kind AddrSearch result delegates and has its own
    /// argument type, so a handler written for those results will not receive it.
    /// </summary>
    public delegate void _IFleetmanEvents_AddrSearchReplyEventHandler(object sender, _IFleetmanEvents_AddrSearchReplyEvent e);
    
    
    public delegate void _IFleetmanEvents_AddrSearchYOLResultEventHandler(object sender, _IFleetmanEvents_AddrSearchYOLResultEvent e);
    
    
    public delegate void _IFleetmanEvents_AddrWordSearchResultEventHandler(object sender, _IFleetmanEvents_AddrWordSearchResultEvent e);
    
    
    /// <summary>
    /// AddressFindReply and AddressSearchReply are distinct types from the Addr-prefixed delegates
    /// above despite the similar names. Renaming either argument class breaks every handler written
    /// against it.
    /// </summary>
    public delegate void _IFleetmanEvents_AddressFindReplyEventHandler(object sender, _IFleetmanEvents_AddressFindReplyEvent e);
    
    
    public delegate void _IFleetmanEvents_AddressSearchReplyEventHandler(object sender, _IFleetmanEvents_AddressSearchReplyEvent e);
    
    
    public delegate void _IFleetmanEvents_DefinitionsUpdatedOnlineEventHandler(object sender, _IFleetmanEvents_DefinitionsUpdatedOnlineEvent e);
    
    
    /// <summary>
    /// Deleted and Deleting are separate delegate types with separate argument types. A handler
    /// written for one will not compile against the other unless its second parameter is widened to
    /// a shared base such as object.
    /// </summary>
    public delegate void _IFleetmanEvents_DeletedMapObjectEventEventHandler(object sender, _IFleetmanEvents_DeletedMapObjectEventEvent e);
    
    
    public delegate void _IFleetmanEvents_DeletingMapObjectEventEventHandler(object sender, _IFleetmanEvents_DeletingMapObjectEventEvent e);
    
    
    public delegate void _IFleetmanEvents_DisplayPLOGEventHandler(object sender, _IFleetmanEvents_DisplayPLOGEvent e);
    
    
    public delegate void _IFleetmanEvents_DragDropOnNodeEventHandler(object sender, _IFleetmanEvents_DragDropOnNodeEvent e);
    
    
    public delegate void _IFleetmanEvents_EmailAddrReplyEventHandler(object sender, _IFleetmanEvents_EmailAddrReplyEvent e);
    
    
    public delegate void _IFleetmanEvents_FileDownloadProgressEventHandler(object sender, _IFleetmanEvents_FileDownloadProgressEvent e);
    
    
    public delegate void _IFleetmanEvents_FuelBlockageStateEventHandler(object sender, _IFleetmanEvents_FuelBlockageStateEvent e);
    
    
    public delegate void _IFleetmanEvents_GenericInputEventHandler(object sender, _IFleetmanEvents_GenericInputEvent e);
    
    
    public delegate void _IFleetmanEvents_MapClickEventHandler(object sender, _IFleetmanEvents_MapClickEvent e);
    
    
    public delegate void _IFleetmanEvents_MapObjectAttrLinkClickEventHandler(object sender, _IFleetmanEvents_MapObjectAttrLinkClickEvent e);
    
    
    public delegate void _IFleetmanEvents_MapObjectMenuItemClickEventHandler(object sender, _IFleetmanEvents_MapObjectMenuItemClickEvent e);
    
    
    public delegate void _IFleetmanEvents_MapObjectNodeMappingsEventHandler(object sender, _IFleetmanEvents_MapObjectNodeMappingsEvent e);
    
    
    public delegate void _IFleetmanEvents_MapToolChangedEventHandler(object sender, _IFleetmanEvents_MapToolChangedEvent e);
    
    
    public delegate void _IFleetmanEvents_MenuItemClickEventHandler(object sender, _IFleetmanEvents_MenuItemClickEvent e);
    
    
    /// <summary>
    /// When several handlers are combined with += and the delegate is invoked as one multicast
    /// call, they run in the order they were added. An exception thrown by one handler skips the
    /// rest.
    /// </summary>
    public delegate void _IFleetmanEvents_MessageEventHandler(object sender, _IFleetmanEvents_MessageEvent e);
    
    
    public delegate void _IFleetmanEvents_NodeAttrLinkClickEventHandler(object sender, _IFleetmanEvents_NodeAttrLinkClickEvent e);
    
    
    public delegate void _IFleetmanEvents_NodeMenuItemClickEventHandler(object sender, _IFleetmanEvents_NodeMenuItemClickEvent e);
    
    
    public delegate void _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEventHandler(object sender, _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEvent e);
    
    
    public delegate void _IFleetmanEvents_NumberOfVehiclesOnMapChangedEventHandler(object sender, _IFleetmanEvents_NumberOfVehiclesOnMapChangedEvent e);
    
    
    public delegate void _IFleetmanEvents_OnGPSLogMapClickEventHandler(object sender, _IFleetmanEvents_OnGPSLogMapClickEvent e);
    
    
    public delegate void _IFleetmanEvents_OpenCameraViewEventHandler(object sender, _IFleetmanEvents_OpenCameraViewEvent e);
    
    
    public delegate void _IFleetmanEvents_ReceiveDispMenuItemEventHandler(object sender, _IFleetmanEvents_ReceiveDispMenuItemEvent e);
    
    
    public delegate void _IFleetmanEvents_ReceiveDispTextMessageEventHandler(object sender, _IFleetmanEvents_ReceiveDispTextMessageEvent e);
    
    
    public delegate void _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEventHandler(object sender, _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEvent e);
    
    
    public delegate void _IFleetmanEvents_ReceiveOdoCountValueEventHandler(object sender, _IFleetmanEvents_ReceiveOdoCountValueEvent e);
    
    
    /// <summary>
    /// ReceivePLOG and DisplayPLOG above take different argument types, so code that moves data
    /// from one to the other must convert between them explicitly.
    /// </summary>
    public delegate void _IFleetmanEvents_ReceivePLOGEventHandler(object sender, _IFleetmanEvents_ReceivePLOGEvent e);
    
    
    public delegate void _IFleetmanEvents_ReceivePacketFromUserEventHandler(object sender, _IFleetmanEvents_ReceivePacketFromUserEvent e);
    
    
    public delegate void _IFleetmanEvents_ReceiveRawPacketEventHandler(object sender, _IFleetmanEvents_ReceiveRawPacketEvent e);
    
    
    public delegate void _IFleetmanEvents_RefreshRouteHistoryEventHandler(object sender, _IFleetmanEvents_RefreshRouteHistoryEvent e);
    
    
    public delegate void _IFleetmanEvents_SMSReceivedEventHandler(object sender, _IFleetmanEvents_SMSReceivedEvent e);
    
    
    public delegate void _IFleetmanEvents_SelectedMapObjectChangedEventHandler(object sender, _IFleetmanEvents_SelectedMapObjectChangedEvent e);
    
    
    public delegate void _IFleetmanEvents_ServerAddrChangedEventHandler(object sender, _IFleetmanEvents_ServerAddrChangedEvent e);
    
    
    public delegate void _IFleetmanEvents_SetEmailAddrReplyEventHandler(object sender, _IFleetmanEvents_SetEmailAddrReplyEvent e);
    
    
    public delegate void _IFleetmanEvents_SetVehiclesOnMapTextEventHandler(object sender, _IFleetmanEvents_SetVehiclesOnMapTextEvent e);
    
    
    public delegate void _IFleetmanEvents_ShowInNewWindowEventHandler(object sender, _IFleetmanEvents_ShowInNewWindowEvent e);
    
    
    /// <summary>
    /// Errors reach subscribers only through this argument object. With a void return, a handler
    /// cannot signal back to the raiser by value.
    /// </summary>
    public delegate void _IFleetmanEvents_TaskErrorEventHandler(object sender, _IFleetmanEvents_TaskErrorEvent e);
    
    
    public delegate void _IFleetmanEvents_UnhandledHttpStatusEventHandler(object sender, _IFleetmanEvents_UnhandledHttpStatusEvent e);
    
    
    /// <summary>
    /// Like every delegate here, it is public at namespace level. Changing its parameters is
    /// therefore a breaking change for any assembly that subscribes.
    /// </summary>
    public delegate void _IFleetmanEvents_ZoomChangeEventHandler(object sender, _IFleetmanEvents_ZoomChangeEvent e);
}
