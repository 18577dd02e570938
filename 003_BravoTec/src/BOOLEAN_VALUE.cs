/*
 * Gives explicit integer identifiers to boolean settings: display and window options, server
 * support flags, filter marks, and the BV_USERRIGHT_ members. The values are written out by hand
 * and are neither contiguous nor declared in numeric order. As a result, declaration order differs
 * from value order, and an integer cast into a gap yields a value with no name.
 */
namespace BravoTec
{

    public enum BOOLEAN_VALUE
    {
        /// <summary>
        /// Zero is what any uninitialized field of this type holds, so such a field reads as
        /// BV_UNDEFINED.
        /// </summary>
        BV_UNDEFINED = 0,
        BV_NAVIGATION_BAR = 1,
        BV_PROGRESS_BAR = 2,
        BV_ALARM_SOUND = 3,
        /// <summary>
        /// Values 4 to 6 have no member, so casting one of them gives an unnamed value that
        /// Enum.IsDefined rejects.
        /// </summary>
        BV_UI_ENABLE_DEVICES_IN_STOCK = 7,
        /// <summary>
        /// 8 has no member either, so the range jumps from 7 to 9.
        /// </summary>
        BV_USERRIGHT_TRACK_VEHICLES = 9,
        BV_USERRIGHT_TAKE_REPORT = 10,
        BV_USERRIGHT_ROUTE_HISTORY = 11,
        BV_USERRIGHT_DEFINE_MAP_OBJECT = 12,
        BV_USERRIGHT_PHONE_CALL_INITIATED_BY_BUTTON_IN_VEHICLE = 13,
        BV_USERRIGHT_PHONE_CALL_INITIATED_FROM_APPLICATION = 14,
        BV_USERRIGHT_TEMPERATURE_CALIBRATION = 15,
        BV_USERRIGHT_KM_SENSOR_CALIBRATION = 16,
        BV_USERRIGHT_TURN_OFF_DEVICE = 17,
        BV_USERRIGHT_PROGRAM_PERIODIC = 18,
        BV_USERRIGHT_PROGRAM_SPACIAL = 19,
        BV_USERRIGHT_PROGRAM_COURSE_DEVIATION = 20,
        BV_USERRIGHT_PROGRAM_SPEED_LIMIT = 21,
        BV_USERRIGHT_PROGRAM_PAUSE = 22,
        BV_USERRIGHT_PROGRAM_MOTION = 23,
        BV_USERRIGHT_PROGRAM_ACCELERATION = 24,
        BV_USERRIGHT_PROGRAM_TEMPERATURE_ALARM = 25,
        BV_USERRIGHT_PROGRAM_TEMPERATURE_PERIODIC = 26,
        BV_USERRIGHT_PROGRAM_REGION = 27,
        BV_USERRIGHT_PROGRAM_IDLING = 28,
        BV_USERRIGHT_PROGRAM_SMS_ALARMS = 29,
        BV_USERRIGHT_PROGRAM_ODOMETER = 30,
        BV_USERRIGHT_CHANGE_PASSWORD = 31,
        BV_USERRIGHT_DEFINE_ROUTE = 32,
        BV_USERRIGHT_PROGRAM_VEHICLES_GENERIC = 33,
        BV_USERRIGHT_DEFINE_LICENSE_PLATE = 34,
        BV_USERRIGHT_DEFINE_DRIVER = 35,
        BV_USERRIGHT_DEFINE_CREW = 36,
        BV_USERRIGHT_DEFINE_NODE_MAPPINGS = 37,
        BV_USERRIGHT_DEFINE_VEHICLE_TREE = 38,
        BV_USERRIGHT_GET_CURRENT_LOCATION = 39,
        BV_USERRIGHT_GET_CURRENT_TEMPERATURE = 40,
        BV_USERRIGHT_CHANGE_USER_OPTIONS = 41,
        BV_USERRIGHT_CHANGE_VEHICLE_ICONS = 42,
        BV_USERRIGHT_DEFINE_NODE_PROGRAM_TEMPLATE = 43,
        BV_SERVER_PASSWORD_SUPPORT = 44,
        BV_SERVER_SHORTEST_PATH_SUPPORT = 45,
        BV_PLOG_EVENT_FILTER_MARK = 46,
        BV_PLOG_EVENT_FILTER_NULL = 47,
        BV_USERRIGHT_MOVE_NODES_TO_STOCK = 48,
        BV_USERRIGHT_BUZZER_SC_PROGRAM = 49,
        BV_USERRIGHT_REGION_ALARM_FILTER = 50,
        BV_USER_HAS_EMAIL_ADDR = 51,
        BV_SHOW_VEHICLES_IN_NEW_WINDOW_SUPPORT = 52,
        BV_SHOW_IN_NEW_WINDOW_MENU_ITEM = 53,
        BV_SHOW_FULL_SCREEN_MENU_ITEM = 54,
        BV_FULL_SCREEN = 55,
        BV_SET_FOCUS = 56,
        BV_LARGE_ICONS = 57,
        BV_DRAG_DROP = 58,
        /// <summary>
        /// 59 is skipped; 58 is followed directly by 60.
        /// </summary>
        BV_USERRIGHT_DEFINE_USER = 60,
        BV_USERRIGHT_ALL_NODES = 61,
        BV_USERRIGHT_SHOW_UI_ONESECOND_PERIODIC_INTERVAL = 62,
        /// <summary>
        /// These two are declared out of numeric order, before 64. Enum.GetValues sorts by value,
        /// so it lists them after 78.
        /// </summary>
        BV_SHOW_MENU_ITEM_RH_NO_FILTER = 79,
        BV_SHOW_MENU_ITEM_RH_FILTER_STOPPING = 80,
        /// <summary>
        /// 63 has no member; values resume at 64 and run without gaps to 78.
        /// </summary>
        BV_SHOW_CLOSE_WINDOW_ICON = 64,
        BV_GET_ADDRESS_ON_MAP_CLICK = 65,
        BV_SHOW_ROUTEHISTORY_FILTER_MENU = 66,
        BV_ROUTEHISTORY_LARGE_ICON = 67,
        BV_SHOW_SHORTEST_PATH_MENU_ITEM = 68,
        BV_SHOW_FASTEST_PATH_MENU_ITEM = 69,
        BV_USERRIGHT_GENERIC_ADMIN_RIGHT = 70,
        BV_USERRIGHT_DEFINE_SERVICE_NO = 71,
        BV_SHOW_ROUTE_HISTORY_ALARM_ICONS = 72,
        BV_SHOW_MAP_OBJECTS = 73,
        BV_BLOCKING_DOWNLOAD = 74,
        BV_SHOW_ZOOM_LEVEL_ON_MAP = 75,
        BV_SHOW_POPUP_ALARM_WINDOWS = 76,
        BV_VEHICLE_CLUSTERING = 77,
        BV_VIEW_MODE_ICONS_VISIBLE = 78,
        /// <summary>
        /// 81 to 83 follow on from 80, which makes 83 the largest value.
        /// </summary>
        BV_USERRIGHT_PROGRAM_REGION_SCHEDULE = 81,
        BV_ENABLE_RADIO_STATUS = 82,
        BV_STOP_ALARM_SOUND_WHEN_NO_VEHICLES_ARE_AT_EMERGENCY = 83,
    }
}
