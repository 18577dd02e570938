namespace BravoTec {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(34)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfaces("BravoTec._IFleetmanEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("26947EDC-16DD-47D9-B4B9-226C80D4E07D")]
    public partial class FleetmanClass : IFleetman, Fleetman, _IFleetmanEvents_Event {
        
        /// <summary>
        /// Sends five strings as BSTRs plus a 32-bit port and a bool. UseProxy crosses as a
        /// VARIANT_BOOL, so true arrives as -1 and false as 0. The port is not range-checked here,
        /// so a value such as 70000 reaches the COM side unchanged. A null string becomes a null
        /// BSTR pointer, not an empty string, and the two PIN strings travel as ordinary BSTRs with
        /// no extra handling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void StartSession([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN2, bool UseProxy);
        
        /// <summary>
        /// Takes nothing and returns nothing managed, so the HRESULT is the only feedback. A
        /// failure code is thrown by the marshaler, usually as a COMException, though some codes
        /// map to specific types, for example E_INVALIDARG to ArgumentException. The wrapper does
        /// not stop a call made without an earlier StartSession.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void StopSession();
        
        /// <summary>
        /// MoveLeft, MoveRight, MoveUp and MoveDown are four parameterless calls with DispIds 12 to
        /// 15. No step size is passed, so the COM object decides how far each move goes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void MoveLeft();
        
        /// <summary>
        /// Has the same shape as MoveLeft. DispId 13 must match the type library entry, because
        /// late-bound callers reach the method by that number and not by its name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void MoveRight();
        
        /// <summary>
        /// Parameterless like the other moves. A failure from the COM object arrives as an
        /// exception, not as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void MoveUp();
        
        /// <summary>
        /// DispId 15 closes the consecutive block 12 to 15 used by the four move calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void MoveDown();
        
        /// <summary>
        /// ZoomIn and ZoomOut pass no factor, so the COM object sets the step. ZoomTo is the member
        /// that takes an explicit zoom argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void ZoomIn();
        
        /// <summary>
        /// DispId 17 follows ZoomIn's 16. The two differ only in identifier, so swapping the
        /// numbers would swap their behaviour for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ZoomOut();
        
        /// <summary>
        /// Takes no arguments, so any target view it uses must already be held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void ZoomInitialScreen();
        
        /// <summary>
        /// The time range is passed as ten separate 32-bit ints, five for each end (year, month,
        /// day, hour, minute), instead of a DateTime. The caller must split the values, and the
        /// wrapper does not reject a month of 13 or a start later than the end. The node string
        /// goes as a BSTR, and the call returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void NodeRouteHistory([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, int StartYear, int StartMonth, int StartDay, int StartHour, int StartMinute, int EndYear, int EndMonth, int EndDay, int EndHour, int EndMinute);
        
        /// <summary>
        /// Unlike NodeRouteHistory, this takes the range as two strings, and their format is not
        /// checked on the managed side. ItemCount and Distance are ref parameters, so C# requires
        /// them to be assigned before the call. Their values go in, and whatever the COM method
        /// writes comes back into the caller's variables. The bool result is converted from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern bool SaveRouteHistoryImage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartDate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndDate, ref int ItemCount, ref double Distance);
        
        /// <summary>
        /// Passes only a path BSTR and returns a bool converted from VARIANT_BOOL, where 0 becomes
        /// false and any nonzero value becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern bool SaveImage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImagePath);
        
        /// <summary>
        /// Returns a 32-bit int for a node string. The getters that follow each take an int named
        /// NodeIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int GetNodeIndex([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// BSTR, so the caller only holds the managed copy. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNode(int NodeIndex);
        
        /// <summary>
        /// Takes NodeIndex by value and returns a string marshaled from a BSTR, like GetNode. The
        /// index is not range-checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNodeGroup(int NodeIndex);
        
        /// <summary>
        /// Each string getter keyed by NodeIndex makes its own COM call, so reading several fields
        /// of one node costs one boundary crossing per field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVehicle(int NodeIndex);
        
        /// <summary>
        /// Uses the same pattern of an int in and a BSTR out. If the COM side returns a failing
        /// HRESULT for an index it rejects, the caller sees an exception rather than an empty
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLicensePlate(int NodeIndex);
        
        /// <summary>
        /// Each call returns a new managed string built from the BSTR, so two calls give equal but
        /// separate string objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDriver(int NodeIndex);
        
        /// <summary>
        /// Marshals its int argument as a 32-bit value and its result from a BSTR, exactly like
        /// GetDriver. Only DispId 29 tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSCDriver(int NodeIndex);
        
        /// <summary>
        /// The value comes back as a string, not a number, so leading zeros or a plus sign survive
        /// marshaling unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVehicleGSMNo(int NodeIndex);
        
        /// <summary>
        /// Sits next to GetVehicleGSMNo at DispIds 30 and 31. Both return BSTR-marshaled strings
        /// keyed by NodeIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDriverGSMNo(int NodeIndex);
        
        /// <summary>
        /// A string getter keyed by NodeIndex. It yields null when the COM side returns a null
        /// BSTR, so callers should allow for that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVehicleClass(int NodeIndex);
        
        /// <summary>
        /// Uses the same int-in, BSTR-out signature as the other vehicle getters, at DispId 33.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVehicleBrand(int NodeIndex);
        
        /// <summary>
        /// Same signature again. The index is passed by value, so the call cannot change the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVehicleModel(int NodeIndex);
        
        /// <summary>
        /// The last of the consecutive vehicle string getters, covering DispIds 26 to 35.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVehicleOwner(int NodeIndex);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool: 0 gives false and any nonzero value gives
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern bool IsDisplayable(int NodeIndex);
        
        /// <summary>
        /// Has the same bool-returning shape as IsDisplayable, keyed by NodeIndex, at DispId 37.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool IsGPSError(int NodeIndex);
        
        /// <summary>
        /// Another bool flag keyed by NodeIndex. It is a separate COM call from IsGPSError, so
        /// reading both costs two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool IsCommunicationError(int NodeIndex);
        
        /// <summary>
        /// Takes no argument and returns a 32-bit int, so the choice of index is made entirely by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int GetOneNodeIndex();
        
        /// <summary>
        /// Same lookup shape as GetNodeIndex, an int from a BSTR, but keyed by the strVehicle
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int GetNodeIndexByVehicle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVehicle);
        
        /// <summary>
        /// Returns the time as a string, not a DateTime, so any parsing and its culture rules are
        /// up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLocalDateTimeString(int NodeIndex);
        
        /// <summary>
        /// Returns a 64-bit double. Marshaling copies it bit for bit, so no precision is lost
        /// crossing the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern double GetLongitudeX(int NodeIndex);
        
        /// <summary>
        /// Pairs with GetLongitudeX. Coordinate arguments elsewhere in the class list X before Y,
        /// and this getter supplies the Y value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern double GetLatitudeY(int NodeIndex);
        
        /// <summary>
        /// A double keyed by NodeIndex. Its units are fixed by the COM side and are not converted
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern double GetSpeed(int NodeIndex);
        
        /// <summary>
        /// Returns a double, whereas RHCourse for route history rows returns an int, so the two
        /// course values have different types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern double GetCourse(int NodeIndex);
        
        /// <summary>
        /// A string keyed by NodeIndex, marshaled from a BSTR like the other text getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAddress(int NodeIndex);
        
        /// <summary>
        /// Reads the bool that SetUseOdoCount writes, both keyed by NodeIndex, converted from a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern bool GetUseOdoCount(int NodeIndex);
        
        /// <summary>
        /// Returns the string that pairs with SetImageName, marshaled from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetImageName(int NodeIndex);
        
        /// <summary>
        /// Despite its name it returns void, so no location comes back from this call itself. It
        /// only passes the node string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern void GetCurrentLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Writes a bool for one NodeIndex. true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void SetUseOdoCount(int NodeIndex, bool Value);
        
        /// <summary>
        /// Sends Value as a BSTR. A null string passes a null pointer, not an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void SetImageName(int NodeIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Sends a 64-bit double for one NodeIndex. The wrapper applies no range check, so a
        /// negative value reaches the COM object as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern void SetOdometer(int NodeIndex, double Value);
        
        /// <summary>
        /// Takes longitude first, then latitude, then an int zoom in meters. Swapping the two
        /// doubles compiles fine but points at a different place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern void SetInitialScreen(double LongitudeX, double LatitudeY, int ZoomInMeters);
        
        /// <summary>
        /// Takes the same longitude-then-latitude order as SetInitialScreen, with a plain int Zoom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void ZoomTo(double LongitudeX, double LatitudeY, int Zoom);
        
        /// <summary>
        /// Passes only a coordinate pair. Whether the view changes is decided inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void ZoomIfOutOfMapView(double LongitudeX, double LatitudeY);
        
        /// <summary>
        /// Sends a coordinate pair and a label BSTR. CancelMarkCoordinates at DispId 73 is the
        /// parameterless member next to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void MarkCoordinates(double LongitudeX, double LatitudeY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern void CancelMarkCoordinates();
        
        /// <summary>
        /// Turns a double distance into an int. Its DispId 251 sits far from the zoom block, which
        /// only matters for matching the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual extern int GetClosestZoom(double DistanceInMeter);
        
        /// <summary>
        /// Has the same shape as GetClosestZoom but takes DistanceInMeterY, at DispId 252.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual extern int GetClosestZoomY(double DistanceInMeterY);
        
        /// <summary>
        /// Sends three minute values as 32-bit ints in short, long, max order, for example 5, 30
        /// and 120. The wrapper does not check that they increase, so any order reaches the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern void SetGPSCommunicationErrorDurations(int ShortGPSErrorDurationInMinutes, int LongGPSErrorDurationInMinutes, int MaxGPSErrorDurationInMinutes);
        
        /// <summary>
        /// Passes two VEHICLES_ON_MAP values, one for VehiclesOnMap and one for Subgroup. RootID is
        /// a C# long, so it crosses as a 64-bit integer, while lft and rgt are 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern void AddToShowVehicles(VEHICLES_ON_MAP VehiclesOnMap, int OneNodeIndex, long RootID, int lft, int rgt, VEHICLES_ON_MAP Subgroup, bool ZoomToFit);
        
        /// <summary>
        /// Has exactly the same parameter list as AddToShowVehicles, so an add and its matching
        /// remove can be given identical arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void RemoveFromShowVehicles(VEHICLES_ON_MAP VehiclesOnMap, int OneNodeIndex, long RootID, int lft, int rgt, VEHICLES_ON_MAP Subgroup, bool ZoomToFit);
        
        /// <summary>
        /// A shorter form taking one 64-bit GroupID, a Subgroup value and the ZoomToFit flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void AddGroupToShowVehicles(long GroupID, VEHICLES_ON_MAP Subgroup, bool ZoomToFit);
        
        /// <summary>
        /// Param1 is a 64-bit long, and Param2 and Param3 are 32-bit ints. Their meaning depends on
        /// VehiclesOnMap and is not fixed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern void ShowVehicles(VEHICLES_ON_MAP VehiclesOnMap, long Param1, int Param2, int Param3, bool ZoomToFit);
        
        /// <summary>
        /// Sends the node set as a single BSTR, so any separator format is agreed with the COM side
        /// and not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern void ShowNodes([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nodes, bool ZoomToFit);
        
        /// <summary>
        /// Passes one 64-bit VTItemID and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern void ShowVTGroup(long VTItemID);
        
        /// <summary>
        /// The parameterless call whose name matches the ZoomToFit flag that several show methods
        /// take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern void ZoomToFit();
        
        /// <summary>
        /// Takes no arguments. Any window it opens is created by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern void PopupMapObjectWindow();
        
        /// <summary>
        /// Passes a PKT_TYPE value and returns a BSTR-marshaled string description.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPktTypeDescription(PKT_TYPE PktType);
        
        /// <summary>
        /// Same input as GetPktTypeDescription but returns a group name string, at DispId 91.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPktTypeGroupName(PKT_TYPE PktType);
        
        /// <summary>
        /// Returns a bool converted from VARIANT_BOOL for one PKT_TYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern bool IsReportPktType(PKT_TYPE PktType);
        
        /// <summary>
        /// Unlike the other Is… members, it gives its answer through ref bool pVal and not a return
        /// value. pVal must be assigned before the call, and the VARIANT_BOOL the COM method writes
        /// is copied back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern void IsSettingsPktType(PKT_TYPE PktType, ref bool pVal);
        
        /// <summary>
        /// Reads the flag that SetListAlarmPktType writes for the same PKT_TYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern bool IsListAlarmPktType(PKT_TYPE PktType);
        
        /// <summary>
        /// Writes a bool per PKT_TYPE. true crosses as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern void SetListAlarmPktType(PKT_TYPE PktType, bool ShowInList);
        
        /// <summary>
        /// Reads the popup flag that SetPopupAlarmPktType writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern bool IsPopupAlarmPktType(PKT_TYPE PktType);
        
        /// <summary>
        /// Writes the popup flag for one PKT_TYPE. It is a separate setting from the list flag at
        /// DispId 95.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern void SetPopupAlarmPktType(PKT_TYPE PktType, bool ShowInPopup);
        
        /// <summary>
        /// Returns an ALARM_SOUND_TYPE for one PKT_TYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern ALARM_SOUND_TYPE GetAlarmSoundType(PKT_TYPE PktType);
        
        /// <summary>
        /// Sets the sound for one PKT_TYPE. SetAlarmSoundTypeForAllAlarms takes only the sound and
        /// no packet type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern void SetAlarmSoundType(PKT_TYPE PktType, ALARM_SOUND_TYPE AlarmSoundType);
        
        /// <summary>
        /// Takes only an ALARM_SOUND_TYPE, with no PKT_TYPE argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual extern void SetAlarmSoundTypeForAllAlarms(ALARM_SOUND_TYPE AlarmSoundType);
        
        /// <summary>
        /// Maps an int SortOrder to a PKT_TYPE. The index is not range-checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern PKT_TYPE PktTypeArray(int SortOrder);
        
        /// <summary>
        /// Hands a whole packet to the COM object as one BSTR string, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void ProcessPacket([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPacket);
        
        /// <summary>
        /// Sends a map ID string and a bool Selected, so the same call can select or deselect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void SelectMap([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapID, bool Selected);
        
        /// <summary>
        /// Sends five BSTRs: node, message and three reply strings. A null reply passes a null
        /// pointer, not an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void SendDispTextMessage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextMessage, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reply1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reply2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reply3);
        
        /// <summary>
        /// Takes two points as four doubles in X1, Y1, X2, Y2 order. Passing latitude before
        /// longitude compiles but describes different points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern double Distance(double LongitudeX1, double LatitudeY1, double LongitudeX2, double LatitudeY2);
        
        /// <summary>
        /// Sends a username and password as plain BSTRs, with no managed-side storage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void SetProxyLoginInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Passes a node string and a 64-bit RootID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern void SendDispMenu([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, long RootID);
        
        /// <summary>
        /// Takes one parameter string and returns one string, both as BSTRs, so lists travel in
        /// whatever text form the COM side uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStringList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParamList);
        
        /// <summary>
        /// Formats a double on the COM side. Precision is an int, and AddUnit as VARIANT_BOOL
        /// controls whether a unit is appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSpeedString(double Speed, int Precision, bool AddUnit);
        
        /// <summary>
        /// Has the same (value, Precision, AddUnit) shape as GetSpeedString, for a distance in
        /// meters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDistanceString(double DistanceInMeter, int Precision, bool AddUnit);
        
        /// <summary>
        /// Same three-argument formatting shape, for a temperature double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTemperatureString(double Temperature, int Precision, bool AddUnit);
        
        /// <summary>
        /// Has no AddUnit flag, unlike the other formatters, so it takes only the value and an int
        /// precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPercentString(double Percent, int Precision);
        
        /// <summary>
        /// Takes whole seconds as a 32-bit int, so a fractional duration must be rounded by the
        /// caller first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDurationString(int DurationInSeconds);
        
        /// <summary>
        /// Formats a longitude double. AddLabel is a bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLongitudeXString(double LongitudeX, bool AddLabel);
        
        /// <summary>
        /// Formats a latitude double, matching GetLongitudeXString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLatitudeYString(double LatitudeY, bool AddLabel);
        
        /// <summary>
        /// Takes both coordinates in one call, X first, and returns one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCoordinateString(double LongitudeX, double LatitudeY);
        
        /// <summary>
        /// Selects a string field with a PLOG_FIELD_STR value, together with NodeIndex and
        /// PKT_TYPE. Each field read is a separate COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPLOGStr(int NodeIndex, PKT_TYPE PktType, PLOG_FIELD_STR fld);
        
        /// <summary>
        /// Same three-key lookup as GetPLOGStr, but typed by PLOG_FIELD_INT and returning a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern int GetPLOGInt(int NodeIndex, PKT_TYPE PktType, PLOG_FIELD_INT fld);
        
        /// <summary>
        /// The double variant of the same lookup, typed by PLOG_FIELD_DBL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern double GetPLOGDbl(int NodeIndex, PKT_TYPE PktType, PLOG_FIELD_DBL fld);
        
        /// <summary>
        /// Stores a bool under a BOOLEAN_VALUE key. GetBooleanValue reads it back by the same key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern void SetBooleanValue(BOOLEAN_VALUE nType, bool bValue);
        
        /// <summary>
        /// Returns the bool held under a BOOLEAN_VALUE key, converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern bool GetBooleanValue(BOOLEAN_VALUE nType);
        
        /// <summary>
        /// Stores a 32-bit int under an INTEGER_VALUE key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern void SetIntegerValue(INTEGER_VALUE nType, int nValue);
        
        /// <summary>
        /// Returns the int held under an INTEGER_VALUE key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        public virtual extern int GetIntegerValue(INTEGER_VALUE nType);
        
        /// <summary>
        /// Stores a BSTR string under a STRING_VALUE key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern void SetStringValue(STRING_VALUE nType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Returns the string under a STRING_VALUE key as a managed copy of the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStringValue(STRING_VALUE nType);
        
        /// <summary>
        /// Takes a COMMAND_VALUE and a ParamList BSTR. Unlike the other typed setters there is no
        /// matching getter in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern void SetCommandValue(COMMAND_VALUE nType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamList);
        
        /// <summary>
        /// There is only a getter for DOUBLE_VALUE, with no matching setter in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        public virtual extern double GetDoubleValue(DOUBLE_VALUE nType);
        
        /// <summary>
        /// Indexes into a string array selected by ARRAY_STRING_ELEMENT. nArrayIndex is a 32-bit
        /// int and is not range-checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetArrayItemStringValue(ARRAY_STRING_ELEMENT nElement, int nArrayIndex);
        
        /// <summary>
        /// The double counterpart of GetArrayItemStringValue, selected by ARRAY_DOUBLE_ELEMENT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        public virtual extern double GetArrayItemDoubleValue(ARRAY_DOUBLE_ELEMENT nElement, int nArrayIndex);
        
        /// <summary>
        /// Passes only a node string and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        public virtual extern void OdoCountRequest([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Passes its count and kilometre values as strings, not numbers, so parsing happens on the
        /// COM side. It returns an int, and the SetOdometer flag is a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        public virtual extern int OdoCountCalibration([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartOdoCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartKm, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndOdoCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndKm, bool SetOdometer);
        
        /// <summary>
        /// Checks a string on the COM side, so the parsing rules are the COM object's and not
        /// .NET's culture rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        public virtual extern bool IsDouble([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Converts a string to a double using the COM object's parsing. For matching behaviour,
        /// use it with IsDouble rather than double.Parse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        public virtual extern double ToDouble([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Sends a node string and a phone number string, both as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual extern void CallRequest([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNo);
        
        /// <summary>
        /// Like AddrSearch, but adds an int Priority. Both carry a caller-supplied UserContextID
        /// and UserContextString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        public virtual extern void SearchAddress(double LongitudeX, double LatitudeY, int UserContextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserContextString, int Priority);
        
        /// <summary>
        /// Takes the same coordinates and context pair as SearchAddress, without Priority.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        public virtual extern void AddrSearch(double LongitudeX, double LatitudeY, int UserContextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserContextString);
        
        /// <summary>
        /// Sends words plus a center and a tolerance as doubles. MaxNumberOfResults is an int, and
        /// SearchExactWord is a VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        public virtual extern void AddrWordSearch([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Words, int MaxNumberOfResults, double CenterX, double CenterY, double Tolerance, bool SearchExactWord, int UserContextID);
        
        /// <summary>
        /// The AddrSearch… family grows by one string per level: IL adds nothing beyond the root
        /// name and word, and each later variant adds one more prior-level string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        public virtual extern void AddrSearchIL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, int UserContextID);
        
        /// <summary>
        /// Adds strIL to the AddrSearchIL arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        public virtual extern void AddrSearchILCE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, int UserContextID);
        
        /// <summary>
        /// Adds strILCE to the AddrSearchILCE arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        public virtual extern void AddrSearchMAHALLE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strILCE, int UserContextID);
        
        /// <summary>
        /// The deepest search form, which also adds strMAHALLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        public virtual extern void AddrSearchYOL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWord, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strILCE, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMAHALLE, int UserContextID);
        
        /// <summary>
        /// The AddrGetList… family mirrors the search family without a word argument. This first
        /// form takes only the root name and the context ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        public virtual extern void AddrGetListIL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, int UserContextID);
        
        /// <summary>
        /// Adds strIL to the AddrGetListIL arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        public virtual extern void AddrGetListILCE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, int UserContextID);
        
        /// <summary>
        /// Adds strILCE to the AddrGetListILCE arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        public virtual extern void AddrGetListMAHALLE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strILCE, int UserContextID);
        
        /// <summary>
        /// The deepest list form, which also adds strMAHALLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        public virtual extern void AddrGetListYOL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strILCE, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMAHALLE, int UserContextID);
        
        /// <summary>
        /// Takes an int MOIndex, the same kind of index the MO_ getters below take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        public virtual extern void DeleteMapObject(int MOIndex);
        
        /// <summary>
        /// Returns a bool for an MOIndex, converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern bool MOIsValid(int MOIndex);
        
        /// <summary>
        /// Returns a 64-bit long ID for an MOIndex. Calls that take MapObjectID also use long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        public virtual extern long MO_ID(int MOIndex);
        
        /// <summary>
        /// A string getter keyed by MOIndex, marshaled from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string MO_Name(int MOIndex);
        
        /// <summary>
        /// Has the same shape as MO_Name, at DispId 162.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string MO_Code(int MOIndex);
        
        /// <summary>
        /// Returns a bool for an MOIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        public virtual extern bool MO_IsPolygon(int MOIndex);
        
        /// <summary>
        /// Returns a double X for an MOIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        public virtual extern double MO_CenterX(int MOIndex);
        
        /// <summary>
        /// Returns the Y value that goes with MO_CenterX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        public virtual extern double MO_CenterY(int MOIndex);
        
        /// <summary>
        /// Returns an int, unlike the double centre values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        public virtual extern int MO_Radius(int MOIndex);
        
        /// <summary>
        /// A string getter keyed by MOIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string MO_ImageName(int MOIndex);
        
        /// <summary>
        /// Has the same shape as the other MO_ string getters, at DispId 257.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string MO_CreatedBy(int MOIndex);
        
        /// <summary>
        /// Takes no arguments. StopAlarmSound is the parameterless member next to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        public virtual extern void PlayAlarmSound();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        public virtual extern void StopAlarmSound();
        
        /// <summary>
        /// Takes no arguments, so whatever it sends comes from state already in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual extern void SendUserSettings();
        
        /// <summary>
        /// Sends two new PIN strings as BSTRs, mirroring PIN1 and PIN2 in StartSession.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern void ChangePassword([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPIN1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPIN2);
        
        /// <summary>
        /// Returns a 32-bit int for a route name. The Route_ getters below take an int RouteIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        public virtual extern int GetRouteIndex([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RouteName);
        
        /// <summary>
        /// Takes a RouteIndex and two bools, so the same call can show or hide a route.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern void ShowRoute(int RouteIndex, bool Visible, bool ZoomToFit);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern void ZoomToFitRoutes();
        
        /// <summary>
        /// Takes one RouteIndex and no visibility flag, unlike ShowRoute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        public virtual extern void ShowOneRoute(int RouteIndex);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        public virtual extern void HideRoutes();
        
        /// <summary>
        /// Returns the route ID as a string, whereas map object IDs come back as long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Route_ID(int RouteIndex);
        
        /// <summary>
        /// A string getter keyed by RouteIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Route_Name(int RouteIndex);
        
        /// <summary>
        /// Returns the colour as a string, so its text format is set by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Route_RGBColor(int RouteIndex);
        
        /// <summary>
        /// Returns an int keyed by RouteIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        public virtual extern int Route_Tolerance(int RouteIndex);
        
        /// <summary>
        /// Returns an int pixel width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        public virtual extern int Route_PixelWidth(int RouteIndex);
        
        /// <summary>
        /// Returns the distance as an int, unlike the double distances used elsewhere, so any
        /// fraction is already dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        public virtual extern int Route_Distance(int RouteIndex);
        
        /// <summary>
        /// A string getter keyed by RouteIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Route_CreatedBy(int RouteIndex);
        
        /// <summary>
        /// Returns the creation time as a string, not a DateTime, so the caller parses it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Route_DateCreatedString(int RouteIndex);
        
        /// <summary>
        /// Passes only a node string. UnblockFuel has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        public virtual extern void BlockFuel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Has the same single-string signature as BlockFuel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        public virtual extern void UnblockFuel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Returns void, so no state comes back from this call itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        public virtual extern void GetFuelBlockageState([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node);
        
        /// <summary>
        /// Takes a ROUTE_FROM value, the name and colour as strings, and two ints. It returns a
        /// bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        public virtual extern bool SaveAsRoute(ROUTE_FROM RouteFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RouteName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RouteColor, int Tolerance, int PixelWidth);
        
        /// <summary>
        /// Sends an int ID and a text BSTR. The three Add…MenuItem calls share this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        public virtual extern void AddMenuItem(int ID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemText);
        
        /// <summary>
        /// Same (ID, text) signature as AddMenuItem, at DispId 191.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        public virtual extern void AddNodeMenuItem(int ID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemText);
        
        /// <summary>
        /// Same signature again, at DispId 192.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        public virtual extern void AddMapObjectMenuItem(int ID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemText);
        
        /// <summary>
        /// Sends one string as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        public virtual extern void SetEmailAddr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Email);
        
        /// <summary>
        /// Returns void despite its name, so no address comes back from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        public virtual extern void GetEmailAddr();
        
        /// <summary>
        /// Sends a center as doubles, two int radii, two double angles and three int colour
        /// components. The wrapper does not check that the components stay within 0 to 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        public virtual extern void DrawArcRegion(double CenterX, double CenterY, int InnerRadius, int OuterRadius, double StartAngle, double EndAngle, int Red, int Green, int Blue);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        public virtual extern void CancelArcRegion();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        public virtual extern void ZoomToArcRegion();
        
        /// <summary>
        /// Takes a 64-bit MapObjectID, an int zoom and a bool Selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        public virtual extern void ZoomToMapObject(long MapObjectID, int Zoom, bool Selected);
        
        /// <summary>
        /// The parameter is named ImageName, but this member and SetNewMapObjectImage both take a
        /// single string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        public virtual extern void SetNewMapObjectName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageName);
        
        /// <summary>
        /// Sends one image name string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void SetNewMapObjectImage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageName);
        
        /// <summary>
        /// Sends one int radius.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void SetNewMapObjectRadius(int Radius);
        
        /// <summary>
        /// Sends one bool, passed as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void SetNewMapObjectToPolygon(bool bVal);
        
        /// <summary>
        /// Sends one coordinate pair with X first. It can be called repeatedly, since it returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void SetNewMapObjectCoordinates(double LongitudeX, double LatitudeY);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void ResetNewMapObjectInfo();
        
        /// <summary>
        /// Returns the point list as one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNewMapObjectPolygonPoints();
        
        /// <summary>
        /// Takes a 64-bit MapObjectID. EndMapObjectEdit takes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void StartMapObjectEdit(long MapObjectID);
        
        /// <summary>
        /// Takes no arguments, so it cannot name which edit to end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void EndMapObjectEdit();
        
        /// <summary>
        /// Passes pVal as a COM interface pointer (UnmanagedType.Interface). Another FleetmanClass
        /// instance gives its underlying COM pointer, a managed implementation gets a COM-callable
        /// wrapper, and null sends a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void Attach([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Fleetman pVal);
        
        /// <summary>
        /// Passes a 64-bit MapObjectID and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern void AddedMapObject(long MapObjectID);
        
        /// <summary>
        /// Has the same shape as AddedMapObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void DeletedMapObject(long MapObjectID);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern void LoadDefinitions();
        
        /// <summary>
        /// Compares on the COM side against a version string. The string's format is not checked
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern bool IsVersionGreater([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AxVersion);
        
        /// <summary>
        /// Reads a bool by UIOPTION key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern bool GetUIOption(UIOPTION nUIOption);
        
        /// <summary>
        /// Writes the bool that GetUIOption reads for the same UIOPTION key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void SetUIOption(UIOPTION nUIOption, bool bVal);
        
        /// <summary>
        /// Returns an int rate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern int GetAnimationRate();
        
        /// <summary>
        /// Takes the new rate and also returns an int, so the caller gets a value back from the
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern int SetAnimationRate(int newVal);
        
        /// <summary>
        /// The RH animation controls (pause, resume and stop) are parameterless calls with DispIds
        /// 65 to 67.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void RHPauseAnimation();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void RHResumeAnimation();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void RHStopAnimation();
        
        /// <summary>
        /// Returns a PKT_TYPE for an int RHIndex. The RH getters that follow share that index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern PKT_TYPE RHPktType(int RHIndex);
        
        /// <summary>
        /// Returns the time as a string keyed by RHIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string RHDateTime(int RHIndex);
        
        /// <summary>
        /// A second time string for the same RHIndex, at DispId 218.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string RHPktDateTime(int RHIndex);
        
        /// <summary>
        /// Returns a double X for an RHIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern double RHLongitudeX(int RHIndex);
        
        /// <summary>
        /// Returns the Y value that goes with RHLongitudeX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern double RHLatitudeY(int RHIndex);
        
        /// <summary>
        /// Returns a double keyed by RHIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern double RHSpeed(int RHIndex);
        
        /// <summary>
        /// Returns an int, while GetCourse returns a double, so the two course values may differ in
        /// precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern int RHCourse(int RHIndex);
        
        /// <summary>
        /// Returns a double keyed by RHIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern double RHOdometer(int RHIndex);
        
        /// <summary>
        /// Returns a double keyed by RHIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern double RHDistance(int RHIndex);
        
        /// <summary>
        /// Returns whole seconds as an int, the same unit GetDurationString takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern int RHDurationInSeconds(int RHIndex);
        
        /// <summary>
        /// A string getter keyed by RHIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string RHAddress(int RHIndex);
        
        /// <summary>
        /// Passes an int row count. RH_AddRow and RH_EndUpdate follow at DispIds 259 and 260.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual extern void RH_BeginUpdate(int NumberOfRows);
        
        /// <summary>
        /// Pushes one row of 28 arguments, a mix of strings, ints and doubles, including separate
        /// Latitude and Longitude doubles in that order. Note that this is the reverse of the
        /// X-first order used elsewhere, so arguments must be matched by name, not by habit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void RH_AddRow(int RowNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Node, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Vehicle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PktType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalDateTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UtcDateTime, int EventType, double Latitude, double Longitude, double Speed, double Course, double Altitude, double Odometer, int StandStill, int Idling, int Ignition, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Driver, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Region, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Route, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RouteDeparture, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CellInfo, double DoubleValue, double DoubleValue2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, int RoadSpeedLimit, double Distance);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern void RH_EndUpdate();
        
        /// <summary>
        /// Sends a VEHICLES_ON_MAP value and a ZoomToFit flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern void SetVehiclesOnMapSubGroup(VEHICLES_ON_MAP newVal, bool ZoomToFit);
        
        /// <summary>
        /// Sends a user name string and a packet string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern void SendPacketToUser([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToUser, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Packet);
        
        /// <summary>
        /// Sends only a packet string, with no user argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern void SendPacketToUserGroup([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Packet);
        
        /// <summary>
        /// Takes a 64-bit RootID and two int bounds, like AddToShowVehicles but without the
        /// VEHICLES_ON_MAP arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern void AddToShowMapObjects(long RootID, int lft, int rgt, bool ZoomToFit);
        
        /// <summary>
        /// Has the same signature as AddToShowMapObjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern void RemoveFromShowMapObjects(long RootID, int lft, int rgt, bool ZoomToFit);
        
        /// <summary>
        /// Sends a key string and a value string, both as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern void SetLangString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEnum, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strString);
        
        /// <summary>
        /// Passes screen coordinates and a wheel delta as 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern void MouseWheel(int ScreenX, int ScreenY, int Delta);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern void DeleteMeasureDistance();
        
        /// <summary>
        /// Passes four ints in left, top, width, height order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern void SetPosition(int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// SpecialName marks it as a property getter. It is declared as a method, so C# calls it as
        /// get_PlogExternal(index) and receives a bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual extern bool get_PlogExternal(int NodeIndex);
        
        /// <summary>
        /// Another SpecialName getter. It takes NodeIndex as its argument and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_NodeType(int NodeIndex);
        
        /// <summary>
        /// Returns a 64-bit ID for the created object. The points, colour and icon name are sent as
        /// strings, and PixelWidth as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern long AddCustomMapObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapObjectName, double CenterX, double CenterY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Points, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Color, int PixelWidth, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IconName);
        
        /// <summary>
        /// Takes the 64-bit ID returned by AddCustomMapObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual extern void DeleteCustomMapObject(long ID);
        
        /// <summary>
        /// Sends a map definition of eight strings, including four URL strings, plus three bools
        /// and two int zoom bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual extern void AddMap([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapVersion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url4, bool IsLayer, int MinZoom, int MaxZoom, bool DeleteCache, bool IsSelected);
        
        /// <summary>
        /// Passes a map ID string and a DeleteCache flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        public virtual extern void RemoveMap([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapID, bool DeleteCache);
        
        /// <summary>
        /// Sends the ID list as one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern void ShowMapObjects([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MapObjectIDList);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        public virtual extern void RefreshMapList();
        
        /// <summary>
        /// The column is a COLUMN value, and Visible is passed as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual extern void ShowOnlineListViewColumn(COLUMN COLUMN, bool Visible);
        
        /// <summary>
        /// Same (COLUMN, bool) signature for a second column setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern void ShowRouteHistoryListViewColumn(COLUMN COLUMN, bool Visible);
        
        /// <summary>
        /// Same signature for vehicle labels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual extern void ShowOnlineVehicleLabel(COLUMN COLUMN, bool Visible);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern void RefreshOnlineListView();
        
        /// <summary>
        /// Reads the flag that ShowOnlineListViewColumn writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        public virtual extern bool IsOnlineListViewColumnVisible(COLUMN COLUMN);
        
        /// <summary>
        /// Reads the flag that ShowRouteHistoryListViewColumn writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual extern bool IsRouteHistoryListViewColumnVisible(COLUMN COLUMN);
        
        /// <summary>
        /// Reads the flag that ShowOnlineVehicleLabel writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual extern bool IsOnlineVehicleLabelVisible(COLUMN COLUMN);
        
        /// <summary>
        /// Sends an int status and a name string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern void AddRadioStatusName(int Status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes an int type, three strings and a bool. The strings' meaning depends on nType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern void FindAddress(int nType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Param3, bool FullSelection);
        
        /// <summary>
        /// A string getter keyed by an int AFIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AFName(int AFIndex);
        
        /// <summary>
        /// Returns a double X for an AFIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern double AFCenterX(int AFIndex);
        
        /// <summary>
        /// Returns the Y value that goes with AFCenterX for the same AFIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern double AFCenterY(int AFIndex);
    }
}
