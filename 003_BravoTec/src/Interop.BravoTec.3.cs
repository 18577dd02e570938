/*
 * Declares the integer enums that a COM type library exposes to .NET. They cover string log
 * fields, route-history filtering and source, speed and temperature units, string-setting keys,
 * task requests and their result codes, UI options, vehicle map filters and view modes. No state
 * is held and no code runs here; each enum only names numbers that cross the COM boundary, so a
 * member's numeric value, not its name, is what the other side receives. Each enum carries a fixed
 * GUID and type-library flags that bind it to its type-library definition, so neither should be
 * altered on one side alone.
 */
using System.Runtime.InteropServices;

[assembly: System.Reflection.AssemblyVersionAttribute("1.0.0.0")]

namespace BravoTec
{
    /// <summary>
    /// Selects which string field of a log record is asked for. Values start at 1 and skip 2 and 8,
    /// so there is no zero member: default(PLOG_FIELD_STR) is 0, which Enum.IsDefined reports as
    /// undefined.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("7294E1FA-920E-44D6-814C-666AD7E0B42C")]
    public enum PLOG_FIELD_STR
    {
        
        PF_STR_NODE = 1,
        
        /// <summary>
        /// The date-time fields come in FULL/SMART pairs, GMT at 3 and 4 and local time at 5 and 6,
        /// so the format and the time zone are chosen together by one value.
        /// </summary>
        PF_STR_GMTDATETIME_STRING_FULL = 3,
        
        PF_STR_GMTDATETIME_STRING_SMART = 4,
        
        PF_STR_LOCALDATETIME_STRING_FULL = 5,
        
        PF_STR_LOCALDATETIME_STRING_SMART = 6,
        
        PF_STR_REGION = 7,
        
        PF_STR_SCDRIVER = 9,
        
        PF_STR_USERMAPOBJECT = 10,
        
        PF_STR_BUILDING = 11,
        
        PF_STR_AREA = 12,
        
        PF_STR_ROAD = 13,
        
        PF_STR_DISTRICT = 14,
        
        PF_STR_VILLAGE = 15,
        
        PF_STR_TOWN = 16,
        
        PF_STR_CITY = 17,
        
        PF_STR_COUNTRY = 18,
        
        PF_STR_LAKE_RIVER_SEA_OCEAN = 19,
        
        PF_STR_ROUTE = 20,
        
        PF_STR_ADDRESS = 21,
        
        PF_STR_ROUTE_DEPARTURE = 22,
        
        PF_STR_POSTAL_CODE = 23,
    }
    
    /// <summary>
    /// Two-state filter for route history. RHF_NO_FILTER is 0, so an uninitialised field means no
    /// filtering.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("4B757B65-2238-4376-A546-F22D088075FC")]
    public enum RHFILTER
    {
        
        RHF_NO_FILTER = 0,
        
        RHF_FILTER_STOPPING = 1,
    }
    
    /// <summary>
    /// Records which feature produced a route. Numbering starts at 1, so default(ROUTE_FROM) is 0
    /// and matches no named member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("C1B9625C-A392-4D31-B4AE-BEF15361DC1A")]
    public enum ROUTE_FROM
    {
        
        ROUTE_FROM_MEASURE_DISTANCE = 1,
        
        ROUTE_FROM_ROUTE_HISTORY = 2,
        
        ROUTE_FROM_SHORTEST_FASTEST_PATH = 3,
    }
    
    /// <summary>
    /// RH_SHOW_ON_MAP is 0 and is therefore the value of any unset field of this type; animation
    /// has to be asked for explicitly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("441BE60E-1C77-4988-94FD-A9FBA502BA83")]
    public enum ROUTE_HISTORY_MODE
    {
        
        RH_SHOW_ON_MAP = 0,
        
        RH_ANIMATE_ON_MAP = 1,
    }
    
    /// <summary>
    /// Unit for speed values; 0 is km/h, so that is what an unset field yields.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("A7DB323A-216E-46CE-A9A6-D2B380D54461")]
    public enum SPEED_UNIT
    {
        
        SPEED_UNIT_KM_PER_H = 0,
        
        SPEED_UNIT_MILE_PER_H = 1,
        
        SPEED_UNIT_KNOT = 2,
    }
    
    /// <summary>
    /// Keys for reading or writing string settings. Values 1 and 2 are not assigned, and
    /// SV_UNDEFINED is 0, the default.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("68FA31B2-2837-4FD6-9EC9-8AD987F73A74")]
    public enum STRING_VALUE
    {
        
        SV_UNDEFINED = 0,
        
        SV_ROOT_PATH = 3,
        
        SV_SNDPKT = 4,
        
        SV_COLOR_SPLITTER = 5,
        
        SV_COLOR_LISTVIEW_HEADER = 6,
        
        SV_COLOR_LISTVIEW_HEADER_TEXT = 7,
        
        SV_COLOR_LISTVIEW_ROW = 8,
        
        SV_COLOR_LISTVIEW_ALTERNATE_ROW = 9,
        
        SV_COLOR_LISTVIEW_SELECTED_ROW = 10,
        
        SV_COLOR_LISTVIEW_HIGHLIGHTED_ROW = 11,
        
        SV_COLOR_LISTVIEW_BORDER = 12,
        
        /// <summary>
        /// The web-service URL keys run from 13 to 22 while their names count 1 to 10, so name
        /// index n maps to value n + 12. For example, URL_7 is 12 + 7 = 19.
        /// </summary>
        SV_WEBSERVICE_URL_1_Report2 = 13,
        
        SV_WEBSERVICE_URL_2_VehicleProgramming = 14,
        
        SV_WEBSERVICE_URL_3_getimage = 15,
        
        SV_WEBSERVICE_URL_4_IdlingProgramming = 16,
        
        SV_WEBSERVICE_URL_5_Desktop = 17,
        
        SV_WEBSERVICE_URL_6_Reserved = 18,
        
        SV_WEBSERVICE_URL_7_SCReport = 19,
        
        SV_WEBSERVICE_URL_8_VehicleReport = 20,
        
        SV_WEBSERVICE_URL_9_Reserved = 21,
        
        SV_WEBSERVICE_URL_10_Reserved = 22,
        
        SV_ACTIVEX_VERSION = 23,
        
        SV_DEVICE_ID = 24,
        
        SV_OSRM_SHORTEST_PATH_URL = 25,
        
        SV_OSRM_FASTEST_PATH_URL = 26,
        
        SV_MAPS_PATH = 27,
        
        SV_APP = 28,
    }
    
    /// <summary>
    /// Result of a task request. E_SUCCESS is 0 and every other member is a distinct failure kind,
    /// so a check for success only needs to compare with zero.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("29C31E69-7513-4A1D-A099-FE8E81FA9A58")]
    public enum TASK_ERROR_NO
    {
        
        E_SUCCESS = 0,
        
        E_UNABLE_TO_CONNECT_TO_SERVER = 1,
        
        E_LOGIN_ERROR = 2,
        
        E_INVALID_PARAMETER = 3,
        
        E_NO_AUTHORIZATION = 4,
        
        E_RUNTIME_ERROR = 5,
        
        E_NODE_COMMUNICATION_FAILURE = 6,
        
        E_NEW_ROUTE_NAME_ALREADY_EXISTS = 7,
        
        E_ROUTE_NODE_MAPPING_EXISTS = 8,
    }
    
    /// <summary>
    /// Identifies the task being requested. Value 2 is not assigned, and T_UNDEFINED is 0, the
    /// default.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("6B1CDBDE-498E-4C1F-99E3-42806926D116")]
    public enum TASK_ITEM
    {
        
        T_UNDEFINED = 0,
        
        T_TURN_OFF_DEVICE = 1,
        
        T_STOP_VEHICLE = 3,
        
        T_UNSTOP_VEHICLE = 4,
        
        T_GET_VEHICLE_STOP_STATE = 5,
        
        T_NEW_ROUTE = 6,
        
        T_EDIT_ROUTE = 7,
        
        T_DELETE_ROUTE = 8,
    }
    
    /// <summary>
    /// Unit for temperature values; Celsius is 0 and is the default.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("17DCA982-9137-4CC8-9A15-A9645FCCFBF4")]
    public enum TEMPERATURE_UNIT
    {
        
        TEMPERATURE_UNIT_CELSIUS = 0,
        
        TEMPERATURE_UNIT_FAHRENHEIT = 1,
    }
    
    /// <summary>
    /// UI option identifiers. The values run without gaps from 0 to 65, so the real options are
    /// exactly 1 through 64, and a loop from UI_UNDEFINED + 1 to below UI_MAX_RESERVED visits each
    /// of them once.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("C80067AA-FB80-4758-980A-AC37A17B849E")]
    public enum UIOPTION
    {
        
        UI_UNDEFINED = 0,
        
        UI_GET_CURRENT_LOCATION = 1,
        
        UI_NO_GPS_DATA = 2,
        
        UI_PAUSE_ALARM = 3,
        
        UI_MOTION_ALARM = 4,
        
        UI_ODOMETER = 5,
        
        UI_STANDSTILL = 6,
        
        UI_EMERGENCY = 7,
        
        UI_IGNITION = 8,
        
        UI_IDLING = 9,
        
        UI_BATTERY_CHARGE_LEVEL = 10,
        
        UI_DOOR_SENSOR_1 = 11,
        
        UI_DOOR_SENSOR_2 = 12,
        
        UI_DOOR_SENSOR_3 = 13,
        
        UI_DOOR_SENSOR_4 = 14,
        
        UI_TEMPERATURE_SENSOR_1 = 15,
        
        UI_TEMPERATURE_SENSOR_2 = 16,
        
        UI_TEMPERATURE_SENSOR_3 = 17,
        
        UI_TEMPERATURE_SENSOR_4 = 18,
        
        UI_HUMIDITY = 19,
        
        UI_SMS = 20,
        
        UI_EMAIL = 21,
        
        UI_DRIVER_IDENTIFICATION_UNIT = 22,
        
        UI_SPEED_SENSOR = 23,
        
        UI_KM_SENSOR = 24,
        
        UI_MESSAGING_UNIT = 25,
        
        UI_PHONE_CALL = 26,
        
        UI_CANBUS = 27,
        
        UI_FUEL = 28,
        
        UI_LIQUID_LEVEL = 29,
        
        UI_BARCODE = 30,
        
        UI_VEHICLE_COMMANDS = 31,
        
        UI_ROUTE = 32,
        
        UI_ALTITUDE = 33,
        
        UI_ENGINE_SPEED = 34,
        
        UI_POWERLEVEL = 35,
        
        UI_LICENSEPLATE = 36,
        
        UI_DRIVER = 37,
        
        UI_VEHICLEPHONENO = 38,
        
        UI_DRIVERPHONENO = 39,
        
        UI_OWNER = 40,
        
        UI_VEHICLETYPE = 41,
        
        UI_VEHICLECLASS = 42,
        
        UI_VEHICLEBRAND = 43,
        
        UI_VEHICLEMODEL = 44,
        
        UI_LOAD = 45,
        
        UI_SPEED = 46,
        
        UI_TYPE = 47,
        
        UI_RFID = 48,
        
        UI_TRAILERID = 49,
        
        UI_MIXERSPEED = 50,
        
        UI_CREW = 51,
        
        UI_SERVICE_NO = 52,
        
        UI_BUILDING_REGION = 53,
        
        UI_ROAD = 54,
        
        UI_NEIGHBOURHOOD = 55,
        
        UI_VILLAGE = 56,
        
        UI_POSTALCODE = 57,
        
        UI_TOWN = 58,
        
        UI_CITY = 59,
        
        UI_COUNTRY = 60,
        
        UI_RIVER_SEA = 61,
        
        UI_ROAD_SPEED_LIMIT = 62,
        
        UI_CELLINFO = 63,
        
        UI_SIGNAL_LEVEL = 64,
        
        /// <summary>
        /// Upper bound of the range rather than an option. Adding an option before it would raise
        /// this value, and the COM side must see the same number.
        /// </summary>
        UI_MAX_RESERVED = 65,
    }
    
    /// <summary>
    /// Holds a single member with value 1, so default(URL) is 0 and is not a named member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("60E60B90-B20F-45D8-8F4A-A68A4D49FC1C")]
    public enum URL
    {
        
        URL_GENERAL_REPORT = 1,
    }
    
    /// <summary>
    /// Filter for which vehicles appear on the map. Values leave gaps at 7–10 and 12–17, so code
    /// that lists members should use Enum.GetValues rather than counting up from 0.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("1CBA578F-D764-421E-98A0-2C043BEF8429")]
    public enum VEHICLES_ON_MAP
    {
        
        IA_NO_VEHICLE = 0,
        
        IA_ALL_VEHICLES = 1,
        
        IA_ONE_VEHICLE = 2,
        
        IA_VEHICLE_TREE = 3,
        
        IA_STOPPING = 4,
        
        IA_MOVING = 5,
        
        IA_COMMUNICATION_ERROR = 6,
        
        /// <summary>
        /// IA_IDLING sits alone at 11, between the two gaps, so its neighbours are not 10 or 12.
        /// </summary>
        IA_IDLING = 11,
        
        IA_EMERGENCY = 18,
        
        IA_BEING_HIJACKED = 19,
        
        IA_GPS_NULL = 20,
        
        IA_SENT_ALARM = 21,
        
        IA_DEVICES_IN_STOCK = 22,
        
        IA_BATTERY_CHARGE_LOW = 23,
        
        IA_ROUTE_DEPARTURE = 24,
        
        IA_TEMPERATURE = 25,
        
        IA_TEMPERATURE_SEND_ERROR = 26,
        
        IA_STOPPING_MOVING = 27,
    }
    
    /// <summary>
    /// Display mode; VM_MAP is 0 and is the default. VM_HYBRID is a third value of its own, not a
    /// combination of the other two.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(528)))]
    [System.Runtime.InteropServices.GuidAttribute("33031AEB-0358-42D7-B3C1-CCD47E32AE7E")]
    public enum VIEW_MODE
    {
        
        VM_MAP = 0,
        
        VM_LIST = 1,
        
        VM_HYBRID = 2,
    }
}
