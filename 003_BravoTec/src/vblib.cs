/*
 * Declares the managed side of a COM login component and the enums used with it. ILogin lists four
 * dispatch methods. LoginClass is the COM-imported class that implements them as extern calls, so
 * the runtime forwards each call to the registered COM object and no managed body runs. Its
 * ComSourceInterfaces attribute names _ILoginEvents as the event source. The enums give names to
 * integer codes for map settings, map tools, ignition state, interface language and login
 * outcomes. None of the four methods returns a value.
 */
namespace BravoTec
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks ILogin as an interface defined by the COM component, and the Guid must match
    /// the interface ID that the component registers; with a different Guid, casting the COM object
    /// to ILogin fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("40DD616E-49BD-4CC5-B4E1-3DDAF928848F")]
    public interface ILogin
    {
        
        /// <summary>
        /// Opens a session with the server using the user name and two PINs. Every string is
        /// marshaled as a COM BSTR. DispId 1 is the number a late-bound caller uses, so the DispIds
        /// here and in LoginClass must stay equal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void StartSession([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort, bool Https, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN2, bool UseProxy);
        
        /// <summary>
        /// Takes only the server address, port and proxy flag, with no user credentials.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void GetServerPasswordSupportStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort, bool UseProxy);
        
        /// <summary>
        /// UserLanguage crosses the boundary as the underlying int of LANGUAGE_LIST; for example,
        /// ENGLISH is sent as 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ForgotPassword([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort, bool UseProxy, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddr, BravoTec.LANGUAGE_LIST UserLanguage);
        
        /// <summary>
        /// Sets the proxy user name and password, which are separate from the session credentials
        /// given to StartSession; the other methods carry only a UseProxy boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetProxyLoginInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
    }

    /// <summary>
    /// Values are explicit and skip 1 and 5, so each code stays fixed however the members are
    /// ordered, and default(INTEGER_VALUE) is IV_UNDEFINED.
    /// </summary>
    public enum INTEGER_VALUE
    {
        IV_UNDEFINED = 0,

        // Initial zoom in meters that will be used when the map is ready.
        IV_INITIAL_ZOOM_IN_METERS = 2,

        // Set or get the current zoom level
        IV_CURRENT_ZOOM_LEVEL = 3,

        // This is the context Id used by the driver
        IV_CONTEXT_ID = 4,

        /// <summary>
        /// Width and height are separate codes, 6 and 7.
        /// </summary>
        IV_MAP_WIDTH = 6,
        IV_MAP_HEIGHT = 7,

        // If OSRM_COORDINATE_RESOLUTION set below 0
        // the Map driver will not send OSRM coordinate request
        IV_OSRM_COORDINATE_RESOLUTION = 8,

        // Zoom level under which objects get clustered, below 0 = no clustering
        IV_CLUSTER_START_ZOOM = 9,

        // CLUSTERING_ALGORITHMS: [0] default, [1] items inside the same circle will be clustered
        IV_CLUSTER_ALGORITHM = 10,

        IV_SPEED_PRECISION = 11,

        /// <summary>
        /// Codes 12 and 13 pair the X and Y tile counts, and 14 is the highest value in the enum.
        /// </summary>
        IV_BBOX_TILE_X_COUNT = 12,
        IV_BBOX_TILE_Y_COUNT = 13,
        
        IV_BBOX_MORE_PIXELS = 14,
    }

    /// <summary>
    /// Values are implicit and count from 0: MT_DRAG is 0, MT_RESERVED 5, MT_SHORTEST_PATH 6 and
    /// MT_MAX_TOOL_RESERVED 7. Inserting or reordering a member shifts every value after it.
    /// </summary>
    public enum MAP_TOOL
    {
        // 1 finger interaction = drag
        MT_DRAG,

        // 1 finger interaction = zoom in
        MT_ZOOM_IN,

        // 1 finger interaction = zoom out
        MT_ZOOM_OUT,

        // Just clicking on the map will add the preset map objects on the clicked location 
        MT_ADD_MAP_OBJECT,

        // User can measure distance between 2 point
        MT_MEASURE_DISTANCE,

        // Reserved for future use
        MT_RESERVED,

        // Select 2 points on the map and show the shortest path between them
        MT_SHORTEST_PATH,

        // Max enum value
        MT_MAX_TOOL_RESERVED
    }

    /// <summary>
    /// Zero is the unknown state, so an unset or default value reads as IGNITION_ON_OFF_UNKNOWN
    /// rather than as on or off.
    /// </summary>
    public enum IGNITION_ON_OFF_STATE
    {
        IGNITION_ON_OFF_UNKNOWN = 0,
        IGNITION_ON = 1,
        IGNITION_OFF = 2
    }

    /// <summary>
    /// Values are implicit, from TURKISH = 0 to BOSNIAN = 15. ForgotPassword passes these numbers,
    /// so reordering the members changes which language a given number selects.
    /// </summary>
    public enum LANGUAGE_LIST
    {
        TURKISH,
        ENGLISH,
        ROMANIAN,
        RUSSIAN,
        GERMAN,
        AZERBAIJANI,
        ARABIC,
        PERSIAN,
        KAZAKH,
        GEORGIAN,
        ALBANIAN,
        FRENCH,
        MACEDONIAN,
        UKRAINIAN,
        INDONESIAN,
        BOSNIAN
    };

    /// <summary>
    /// LR_LOGIN_SUCCESSFUL is 0, which is also the default value, so an unset LOGIN_RESULT reads as
    /// success. The three failures are 1 to 3.
    /// </summary>
    public enum LOGIN_RESULT
    {
        LR_LOGIN_SUCCESSFUL,
        LR_INVALID_PARAMETER,
        LR_UNABLE_TO_CONNECT_TO_SERVER,
        LR_INVALID_SERVER_OR_USERNAME_OR_PASSWORD
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BravoTec._ILoginEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("B56E65F4-5BF1-4A0B-9AB3-33EB130E6BED")]
    public partial class LoginClass : BravoTec.ILogin, BravoTec.Login, BravoTec._ILoginEvents_Event
    {
        
        /// <summary>
        /// LoginClass repeats each ILogin method as a virtual extern with the same DispId and BSTR
        /// marshaling. Its signatures must therefore match ILogin's, or calls on the class and
        /// calls through the interface would reach the COM object differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void StartSession([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort, bool Https, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PIN2, bool UseProxy);
        
        /// <summary>
        /// Same parameters and DispId 2 as the ILogin declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void GetServerPasswordSupportStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort, bool UseProxy);
        
        /// <summary>
        /// UserLanguage is passed as the LANGUAGE_LIST integer, as in ILogin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ForgotPassword([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerAddr, int ServerPort, bool UseProxy, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddr, BravoTec.LANGUAGE_LIST UserLanguage);
        
        /// <summary>
        /// Both credentials are marshaled as BSTRs like the other string parameters, under DispId
        /// 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetProxyLoginInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Username, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
    }
}
