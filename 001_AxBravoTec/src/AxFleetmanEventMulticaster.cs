/*
 * Turns calls made through the _IFleetmanEvents interface into events on an AxFleetman object.
 * Each interface method wraps its arguments in an event-args object, or a fresh System.EventArgs
 * when it takes none, and passes that object to the matching RaiseOn method of the stored parent.
 * The parent is also passed as the sender. The class keeps no state besides that parent reference
 * and does no checking or conversion of values, so the parent's RaiseOn methods decide what
 * subscribers see. The constructor must supply the parent before any interface method is called.
 */
namespace AxBravoTec
{
	using System;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	/// <summary>
	/// With ClassInterfaceType.None no class interface is exposed to COM, so COM callers reach this
	/// object only through _IFleetmanEvents. A public method added here without a matching member
	/// on that interface cannot be called from the COM side.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxFleetmanEventMulticaster : BravoTec._IFleetmanEvents
	{
		/// <summary>
		/// The only state in the class. It is set once in the constructor and read by every
		/// forwarding method. It is both the receiver of each RaiseOn call and the sender argument,
		/// so subscribers see the control, not this multicaster, as the event source.
		/// </summary>
		private AxFleetman parent;
	
		/// <summary>
		/// There is no null check. A null parent is stored as is, and the first forwarded call then
		/// throws a NullReferenceException from inside the interface method.
		/// </summary>
		public AxFleetmanEventMulticaster(AxFleetman parent)
		{
			this.parent = parent;
		}
	
		/// <summary>
		/// Every method is virtual, so a derived class can override one to alter or suppress an
		/// event. An override that does not call the base method stops the parent's matching event
		/// from being raised. Methods that carry no data allocate a new System.EventArgs on each
		/// call, and that shape repeats in every parameterless member below.
		/// </summary>
		public virtual void Connecting()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnConnecting(parent, e);
		}
	
		public virtual void Connected()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnConnected(parent, e);
		}
	
		public virtual void NotConnected()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnNotConnected(parent, e);
		}
	
		public virtual void InitLastInfo()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnInitLastInfo(parent, e);
		}
	
		/// <summary>
		/// Arguments go into the args constructor in the order they arrive. For example,
		/// DisplayPLOG(3, pktType) builds the args with 3 first and pktType second. Neither value
		/// is read or validated here.
		/// </summary>
		public virtual void DisplayPLOG(int nodeIndex,  BravoTec.PKT_TYPE pktType)
		{
			_IFleetmanEvents_DisplayPLOGEvent e = new _IFleetmanEvents_DisplayPLOGEvent(nodeIndex, pktType);
			parent.RaiseOnDisplayPLOG(parent, e);
		}
	
		/// <summary>
		/// zoom is forwarded as a string without parsing, so a null or empty value reaches
		/// subscribers unchanged.
		/// </summary>
		public virtual void ZoomChange(string zoom)
		{
			_IFleetmanEvents_ZoomChangeEvent e = new _IFleetmanEvents_ZoomChangeEvent(zoom);
			parent.RaiseOnZoomChange(parent, e);
		}
	
		/// <summary>
		/// nPercent is not clamped, so a value such as 150 or -1 is forwarded exactly as received.
		/// </summary>
		public virtual void FileDownloadProgress(int nPercent)
		{
			_IFleetmanEvents_FileDownloadProgressEvent e = new _IFleetmanEvents_FileDownloadProgressEvent(nPercent);
			parent.RaiseOnFileDownloadProgress(parent, e);
		}
	
		public virtual void PastLocationDownloadComplete()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPastLocationDownloadComplete(parent, e);
		}
	
		/// <summary>
		/// The thirteen parameters are copied positionally into the args constructor. Several
		/// neighbours share a type: three duration ints and six date and time ints. Reordering them
		/// here or in the args type would still compile but would silently swap values, for example
		/// nDay and nMonth.
		/// </summary>
		public virtual void OnGPSLogMapClick(string vehicle, int nDurHour, int nDurMin, int nDurSec, double speed, string distance, int nDay, int nMonth, int nYear, int nHour, int nMinute, int nSecond, string address)
		{
			_IFleetmanEvents_OnGPSLogMapClickEvent e = new _IFleetmanEvents_OnGPSLogMapClickEvent(vehicle, nDurHour, nDurMin, nDurSec, speed, distance, nDay, nMonth, nYear, nHour, nMinute, nSecond, address);
			parent.RaiseOnOnGPSLogMapClick(parent, e);
		}
	
		public virtual void OnGPSLogMapClickClear()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnGPSLogMapClickClear(parent, e);
		}
	
		public virtual void NumberOfVehiclesOnMapChanged(int vehicleCount)
		{
			_IFleetmanEvents_NumberOfVehiclesOnMapChangedEvent e = new _IFleetmanEvents_NumberOfVehiclesOnMapChangedEvent(vehicleCount);
			parent.RaiseOnNumberOfVehiclesOnMapChanged(parent, e);
		}
	
		public virtual void Message(string message, int msgType)
		{
			_IFleetmanEvents_MessageEvent e = new _IFleetmanEvents_MessageEvent(message, msgType);
			parent.RaiseOnMessage(parent, e);
		}
	
		/// <summary>
		/// MapClick(29.0, 41.0) builds the args with 29.0 in the first, longitude, slot and 41.0 in
		/// the second, latitude, slot. This matches the X-then-Y order of the parameters. Swapping
		/// them would still compile because both are double.
		/// </summary>
		public virtual void MapClick(double dLongitudeX, double dLatitudeY)
		{
			_IFleetmanEvents_MapClickEvent e = new _IFleetmanEvents_MapClickEvent(dLongitudeX, dLatitudeY);
			parent.RaiseOnMapClick(parent, e);
		}
	
		/// <summary>
		/// param1 is a C# long, a 64-bit value, while param2 and param3 are 32-bit ints. All three
		/// are forwarded unchanged along with the vehiclesOnMap enum value.
		/// </summary>
		public virtual void ShowInNewWindow(BravoTec.VEHICLES_ON_MAP vehiclesOnMap, long param1, int param2, int param3)
		{
			_IFleetmanEvents_ShowInNewWindowEvent e = new _IFleetmanEvents_ShowInNewWindowEvent(vehiclesOnMap, param1, param2, param3);
			parent.RaiseOnShowInNewWindow(parent, e);
		}
	
		public virtual void ReceiveDispTextMessage(int nodeIndex, string textMessage)
		{
			_IFleetmanEvents_ReceiveDispTextMessageEvent e = new _IFleetmanEvents_ReceiveDispTextMessageEvent(nodeIndex, textMessage);
			parent.RaiseOnReceiveDispTextMessage(parent, e);
		}
	
		public virtual void ReceiveDispMenuItem(int nodeIndex, long rootID, int pageNo, int opCode, string dispMessage)
		{
			_IFleetmanEvents_ReceiveDispMenuItemEvent e = new _IFleetmanEvents_ReceiveDispMenuItemEvent(nodeIndex, rootID, pageNo, opCode, dispMessage);
			parent.RaiseOnReceiveDispMenuItem(parent, e);
		}
	
		public virtual void MapToolChanged(int nMapTool)
		{
			_IFleetmanEvents_MapToolChangedEvent e = new _IFleetmanEvents_MapToolChangedEvent(nMapTool);
			parent.RaiseOnMapToolChanged(parent, e);
		}
	
		/// <summary>
		/// The status code, header and content are copied into one args object. Nothing here
		/// inspects the status code, so subscribers decide how to treat each code.
		/// </summary>
		public virtual void UnhandledHttpStatus(int httpStatus, string header, string content)
		{
			_IFleetmanEvents_UnhandledHttpStatusEvent e = new _IFleetmanEvents_UnhandledHttpStatusEvent(httpStatus, header, content);
			parent.RaiseOnUnhandledHttpStatus(parent, e);
		}
	
		public virtual void ReceiveOdoCountValue(int nodeIndex, int odoCount)
		{
			_IFleetmanEvents_ReceiveOdoCountValueEvent e = new _IFleetmanEvents_ReceiveOdoCountValueEvent(nodeIndex, odoCount);
			parent.RaiseOnReceiveOdoCountValue(parent, e);
		}
	
		public virtual void ReceiveOdoCountCalibrationFactor(int nodeIndex, double calibrationFactor)
		{
			_IFleetmanEvents_ReceiveOdoCountCalibrationFactorEvent e = new _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEvent(nodeIndex, calibrationFactor);
			parent.RaiseOnReceiveOdoCountCalibrationFactor(parent, e);
		}
	
		public virtual void ServerAddrChanged(string serverAddr, int serverPort)
		{
			_IFleetmanEvents_ServerAddrChangedEvent e = new _IFleetmanEvents_ServerAddrChangedEvent(serverAddr, serverPort);
			parent.RaiseOnServerAddrChanged(parent, e);
		}
	
		public virtual void AddedMapObjectEvent(int mOIndex)
		{
			_IFleetmanEvents_AddedMapObjectEventEvent e = new _IFleetmanEvents_AddedMapObjectEventEvent(mOIndex);
			parent.RaiseOnAddedMapObjectEvent(parent, e);
		}
	
		public virtual void DeletingMapObjectEvent(int mOIndex)
		{
			_IFleetmanEvents_DeletingMapObjectEventEvent e = new _IFleetmanEvents_DeletingMapObjectEventEvent(mOIndex);
			parent.RaiseOnDeletingMapObjectEvent(parent, e);
		}
	
		public virtual void DeletedMapObjectEvent(int mOIndex)
		{
			_IFleetmanEvents_DeletedMapObjectEventEvent e = new _IFleetmanEvents_DeletedMapObjectEventEvent(mOIndex);
			parent.RaiseOnDeletedMapObjectEvent(parent, e);
		}
	
		public virtual void DefinitionsUpdatedOnline(bool byThisUser)
		{
			_IFleetmanEvents_DefinitionsUpdatedOnlineEvent e = new _IFleetmanEvents_DefinitionsUpdatedOnlineEvent(byThisUser);
			parent.RaiseOnDefinitionsUpdatedOnline(parent, e);
		}
	
		/// <summary>
		/// taskNo and errorNo are enum-typed but are not range-checked. A C# enum can hold an
		/// integer that matches no named member, and such a value would reach subscribers as is.
		/// </summary>
		public virtual void TaskError(BravoTec.TASK_ITEM taskNo,  BravoTec.TASK_ERROR_NO errorNo, string description, string node)
		{
			_IFleetmanEvents_TaskErrorEvent e = new _IFleetmanEvents_TaskErrorEvent(taskNo, errorNo, description, node);
			parent.RaiseOnTaskError(parent, e);
		}
	
		/// <summary>
		/// The error code uses the same TASK_ERROR_NO enum as TaskError. It is passed through with
		/// nodeIndex and the blocked flag in that order.
		/// </summary>
		public virtual void FuelBlockageState(int nodeIndex,  BravoTec.TASK_ERROR_NO errorNo, bool blocked)
		{
			_IFleetmanEvents_FuelBlockageStateEvent e = new _IFleetmanEvents_FuelBlockageStateEvent(nodeIndex, errorNo, blocked);
			parent.RaiseOnFuelBlockageState(parent, e);
		}
	
		public virtual void GenericInput(int nodeIndex, int genericInputNo, string caption, string description)
		{
			_IFleetmanEvents_GenericInputEvent e = new _IFleetmanEvents_GenericInputEvent(nodeIndex, genericInputNo, caption, description);
			parent.RaiseOnGenericInput(parent, e);
		}
	
		public virtual void ReceivePLOG(int nodeIndex,  BravoTec.PKT_TYPE pktType)
		{
			_IFleetmanEvents_ReceivePLOGEvent e = new _IFleetmanEvents_ReceivePLOGEvent(nodeIndex, pktType);
			parent.RaiseOnReceivePLOG(parent, e);
		}
	
		/// <summary>
		/// The packet string is forwarded whole. Any parsing is left to subscribers of the parent's
		/// event.
		/// </summary>
		public virtual void ReceiveRawPacket(string packet)
		{
			_IFleetmanEvents_ReceiveRawPacketEvent e = new _IFleetmanEvents_ReceiveRawPacketEvent(packet);
			parent.RaiseOnReceiveRawPacket(parent, e);
		}
	
		/// <summary>
		/// The three menu-click methods share a leading iD, longitude, latitude triple.
		/// NodeMenuItemClick and MapObjectMenuItemClick each add one trailing index, which stays
		/// last in their args constructors.
		/// </summary>
		public virtual void MenuItemClick(int iD, double longitudeX, double latitudeY)
		{
			_IFleetmanEvents_MenuItemClickEvent e = new _IFleetmanEvents_MenuItemClickEvent(iD, longitudeX, latitudeY);
			parent.RaiseOnMenuItemClick(parent, e);
		}
	
		public virtual void NodeMenuItemClick(int iD, double longitudeX, double latitudeY, int nodeIndex)
		{
			_IFleetmanEvents_NodeMenuItemClickEvent e = new _IFleetmanEvents_NodeMenuItemClickEvent(iD, longitudeX, latitudeY, nodeIndex);
			parent.RaiseOnNodeMenuItemClick(parent, e);
		}
	
		public virtual void MapObjectMenuItemClick(int iD, double longitudeX, double latitudeY, int mOIndex)
		{
			_IFleetmanEvents_MapObjectMenuItemClickEvent e = new _IFleetmanEvents_MapObjectMenuItemClickEvent(iD, longitudeX, latitudeY, mOIndex);
			parent.RaiseOnMapObjectMenuItemClick(parent, e);
		}
	
		public virtual void EmailAddrReply(string email)
		{
			_IFleetmanEvents_EmailAddrReplyEvent e = new _IFleetmanEvents_EmailAddrReplyEvent(email);
			parent.RaiseOnEmailAddrReply(parent, e);
		}
	
		public virtual void EmailAddrNotSet()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnEmailAddrNotSet(parent, e);
		}
	
		/// <summary>
		/// The outcome flag and its description travel in one args object, so subscribers receive
		/// both together.
		/// </summary>
		public virtual void SetEmailAddrReply(bool success, string description)
		{
			_IFleetmanEvents_SetEmailAddrReplyEvent e = new _IFleetmanEvents_SetEmailAddrReplyEvent(success, description);
			parent.RaiseOnSetEmailAddrReply(parent, e);
		}
	
		public virtual void NodeAttrLinkClick(string link, string param1, string param2)
		{
			_IFleetmanEvents_NodeAttrLinkClickEvent e = new _IFleetmanEvents_NodeAttrLinkClickEvent(link, param1, param2);
			parent.RaiseOnNodeAttrLinkClick(parent, e);
		}
	
		public virtual void MapObjectAttrLinkClick(string link, string param1, string param2)
		{
			_IFleetmanEvents_MapObjectAttrLinkClickEvent e = new _IFleetmanEvents_MapObjectAttrLinkClickEvent(link, param1, param2);
			parent.RaiseOnMapObjectAttrLinkClick(parent, e);
		}
	
		public virtual void SetVehiclesOnMapText(string groupType, string groupName)
		{
			_IFleetmanEvents_SetVehiclesOnMapTextEvent e = new _IFleetmanEvents_SetVehiclesOnMapTextEvent(groupType, groupName);
			parent.RaiseOnSetVehiclesOnMapText(parent, e);
		}
	
		public virtual void MapObjectNodeMappings(long mapObjectID)
		{
			_IFleetmanEvents_MapObjectNodeMappingsEvent e = new _IFleetmanEvents_MapObjectNodeMappingsEvent(mapObjectID);
			parent.RaiseOnMapObjectNodeMappings(parent, e);
		}
	
		public virtual void DragDropOnNode(string nodeList, int count)
		{
			_IFleetmanEvents_DragDropOnNodeEvent e = new _IFleetmanEvents_DragDropOnNodeEvent(nodeList, count);
			parent.RaiseOnDragDropOnNode(parent, e);
		}
	
		/// <summary>
		/// The fifteen parameters are copied positionally. Apart from the leading int and the two
		/// doubles, all are strings. The order must match the args constructor exactly, or values
		/// land in the wrong fields with no compile error.
		/// </summary>
		public virtual void AddressSearchReply(int userContextID, string userContextString, double longitudeX, double latitudeY, string address, string userMapObject, string building, string area, string road, string neighbourhood, string village, string town, string city, string country, string lakeRiverSea)
		{
			_IFleetmanEvents_AddressSearchReplyEvent e = new _IFleetmanEvents_AddressSearchReplyEvent(userContextID, userContextString, longitudeX, latitudeY, address, userMapObject, building, area, road, neighbourhood, village, town, city, country, lakeRiverSea);
			parent.RaiseOnAddressSearchReply(parent, e);
		}
	
		/// <summary>
		/// This member has twenty-one parameters and its own args type and RaiseOn method. It
		/// shares no code or state with AddressSearchReply above, so changing one does not affect
		/// the other.
		/// </summary>
		public virtual void AddrSearchReply(int userContextID, string userContextString, double longitudeX, double latitudeY, string address, string userMapObject, string building, string area, string highway, string intercityRoad, string cityRoad, string neighbourhood, string village, string town, string city, string country, string lakeRiverSea, string postalCode, string buildingNumber, string cameraRegion, string responsibilityArea)
		{
			_IFleetmanEvents_AddrSearchReplyEvent e = new _IFleetmanEvents_AddrSearchReplyEvent(userContextID, userContextString, longitudeX, latitudeY, address, userMapObject, building, area, highway, intercityRoad, cityRoad, neighbourhood, village, town, city, country, lakeRiverSea, postalCode, buildingNumber, cameraRegion, responsibilityArea);
			parent.RaiseOnAddrSearchReply(parent, e);
		}
	
		/// <summary>
		/// Each address search and list result method ends with nCount followed by nUserContextID.
		/// Both are ints, so a swap between them would compile but would hand subscribers the wrong
		/// values.
		/// </summary>
		public virtual void AddrWordSearchResult(string strWords, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrWordSearchResultEvent e = new _IFleetmanEvents_AddrWordSearchResultEvent(strWords, nCount, nUserContextID);
			parent.RaiseOnAddrWordSearchResult(parent, e);
		}
	
		public virtual void AddrSearchILResult(string strRootName, string strWord, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrSearchILResultEvent e = new _IFleetmanEvents_AddrSearchILResultEvent(strRootName, strWord, nCount, nUserContextID);
			parent.RaiseOnAddrSearchILResult(parent, e);
		}
	
		public virtual void AddrSearchILCEResult(string strRootName, string strWord, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrSearchILCEResultEvent e = new _IFleetmanEvents_AddrSearchILCEResultEvent(strRootName, strWord, nCount, nUserContextID);
			parent.RaiseOnAddrSearchILCEResult(parent, e);
		}
	
		public virtual void AddrSearchMAHALLEResult(string strRootName, string strWord, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrSearchMAHALLEResultEvent e = new _IFleetmanEvents_AddrSearchMAHALLEResultEvent(strRootName, strWord, nCount, nUserContextID);
			parent.RaiseOnAddrSearchMAHALLEResult(parent, e);
		}
	
		/// <summary>
		/// strIL sits third, between strWord and nCount. This differs from the other search result
		/// methods, which have no such string.
		/// </summary>
		public virtual void AddrSearchYOLResult(string strRootName, string strWord, string strIL, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrSearchYOLResultEvent e = new _IFleetmanEvents_AddrSearchYOLResultEvent(strRootName, strWord, strIL, nCount, nUserContextID);
			parent.RaiseOnAddrSearchYOLResult(parent, e);
		}
	
		/// <summary>
		/// The AddrGetList methods take a growing chain of parent names before the two trailing
		/// ints. AddrGetListILResult takes only strRootName, and each later method adds one more
		/// string.
		/// </summary>
		public virtual void AddrGetListILResult(string strRootName, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrGetListILResultEvent e = new _IFleetmanEvents_AddrGetListILResultEvent(strRootName, nCount, nUserContextID);
			parent.RaiseOnAddrGetListILResult(parent, e);
		}
	
		public virtual void AddrGetListILCEResult(string strRootName, string strIL, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrGetListILCEResultEvent e = new _IFleetmanEvents_AddrGetListILCEResultEvent(strRootName, strIL, nCount, nUserContextID);
			parent.RaiseOnAddrGetListILCEResult(parent, e);
		}
	
		public virtual void AddrGetListMAHALLEResult(string strRootName, string strIL, string strILCE, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrGetListMAHALLEResultEvent e = new _IFleetmanEvents_AddrGetListMAHALLEResultEvent(strRootName, strIL, strILCE, nCount, nUserContextID);
			parent.RaiseOnAddrGetListMAHALLEResult(parent, e);
		}
	
		/// <summary>
		/// Four strings precede the two ints here. Each must be passed in the same order to the
		/// args constructor.
		/// </summary>
		public virtual void AddrGetListYOLResult(string strRootName, string strIL, string strILCE, string strMAHALLE, int nCount, int nUserContextID)
		{
			_IFleetmanEvents_AddrGetListYOLResultEvent e = new _IFleetmanEvents_AddrGetListYOLResultEvent(strRootName, strIL, strILCE, strMAHALLE, nCount, nUserContextID);
			parent.RaiseOnAddrGetListYOLResult(parent, e);
		}
	
		public virtual void OpenCameraView(string strNode, string strLicensePlate, string strDVRID)
		{
			_IFleetmanEvents_OpenCameraViewEvent e = new _IFleetmanEvents_OpenCameraViewEvent(strNode, strLicensePlate, strDVRID);
			parent.RaiseOnOpenCameraView(parent, e);
		}
	
		/// <summary>
		/// nID is a 64-bit long. strSendDate stays a string and is not parsed into a date here.
		/// </summary>
		public virtual void SMSReceived(long nID, string strGSMNo, string strMessage, string strOperator, string strSendDate)
		{
			_IFleetmanEvents_SMSReceivedEvent e = new _IFleetmanEvents_SMSReceivedEvent(nID, strGSMNo, strMessage, strOperator, strSendDate);
			parent.RaiseOnSMSReceived(parent, e);
		}
	
		public virtual void ReceivePacketFromUser(string fromUser, string packet)
		{
			_IFleetmanEvents_ReceivePacketFromUserEvent e = new _IFleetmanEvents_ReceivePacketFromUserEvent(fromUser, packet);
			parent.RaiseOnReceivePacketFromUser(parent, e);
		}
	
		public virtual void NumberOfMapObjectsOnMapChanged(int mapObjectCount)
		{
			_IFleetmanEvents_NumberOfMapObjectsOnMapChangedEvent e = new _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEvent(mapObjectCount);
			parent.RaiseOnNumberOfMapObjectsOnMapChanged(parent, e);
		}
	
		public virtual void MapObjectPopupWindowClosed()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnMapObjectPopupWindowClosed(parent, e);
		}
	
		public virtual void SelectedMapObjectChanged(int mOIndex)
		{
			_IFleetmanEvents_SelectedMapObjectChangedEvent e = new _IFleetmanEvents_SelectedMapObjectChangedEvent(mOIndex);
			parent.RaiseOnSelectedMapObjectChanged(parent, e);
		}
	
		/// <summary>
		/// nType and nCount bracket three generic string parameters, which are forwarded without
		/// interpretation.
		/// </summary>
		public virtual void AddressFindReply(int nType, string param1, string param2, string param3, int nCount)
		{
			_IFleetmanEvents_AddressFindReplyEvent e = new _IFleetmanEvents_AddressFindReplyEvent(nType, param1, param2, param3, nCount);
			parent.RaiseOnAddressFindReply(parent, e);
		}
	
		/// <summary>
		/// The radius and centre coordinates are forwarded without range checks. A zero or negative
		/// nRadius reaches subscribers unchanged.
		/// </summary>
		public virtual void AddNewMapObject(string strObjectName, string strObjectCode, int nRadius, string strImageName, double dCenterX, double dCenterY)
		{
			_IFleetmanEvents_AddNewMapObjectEvent e = new _IFleetmanEvents_AddNewMapObjectEvent(strObjectName, strObjectCode, nRadius, strImageName, dCenterX, dCenterY);
			parent.RaiseOnAddNewMapObject(parent, e);
		}
	
		/// <summary>
		/// As with every member of this class, the single flag is wrapped and raised with the
		/// parent as the sender, and nothing is returned to the interface caller.
		/// </summary>
		public virtual void RefreshRouteHistory(bool filtered)
		{
			_IFleetmanEvents_RefreshRouteHistoryEvent e = new _IFleetmanEvents_RefreshRouteHistoryEvent(filtered);
			parent.RaiseOnRefreshRouteHistory(parent, e);
		}
	}
}
