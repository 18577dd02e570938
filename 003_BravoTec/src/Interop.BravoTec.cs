/*
 * Receives event calls through the _IFleetmanEvents interface and forwards each one to a matching
 * public delegate field, so .NET code can handle events that arrive through that interface. The
 * class keeps one delegate field per method, 61 in all, plus an int field named m_dwCookie. Each
 * method reads its own field, returns at once if the field is null, and otherwise calls the
 * delegate with its arguments unchanged and in the same order. The only state is these public
 * fields, so whatever code creates the sink decides which events reach a handler. Setting or
 * clearing a field takes effect at the next call of the matching method.
 */
namespace BravoTec
{
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  
  
  /// <summary>
  /// FHidden marks the type as hidden in a type library, so browsers of that library do not list
  /// it. ClassInterfaceType.None stops a class interface from being generated, so COM callers reach
  /// this object only through interfaces it implements, here _IFleetmanEvents.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class _IFleetmanEvents_SinkHelper : _IFleetmanEvents
  {
    /// <summary>
    /// Every delegate field is public and starts as null, so any code can assign, combine or clear
    /// it directly. While a field is null, calls to the matching method are silently dropped:
    /// nothing is queued or replayed once a handler is set later.
    /// </summary>
    public _IFleetmanEvents_ConnectingEventHandler m_ConnectingDelegate;

    public _IFleetmanEvents_ConnectedEventHandler m_ConnectedDelegate;

    public _IFleetmanEvents_NotConnectedEventHandler m_NotConnectedDelegate;

    public _IFleetmanEvents_InitLastInfoEventHandler m_InitLastInfoDelegate;

    public _IFleetmanEvents_DisplayPLOGEventHandler m_DisplayPLOGDelegate;

    public _IFleetmanEvents_ZoomChangeEventHandler m_ZoomChangeDelegate;

    public _IFleetmanEvents_FileDownloadProgressEventHandler m_FileDownloadProgressDelegate;

    public _IFleetmanEvents_PastLocationDownloadCompleteEventHandler m_PastLocationDownloadCompleteDelegate;

    public _IFleetmanEvents_OnGPSLogMapClickEventHandler m_OnGPSLogMapClickDelegate;

    public _IFleetmanEvents_OnGPSLogMapClickClearEventHandler m_OnGPSLogMapClickClearDelegate;

    public _IFleetmanEvents_NumberOfVehiclesOnMapChangedEventHandler m_NumberOfVehiclesOnMapChangedDelegate;

    public _IFleetmanEvents_MessageEventHandler m_MessageDelegate;

    public _IFleetmanEvents_MapClickEventHandler m_MapClickDelegate;

    public _IFleetmanEvents_ShowInNewWindowEventHandler m_ShowInNewWindowDelegate;

    public _IFleetmanEvents_ReceiveDispTextMessageEventHandler m_ReceiveDispTextMessageDelegate;

    public _IFleetmanEvents_ReceiveDispMenuItemEventHandler m_ReceiveDispMenuItemDelegate;

    public _IFleetmanEvents_MapToolChangedEventHandler m_MapToolChangedDelegate;

    public _IFleetmanEvents_UnhandledHttpStatusEventHandler m_UnhandledHttpStatusDelegate;

    public _IFleetmanEvents_ReceiveOdoCountValueEventHandler m_ReceiveOdoCountValueDelegate;

    public _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEventHandler m_ReceiveOdoCountCalibrationFactorDelegate;

    public _IFleetmanEvents_ServerAddrChangedEventHandler m_ServerAddrChangedDelegate;

    public _IFleetmanEvents_AddedMapObjectEventEventHandler m_AddedMapObjectEventDelegate;

    public _IFleetmanEvents_DeletingMapObjectEventEventHandler m_DeletingMapObjectEventDelegate;

    public _IFleetmanEvents_DeletedMapObjectEventEventHandler m_DeletedMapObjectEventDelegate;

    public _IFleetmanEvents_DefinitionsUpdatedOnlineEventHandler m_DefinitionsUpdatedOnlineDelegate;

    public _IFleetmanEvents_TaskErrorEventHandler m_TaskErrorDelegate;

    public _IFleetmanEvents_FuelBlockageStateEventHandler m_FuelBlockageStateDelegate;

    public _IFleetmanEvents_GenericInputEventHandler m_GenericInputDelegate;

    public _IFleetmanEvents_ReceivePLOGEventHandler m_ReceivePLOGDelegate;

    public _IFleetmanEvents_ReceiveRawPacketEventHandler m_ReceiveRawPacketDelegate;

    public _IFleetmanEvents_MenuItemClickEventHandler m_MenuItemClickDelegate;

    public _IFleetmanEvents_NodeMenuItemClickEventHandler m_NodeMenuItemClickDelegate;

    public _IFleetmanEvents_MapObjectMenuItemClickEventHandler m_MapObjectMenuItemClickDelegate;

    public _IFleetmanEvents_EmailAddrReplyEventHandler m_EmailAddrReplyDelegate;

    public _IFleetmanEvents_EmailAddrNotSetEventHandler m_EmailAddrNotSetDelegate;

    public _IFleetmanEvents_SetEmailAddrReplyEventHandler m_SetEmailAddrReplyDelegate;

    public _IFleetmanEvents_NodeAttrLinkClickEventHandler m_NodeAttrLinkClickDelegate;

    public _IFleetmanEvents_MapObjectAttrLinkClickEventHandler m_MapObjectAttrLinkClickDelegate;

    public _IFleetmanEvents_SetVehiclesOnMapTextEventHandler m_SetVehiclesOnMapTextDelegate;

    public _IFleetmanEvents_MapObjectNodeMappingsEventHandler m_MapObjectNodeMappingsDelegate;

    public _IFleetmanEvents_DragDropOnNodeEventHandler m_DragDropOnNodeDelegate;

    public _IFleetmanEvents_AddressSearchReplyEventHandler m_AddressSearchReplyDelegate;

    public _IFleetmanEvents_AddrSearchReplyEventHandler m_AddrSearchReplyDelegate;

    public _IFleetmanEvents_AddrWordSearchResultEventHandler m_AddrWordSearchResultDelegate;

    public _IFleetmanEvents_AddrSearchILResultEventHandler m_AddrSearchILResultDelegate;

    public _IFleetmanEvents_AddrSearchILCEResultEventHandler m_AddrSearchILCEResultDelegate;

    public _IFleetmanEvents_AddrSearchMAHALLEResultEventHandler m_AddrSearchMAHALLEResultDelegate;

    public _IFleetmanEvents_AddrSearchYOLResultEventHandler m_AddrSearchYOLResultDelegate;

    public _IFleetmanEvents_AddrGetListILResultEventHandler m_AddrGetListILResultDelegate;

    public _IFleetmanEvents_AddrGetListILCEResultEventHandler m_AddrGetListILCEResultDelegate;

    public _IFleetmanEvents_AddrGetListMAHALLEResultEventHandler m_AddrGetListMAHALLEResultDelegate;

    public _IFleetmanEvents_AddrGetListYOLResultEventHandler m_AddrGetListYOLResultDelegate;

    public _IFleetmanEvents_OpenCameraViewEventHandler m_OpenCameraViewDelegate;

    public _IFleetmanEvents_SMSReceivedEventHandler m_SMSReceivedDelegate;

    public _IFleetmanEvents_ReceivePacketFromUserEventHandler m_ReceivePacketFromUserDelegate;

    public _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEventHandler m_NumberOfMapObjectsOnMapChangedDelegate;

    public _IFleetmanEvents_MapObjectPopupWindowClosedEventHandler m_MapObjectPopupWindowClosedDelegate;

    public _IFleetmanEvents_SelectedMapObjectChangedEventHandler m_SelectedMapObjectChangedDelegate;

    public _IFleetmanEvents_AddressFindReplyEventHandler m_AddressFindReplyDelegate;

    public _IFleetmanEvents_AddNewMapObjectEventHandler m_AddNewMapObjectDelegate;

    public _IFleetmanEvents_RefreshRouteHistoryEventHandler m_RefreshRouteHistoryDelegate;

    /// <summary>
    /// Public int set to 0 by the constructor. No other member of this class reads or writes it, so
    /// any other value it holds comes from code outside the class.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    /// Same shape as every method below: one null check, then one delegate call. If handlers were
    /// combined into the field, they run in the order they were added. An exception thrown by a
    /// handler is not caught here and leaves through this interface method to its caller.
    /// </summary>
    public void Connecting()
    {
      if ((this.m_ConnectingDelegate != null))
      {
        this.m_ConnectingDelegate();
      }
    }
    
    public void Connected()
    {
      if ((this.m_ConnectedDelegate != null))
      {
        this.m_ConnectedDelegate();
      }
    }
    
    public void NotConnected()
    {
      if ((this.m_NotConnectedDelegate != null))
      {
        this.m_NotConnectedDelegate();
      }
    }
    
    public void InitLastInfo()
    {
      if ((this.m_InitLastInfoDelegate != null))
      {
        this.m_InitLastInfoDelegate();
      }
    }
    
    /// <summary>
    /// Passes the int and the PKT_TYPE value through unchecked. C# lets an enum carry any value of
    /// its underlying type, so the handler may get a value that matches no named PKT_TYPE member.
    /// </summary>
    public void DisplayPLOG(int a, PKT_TYPE b)
    {
      if ((this.m_DisplayPLOGDelegate != null))
      {
        this.m_DisplayPLOGDelegate(a, b);
      }
    }
    
    /// <summary>
    /// The string goes to the handler as received, so a null string reaches the handler as null;
    /// this method checks only whether the delegate is null.
    /// </summary>
    public void ZoomChange(string a)
    {
      if ((this.m_ZoomChangeDelegate != null))
      {
        this.m_ZoomChangeDelegate(a);
      }
    }
    
    public void FileDownloadProgress(int a)
    {
      if ((this.m_FileDownloadProgressDelegate != null))
      {
        this.m_FileDownloadProgressDelegate(a);
      }
    }
    
    public void PastLocationDownloadComplete()
    {
      if ((this.m_PastLocationDownloadCompleteDelegate != null))
      {
        this.m_PastLocationDownloadCompleteDelegate();
      }
    }
    
    /// <summary>
    /// Forwards 13 arguments, a through m, in order: a string, three ints, a double, a string, six
    /// ints (g to l), then a final string. The delegate's parameter list must keep this exact
    /// order, because the values are passed positionally and never renamed or regrouped.
    /// </summary>
    public void OnGPSLogMapClick(string a, int b, int c, int d, double e, string f, int g, int h, int i, int j, int k, int l, string m)
    {
      if ((this.m_OnGPSLogMapClickDelegate != null))
      {
        this.m_OnGPSLogMapClickDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m);
      }
    }
    
    /// <summary>
    /// Takes no arguments, so the handler learns only that this event happened.
    /// </summary>
    public void OnGPSLogMapClickClear()
    {
      if ((this.m_OnGPSLogMapClickClearDelegate != null))
      {
        this.m_OnGPSLogMapClickClearDelegate();
      }
    }
    
    public void NumberOfVehiclesOnMapChanged(int a)
    {
      if ((this.m_NumberOfVehiclesOnMapChangedDelegate != null))
      {
        this.m_NumberOfVehiclesOnMapChangedDelegate(a);
      }
    }
    
    /// <summary>
    /// Forwards a string and an int in that order. Both go to the single handler field with no
    /// formatting or filtering.
    /// </summary>
    public void Message(string a, int b)
    {
      if ((this.m_MessageDelegate != null))
      {
        this.m_MessageDelegate(a, b);
      }
    }
    
    /// <summary>
    /// Two doubles pass straight through with no rounding or range check, so NaN or infinity would
    /// reach the handler unchanged.
    /// </summary>
    public void MapClick(double a, double b)
    {
      if ((this.m_MapClickDelegate != null))
      {
        this.m_MapClickDelegate(a, b);
      }
    }
    
    /// <summary>
    /// Parameter b is a C# long, a 64-bit integer, unlike the int parameters around it. A handler
    /// declared with int there would not match this delegate type.
    /// </summary>
    public void ShowInNewWindow(VEHICLES_ON_MAP a, long b, int c, int d)
    {
      if ((this.m_ShowInNewWindowDelegate != null))
      {
        this.m_ShowInNewWindowDelegate(a, b, c, d);
      }
    }
    
    public void ReceiveDispTextMessage(int a, string b)
    {
      if ((this.m_ReceiveDispTextMessageDelegate != null))
      {
        this.m_ReceiveDispTextMessageDelegate(a, b);
      }
    }
    
    /// <summary>
    /// Forwards five values: an int, a long, two ints and a string, in that order.
    /// </summary>
    public void ReceiveDispMenuItem(int a, long b, int c, int d, string e)
    {
      if ((this.m_ReceiveDispMenuItemDelegate != null))
      {
        this.m_ReceiveDispMenuItemDelegate(a, b, c, d, e);
      }
    }
    
    public void MapToolChanged(int a)
    {
      if ((this.m_MapToolChangedDelegate != null))
      {
        this.m_MapToolChangedDelegate(a);
      }
    }
    
    /// <summary>
    /// Forwards an int and two strings. The int is passed as a plain number, not as an HTTP status
    /// type, so any int value reaches the handler.
    /// </summary>
    public void UnhandledHttpStatus(int a, string b, string c)
    {
      if ((this.m_UnhandledHttpStatusDelegate != null))
      {
        this.m_UnhandledHttpStatusDelegate(a, b, c);
      }
    }
    
    public void ReceiveOdoCountValue(int a, int b)
    {
      if ((this.m_ReceiveOdoCountValueDelegate != null))
      {
        this.m_ReceiveOdoCountValueDelegate(a, b);
      }
    }
    
    /// <summary>
    /// The calibration factor arrives as a double and is passed on without scaling. For example, a
    /// call with (7, 1.25) reaches the handler as exactly (7, 1.25).
    /// </summary>
    public void ReceiveOdoCountCalibrationFactor(int a, double b)
    {
      if ((this.m_ReceiveOdoCountCalibrationFactorDelegate != null))
      {
        this.m_ReceiveOdoCountCalibrationFactorDelegate(a, b);
      }
    }
    
    public void ServerAddrChanged(string a, int b)
    {
      if ((this.m_ServerAddrChangedDelegate != null))
      {
        this.m_ServerAddrChangedDelegate(a, b);
      }
    }

    /// <summary>
    /// This event and the two that follow each have their own field. A handler on
    /// m_AddedMapObjectEventDelegate does not see the deleting or deleted calls, so all three must
    /// be set to follow the full life of a map object.
    /// </summary>
    public void AddedMapObjectEvent(int a)
    {
      if ((this.m_AddedMapObjectEventDelegate != null))
      {
        this.m_AddedMapObjectEventDelegate(a);
      }
    }
    
    public void DeletingMapObjectEvent(int a)
    {
      if ((this.m_DeletingMapObjectEventDelegate != null))
      {
        this.m_DeletingMapObjectEventDelegate(a);
      }
    }
    
    public void DeletedMapObjectEvent(int a)
    {
      if ((this.m_DeletedMapObjectEventDelegate != null))
      {
        this.m_DeletedMapObjectEventDelegate(a);
      }
    }
    
    /// <summary>
    /// A bool flag passed through as is. False still invokes the handler; it is not treated as "no
    /// event".
    /// </summary>
    public void DefinitionsUpdatedOnline(bool a)
    {
      if ((this.m_DefinitionsUpdatedOnlineDelegate != null))
      {
        this.m_DefinitionsUpdatedOnlineDelegate(a);
      }
    }
    
    /// <summary>
    /// Both enum arguments, TASK_ITEM and TASK_ERROR_NO, are forwarded without validation, followed
    /// by two strings, in that order.
    /// </summary>
    public void TaskError(TASK_ITEM a, TASK_ERROR_NO b, string c, string d)
    {
      if ((this.m_TaskErrorDelegate != null))
      {
        this.m_TaskErrorDelegate(a, b, c, d);
      }
    }
    
    /// <summary>
    /// Reuses the TASK_ERROR_NO enum from TaskError for its second argument, so the same enum
    /// values appear in two different events.
    /// </summary>
    public void FuelBlockageState(int a, TASK_ERROR_NO b, bool c)
    {
      if ((this.m_FuelBlockageStateDelegate != null))
      {
        this.m_FuelBlockageStateDelegate(a, b, c);
      }
    }
    
    public void GenericInput(int a, int b, string c, string d)
    {
      if ((this.m_GenericInputDelegate != null))
      {
        this.m_GenericInputDelegate(a, b, c, d);
      }
    }
    
    /// <summary>
    /// Same parameter list as DisplayPLOG (int, PKT_TYPE) but a separate field. Setting one of the
    /// two handlers does not cover the other.
    /// </summary>
    public void ReceivePLOG(int a, PKT_TYPE b)
    {
      if ((this.m_ReceivePLOGDelegate != null))
      {
        this.m_ReceivePLOGDelegate(a, b);
      }
    }
    
    /// <summary>
    /// A single string is forwarded; it is not parsed or split here.
    /// </summary>
    public void ReceiveRawPacket(string a)
    {
      if ((this.m_ReceiveRawPacketDelegate != null))
      {
        this.m_ReceiveRawPacketDelegate(a);
      }
    }
    
    public void MenuItemClick(int a, double b, double c)
    {
      if ((this.m_MenuItemClickDelegate != null))
      {
        this.m_MenuItemClickDelegate(a, b, c);
      }
    }
    
    /// <summary>
    /// Forwards int, double, double, int. MapObjectMenuItemClick below has the identical signature
    /// but its own field.
    /// </summary>
    public void NodeMenuItemClick(int a, double b, double c, int d)
    {
      if ((this.m_NodeMenuItemClickDelegate != null))
      {
        this.m_NodeMenuItemClickDelegate(a, b, c, d);
      }
    }
    
    public void MapObjectMenuItemClick(int a, double b, double c, int d)
    {
      if ((this.m_MapObjectMenuItemClickDelegate != null))
      {
        this.m_MapObjectMenuItemClickDelegate(a, b, c, d);
      }
    }
    
    public void EmailAddrReply(string a)
    {
      if ((this.m_EmailAddrReplyDelegate != null))
      {
        this.m_EmailAddrReplyDelegate(a);
      }
    }
    
    public void EmailAddrNotSet()
    {
      if ((this.m_EmailAddrNotSetDelegate != null))
      {
        this.m_EmailAddrNotSetDelegate();
      }
    }
    
    /// <summary>
    /// The bool comes first, then the string. Swapped handler parameters would not compile against
    /// this delegate type.
    /// </summary>
    public void SetEmailAddrReply(bool a, string b)
    {
      if ((this.m_SetEmailAddrReplyDelegate != null))
      {
        this.m_SetEmailAddrReplyDelegate(a, b);
      }
    }
    
    public void NodeAttrLinkClick(string a, string b, string c)
    {
      if ((this.m_NodeAttrLinkClickDelegate != null))
      {
        this.m_NodeAttrLinkClickDelegate(a, b, c);
      }
    }
    
    public void MapObjectAttrLinkClick(string a, string b, string c)
    {
      if ((this.m_MapObjectAttrLinkClickDelegate != null))
      {
        this.m_MapObjectAttrLinkClickDelegate(a, b, c);
      }
    }
    
    public void SetVehiclesOnMapText(string a, string b)
    {
      if ((this.m_SetVehiclesOnMapTextDelegate != null))
      {
        this.m_SetVehiclesOnMapTextDelegate(a, b);
      }
    }
    
    /// <summary>
    /// The single argument is a long (64-bit), not an int.
    /// </summary>
    public void MapObjectNodeMappings(long a)
    {
      if ((this.m_MapObjectNodeMappingsDelegate != null))
      {
        this.m_MapObjectNodeMappingsDelegate(a);
      }
    }
    
    public void DragDropOnNode(string a, int b)
    {
      if ((this.m_DragDropOnNodeDelegate != null))
      {
        this.m_DragDropOnNodeDelegate(a, b);
      }
    }
    
    /// <summary>
    /// Forwards 15 arguments, a through o: an int, a string, two doubles (c, d), then eleven
    /// strings (e to o). AddrSearchReply below has a similar start but a longer list, so the two
    /// need separate handlers.
    /// </summary>
    public void AddressSearchReply(int a, string b, double c, double d, string e, string f, string g, string h, string i, string j, string k, string l, string m, string n, string o)
    {
      if ((this.m_AddressSearchReplyDelegate != null))
      {
        this.m_AddressSearchReplyDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o);
      }
    }
    
    /// <summary>
    /// Forwards 21 arguments, a through u: an int, a string, two doubles, then seventeen strings (e
    /// to u). The delegate must list all 21 in this order; this method does no mapping between
    /// positions.
    /// </summary>
    public void AddrSearchReply(int a, string b, double c, double d, string e, string f, string g, string h, string i, string j, string k, string l, string m, string n, string o, string p, string q, string r, string s, string t, string u)
    {
      if ((this.m_AddrSearchReplyDelegate != null))
      {
        this.m_AddrSearchReplyDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u);
      }
    }
    
    /// <summary>
    /// Forwards a string and two ints, in that order.
    /// </summary>
    public void AddrWordSearchResult(string a, int b, int c)
    {
      if ((this.m_AddrWordSearchResultDelegate != null))
      {
        this.m_AddrWordSearchResultDelegate(a, b, c);
      }
    }
    
    /// <summary>
    /// The IL, ILCE and MAHALLE search results share the shape (string, string, int, int) but use
    /// three separate fields. Each handler sees only its own result kind.
    /// </summary>
    public void AddrSearchILResult(string a, string b, int c, int d)
    {
      if ((this.m_AddrSearchILResultDelegate != null))
      {
        this.m_AddrSearchILResultDelegate(a, b, c, d);
      }
    }
    
    public void AddrSearchILCEResult(string a, string b, int c, int d)
    {
      if ((this.m_AddrSearchILCEResultDelegate != null))
      {
        this.m_AddrSearchILCEResultDelegate(a, b, c, d);
      }
    }
    
    public void AddrSearchMAHALLEResult(string a, string b, int c, int d)
    {
      if ((this.m_AddrSearchMAHALLEResultDelegate != null))
      {
        this.m_AddrSearchMAHALLEResultDelegate(a, b, c, d);
      }
    }
    
    /// <summary>
    /// The YOL search result adds one more string in front of the two ints: three strings, then two
    /// ints.
    /// </summary>
    public void AddrSearchYOLResult(string a, string b, string c, int d, int e)
    {
      if ((this.m_AddrSearchYOLResultDelegate != null))
      {
        this.m_AddrSearchYOLResultDelegate(a, b, c, d, e);
      }
    }
    
    /// <summary>
    /// The get-list results grow in width: IL takes one string, ILCE two, MAHALLE three and YOL
    /// four, each followed by two ints. Each handler must match its own width.
    /// </summary>
    public void AddrGetListILResult(string a, int b, int c)
    {
      if ((this.m_AddrGetListILResultDelegate != null))
      {
        this.m_AddrGetListILResultDelegate(a, b, c);
      }
    }
    
    public void AddrGetListILCEResult(string a, string b, int c, int d)
    {
      if ((this.m_AddrGetListILCEResultDelegate != null))
      {
        this.m_AddrGetListILCEResultDelegate(a, b, c, d);
      }
    }
    
    public void AddrGetListMAHALLEResult(string a, string b, string c, int d, int e)
    {
      if ((this.m_AddrGetListMAHALLEResultDelegate != null))
      {
        this.m_AddrGetListMAHALLEResultDelegate(a, b, c, d, e);
      }
    }
    
    /// <summary>
    /// The widest of the get-list results: four strings, then two ints, in that order.
    /// </summary>
    public void AddrGetListYOLResult(string a, string b, string c, string d, int e, int f)
    {
      if ((this.m_AddrGetListYOLResultDelegate != null))
      {
        this.m_AddrGetListYOLResultDelegate(a, b, c, d, e, f);
      }
    }
    
    public void OpenCameraView(string a, string b, string c)
    {
      if ((this.m_OpenCameraViewDelegate != null))
      {
        this.m_OpenCameraViewDelegate(a, b, c);
      }
    }
    
    /// <summary>
    /// Forwards a long, then four strings, in that order.
    /// </summary>
    public void SMSReceived(long a, string b, string c, string d, string e)
    {
      if ((this.m_SMSReceivedDelegate != null))
      {
        this.m_SMSReceivedDelegate(a, b, c, d, e);
      }
    }
    
    public void ReceivePacketFromUser(string a, string b)
    {
      if ((this.m_ReceivePacketFromUserDelegate != null))
      {
        this.m_ReceivePacketFromUserDelegate(a, b);
      }
    }
    
    public void NumberOfMapObjectsOnMapChanged(int a)
    {
      if ((this.m_NumberOfMapObjectsOnMapChangedDelegate != null))
      {
        this.m_NumberOfMapObjectsOnMapChangedDelegate(a);
      }
    }
    
    /// <summary>
    /// No arguments; a null field means closing the popup raises nothing on this side.
    /// </summary>
    public void MapObjectPopupWindowClosed()
    {
      if ((this.m_MapObjectPopupWindowClosedDelegate != null))
      {
        this.m_MapObjectPopupWindowClosedDelegate();
      }
    }
    
    public void SelectedMapObjectChanged(int a)
    {
      if ((this.m_SelectedMapObjectChangedDelegate != null))
      {
        this.m_SelectedMapObjectChangedDelegate(a);
      }
    }
    
    /// <summary>
    /// Forwards an int, three strings and a final int, in that order.
    /// </summary>
    public void AddressFindReply(int a, string b, string c, string d, int e)
    {
      if ((this.m_AddressFindReplyDelegate != null))
      {
        this.m_AddressFindReplyDelegate(a, b, c, d, e);
      }
    }
    
    /// <summary>
    /// Forwards two strings, an int, a string, then two doubles last, in that order.
    /// </summary>
    public void AddNewMapObject(string a, string b, int c, string d, double e, double f)
    {
      if ((this.m_AddNewMapObjectDelegate != null))
      {
        this.m_AddNewMapObjectDelegate(a, b, c, d, e, f);
      }
    }
    
    /// <summary>
    /// The last forwarding method. Its bool is passed as is, and as with every method here, nothing
    /// is returned to the caller.
    /// </summary>
    public void RefreshRouteHistory(bool a)
    {
      if ((this.m_RefreshRouteHistoryDelegate != null))
      {
        this.m_RefreshRouteHistoryDelegate(a);
      }
    }

    /// <summary>
    /// Only code in the same assembly can create a sink. A new instance starts with every handler
    /// null and the cookie at 0, so until fields are assigned, every incoming call is a no-op.
    /// </summary>
    internal _IFleetmanEvents_SinkHelper()
    {
      // These assignments give each field the same value C# already gives it by default: 0 for the
      // int and null for each delegate. The instance therefore starts the same either way.
      this.m_dwCookie = 0;
      this.m_ConnectingDelegate = null;
      this.m_ConnectedDelegate = null;
      this.m_NotConnectedDelegate = null;
      this.m_InitLastInfoDelegate = null;
      this.m_DisplayPLOGDelegate = null;
      this.m_ZoomChangeDelegate = null;
      this.m_FileDownloadProgressDelegate = null;
      this.m_PastLocationDownloadCompleteDelegate = null;
      this.m_OnGPSLogMapClickDelegate = null;
      this.m_OnGPSLogMapClickClearDelegate = null;
      this.m_NumberOfVehiclesOnMapChangedDelegate = null;
      this.m_MessageDelegate = null;
      this.m_MapClickDelegate = null;
      this.m_ShowInNewWindowDelegate = null;
      this.m_ReceiveDispTextMessageDelegate = null;
      this.m_ReceiveDispMenuItemDelegate = null;
      this.m_MapToolChangedDelegate = null;
      this.m_UnhandledHttpStatusDelegate = null;
      this.m_ReceiveOdoCountValueDelegate = null;
      this.m_ReceiveOdoCountCalibrationFactorDelegate = null;
      this.m_ServerAddrChangedDelegate = null;
      this.m_AddedMapObjectEventDelegate = null;
      this.m_DeletingMapObjectEventDelegate = null;
      this.m_DeletedMapObjectEventDelegate = null;
      this.m_DefinitionsUpdatedOnlineDelegate = null;
      this.m_TaskErrorDelegate = null;
      this.m_FuelBlockageStateDelegate = null;
      this.m_GenericInputDelegate = null;
      this.m_ReceivePLOGDelegate = null;
      this.m_ReceiveRawPacketDelegate = null;
      this.m_MenuItemClickDelegate = null;
      this.m_NodeMenuItemClickDelegate = null;
      this.m_MapObjectMenuItemClickDelegate = null;
      this.m_EmailAddrReplyDelegate = null;
      this.m_EmailAddrNotSetDelegate = null;
      this.m_SetEmailAddrReplyDelegate = null;
      this.m_NodeAttrLinkClickDelegate = null;
      this.m_MapObjectAttrLinkClickDelegate = null;
      this.m_SetVehiclesOnMapTextDelegate = null;
      this.m_MapObjectNodeMappingsDelegate = null;
      this.m_DragDropOnNodeDelegate = null;
      this.m_AddressSearchReplyDelegate = null;
      this.m_AddrSearchReplyDelegate = null;
      this.m_AddrWordSearchResultDelegate = null;
      this.m_AddrSearchILResultDelegate = null;
      this.m_AddrSearchILCEResultDelegate = null;
      this.m_AddrSearchMAHALLEResultDelegate = null;
      this.m_AddrSearchYOLResultDelegate = null;
      this.m_AddrGetListILResultDelegate = null;
      this.m_AddrGetListILCEResultDelegate = null;
      this.m_AddrGetListMAHALLEResultDelegate = null;
      this.m_AddrGetListYOLResultDelegate = null;
      this.m_OpenCameraViewDelegate = null;
      this.m_SMSReceivedDelegate = null;
      this.m_ReceivePacketFromUserDelegate = null;
      this.m_NumberOfMapObjectsOnMapChangedDelegate = null;
      this.m_MapObjectPopupWindowClosedDelegate = null;
      this.m_SelectedMapObjectChangedDelegate = null;
      this.m_AddressFindReplyDelegate = null;
      this.m_AddNewMapObjectDelegate = null;
      // The last of the 61 delegate assignments. Any new event field needs a matching line here to
      // keep this list complete.
      this.m_RefreshRouteHistoryDelegate = null;
    }
  }
}
