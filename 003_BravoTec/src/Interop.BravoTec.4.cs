/*
 * Declares the managed side of COM events: one delegate type per event named for _IFleetmanEvents
 * or _ILoginEvents, plus the _ILoginEvents dispatch interface itself. The _ILoginEvents delegates
 * at the end mirror that interface's five methods one for one, with the same parameter types and
 * order. Every string argument is marshaled as a COM BSTR. The delegates hold no state and have no
 * bodies; they only fix the parameter list a handler must accept. COM passes arguments by
 * position, so renaming a parameter is harmless, but reordering, adding or retyping one breaks the
 * match with the COM side.
 */
namespace BravoTec {
    /// <summary>
    /// ComVisible(false) keeps each delegate out of what the assembly exposes to COM. This handler
    /// receives UserContextID and UserContextString back with the result, then the point as
    /// LongitudeX before LatitudeY, then 17 place strings from Address to ResponsibilityArea.
    /// Because all of these are strings, swapping two of them compiles silently.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrSearchReplyEventHandler(int UserContextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserContextString, double LongitudeX, double LatitudeY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserMapObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Building, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Area, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Highway, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IntercityRoad, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CityRoad, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Neighbourhood, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Village, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Town, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string City, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LakeRiverSea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PostalCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BuildingNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CameraRegion, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResponsibilityArea);
    
    /// <summary>
    /// Five arguments, all positional. nUserContextID comes last here, whereas AddrSearchReply
    /// passes its context ID first, so argument order differs between the search events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrSearchYOLResultEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, int nCount, int nUserContextID);
    
    /// <summary>
    /// The found words arrive together in the single string strWords, with their number in nCount.
    /// The delimiter between entries is not fixed by this declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_AddrWordSearchResultEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWords, int nCount, int nUserContextID);
    
    /// <summary>
    /// nType is a plain int, not an enum. Param1 to Param3 are generic strings whose content this
    /// signature does not describe, and nCount is passed last.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_AddressFindReplyEventHandler(int nType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param3, int nCount);
    
    /// <summary>
    /// This resembles AddrSearchReply but is a separate delegate type. It has a single Road where
    /// the other has Highway, IntercityRoad and CityRoad, and it ends at LakeRiverSea, giving 11
    /// strings from Address instead of 17. A method written for one signature cannot be bound to
    /// the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_AddressSearchReplyEventHandler(int UserContextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserContextString, double LongitudeX, double LatitudeY, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserMapObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Building, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Area, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Road, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Neighbourhood, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Village, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Town, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string City, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Country, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LakeRiverSea);
    
    /// <summary>
    /// Parameterless notification; the event that fires is the only information delivered, as with
    /// Connecting and NotConnected below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ConnectedEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ConnectingEventHandler();
    
    /// <summary>
    /// ByThisUser is the only argument and tells the handler whether the update came from the
    /// current user.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_DefinitionsUpdatedOnlineEventHandler(bool ByThisUser);
    
    /// <summary>
    /// Only the int MOIndex is passed, so the handler must resolve the object from that index
    /// itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_DeletedMapObjectEventEventHandler(int MOIndex);
    
    /// <summary>
    /// Same signature as DeletedMapObjectEvent. Because the delegate types are distinct, an
    /// instance of one cannot be assigned to the other, although one method can be bound to both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_DeletingMapObjectEventEventHandler(int MOIndex);
    
    /// <summary>
    /// Takes a node index and a PKT_TYPE value. ReceivePLOG has an identical parameter list but is
    /// a different delegate type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_DisplayPLOGEventHandler(int NodeIndex, PKT_TYPE PktType);
    
    /// <summary>
    /// NodeList is one string holding the dropped nodes, and Count gives how many there are.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_DragDropOnNodeEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NodeList, int Count);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_EmailAddrNotSetEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_EmailAddrReplyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Email);
    
    /// <summary>
    /// nPercent is a plain int; this signature enforces no range on it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_FileDownloadProgressEventHandler(int nPercent);
    
    /// <summary>
    /// Combines the node, a TASK_ERROR_NO code and a bool giving the blocked state in one call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_FuelBlockageStateEventHandler(int NodeIndex, TASK_ERROR_NO ErrorNo, bool Blocked);
    
    /// <summary>
    /// GenericInputNo selects the input on node NodeIndex, and Caption and Description are passed
    /// as strings.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_GenericInputEventHandler(int NodeIndex, int GenericInputNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_InitLastInfoEventHandler();
    
    /// <summary>
    /// Coordinates arrive longitude first (dLongitudeX) and latitude second (dLatitudeY). Both are
    /// doubles, so swapping them compiles but puts the point in the wrong place.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_MapClickEventHandler(double dLongitudeX, double dLatitudeY);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_MapObjectAttrLinkClickEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Link, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param2);
    
    /// <summary>
    /// Same leading ID, LongitudeX, LatitudeY as MenuItemClick, with the clicked object's MOIndex
    /// appended as a fourth argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_MapObjectMenuItemClickEventHandler(int ID, double LongitudeX, double LatitudeY, int MOIndex);
    
    /// <summary>
    /// MapObjectID is a 64-bit long, unlike the int MOIndex used by the other map-object events, so
    /// the two are different identifiers and are not interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_MapObjectNodeMappingsEventHandler(long MapObjectID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_MapObjectPopupWindowClosedEventHandler();
    
    /// <summary>
    /// nMapTool is passed as a raw int rather than an enum type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_MapToolChangedEventHandler(int nMapTool);
    
    /// <summary>
    /// Base menu-click form: the item ID and the clicked point. NodeMenuItemClick and
    /// MapObjectMenuItemClick extend it with a trailing index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_MenuItemClickEventHandler(int ID, double LongitudeX, double LatitudeY);
    
    /// <summary>
    /// MsgType is an int that travels with the text Message.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_MessageEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, int MsgType);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_NodeAttrLinkClickEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Link, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param2);
    
    /// <summary>
    /// Like MapObjectMenuItemClick, but the fourth argument is a NodeIndex, not an MOIndex, so the
    /// two delegates cannot share a handler without care over what the last int means.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_NodeMenuItemClickEventHandler(int ID, double LongitudeX, double LatitudeY, int NodeIndex);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_NotConnectedEventHandler();
    
    /// <summary>
    /// Delivers the new count itself, not a difference, so a handler can show MapObjectCount
    /// directly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEventHandler(int MapObjectCount);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_NumberOfVehiclesOnMapChangedEventHandler(int VehicleCount);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_OnGPSLogMapClickClearEventHandler();
    
    /// <summary>
    /// The clicked log point arrives split into parts. Duration is given as nDurHour, nDurMin and
    /// nDurSec, and the timestamp as six ints from nDay to nSecond, so a handler must rebuild any
    /// DateTime or TimeSpan itself. Speed is a double while Distance is a string, so the two need
    /// different handling.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_OnGPSLogMapClickEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Vehicle, int nDurHour, int nDurMin, int nDurSec, double Speed, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Distance, int nDay, int nMonth, int nYear, int nHour, int nMinute, int nSecond, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);
    
    /// <summary>
    /// The three identifiers arrive as strings, even the node, which other events pass as an int
    /// index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_OpenCameraViewEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicensePlate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDVRID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_PastLocationDownloadCompleteEventHandler();
    
    /// <summary>
    /// RootID is a 64-bit long while NodeIndex, PageNo and OpCode are ints; keep these widths when
    /// binding a handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ReceiveDispMenuItemEventHandler(int NodeIndex, long RootID, int PageNo, int OpCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DispMessage);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ReceiveDispTextMessageEventHandler(int NodeIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextMessage);
    
    /// <summary>
    /// CalibrationFactor is a double here, whereas ReceiveOdoCountValue passes the count as an int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEventHandler(int NodeIndex, double CalibrationFactor);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ReceiveOdoCountValueEventHandler(int NodeIndex, int OdoCount);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ReceivePLOGEventHandler(int NodeIndex, PKT_TYPE PktType);
    
    /// <summary>
    /// Both sender and payload are strings; the packet content is not parsed by this declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ReceivePacketFromUserEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FromUser, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Packet);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ReceiveRawPacketEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Packet);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_RefreshRouteHistoryEventHandler(bool Filtered);
    
    /// <summary>
    /// nID is a 64-bit long and strSendDate is a string rather than a DateTime, so any date parsing
    /// falls to the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_SMSReceivedEventHandler(long nID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGSMNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMessage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOperator, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSendDate);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_SelectedMapObjectChangedEventHandler(int MOIndex);
    
    /// <summary>
    /// Address and port arrive separately. _ILoginEvents_ServerAddrChangedEventHandler has the same
    /// parameters but is its own type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ServerAddrChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_SetEmailAddrReplyEventHandler(bool Success, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_SetVehiclesOnMapTextEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
    
    /// <summary>
    /// Param1 is a long and Param2 and Param3 are ints. Their parameter names give no meaning
    /// beyond the VEHICLES_ON_MAP value that comes first.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ShowInNewWindowEventHandler(VEHICLES_ON_MAP VehiclesOnMap, long Param1, int Param2, int Param3);
    
    /// <summary>
    /// TaskNo and ErrorNo are enum types, followed by a text Description and the Node as a string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_TaskErrorEventHandler(TASK_ITEM TaskNo, TASK_ERROR_NO ErrorNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
    
    /// <summary>
    /// Same parameters as _ILoginEvents_UnhandledHttpStatusEventHandler; the two are separate
    /// delegate types and are not assignable to each other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_UnhandledHttpStatusEventHandler(int HttpStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Header, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Content);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFleetmanEvents_ZoomChangeEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Zoom);

    /// <summary>
    /// ComImport marks this interface as defined by COM. The Guid must equal the COM interface's ID
    /// or the runtime cannot connect it. TypeLibType 4096 is TypeLibTypeFlags.FDispatchable, and
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch. Calls therefore go through
    /// IDispatch using the DispId values, not through vtable order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D9CC8581-CA52-4331-B210-5135DB510DD6")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    public interface _ILoginEvents {
        
        /// <summary>
        /// InternalCall means no managed body is supplied; the runtime routes the call. DispId 1 is
        /// the number COM uses to reach this method, so changing any DispId here breaks dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void LoginResult(LOGIN_RESULT LoginResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserGUID);
        
        /// <summary>
        /// DispId 2 carries the HTTP status code as an int together with the raw Header and Content
        /// strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void UnhandledHttpStatus(int HttpStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Header, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Content);
        
        /// <summary>
        /// DispId 3 passes the new server address and port as two separate arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ServerAddrChanged([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort);
        
        /// <summary>
        /// DispId 4 takes a single bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void ServerPasswordSupportStatusReply(bool ServerHasPasswordSupport);
        
        /// <summary>
        /// DispId 5 pairs a Success flag with a Description string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void ForgotPasswordReply(bool Success, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
    }

    /// <summary>
    /// These five delegates match the _ILoginEvents methods above one for one in parameter types
    /// and order. They are listed alphabetically, not in DispId order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILoginEvents_ForgotPasswordReplyEventHandler(bool Success, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
    
    /// <summary>
    /// LoginResult is a LOGIN_RESULT value and UserGUID is passed as a string, not as a
    /// System.Guid, so any conversion falls to the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILoginEvents_LoginResultEventHandler(LOGIN_RESULT LoginResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserGUID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILoginEvents_ServerAddrChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILoginEvents_ServerPasswordSupportStatusReplyEventHandler(bool ServerHasPasswordSupport);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILoginEvents_UnhandledHttpStatusEventHandler(int HttpStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Header, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Content);
}
