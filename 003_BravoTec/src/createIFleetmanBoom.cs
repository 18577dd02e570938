/*
 * Declares the managed side of a COM event channel. A hidden IDispatch-based interface lists the
 * notifications a COM component can send. These cover connection state, map clicks and menu
 * clicks, map object changes, address search replies, text and packet messages, and download
 * progress. The component calls each one by the number in its DispId, and the CLR turns that call
 * into a call on the matching method of an object that implements the interface. The delegates
 * that follow copy the parameter lists of a few of those events. Managed code can use them as
 * handler types without making them visible to COM.
 */
namespace BravoTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of InterfaceIsIDispatch, calls come in through IDispatch::Invoke and are matched by
    /// dispatch ID, not by vtable slot. The Guid names the interface that the COM side advises on,
    /// so it must stay exactly as it is for events to reach a sink. FHidden only hides the
    /// interface in type-library browsers and does not change how it binds.
    /// </summary>
    [ComImport()]
    [Guid("840E406A-EAD7-41EC-80D6-88DDCC2C3FCD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IFleetmanEvents
    {
        
        /// <summary>
        /// Each method pairs a DispId with an InternalCall/Runtime MethodImpl, in the form used for
        /// imported type-library interfaces, so the declaration has no managed body. The number in
        /// DispId is what the COM caller uses. Renaming a method keeps it working, but changing its
        /// DispId breaks the link to that event.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connecting();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connected();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotConnected();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitLastInfo();
        
        /// <summary>
        /// PKT_TYPE is an enumeration from this namespace, passed as an integer through IDispatch.
        /// NodeIndex and PktType arrive together, so a handler can tell which node's log entry of
        /// which packet type is meant.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayPLOG(int NodeIndex, PKT_TYPE PktType);
        
        /// <summary>
        /// The zoom value arrives as a BSTR string, not as a number. A handler that needs a numeric
        /// zoom has to parse it itself.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomChange([MarshalAs(UnmanagedType.BStr)] string Zoom);
        
        /// <summary>
        /// The only payload is an integer percentage. This interface sets no range on it, so a
        /// handler should not assume it is clamped.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileDownloadProgress(int nPercent);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PastLocationDownloadComplete();
        
        /// <summary>
        /// Dispatch arguments are matched by position, so these thirteen parameters must stay in
        /// this order. The duration comes as three separate integers. For example, nDurHour=1,
        /// nDurMin=30, nDurSec=0 makes a TimeSpan of 1:30:00, which is 5400 seconds. The timestamp
        /// is likewise split into day, month, year, hour, minute and second. Speed arrives as a
        /// double, while Distance and Address arrive as strings.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGPSLogMapClick([MarshalAs(UnmanagedType.BStr)] string Vehicle, int nDurHour, int nDurMin, int nDurSec, double Speed, [MarshalAs(UnmanagedType.BStr)] string Distance, int nDay, int nMonth, int nYear, int nHour, int nMinute, int nSecond, [MarshalAs(UnmanagedType.BStr)] string Address);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGPSLogMapClickClear();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NumberOfVehiclesOnMapChanged(int VehicleCount);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Message([MarshalAs(UnmanagedType.BStr)] string Message, int MsgType);
        
        /// <summary>
        /// Coordinates come as longitude first (X) and then latitude (Y). Swapping the two
        /// parameters would silently swap the axes in every handler, because IDispatch maps
        /// arguments by position and not by name.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapClick(double dLongitudeX, double dLatitudeY);
        
        /// <summary>
        /// VEHICLES_ON_MAP is an enumeration from this namespace. The three Param values have no
        /// fixed meaning in this interface, and how to read them depends on the VehiclesOnMap value
        /// a handler receives.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowInNewWindow(VEHICLES_ON_MAP VehiclesOnMap, long Param1, int Param2, int Param3);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReceiveDispTextMessage(int NodeIndex, [MarshalAs(UnmanagedType.BStr)] string TextMessage);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReceiveDispMenuItem(int NodeIndex, long RootID, int PageNo, int OpCode, [MarshalAs(UnmanagedType.BStr)] string DispMessage);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapToolChanged(int nMapTool);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnhandledHttpStatus(int HttpStatus, [MarshalAs(UnmanagedType.BStr)] string Header, [MarshalAs(UnmanagedType.BStr)] string Content);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReceiveOdoCountValue(int NodeIndex, int OdoCount);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReceiveOdoCountCalibrationFactor(int NodeIndex, double CalibrationFactor);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ServerAddrChanged([MarshalAs(UnmanagedType.BStr)] string ServerAddr, int ServerPort);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddedMapObjectEvent(int MOIndex);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletingMapObjectEvent(int MOIndex);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletedMapObjectEvent(int MOIndex);
        
        /// <summary>
        /// The single bool tells a handler whether the update came from this user's own session.
        /// That lets the handler decide, for example, not to reload data it has just saved itself.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefinitionsUpdatedOnline(bool ByThisUser);
        
        /// <summary>
        /// TASK_ITEM and TASK_ERROR_NO are enumerations from this namespace. Description and Node
        /// come as BSTR strings beside them, so a handler can report the error without looking
        /// anything up.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TaskError(TASK_ITEM TaskNo, TASK_ERROR_NO ErrorNo, [MarshalAs(UnmanagedType.BStr)] string Description, [MarshalAs(UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// This event shares the TASK_ERROR_NO enumeration with TaskError. It adds a NodeIndex and
        /// a Blocked flag, so one event carries both the node's state and the error code that came
        /// with it.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FuelBlockageState(int NodeIndex, TASK_ERROR_NO ErrorNo, bool Blocked);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GenericInput(int NodeIndex, int GenericInputNo, [MarshalAs(UnmanagedType.BStr)] string Caption, [MarshalAs(UnmanagedType.BStr)] string Description);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReceivePLOG(int NodeIndex, PKT_TYPE PktType);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReceiveRawPacket([MarshalAs(UnmanagedType.BStr)] string Packet);
        
        /// <summary>
        /// This event and the next two use the same X-then-Y coordinate order as MapClick. They
        /// differ only in an extra NodeIndex or MOIndex at the end, which tells a handler what the
        /// menu was opened on.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MenuItemClick(int ID, double LongitudeX, double LatitudeY);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NodeMenuItemClick(int ID, double LongitudeX, double LatitudeY, int NodeIndex);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapObjectMenuItemClick(int ID, double LongitudeX, double LatitudeY, int MOIndex);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EmailAddrReply([MarshalAs(UnmanagedType.BStr)] string Email);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EmailAddrNotSet();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmailAddrReply(bool Success, [MarshalAs(UnmanagedType.BStr)] string Description);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NodeAttrLinkClick([MarshalAs(UnmanagedType.BStr)] string Link, [MarshalAs(UnmanagedType.BStr)] string Param1, [MarshalAs(UnmanagedType.BStr)] string Param2);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapObjectAttrLinkClick([MarshalAs(UnmanagedType.BStr)] string Link, [MarshalAs(UnmanagedType.BStr)] string Param1, [MarshalAs(UnmanagedType.BStr)] string Param2);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVehiclesOnMapText([MarshalAs(UnmanagedType.BStr)] string GroupType, [MarshalAs(UnmanagedType.BStr)] string GroupName);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapObjectNodeMappings(long MapObjectID);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DragDropOnNode([MarshalAs(UnmanagedType.BStr)] string NodeList, int Count);
        
        /// <summary>
        /// AddressSearchReply and AddrSearchReply below are separate events with their own DispIds
        /// (43 and 44) and different parameter lists. A sink that handles only one of them will not
        /// receive the other's replies. UserContextID and UserContextString come back with each
        /// reply so a caller can match it to the request it sent.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddressSearchReply(int UserContextID, [MarshalAs(UnmanagedType.BStr)] string UserContextString, double LongitudeX, double LatitudeY, [MarshalAs(UnmanagedType.BStr)] string Address, [MarshalAs(UnmanagedType.BStr)] string UserMapObject, [MarshalAs(UnmanagedType.BStr)] string Building, [MarshalAs(UnmanagedType.BStr)] string Area, [MarshalAs(UnmanagedType.BStr)] string Road, [MarshalAs(UnmanagedType.BStr)] string Neighbourhood, [MarshalAs(UnmanagedType.BStr)] string Village, [MarshalAs(UnmanagedType.BStr)] string Town, [MarshalAs(UnmanagedType.BStr)] string City, [MarshalAs(UnmanagedType.BStr)] string Country, [MarshalAs(UnmanagedType.BStr)] string LakeRiverSea);
        
        /// <summary>
        /// This reply has twenty-one positional parameters: a context ID and string, two
        /// coordinates, then address parts as BSTRs. Compared with AddressSearchReply, it has
        /// Highway, IntercityRoad and CityRoad where that event has a single Road, and it adds
        /// PostalCode, BuildingNumber, CameraRegion and ResponsibilityArea at the end. Positional
        /// binding means all of them must keep their order.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrSearchReply(int UserContextID, [MarshalAs(UnmanagedType.BStr)] string UserContextString, double LongitudeX, double LatitudeY, [MarshalAs(UnmanagedType.BStr)] string Address, [MarshalAs(UnmanagedType.BStr)] string UserMapObject, [MarshalAs(UnmanagedType.BStr)] string Building, [MarshalAs(UnmanagedType.BStr)] string Area, [MarshalAs(UnmanagedType.BStr)] string Highway, [MarshalAs(UnmanagedType.BStr)] string IntercityRoad, [MarshalAs(UnmanagedType.BStr)] string CityRoad, [MarshalAs(UnmanagedType.BStr)] string Neighbourhood, [MarshalAs(UnmanagedType.BStr)] string Village, [MarshalAs(UnmanagedType.BStr)] string Town, [MarshalAs(UnmanagedType.BStr)] string City, [MarshalAs(UnmanagedType.BStr)] string Country, [MarshalAs(UnmanagedType.BStr)] string LakeRiverSea, [MarshalAs(UnmanagedType.BStr)] string PostalCode, [MarshalAs(UnmanagedType.BStr)] string BuildingNumber, [MarshalAs(UnmanagedType.BStr)] string CameraRegion, [MarshalAs(UnmanagedType.BStr)] string ResponsibilityArea);
        
        /// <summary>
        /// Each search-result event from here through AddrGetListYOLResult ends with nCount and
        /// nUserContextID in that order. A handler can use the context ID to route the result back
        /// to the query that asked for it.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrWordSearchResult([MarshalAs(UnmanagedType.BStr)] string strWords, int nCount, int nUserContextID);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrSearchILResult([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strWord, int nCount, int nUserContextID);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrSearchILCEResult([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strWord, int nCount, int nUserContextID);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrSearchMAHALLEResult([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strWord, int nCount, int nUserContextID);
        
        /// <summary>
        /// This is the only Search event that carries an extra strIL string before nCount and
        /// nUserContextID. That makes it five parameters, where its sibling Search events have
        /// four.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrSearchYOLResult([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strWord, [MarshalAs(UnmanagedType.BStr)] string strIL, int nCount, int nUserContextID);
        
        /// <summary>
        /// Across the GetList events, each step adds one more string parameter after strRootName.
        /// The IL event has none, ILCE adds strIL, MAHALLE adds strIL and strILCE, and YOL adds
        /// those two plus strMAHALLE.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrGetListILResult([MarshalAs(UnmanagedType.BStr)] string strRootName, int nCount, int nUserContextID);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrGetListILCEResult([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strIL, int nCount, int nUserContextID);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrGetListMAHALLEResult([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strIL, [MarshalAs(UnmanagedType.BStr)] string strILCE, int nCount, int nUserContextID);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddrGetListYOLResult([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strIL, [MarshalAs(UnmanagedType.BStr)] string strILCE, [MarshalAs(UnmanagedType.BStr)] string strMAHALLE, int nCount, int nUserContextID);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenCameraView([MarshalAs(UnmanagedType.BStr)] string strNode, [MarshalAs(UnmanagedType.BStr)] string strLicensePlate, [MarshalAs(UnmanagedType.BStr)] string strDVRID);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SMSReceived(long nID, [MarshalAs(UnmanagedType.BStr)] string strGSMNo, [MarshalAs(UnmanagedType.BStr)] string strMessage, [MarshalAs(UnmanagedType.BStr)] string strOperator, [MarshalAs(UnmanagedType.BStr)] string strSendDate);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReceivePacketFromUser([MarshalAs(UnmanagedType.BStr)] string FromUser, [MarshalAs(UnmanagedType.BStr)] string Packet);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NumberOfMapObjectsOnMapChanged(int MapObjectCount);
        
        /// <summary>
        /// The DispId jumps from 57 to 61 here and from 62 to 64 below. Only the numbers in these
        /// attributes bind, so a new event must use the exact ID the COM side raises.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MapObjectPopupWindowClosed();
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectedMapObjectChanged(int MOIndex);
        
        /// <summary>
        /// nType comes with three generic string parameters and a count, and their meaning is not
        /// fixed by this declaration. A handler has to read Param1 to Param3 according to nType.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddressFindReply(int nType, [MarshalAs(UnmanagedType.BStr)] string Param1, [MarshalAs(UnmanagedType.BStr)] string Param2, [MarshalAs(UnmanagedType.BStr)] string Param3, int nCount);
        
        /// <summary>
        /// The new object's centre arrives as dCenterX and then dCenterY, after the name, code,
        /// radius and image name. nRadius is an integer, while the centre coordinates are doubles.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddNewMapObject([MarshalAs(UnmanagedType.BStr)] string strObjectName, [MarshalAs(UnmanagedType.BStr)] string strObjectCode, int nRadius, [MarshalAs(UnmanagedType.BStr)] string strImageName, double dCenterX, double dCenterY);
        
        /// <summary>
        /// This is the highest DispId declared, 66. Its only argument, Filtered, is a flag that a
        /// handler receives to decide how to rebuild the route history view.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshRouteHistory(bool Filtered);
    }
    
    /// <summary>
    /// ComVisible(false) keeps each delegate out of what COM clients can see. Each delegate copies
    /// the signature of the interface method with the matching name, so one handler method fits
    /// both the delegate and that interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddedMapObjectEventEventHandler(int MOIndex);
    
    /// <summary>
    /// This delegate keeps the BStr marshaling attributes of AddrSearchILResult, so its parameter
    /// types and order stay identical to the event it describes: two strings, then nCount and
    /// nUserContextID.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrSearchILResultEventHandler([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strWord, int nCount, int nUserContextID);
    
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrSearchILCEResultEventHandler([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strWord, int nCount, int nUserContextID);
    
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrSearchMAHALLEResultEventHandler([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strWord, int nCount, int nUserContextID);
    
    /// <summary>
    /// This delegate matches AddrGetListILResult, the only GetList result that has no parent-level
    /// string between strRootName and the count.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrGetListILResultEventHandler([MarshalAs(UnmanagedType.BStr)] string strRootName, int nCount, int nUserContextID);
    
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrGetListILCEResultEventHandler([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strIL, int nCount, int nUserContextID);
    
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrGetListMAHALLEResultEventHandler([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strIL, [MarshalAs(UnmanagedType.BStr)] string strILCE, int nCount, int nUserContextID);
    
    /// <summary>
    /// This delegate has the longest parameter list of the GetList delegates, four strings then two
    /// integers, copied exactly from AddrGetListYOLResult.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrGetListYOLResultEventHandler([MarshalAs(UnmanagedType.BStr)] string strRootName, [MarshalAs(UnmanagedType.BStr)] string strIL, [MarshalAs(UnmanagedType.BStr)] string strILCE, [MarshalAs(UnmanagedType.BStr)] string strMAHALLE, int nCount, int nUserContextID);
    
    /// <summary>
    /// This is the only delegate here outside the address-search group besides the
    /// AddedMapObjectEvent one. It mirrors AddNewMapObject, taking the name, code, integer radius
    /// and image name, then the centre X and Y coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IFleetmanEvents_AddNewMapObjectEventHandler([MarshalAs(UnmanagedType.BStr)] string strObjectName, [MarshalAs(UnmanagedType.BStr)] string strObjectCode, int nRadius, [MarshalAs(UnmanagedType.BStr)] string strImageName, double dCenterX, double dCenterY);
}
