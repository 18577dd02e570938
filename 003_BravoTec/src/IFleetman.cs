/*
 * Declares the COM surface of a fleet-tracking map control as one C# interface, and every member
 * is a bodyless call that the runtime dispatches into the control. Strings cross as BSTRs, small
 * fixed choices travel as enums, and results come back either as return values or, in two places,
 * through ref parameters. The int index that the lookups return (GetNodeIndex,
 * GetNodeIndexByVehicle, GetOneNodeIndex) is the NodeIndex that the per-node accessors take, while
 * map objects, routes, route-history rows and address results each use their own index parameter.
 * Each method is matched by its DispId for late-bound calls, and its position in declaration order
 * fixes its slot for early-bound ones, so reordering members or renumbering DispIds changes which
 * control method a call reaches.
 */
namespace BravoTec {
    
    
    /// <summary>
    /// The control's interface: FleetmanClass's methods with the same signatures and DispIds, and
    /// the ocx type of every AxFleetman wrapper. Its IID is given nowhere, so it carries none.
    /// </summary>
    public interface IFleetman {
        
        /// <summary>
        /// Opens the server session from six arguments: four strings marshalled as BSTRs, an int
        /// port and a bool proxy switch. The int type does not hold the port to 0–65535; any int
        /// reaches the control. Proxy credentials are not among these parameters and go through
        /// SetProxyLoginInfo (DispId 107) instead. The method is void, so on a COM call a failing
        /// HRESULT from the control surfaces as a COMException rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void StartSession([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN2, bool UseProxy);
        
        /// <summary>
        /// Counterpart to StartSession, numbered right after it (1 then 2). It takes no arguments
        /// and returns nothing, so the caller learns of a failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void StopSession();
        
        /// <summary>
        /// One of four parameterless pan calls. Their DispIds run 12 to 15, and the jump from 2
        /// straight to 12 has no effect, because dispatch matches each number by value alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void MoveLeft();
        
        /// <summary>
        /// Second of the pan calls (DispId 13). Like the other three it takes no step size, so the
        /// distance moved per call is left to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void MoveRight();
        
        /// <summary>
        /// Third pan call (DispId 14), with the same shape as MoveLeft and MoveRight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void MoveUp();
        
        /// <summary>
        /// Last of the four pan calls (DispId 15). The zoom calls go on from 16 without a gap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void MoveDown();
        
        /// <summary>
        /// Parameterless zoom step (DispId 16). No factor is passed, so each call moves one step of
        /// whatever size the control uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void ZoomIn();
        
        /// <summary>
        /// Opposite step to ZoomIn (DispId 17), also without arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void ZoomOut();
        
        /// <summary>
        /// Pairs by name with SetInitialScreen (DispId 69), which is the only member here that
        /// takes an initial longitude, latitude and zoom in meters. This call takes nothing, so it
        /// relies on state the control already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void ZoomInitialScreen();
        
        /// <summary>
        /// Takes the time range as ten separate ints rather than a DateTime, so a caller holding a
        /// DateTime d passes d.Year, d.Month, d.Day, d.Hour and d.Minute in that order for each
        /// end. Seconds cannot be expressed. The signature does no range check, so a month of 13
        /// reaches the control unchanged. The method is void, so any history it produces must be
        /// read through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void NodeRouteHistory([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, int StartYear, int StartMonth, int StartDay, int StartHour, int StartMinute, int EndYear, int EndMonth, int EndDay, int EndHour, int EndMinute);
        
        /// <summary>
        /// Unlike NodeRouteHistory, this takes its dates as strings, and the format that is
        /// accepted is whatever the control parses. ItemCount and Distance are passed by ref, so C#
        /// requires both to be assigned before the call (for example int n = 0; double d = 0;), and
        /// the control can write new values into them. The bool result reports the outcome
        /// separately from those two values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        bool SaveRouteHistoryImage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartDate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndDate, ref int ItemCount, ref double Distance);
        
        /// <summary>
        /// Writes the current map to ImagePath. Success comes back as a bool, which lets a failed
        /// save return false instead of throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool SaveImage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath);
        
        /// <summary>
        /// Turns a node name into the int index that every NodeIndex parameter below expects.
        /// Callers usually resolve the index once and reuse it, because each accessor call is a
        /// separate trip into the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int GetNodeIndex([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Goes in the opposite direction from GetNodeIndex, from an index back to the node string.
        /// A round trip GetNode(GetNodeIndex(s)) gives the two ends of the mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNode(int NodeIndex);
        
        /// <summary>
        /// Like every string getter in this block, it returns a BSTR that the marshaller turns into
        /// a managed string. Reading k fields for m nodes costs k × m calls; for example, 12 string
        /// fields across 50 nodes is 600 calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNodeGroup(int NodeIndex);
        
        /// <summary>
        /// Reads the vehicle string for an index. GetNodeIndexByVehicle (DispId 40) goes the other
        /// way, from a vehicle string to an int of the same index type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVehicle(int NodeIndex);
        
        /// <summary>
        /// Per-node string field, addressed by the same NodeIndex as its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLicensePlate(int NodeIndex);
        
        /// <summary>
        /// Per-node string field. The next getter, GetSCDriver, is a separate call with its own
        /// DispId (29), not a variant of this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDriver(int NodeIndex);
        
        /// <summary>
        /// GetSCDriver is used under its own name here. Like the other getters it takes only the
        /// node index and returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSCDriver(int NodeIndex);
        
        /// <summary>
        /// First of two phone-number getters. Both return strings, so any leading characters the
        /// control stores survive, which a numeric type would drop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVehicleGSMNo(int NodeIndex);
        
        /// <summary>
        /// Second phone-number getter (DispId 31). It has the same shape as GetVehicleGSMNo but is
        /// a different field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDriverGSMNo(int NodeIndex);
        
        /// <summary>
        /// The vehicle-description getters (DispIds 32 to 35) run consecutively and all share the
        /// signature string(int).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVehicleClass(int NodeIndex);
        
        /// <summary>
        /// Per-node string field. It has the same signature as the class, model and owner getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVehicleBrand(int NodeIndex);
        
        /// <summary>
        /// Per-node string field. It has the same signature as the class, brand and owner getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVehicleModel(int NodeIndex);
        
        /// <summary>
        /// Last of the consecutive vehicle-description getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVehicleOwner(int NodeIndex);
        
        /// <summary>
        /// Per-node flag. On a COM interface, a bool return is marshalled by default as a
        /// VARIANT_BOOL, so the control's true and false map onto C# true and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool IsDisplayable(int NodeIndex);
        
        /// <summary>
        /// Per-node error flag. SetGPSCommunicationErrorDurations (DispId 78) takes the minute
        /// thresholds that share this GPS and communication wording.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool IsGPSError(int NodeIndex);
        
        /// <summary>
        /// Companion flag to IsGPSError. The two are separate calls, so reading both states for one
        /// node costs two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool IsCommunicationError(int NodeIndex);
        
        /// <summary>
        /// Takes no input and returns an int. That result has the type of the OneNodeIndex
        /// parameter of AddToShowVehicles and RemoveFromShowVehicles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int GetOneNodeIndex();
        
        /// <summary>
        /// A second way to reach a node index, from the vehicle string instead of the node string.
        /// The returned int is of the same type the NodeIndex getters take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int GetNodeIndexByVehicle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVehicle);
        
        /// <summary>
        /// Returns the node's local time as preformatted text, not as a DateTime, so a caller that
        /// needs to compare or sort times must parse the string in the control's format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLocalDateTimeString(int NodeIndex);
        
        /// <summary>
        /// Throughout this interface, X is longitude and Y is latitude, and most coordinate
        /// parameters list X first, as in ZoomTo, MarkCoordinates and Distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        double GetLongitudeX(int NodeIndex);
        
        /// <summary>
        /// The Y half of the pair. Because both values are doubles, swapping the two compiles
        /// without complaint and only misplaces the point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        double GetLatitudeY(int NodeIndex);
        
        /// <summary>
        /// Per-node speed as a double. GetSpeedString (DispId 117) takes a double of this type
        /// together with a precision and a unit flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        double GetSpeed(int NodeIndex);
        
        /// <summary>
        /// Returns the course as a double, whereas the per-row RHCourse returns an int, so values
        /// mixed from the two need a conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        double GetCourse(int NodeIndex);
        
        /// <summary>
        /// Per-node address as a string. The address-search calls further down are separate and
        /// take coordinates or words instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAddress(int NodeIndex);
        
        /// <summary>
        /// Getter for the flag that SetUseOdoCount (DispId 53) writes for the same NodeIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        bool GetUseOdoCount(int NodeIndex);
        
        /// <summary>
        /// Getter paired with SetImageName (DispId 54). Both use the same NodeIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageName(int NodeIndex);
        
        /// <summary>
        /// Despite its Get prefix it is void and takes a node string rather than an index, so
        /// whatever location it produces does not come back through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void GetCurrentLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Setter matching GetUseOdoCount. It writes one bool for one node index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void SetUseOdoCount(int NodeIndex, bool Value);
        
        /// <summary>
        /// Setter matching GetImageName. It takes the new name as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void SetImageName(int NodeIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Writes an odometer value for one node as a double. This interface has no per-node getter
        /// under the same name; RHOdometer reads by route-history row instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void SetOdometer(int NodeIndex, double Value);
        
        /// <summary>
        /// Its zoom argument is named in meters and typed int, so a fractional meter value has to
        /// be rounded by the caller before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        void SetInitialScreen(double LongitudeX, double LatitudeY, int ZoomInMeters);
        
        /// <summary>
        /// Unlike SetInitialScreen, its zoom is a plain int level rather than meters.
        /// GetClosestZoom returns an int that fits this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        void ZoomTo(double LongitudeX, double LatitudeY, int Zoom);
        
        /// <summary>
        /// Takes only a point and no zoom, so the zoom level for such a move is chosen inside the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void ZoomIfOutOfMapView(double LongitudeX, double LatitudeY);
        
        /// <summary>
        /// Marks a point with a text label. CancelMarkCoordinates (DispId 73) takes no arguments,
        /// so it cannot pick out one mark by its coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void MarkCoordinates(double LongitudeX, double LatitudeY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// Counterpart to MarkCoordinates, numbered right after it (72 then 73).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void CancelMarkCoordinates();
        
        /// <summary>
        /// Converts a distance in meters (a double) to an int. That int has the type of the Zoom
        /// parameters of ZoomTo and ZoomToMapObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        int GetClosestZoom(double DistanceInMeter);
        
        /// <summary>
        /// Y-axis variant of GetClosestZoom, with the adjacent DispId 252. It takes the same
        /// double-to-int shape, but for a distance named along Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        int GetClosestZoomY(double DistanceInMeterY);
        
        /// <summary>
        /// All three thresholds are whole minutes, so a 90-second threshold cannot be expressed; 1
        /// or 2 is the nearest value. The signature does not enforce that short ≤ long ≤ max.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void SetGPSCommunicationErrorDurations(int ShortGPSErrorDurationInMinutes, int LongGPSErrorDurationInMinutes, int MaxGPSErrorDurationInMinutes);
        
        /// <summary>
        /// Takes two VEHICLES_ON_MAP values, an index, a long RootID, two int bounds lft and rgt,
        /// and a zoom flag. RemoveFromShowVehicles has exactly the same parameter list, so one
        /// argument set fits either call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void AddToShowVehicles(VEHICLES_ON_MAP VehiclesOnMap, int OneNodeIndex, long RootID, int lft, int rgt, VEHICLES_ON_MAP Subgroup, bool ZoomToFit);
        
        /// <summary>
        /// Mirror of AddToShowVehicles, with the same seven parameters in the same order under the
        /// adjacent DispId 83.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void RemoveFromShowVehicles(VEHICLES_ON_MAP VehiclesOnMap, int OneNodeIndex, long RootID, int lft, int rgt, VEHICLES_ON_MAP Subgroup, bool ZoomToFit);
        
        /// <summary>
        /// Narrower form of the add call that takes one long GroupID with the subgroup and zoom
        /// flag. C# long is 64-bit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void AddGroupToShowVehicles(long GroupID, VEHICLES_ON_MAP Subgroup, bool ZoomToFit);
        
        /// <summary>
        /// Param1, Param2 and Param3 carry generic names and types (long, int, int). What they hold
        /// is not fixed by this signature, so callers have to pair them with the VehiclesOnMap
        /// value they pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        void ShowVehicles(VEHICLES_ON_MAP VehiclesOnMap, long Param1, int Param2, int Param3, bool ZoomToFit);
        
        /// <summary>
        /// Takes all nodes in a single string, so several nodes must be joined into one BSTR; the
        /// separator is whatever the control splits on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        void ShowNodes([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nodes, bool ZoomToFit);
        
        /// <summary>
        /// Takes a single long item id, with no zoom flag, unlike most of the show calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        void ShowVTGroup(long VTItemID);
        
        /// <summary>
        /// Shares its name with the bool ZoomToFit parameter on many show calls. This method takes
        /// nothing and does the zoom as a call of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void ZoomToFit();
        
        /// <summary>
        /// Parameterless. It works on state already held by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void PopupMapObjectWindow();
        
        /// <summary>
        /// Like every PKT_TYPE parameter, this crosses as the enum's underlying integer. A cast
        /// such as (PKT_TYPE)999 compiles and reaches the control unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPktTypeDescription(PKT_TYPE PktType);
        
        /// <summary>
        /// Second text lookup keyed by PKT_TYPE (DispId 91), with the same shape as
        /// GetPktTypeDescription.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPktTypeGroupName(PKT_TYPE PktType);
        
        /// <summary>
        /// Returns its answer as a bool result. IsSettingsPktType, next, answers through a ref
        /// parameter instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        bool IsReportPktType(PKT_TYPE PktType);
        
        /// <summary>
        /// Returns void and writes its answer into pVal, so a caller declares bool v = false,
        /// passes ref v and reads v afterwards. The initial value must be assigned, because C#
        /// requires a ref argument to be definitely assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void IsSettingsPktType(PKT_TYPE PktType, ref bool pVal);
        
        /// <summary>
        /// Getter for the per-type flag that SetListAlarmPktType (DispId 95) writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        bool IsListAlarmPktType(PKT_TYPE PktType);
        
        /// <summary>
        /// Setter paired with IsListAlarmPktType, keyed by the same PKT_TYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        void SetListAlarmPktType(PKT_TYPE PktType, bool ShowInList);
        
        /// <summary>
        /// Getter for the flag that SetPopupAlarmPktType (DispId 97) writes. The list flag and the
        /// popup flag are independent values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        bool IsPopupAlarmPktType(PKT_TYPE PktType);
        
        /// <summary>
        /// Setter paired with IsPopupAlarmPktType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        void SetPopupAlarmPktType(PKT_TYPE PktType, bool ShowInPopup);
        
        /// <summary>
        /// Reads the ALARM_SOUND_TYPE stored for one packet type. SetAlarmSoundType writes that
        /// same value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        ALARM_SOUND_TYPE GetAlarmSoundType(PKT_TYPE PktType);
        
        /// <summary>
        /// Setter for a single packet type. SetAlarmSoundTypeForAllAlarms (DispId 274) applies one
        /// value without naming any type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        void SetAlarmSoundType(PKT_TYPE PktType, ALARM_SOUND_TYPE AlarmSoundType);
        
        /// <summary>
        /// Whole-set form of SetAlarmSoundType, with a DispId far from its neighbours (274).
        /// Dispatch uses only the number, so the distance has no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        void SetAlarmSoundTypeForAllAlarms(ALARM_SOUND_TYPE AlarmSoundType);
        
        /// <summary>
        /// Maps an int SortOrder to a PKT_TYPE. The valid range of SortOrder is not fixed by the
        /// signature, so a loop over it needs a bound from elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        PKT_TYPE PktTypeArray(int SortOrder);
        
        /// <summary>
        /// Hands one packet to the control as a string. The method is void, so any effect shows up
        /// in the control's state, not in a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void ProcessPacket([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPacket);
        
        /// <summary>
        /// Takes a map id string and a bool, so one call can switch a map either on or off. AddMap
        /// and RemoveMap take the same kind of MapID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void SelectMap([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapID, bool Selected);
        
        /// <summary>
        /// Has exactly three reply slots. Nothing in the signature gives a count, so offering fewer
        /// replies means passing some other value, such as an empty string, in the unused slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void SendDispTextMessage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextMessage, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reply1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reply2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reply3);
        
        /// <summary>
        /// Takes X1, Y1, X2, Y2 in that order. All four are doubles, so an argument-order slip
        /// compiles silently and only gives a wrong distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        double Distance(double LongitudeX1, double LatitudeY1, double LongitudeX2, double LatitudeY2);
        
        /// <summary>
        /// Carries the proxy username and password that StartSession's UseProxy flag does not carry
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void SetProxyLoginInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Takes a node string and a long RootID. It returns nothing, so the call only sends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void SendDispMenu([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, long RootID);
        
        /// <summary>
        /// String in, string out. Both the parameter list and the result are single BSTRs, so any
        /// structure inside them is encoded as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParamList);
        
        /// <summary>
        /// The formatting family (DispIds 117 to 123) returns text and changes no state. Precision
        /// is an int, and AddUnit chooses whether a unit is appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSpeedString(double Speed, int Precision, bool AddUnit);
        
        /// <summary>
        /// Its input is named in meters. Distance (DispId 106) returns a double that fits this
        /// parameter's type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDistanceString(double DistanceInMeter, int Precision, bool AddUnit);
        
        /// <summary>
        /// Same shape as the speed and distance formatters: a double value, an int precision and a
        /// unit switch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTemperatureString(double Temperature, int Precision, bool AddUnit);
        
        /// <summary>
        /// Has no AddUnit flag, unlike its neighbours, so the caller cannot ask for or suppress a
        /// unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPercentString(double Percent, int Precision);
        
        /// <summary>
        /// Takes whole seconds as an int, so the longest duration it can accept is 2,147,483,647
        /// seconds, about 68 years. RHDurationInSeconds returns an int of this same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDurationString(int DurationInSeconds);
        
        /// <summary>
        /// AddLabel switches a text label on or off. The latitude formatter below has the same
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLongitudeXString(double LongitudeX, bool AddLabel);
        
        /// <summary>
        /// Latitude counterpart of GetLongitudeXString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLatitudeYString(double LatitudeY, bool AddLabel);
        
        /// <summary>
        /// Formats a pair in the interface's usual X-then-Y order. Its DispId, 238, lies outside
        /// the 117–123 run of the other formatters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCoordinateString(double LongitudeX, double LatitudeY);
        
        /// <summary>
        /// One of three PLOG readers that differ only in result type (string, int, double) and
        /// field enum. The enum type chooses the reader at compile time, so a PLOG_FIELD_INT value
        /// cannot reach this one without an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPLOGStr(int NodeIndex, PKT_TYPE PktType, PLOG_FIELD_STR fld);
        
        /// <summary>
        /// Int-typed PLOG reader, with the same node index and packet type as the string and double
        /// readers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        int GetPLOGInt(int NodeIndex, PKT_TYPE PktType, PLOG_FIELD_INT fld);
        
        /// <summary>
        /// Double-typed PLOG reader. It is the third member of the family, numbered 127 to 129.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        double GetPLOGDbl(int NodeIndex, PKT_TYPE PktType, PLOG_FIELD_DBL fld);
        
        /// <summary>
        /// Generic setter keyed by a BOOLEAN_VALUE enum. GetBooleanValue reads back through the
        /// same key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        void SetBooleanValue(BOOLEAN_VALUE nType, bool bValue);
        
        /// <summary>
        /// Reader for the keyed bool store that SetBooleanValue writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        bool GetBooleanValue(BOOLEAN_VALUE nType);
        
        /// <summary>
        /// Int counterpart of the keyed stores. The INTEGER_VALUE key picks the slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        void SetIntegerValue(INTEGER_VALUE nType, int nValue);
        
        /// <summary>
        /// Reads the int slot that SetIntegerValue writes for the same INTEGER_VALUE key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        int GetIntegerValue(INTEGER_VALUE nType);
        
        /// <summary>
        /// String-keyed store. The value crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        void SetStringValue(STRING_VALUE nType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the string slot written by SetStringValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringValue(STRING_VALUE nType);
        
        /// <summary>
        /// Command form of the keyed family. This interface has only a setter for it, and its
        /// argument is a single ParamList string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        void SetCommandValue(COMMAND_VALUE nType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamList);
        
        /// <summary>
        /// Double form of the keyed family. This interface has only a getter for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        double GetDoubleValue(DOUBLE_VALUE nType);
        
        /// <summary>
        /// Reads one string element of an array by element enum and int index. No count method is
        /// declared alongside it, so the index range must be known some other way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetArrayItemStringValue(ARRAY_STRING_ELEMENT nElement, int nArrayIndex);
        
        /// <summary>
        /// Double-valued partner of GetArrayItemStringValue, with the same element-plus-index
        /// addressing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        double GetArrayItemDoubleValue(ARRAY_DOUBLE_ELEMENT nElement, int nArrayIndex);
        
        /// <summary>
        /// Takes a node string and returns nothing, so any count it leads to is not returned by
        /// this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        void OdoCountRequest([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        int OdoCountCalibration([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartOdoCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartKm, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndOdoCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndKm, bool SetOdometer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        bool IsDouble([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Converts a string through the control rather than through double.Parse, so the accepted
        /// format is the control's own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        double ToDouble([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Takes a node and a phone number, both as strings, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        void CallRequest([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNo);
        
        /// <summary>
        /// Differs from AddrSearch only by the trailing int Priority. UserContextID and
        /// UserContextString are values the caller chooses and passes along. The method is void, so
        /// no address comes back from the call itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        void SearchAddress(double LongitudeX, double LatitudeY, int UserContextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserContextString, int Priority);
        
        /// <summary>
        /// Coordinate search without a Priority argument, with the same UserContext pair as
        /// SearchAddress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        void AddrSearch(double LongitudeX, double LatitudeY, int UserContextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserContextString);
        
        /// <summary>
        /// Takes an int result cap, a center point and a double Tolerance. The signature does not
        /// say whether the tolerance is in meters or degrees. SearchExactWord switches between
        /// exact and looser matching.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        void AddrWordSearch([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Words, int MaxNumberOfResults, double CenterX, double CenterY, double Tolerance, bool SearchExactWord, int UserContextID);
        
        /// <summary>
        /// First call in a chain of name searches. Each later level (ILCE, MAHALLE, YOL) adds the
        /// name from the level before it as an extra string argument, so the hierarchy is passed as
        /// positional strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        void AddrSearchIL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, int UserContextID);
        
        /// <summary>
        /// Second level: root name, word, the IL value, then the context id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        void AddrSearchILCE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, int UserContextID);
        
        /// <summary>
        /// Third level. It adds the ILCE value after the IL value, keeping the order of the chain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        void AddrSearchMAHALLE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strILCE, int UserContextID);
        
        /// <summary>
        /// Deepest level. It takes all three upper values, IL, ILCE and MAHALLE, in chain order
        /// before the context id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        void AddrSearchYOL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strILCE, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMAHALLE, int UserContextID);
        
        /// <summary>
        /// List form of the search chain. The GetList calls take no search word, only the root
        /// name, the upper-level values and the context id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        void AddrGetListIL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, int UserContextID);
        
        /// <summary>
        /// Second list level. It narrows by the IL value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        void AddrGetListILCE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, int UserContextID);
        
        /// <summary>
        /// Third list level. It narrows by IL and then ILCE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        void AddrGetListMAHALLE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strILCE, int UserContextID);
        
        /// <summary>
        /// Deepest list level. It passes IL, ILCE and MAHALLE in the same order as AddrSearchYOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        void AddrGetListYOL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strILCE, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMAHALLE, int UserContextID);
        
        /// <summary>
        /// Deletes by int MOIndex, while DeleteCustomMapObject takes a long ID. The two numbering
        /// schemes must not be mixed. MO_ID converts from the first to the second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        void DeleteMapObject(int MOIndex);
        
        /// <summary>
        /// Takes the same MOIndex as the MO_ accessors, so a loop over indexes can test each index
        /// here before reading its fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        bool MOIsValid(int MOIndex);
        
        /// <summary>
        /// Turns an int index into the long id that ZoomToMapObject and StartMapObjectEdit expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        long MO_ID(int MOIndex);
        
        /// <summary>
        /// Map-object text field read by index. It has the same signature as MO_Code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MO_Name(int MOIndex);
        
        /// <summary>
        /// Second text field of a map object, with the same index addressing as MO_Name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MO_Code(int MOIndex);
        
        /// <summary>
        /// Shape flag. The center and radius getters exist alongside it, and this flag is the only
        /// member here that says which shape an object has.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        bool MO_IsPolygon(int MOIndex);
        
        /// <summary>
        /// Center X of a map object, returned as a double in the interface's longitude-as-X
        /// convention.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        double MO_CenterX(int MOIndex);
        
        /// <summary>
        /// Center Y counterpart of MO_CenterX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        double MO_CenterY(int MOIndex);
        
        /// <summary>
        /// Radius as an int, so a fractional radius cannot be represented. SetNewMapObjectRadius
        /// also takes an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        int MO_Radius(int MOIndex);
        
        /// <summary>
        /// Image name of a map object. SetNewMapObjectImage writes a value of the same type for a
        /// new object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MO_ImageName(int MOIndex);
        
        /// <summary>
        /// Its DispId (257) lies far from the 159–167 run of the other MO_ getters. Dispatch
        /// ignores the distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MO_CreatedBy(int MOIndex);
        
        /// <summary>
        /// Parameterless. It starts the alarm sound, and StopAlarmSound (DispId 170) ends it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        void PlayAlarmSound();
        
        /// <summary>
        /// Counterpart to PlayAlarmSound, also without arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        void StopAlarmSound();
        
        /// <summary>
        /// Sends state the control already holds. Nothing is passed, so the settings must be in
        /// place beforehand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        void SendUserSettings();
        
        /// <summary>
        /// Takes two new PIN strings, matching the PIN1 and PIN2 pair that StartSession takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        void ChangePassword([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPIN1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPIN2);
        
        /// <summary>
        /// Route name to int index. The Route_ accessors, ShowRoute and ShowOneRoute all take that
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        int GetRouteIndex([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RouteName);
        
        /// <summary>
        /// Sets one route's visibility with an optional zoom. ShowOneRoute (DispId 176) takes only
        /// an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        void ShowRoute(int RouteIndex, bool Visible, bool ZoomToFit);
        
        /// <summary>
        /// Parameterless zoom across routes. Its DispId, 256, sits right after ShowRoute's 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        void ZoomToFitRoutes();
        
        /// <summary>
        /// Takes a single RouteIndex and no visibility flag, unlike ShowRoute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        void ShowOneRoute(int RouteIndex);
        
        /// <summary>
        /// Parameterless, so it cannot target a single route. ShowRoute with Visible set to false
        /// is the per-route form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        void HideRoutes();
        
        /// <summary>
        /// Returns a route id as a string, unlike the long ids used for map objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Route_ID(int RouteIndex);
        
        /// <summary>
        /// Reads the name for an index, the reverse of GetRouteIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Route_Name(int RouteIndex);
        
        /// <summary>
        /// Returns the color as a string. SaveAsRoute takes RouteColor as a string too, so the
        /// value can pass between them without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Route_RGBColor(int RouteIndex);
        
        /// <summary>
        /// An int, matching the Tolerance argument of SaveAsRoute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        int Route_Tolerance(int RouteIndex);
        
        /// <summary>
        /// An int, matching the PixelWidth argument of SaveAsRoute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        int Route_PixelWidth(int RouteIndex);
        
        /// <summary>
        /// Returns an int, while Distance and RHDistance return doubles, so sums that mix them need
        /// an explicit conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        int Route_Distance(int RouteIndex);
        
        /// <summary>
        /// Creator of a route as a string. It has the same signature as MO_CreatedBy, but takes a
        /// route index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Route_CreatedBy(int RouteIndex);
        
        /// <summary>
        /// Returns the creation date as preformatted text, not as a DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Route_DateCreatedString(int RouteIndex);
        
        /// <summary>
        /// Takes a node string, not an index. UnblockFuel (DispId 187) has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        void BlockFuel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Counterpart to BlockFuel, with the same single node-string argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        void UnblockFuel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Void despite its Get prefix, so the state is not returned by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        void GetFuelBlockageState([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Builds a route from the source that the ROUTE_FROM value picks. Its color, tolerance and
        /// width parameters have the same types that Route_RGBColor, Route_Tolerance and
        /// Route_PixelWidth return. The bool result reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        bool SaveAsRoute(ROUTE_FROM RouteFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RouteName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RouteColor, int Tolerance, int PixelWidth);
        
        /// <summary>
        /// Adds a menu entry with a caller-chosen int ID. The node and map-object variants below
        /// take the same pair, so ID values are chosen by the caller for each menu.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        void AddMenuItem(int ID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemText);
        
        /// <summary>
        /// Node-menu form of AddMenuItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        void AddNodeMenuItem(int ID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemText);
        
        /// <summary>
        /// Map-object menu form of AddMenuItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        void AddMapObjectMenuItem(int ID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemText);
        
        /// <summary>
        /// Takes the address as a string. GetEmailAddr, next, is void and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        void SetEmailAddr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Email);
        
        /// <summary>
        /// Returns nothing despite its Get prefix, so the address cannot be read from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        void GetEmailAddr();
        
        /// <summary>
        /// Radii are ints and angles are doubles. The color comes as three separate ints that the
        /// signature does not limit to 0–255, so any int reaches the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        void DrawArcRegion(double CenterX, double CenterY, int InnerRadius, int OuterRadius, double StartAngle, double EndAngle, int Red, int Green, int Blue);
        
        /// <summary>
        /// Parameterless, so it cannot select one region among several.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        void CancelArcRegion();
        
        /// <summary>
        /// Zooms to the arc region; it takes no arguments, so it has no region id to name one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        void ZoomToArcRegion();
        
        /// <summary>
        /// Takes the long id that MO_ID returns, together with an int zoom of the type
        /// GetClosestZoom produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        void ZoomToMapObject(long MapObjectID, int Zoom, bool Selected);
        
        /// <summary>
        /// Part of the SetNewMapObject group (DispIds 200 to 205). None of these setters takes an
        /// object id, so they write into a single pending set of values inside the control that
        /// stays between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        void SetNewMapObjectName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageName);
        
        /// <summary>
        /// Sets the pending image name. It has the same single-string shape as the name setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SetNewMapObjectImage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageName);
        
        /// <summary>
        /// Int radius for the pending object, matching MO_Radius's int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void SetNewMapObjectRadius(int Radius);
        
        /// <summary>
        /// Polygon switch for the pending object. It is a bool, so the object is either a polygon
        /// or not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void SetNewMapObjectToPolygon(bool bVal);
        
        /// <summary>
        /// One point per call, as an X, Y pair. Building a polygon therefore takes one call per
        /// point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void SetNewMapObjectCoordinates(double LongitudeX, double LatitudeY);
        
        /// <summary>
        /// Resets the pending values that the SetNewMapObject setters accumulate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void ResetNewMapObjectInfo();
        
        /// <summary>
        /// Reads the pending polygon points back as a single string, the same one-string form
        /// AddCustomMapObject takes for Points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNewMapObjectPolygonPoints();
        
        /// <summary>
        /// Takes a long map-object id. EndMapObjectEdit has no parameter, so it cannot name which
        /// edit to end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void StartMapObjectEdit(long MapObjectID);
        
        /// <summary>
        /// Closes the edit that StartMapObjectEdit opened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void EndMapObjectEdit();
        
        /// <summary>
        /// The one parameter that is marshalled as a COM interface pointer
        /// (UnmanagedType.Interface), so the control receives an object reference rather than a
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void Attach([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Fleetman pVal);
        
        /// <summary>
        /// Passes a long map-object id. DeletedMapObject (DispId 211) has the same shape for
        /// removals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void AddedMapObject(long MapObjectID);
        
        /// <summary>
        /// Removal counterpart of AddedMapObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void DeletedMapObject(long MapObjectID);
        
        /// <summary>
        /// Parameterless. It works on state the control already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        void LoadDefinitions();
        
        /// <summary>
        /// Compares against a version given as a string, so the string format decides the result,
        /// not numeric ordering in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        bool IsVersionGreater([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AxVersion);
        
        /// <summary>
        /// Reads a bool keyed by UIOPTION. SetUIOption writes through the same key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        bool GetUIOption(UIOPTION nUIOption);
        
        /// <summary>
        /// Writes the UIOPTION flag that GetUIOption reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void SetUIOption(UIOPTION nUIOption, bool bVal);
        
        /// <summary>
        /// Returns the rate as an int. The setter after it also returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int GetAnimationRate();
        
        /// <summary>
        /// Returns an int, unlike the void setters elsewhere, so the result can be compared with
        /// GetAnimationRate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int SetAnimationRate(int newVal);
        
        /// <summary>
        /// The RH animation controls (DispIds 65 to 67) take no arguments, so each applies to
        /// whatever animation the control is running.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void RHPauseAnimation();
        
        /// <summary>
        /// Resumes after RHPauseAnimation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void RHResumeAnimation();
        
        /// <summary>
        /// Third of the animation controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void RHStopAnimation();
        
        /// <summary>
        /// Starts the RHIndex accessors, which read history rows by their own index. That index is
        /// a different type of index from NodeIndex, even though both are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        PKT_TYPE RHPktType(int RHIndex);
        
        /// <summary>
        /// First of two date strings per row. RHPktDateTime (DispId 218) is a separate field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RHDateTime(int RHIndex);
        
        /// <summary>
        /// Second per-row date string, also returned as preformatted text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RHPktDateTime(int RHIndex);
        
        /// <summary>
        /// Per-row X in the interface's longitude-as-X convention.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        double RHLongitudeX(int RHIndex);
        
        /// <summary>
        /// Per-row Y counterpart of RHLongitudeX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        double RHLatitudeY(int RHIndex);
        
        /// <summary>
        /// Per-row speed as a double, the same type GetSpeed returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        double RHSpeed(int RHIndex);
        
        /// <summary>
        /// Returns the course as an int, while GetCourse returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        int RHCourse(int RHIndex);
        
        /// <summary>
        /// Per-row odometer as a double, the same type SetOdometer takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        double RHOdometer(int RHIndex);
        
        /// <summary>
        /// Per-row distance as a double, unlike the int Route_Distance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        double RHDistance(int RHIndex);
        
        /// <summary>
        /// Whole seconds as an int, ready to pass to GetDurationString without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int RHDurationInSeconds(int RHIndex);
        
        /// <summary>
        /// Per-row address as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RHAddress(int RHIndex);
        
        /// <summary>
        /// Opens a batch of rows that RH_AddRow fills and RH_EndUpdate closes. The signatures do
        /// not say whether RowNumber counts from 0 or 1 against NumberOfRows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        void RH_BeginUpdate(int NumberOfRows);
        
        /// <summary>
        /// Twenty-seven positional parameters. Unlike the coordinate calls elsewhere, it takes
        /// Latitude before Longitude, and PktType is a string here rather than a PKT_TYPE. With
        /// this many doubles and ints in a row, C# named arguments guard against order slips that
        /// would otherwise compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RH_AddRow(int RowNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Vehicle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PktType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalDateTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UtcDateTime, int EventType, double Latitude, double Longitude, double Speed, double Course, double Altitude, double Odometer, int StandStill, int Idling, int Ignition, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Driver, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Region, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Route, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RouteDeparture, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CellInfo, double DoubleValue, double DoubleValue2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, int RoadSpeedLimit, double Distance);
        
        /// <summary>
        /// Closes the batch opened by RH_BeginUpdate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        void RH_EndUpdate();
        
        /// <summary>
        /// Sets a VEHICLES_ON_MAP value with a zoom flag. It is the standalone form of the Subgroup
        /// argument that the show calls carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        void SetVehiclesOnMapSubGroup(VEHICLES_ON_MAP newVal, bool ZoomToFit);
        
        /// <summary>
        /// Sends a packet string to one named user. SendPacketToUserGroup takes only the packet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        void SendPacketToUser([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToUser, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Packet);
        
        /// <summary>
        /// Group form of SendPacketToUser. It has no recipient argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        void SendPacketToUserGroup([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Packet);
        
        /// <summary>
        /// Same RootID, lft, rgt and ZoomToFit shape as the vehicle add call, applied to map
        /// objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        void AddToShowMapObjects(long RootID, int lft, int rgt, bool ZoomToFit);
        
        /// <summary>
        /// Mirror of AddToShowMapObjects with an identical parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        void RemoveFromShowMapObjects(long RootID, int lft, int rgt, bool ZoomToFit);
        
        /// <summary>
        /// Both the key and the text cross as strings, so nothing at the type level checks the key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        void SetLangString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEnum, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strString);
        
        /// <summary>
        /// Delta is an int, so a WinForms MouseEventArgs.Delta (120 per notch) can be passed on as
        /// it is. ScreenX and ScreenY are ints in screen coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        void MouseWheel(int ScreenX, int ScreenY, int Delta);
        
        /// <summary>
        /// Parameterless.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        void DeleteMeasureDistance();
        
        /// <summary>
        /// Takes width and height, not right and bottom. A rectangle from (10, 20) to (810, 620) is
        /// passed as (10, 20, 800, 600).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        void SetPosition(int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// Marked SpecialName with a get_ prefix, but it is declared as a method, so C# callers
        /// call it with a NodeIndex rather than reading a property.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        bool get_PlogExternal(int NodeIndex);
        
        /// <summary>
        /// Also a get_-named SpecialName method, but unlike its neighbours it carries no
        /// DispIdAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_NodeType(int NodeIndex);
        
        /// <summary>
        /// Returns the long id that DeleteCustomMapObject (DispId 250) takes. Points, Color and
        /// IconName are all single strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        long AddCustomMapObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapObjectName, double CenterX, double CenterY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Points, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Color, int PixelWidth, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IconName);
        
        /// <summary>
        /// Takes the long id that AddCustomMapObject returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        void DeleteCustomMapObject(long ID);
        
        /// <summary>
        /// Thirteen positional parameters, including four URL strings, an int zoom range and two
        /// bools. RemoveMap and SelectMap take the same MapID string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        void AddMap([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapVersion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url4, bool IsLayer, int MinZoom, int MaxZoom, bool DeleteCache, bool IsSelected);
        
        /// <summary>
        /// Removes by MapID and optionally deletes the cache, matching AddMap's DeleteCache flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        void RemoveMap([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapID, bool DeleteCache);
        
        /// <summary>
        /// Takes all ids as one string, so long ids must be formatted as text and joined in the
        /// form the control splits on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void ShowMapObjects([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapObjectIDList);
        
        /// <summary>
        /// Parameterless.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        void RefreshMapList();
        
        /// <summary>
        /// The parameter has the same name as its enum type, COLUMN, which C# allows.
        /// IsOnlineListViewColumnVisible (DispId 268) reads back the flag this sets (DispId 263).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        void ShowOnlineListViewColumn(COLUMN COLUMN, bool Visible);
        
        /// <summary>
        /// Sets the route-history column flag. IsRouteHistoryListViewColumnVisible (269) reads it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        void ShowRouteHistoryListViewColumn(COLUMN COLUMN, bool Visible);
        
        /// <summary>
        /// Sets the label flag. IsOnlineVehicleLabelVisible (270) reads it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        void ShowOnlineVehicleLabel(COLUMN COLUMN, bool Visible);
        
        /// <summary>
        /// Parameterless. Its DispId, 266, falls between the column setters and the visibility
        /// checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        void RefreshOnlineListView();
        
        /// <summary>
        /// Reads the flag set by ShowOnlineListViewColumn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        bool IsOnlineListViewColumnVisible(COLUMN COLUMN);
        
        /// <summary>
        /// Reads the flag set by ShowRouteHistoryListViewColumn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        bool IsRouteHistoryListViewColumnVisible(COLUMN COLUMN);
        
        /// <summary>
        /// Reads the flag set by ShowOnlineVehicleLabel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        bool IsOnlineVehicleLabelVisible(COLUMN COLUMN);
        
        /// <summary>
        /// Pairs an int status with its display name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        void AddRadioStatusName(int Status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// nType is a plain int, not an enum, so any value compiles. The AFName, AFCenterX and
        /// AFCenterY getters that follow (DispIds 242 to 244) read results by AFIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        void FindAddress(int nType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param3, bool FullSelection);
        
        /// <summary>
        /// Result name by AFIndex. That index is separate from NodeIndex and MOIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AFName(int AFIndex);
        
        /// <summary>
        /// Result X by AFIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        double AFCenterX(int AFIndex);
        
        /// <summary>
        /// Result Y, the counterpart of AFCenterX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        double AFCenterY(int AFIndex);
    }
}
