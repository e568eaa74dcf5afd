/*
 * Gathers the program's fixed text and numbers in one static class that all parts read by name. It
 * holds the names and first contents of the settings files, the action and setting names used as
 * keys in them, the default key for each action, the web pages built from one base, numbered
 * messages, and the enums the forms share. Every member is a static field or a nested enum, so the
 * field values are built once, in declaration order, when AppDefs is first used. Many enums give
 * one value several names, so code written with different names still compares equal.
 */
using System;
using System.Drawing;

namespace GarmeDor.AppObjectGeneral
{
    /// <summary>
    /// Constants of the line reader: settings keys and files, default shortcut keys, web pages,
    /// error numbers with their messages, and the enums the forms share.
    /// </summary>
    public static class AppDefs
    {
        /// <summary>
        /// Static field initialisers run top to bottom, so NEWLINE is already set when the
        /// FILES_CONTENT strings below use it. Declared after them, it would still be null at that
        /// point; C# concatenation treats null as empty, and each initial file would come out as
        /// one unbroken line.
        /// </summary>
        public static string NEWLINE = Environment.NewLine;

        // Settings files in the working folder; each line is KEY=value.
        public static string FILES_APPLICATION_SETTINGS_FILE = "ApplicationSettings.txt";
        /// <summary>
        /// Like every field here, these are plain static fields, not const or readonly. Any code
        /// can assign a different file name at run time, and every later reader gets the new one.
        /// </summary>
        public static string FILES_LINE_READER_SETTINGS_FILE = "LineReaderSettings.txt";
        public static string FILES_KEY_SETTINGS_FILE = "KeySettings.txt";
        /// <summary>
        /// Both separators are "=" and no key name in this class contains "=", so in a line such as
        /// CURSOR_MOVES_UP_BY=1 the key is the text before the first "=" and the value the text
        /// after it.
        /// </summary>
        public static string FILES_APPLICATION_SETTINGS_FILE_SEPARATOR = "=";
        public static string FILES_KEY_SETTINGS_FILE_SEPARATOR = "=";
        /// <summary>
        /// Each line, the last included, ends with NEWLINE, so the text ends in a line break;
        /// splitting it on NEWLINE gives the two key lines plus one trailing empty entry. Both keys
        /// match the APPLICATION_SETTINGS_ names further down. "True" is the text bool.ToString
        /// gives for true, and bool.Parse reads it back without regard to case.
        /// </summary>
        public static string FILES_CONTENT_INITIAL_APPLICATION_SETTINGS =
            "CHECK_FOR_NEW_VERSION=True" + NEWLINE +
            "APPLICATION_START_UP_MODE=NORMAL" + NEWLINE;
        /// <summary>
        /// Seven lines, each ending with NEWLINE. The keys match
        /// LINE_READER_SETTINGS_CURSOR_MOVES_*, LINE_READER_SNAPSHOT_INITIAL_TIMER_VALUE,
        /// LINE_READER_MULTI_LINES_VALUE and LINE_READER_DROP_SHADOW below. The values equal the
        /// matching AppCurrentContext defaults: 1 per cursor step, 5 for the snapshot timer, 3 for
        /// multi lines and False for drop shadow. LINE_READER_SNAPSHOT_FOLDER_VALUE gets no line
        /// here, so a newly written file holds no snapshot folder key.
        /// </summary>
        public static string FILES_CONTENT_INITIAL_LINE_READER_SETTINGS =
            "CURSOR_MOVES_UP_BY=1" + NEWLINE +
            "CURSOR_MOVES_DOWN_BY=1" + NEWLINE +
            "CURSOR_MOVES_LEFT_BY=1" + NEWLINE +
            "CURSOR_MOVES_RIGHT_BY=1" + NEWLINE +
            "SNAPSHOT_INITIAL_TIMER_VALUE=5" + NEWLINE +
            "MULTI_LINES=3" + NEWLINE +
            "DROP_SHADOW=False" + NEWLINE;

        // Web pages. The version check reads A_V_C_P, a text "version,notes"; the environment
        // variable LINEREADER_WEB_SITE points all of them at another server.
        public static string WEB_SITE = Environment.GetEnvironmentVariable("LINEREADER_WEB_SITE") ?? "http://localhost:8765";
        /// <summary>
        /// Each page is WEB_SITE plus a path, joined by plain concatenation with no slash handling:
        /// a base that ends in a slash gives two slashes before version.txt. These fields depend on
        /// WEB_SITE being declared above them; declared after, it would still be null here and each
        /// page would be only its path, such as /version.txt. The environment variable is read
        /// once, when AppDefs is first used, so changing it later has no effect on a running
        /// program.
        /// </summary>
        public static string A_V_C_P = WEB_SITE + "/version.txt";
        public static string A_D_W_P = WEB_SITE + "/download";
        public static string A_F_W_P = WEB_SITE + "/forum";
        public static string A_R_W_P = WEB_SITE + "/register";
        public static string APPLICATION_MOVIES_PAGE = WEB_SITE + "/movies";

        public static string CLICK_LEFT_MOUSE_BUTTON = "Click And Drag Left Mouse Button";
        /// <summary>
        /// Gradient end colours, White at the top margin and LightSteelBlue at the bottom. Color is
        /// a struct, so readers get copies, and only reassigning the field changes what later
        /// readers see.
        /// </summary>
        public static Color COLORS_VIEWER_WINDOW_GRADIENT_TOP_MARGIN = Color.White;
        public static Color COLORS_VIEWER_WINDOW_GRADIENT_BOTTOM_MARGIN = Color.LightSteelBlue;

        /// <summary>
        /// From here to the key settings content, the fields mix setting and action names with
        /// DEFAULT_KEY_ values in alphabetical order. Where a field's value differs from its name,
        /// the value is what the files hold. APPLICATION_SETTINGS_START_UP_MODE is
        /// APPLICATION_START_UP_MODE. The four LINE_READER_SETTINGS_CURSOR_MOVES names end in _BY.
        /// LINE_READER_DROP_SHADOW is DROP_SHADOW and LINE_READER_MULTI_LINES_VALUE is MULTI_LINES.
        /// These two application keys match FILES_CONTENT_INITIAL_APPLICATION_SETTINGS, whose first
        /// values are True and NORMAL.
        /// </summary>
        public static string APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION = "CHECK_FOR_NEW_VERSION";
        public static string APPLICATION_SETTINGS_START_UP_MODE = "APPLICATION_START_UP_MODE";
        /// <summary>
        /// Pairs with DEFAULT_KEY_ATTACH_DETACH_KEY, the backquote, and with the last line of
        /// FILES_CONTENT_INITIAL_KEY_SETTINGS, which ends in +`.
        /// </summary>
        public static string ATTACH_DETACH_LINE_READER = "ATTACH_DETACH_LINE_READER";
        /// <summary>
        /// The two millisecond speed actions have no line in FILES_CONTENT_INITIAL_KEY_SETTINGS.
        /// The two pixel speed actions do, with CTRL+SHIFT+1 to decrease and CTRL+SHIFT+2 to
        /// increase, matching their DEFAULT_KEY_ values.
        /// </summary>
        public static string DECREASE_READING_MILLISECONDS_SPEED = "DECREASE_READING_MILLISECONDS_SPEED";
        public static string DECREASE_READING_PIXELS_SPEED = "DECREASE_READING_PIXELS_SPEED";
        /// <summary>
        /// Each DEFAULT_KEY_ value that has a line in FILES_CONTENT_INITIAL_KEY_SETTINGS equals the
        /// last part of that line's combination. For example, DEFAULT_KEY_LINE_READER_CONTROL_START
        /// is Q and the start line reads LINE_READER_START=GLOBAL+CTRL+SHIFT+Q. Letters are single
        /// capitals, arrows are spelled UP, DOWN, LEFT and RIGHT, and the speed keys are the digits
        /// 1 and 2. No two defaults share a key, so a new default must avoid all the letters
        /// already used.
        /// </summary>
        public static string DEFAULT_KEY_ATTACH_DETACH_KEY = "`";
        public static string DEFAULT_KEY_DECREASE_READING_MILLISECONDS_SPEED_KEY = "";
        public static string DEFAULT_KEY_DECREASE_READING_PIXELS_SPEED_KEY = "1";
        public static string DEFAULT_KEY_DISABLE_MOUSE_CURSOR = "L";
        public static string DEFAULT_KEY_INCREASE_READING_MILLISECONDS_SPEED_KEY = "";
        public static string DEFAULT_KEY_INCREASE_READING_PIXELS_SPEED_KEY = "2";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_DOWN = "DOWN";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_FLIP = "F";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_HEIGHT_DOWN = "X";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_HEIGHT_UP = "W";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_HELPER = "H";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_LEFT = "LEFT";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_RIGHT = "RIGHT";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_START = "Q";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_STOP = "O";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_UP = "UP";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_WIDTH_DOWN = "A";
        public static string DEFAULT_KEY_LINE_READER_CONTROL_WIDTH_UP = "D";
        public static string DEFAULT_KEY_MAGNIFIER_CONTROL_START = "M";
        public static string DEFAULT_KEY_MEASURE_CONTROL_START = "S";
        public static string DEFAULT_KEY_TAGALONG_IMAGE_CONTROL_START = "I";
        public static string DEFAULT_KEY_TAGALONG_REMINDER_CONTROL_START = "R";
        public static string DEFAULT_KEY_TAGALONG_TEXT_CONTROL_START = "T";
        /// <summary>
        /// These three defaults pair with differently named actions: E with
        /// TOGGLE_HIGHLIGHTER_ACTIVE_STATE, K with HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION and J
        /// with TOGGLE_HIGHLIGHTER_CLICKAWARE_STATE. Searching for one name does not find the
        /// other.
        /// </summary>
        public static string DEFAULT_KEY_TOGGLE_HIGHKIGHTER_ACTIVE = "E";
        public static string DEFAULT_KEY_TOGGLE_HIGHKIGHTER_ASSOCIATED_KEY_COMBO = "K";
        public static string DEFAULT_KEY_TOGGLE_HIGHKIGHTER_CLICKAWARE = "J";
        /// <summary>
        /// P pairs with the action READING_PROCESS_START, whose initial line is
        /// READING_PROCESS_START=GLOBAL+CTRL+SHIFT+P.
        /// </summary>
        public static string DEFAULT_KEY_TOGGLE_READING_PROCESS_KEY = "P";
        public static string DEFAULT_KEY_TOGGLE_SIDE_LINES = "G";
        public static string DISABLE_MOUSE = "DISABLE_MOUSE";
        /// <summary>
        /// Despite its FILES_CONTENT prefix, this holds a key name. It is the first line of
        /// FILES_CONTENT_INITIAL_KEY_SETTINGS, where its value starts as True.
        /// </summary>
        public static string FILES_CONTENT_ENABLE_KEY_LISTENER_ACCROSS_APPLICATIONS = "ENABLE_KEY_LISTENER_ACCROSS_APPLICATIONS";
        public static string HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION = "HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION";
        public static string INCREASE_READING_MILLISECONDS_SPEED = "INCREASE_READING_MILLISECONDS_SPEED";
        public static string INCREASE_READING_PIXELS_SPEED = "INCREASE_READING_PIXELS_SPEED";
        public static string LINE_READER_DOWN = "LINE_READER_DOWN";
        /// <summary>
        /// The file key is DROP_SHADOW, not the field's name. The initial line reader settings
        /// start it at False, matching AppCurrentContext.DropShaddowEnabled.
        /// </summary>
        public static string LINE_READER_DROP_SHADOW = "DROP_SHADOW";
        public static string LINE_READER_FLIP = "LINE_READER_FLIP";
        public static string LINE_READER_HEIGHT_DOWN = "LINE_READER_HEIGHT_DOWN";
        public static string LINE_READER_HEIGHT_UP = "LINE_READER_HEIGHT_UP";
        public static string LINE_READER_HELPER = "LINE_READER_HELPER";
        public static string LINE_READER_LEFT = "LINE_READER_LEFT";
        /// <summary>
        /// The file key is MULTI_LINES; its initial value is 3, matching
        /// AppCurrentContext.MultiLinesCount.
        /// </summary>
        public static string LINE_READER_MULTI_LINES_VALUE = "MULTI_LINES";
        public static string LINE_READER_RIGHT = "LINE_READER_RIGHT";
        public static string LINE_READER_SETTINGS_CURSOR_MOVES_DOWN = "CURSOR_MOVES_DOWN_BY";
        public static string LINE_READER_SETTINGS_CURSOR_MOVES_LEFT = "CURSOR_MOVES_LEFT_BY";
        public static string LINE_READER_SETTINGS_CURSOR_MOVES_RIGHT = "CURSOR_MOVES_RIGHT_BY";
        public static string LINE_READER_SETTINGS_CURSOR_MOVES_UP = "CURSOR_MOVES_UP_BY";
        /// <summary>
        /// Unlike the other line reader keys here, SNAPSHOT_FOLDER has no line in
        /// FILES_CONTENT_INITIAL_LINE_READER_SETTINGS.
        /// </summary>
        public static string LINE_READER_SNAPSHOT_FOLDER_VALUE = "SNAPSHOT_FOLDER";
        public static string LINE_READER_SNAPSHOT_INITIAL_TIMER_VALUE = "SNAPSHOT_INITIAL_TIMER_VALUE";
        public static string LINE_READER_START = "LINE_READER_START";
        public static string LINE_READER_STOP = "LINE_READER_STOP";
        public static string LINE_READER_UP = "LINE_READER_UP";
        public static string LINE_READER_WIDTH_DOWN = "LINE_READER_WIDTH_DOWN";
        public static string LINE_READER_WIDTH_UP = "LINE_READER_WIDTH_UP";
        public static string MAGNIFIER_WINDOW_START = "MAGNIFIER_WINDOW_START";
        public static string MEASURE_WINDOW_START = "MEASURE_WINDOW_START";
        public static string READING_PROCESS_START = "READING_PROCESS_START";
        public static string TAG_ALONG_IMAGE_WINDOW_START = "TAG_ALONG_IMAGE_WINDOW_START";
        public static string TAG_ALONG_REMINDER_WINDOW_START = "TAG_ALONG_REMINDER_WINDOW_START";
        public static string TAG_ALONG_TEXT_WINDOW_START = "TAG_ALONG_TEXT_WINDOW_START";
        public static string TOGGLE_HIGHLIGHTER_ACTIVE_STATE = "TOGGLE_HIGHLIGHTER_ACTIVE_STATE";
        public static string TOGGLE_HIGHLIGHTER_CLICKAWARE_STATE = "TOGGLE_HIGHLIGHTER_CLICKAWARE_STATE";
        public static string TOGGLE_SIDE_LINES = "TOGGLE_SIDE_LINES";
        /// <summary>
        /// Twenty-seven lines, each ending with NEWLINE. After the first, each line is an action
        /// name, "=", then a plus-joined combination that always starts GLOBAL+CTRL+SHIFT.
        /// Splitting LINE_READER_UP=GLOBAL+CTRL+SHIFT+UP at "=" and then at "+" gives GLOBAL, CTRL,
        /// SHIFT and UP. The action names and keys are written as literals rather than built from
        /// the fields above, so a changed field value or default key must be changed here too to
        /// keep them in step.
        /// </summary>
        public static string FILES_CONTENT_INITIAL_KEY_SETTINGS =
            "ENABLE_KEY_LISTENER_ACCROSS_APPLICATIONS=True" + NEWLINE +
            "LINE_READER_START=GLOBAL+CTRL+SHIFT+Q" + NEWLINE +
            "LINE_READER_STOP=GLOBAL+CTRL+SHIFT+O" + NEWLINE +
            "LINE_READER_FLIP=GLOBAL+CTRL+SHIFT+F" + NEWLINE +
            "LINE_READER_HELPER=GLOBAL+CTRL+SHIFT+H" + NEWLINE +
            "LINE_READER_UP=GLOBAL+CTRL+SHIFT+UP" + NEWLINE +
            "LINE_READER_DOWN=GLOBAL+CTRL+SHIFT+DOWN" + NEWLINE +
            "LINE_READER_LEFT=GLOBAL+CTRL+SHIFT+LEFT" + NEWLINE +
            "LINE_READER_RIGHT=GLOBAL+CTRL+SHIFT+RIGHT" + NEWLINE +
            "LINE_READER_WIDTH_UP=GLOBAL+CTRL+SHIFT+D" + NEWLINE +
            "LINE_READER_WIDTH_DOWN=GLOBAL+CTRL+SHIFT+A" + NEWLINE +
            "LINE_READER_HEIGHT_UP=GLOBAL+CTRL+SHIFT+W" + NEWLINE +
            "LINE_READER_HEIGHT_DOWN=GLOBAL+CTRL+SHIFT+X" + NEWLINE +
            "MEASURE_WINDOW_START=GLOBAL+CTRL+SHIFT+S" + NEWLINE +
            "MAGNIFIER_WINDOW_START=GLOBAL+CTRL+SHIFT+M" + NEWLINE +
            "TAG_ALONG_TEXT_WINDOW_START=GLOBAL+CTRL+SHIFT+T" + NEWLINE +
            "TAG_ALONG_REMINDER_WINDOW_START=GLOBAL+CTRL+SHIFT+R" + NEWLINE +
            "TAG_ALONG_IMAGE_WINDOW_START=GLOBAL+CTRL+SHIFT+I" + NEWLINE +
            "DISABLE_MOUSE=GLOBAL+CTRL+SHIFT+L" + NEWLINE +
            "TOGGLE_SIDE_LINES=GLOBAL+CTRL+SHIFT+G" + NEWLINE +
            "TOGGLE_HIGHLIGHTER_ACTIVE_STATE=GLOBAL+CTRL+SHIFT+E" + NEWLINE +
            "TOGGLE_HIGHLIGHTER_CLICKAWARE_STATE=GLOBAL+CTRL+SHIFT+J" + NEWLINE +
            "HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION=GLOBAL+CTRL+SHIFT+K" + NEWLINE +
            "READING_PROCESS_START=GLOBAL+CTRL+SHIFT+P" + NEWLINE +
            "DECREASE_READING_PIXELS_SPEED=GLOBAL+CTRL+SHIFT+1" + NEWLINE +
            "INCREASE_READING_PIXELS_SPEED=GLOBAL+CTRL+SHIFT+2" + NEWLINE +
            "ATTACH_DETACH_LINE_READER=GLOBAL+CTRL+SHIFT+`" + NEWLINE;

        /// <summary>
        /// Messages come as triples: an int number plus DETAILS and TEXT strings that are identical
        /// in each triple shown. Numbers rise from 1000 in alphabetical order of name, with
        /// ERROR_NO_ERROR at 0. The save-shape entry holds 1098, the highest, although it is listed
        /// between 1049 and 1050, so a new number must be 1099 or above to stay unique. The ERROR_
        /// prefix also covers questions and notices, such as this confirmation.
        /// </summary>
        public static int ERROR_ARE_YOU_SURE_YOU_WANT_TO_CLOSE_ALL_SHAPES = 1000;
        public static string ERROR_ARE_YOU_SURE_YOU_WANT_TO_CLOSE_ALL_SHAPES_DETAILS = "Are you sure you want to close all shapes.";
        public static string ERROR_ARE_YOU_SURE_YOU_WANT_TO_CLOSE_ALL_SHAPES_TEXT = "Are you sure you want to close all shapes.";
        public static int ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_DELETE_THIS_PROFILE = 1001;
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_DELETE_THIS_PROFILE_DETAILS = "Are you sure you want to delete this profile.";
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_DELETE_THIS_PROFILE_TEXT = "Are you sure you want to delete this profile.";
        public static int ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION = 1002;
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS = "Are you sure you want to view the movies for the application.";
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_TEXT = "Are you sure you want to view the movies for the application.";
        public static int ERROR_GUI_BEFORE_ACCESSING_THE_PROFILE_SECTION_PLEASE_STOP_THE_READING_CURSOR = 1003;
        public static string ERROR_GUI_BEFORE_ACCESSING_THE_PROFILE_SECTION_PLEASE_STOP_THE_READING_CURSOR_DETAILS = "Before accessing the profile section please stop the reading cursor.";
        public static string ERROR_GUI_BEFORE_ACCESSING_THE_PROFILE_SECTION_PLEASE_STOP_THE_READING_CURSOR_TEXT = "Before accessing the profile section please stop the reading cursor.";
        public static int ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE = 1004;
        public static string ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE_DETAILS = "Could not activate profile.";
        public static string ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE_TEXT = "Could not activate profile.";
        public static int ERROR_GUI_COULD_NOT_ADD_ALL_PREDEFINED_SHAPES_TO_SCENE = 1005;
        public static string ERROR_GUI_COULD_NOT_ADD_ALL_PREDEFINED_SHAPES_TO_SCENE_DETAILS = "Could not add all predefined shapes to scene.";
        public static string ERROR_GUI_COULD_NOT_ADD_ALL_PREDEFINED_SHAPES_TO_SCENE_TEXT = "Could not add all predefined shapes to scene.";
        public static int ERROR_GUI_COULD_NOT_ADD_NEW_REFERENCE_POINT = 1006;
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_REFERENCE_POINT_DETAILS = "Could not add new reference point.";
        public static string ERROR_GUI_COULD_NOT_ADD_NEW_REFERENCE_POINT_TEXT = "Could not add new reference point.";
        public static int ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE = 1007;
        public static string ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE_DETAILS = "Could not add shape to scene.";
        public static string ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE_TEXT = "Could not add shape to scene.";
        public static int ERROR_GUI_COULD_NOT_APPLY_PROPERTIES_ONCE = 1008;
        public static string ERROR_GUI_COULD_NOT_APPLY_PROPERTIES_ONCE_DETAILS = "Could not apply properties once.";
        public static string ERROR_GUI_COULD_NOT_APPLY_PROPERTIES_ONCE_TEXT = "Could not apply properties once.";
        public static int ERROR_GUI_COULD_NOT_ARRANGE_SHAPES = 1009;
        public static string ERROR_GUI_COULD_NOT_ARRANGE_SHAPES_DETAILS = "Could not arrange shapes.";
        public static string ERROR_GUI_COULD_NOT_ARRANGE_SHAPES_TEXT = "Could not arrange shapes.";
        public static int ERROR_GUI_COULD_NOT_CHANGE_COVER_STATE = 1010;
        public static string ERROR_GUI_COULD_NOT_CHANGE_COVER_STATE_DETAILS = "Could not change cover state.";
        public static string ERROR_GUI_COULD_NOT_CHANGE_COVER_STATE_TEXT = "Could not change cover state.";
        public static int ERROR_GUI_COULD_NOT_CHANGE_SHAPE = 1011;
        public static string ERROR_GUI_COULD_NOT_CHANGE_SHAPE_DETAILS = "Could not change shape.";
        public static string ERROR_GUI_COULD_NOT_CHANGE_SHAPE_TEXT = "Could not change shape.";
        public static int ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY = 1012;
        public static string ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS = "Could not change side line property.";
        public static string ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT = "Could not change side line property.";
        public static int ERROR_GUI_COULD_NOT_CHANGE_UNDERLINER_STATE = 1013;
        public static string ERROR_GUI_COULD_NOT_CHANGE_UNDERLINER_STATE_DETAILS = "Could not change underliner state.";
        public static string ERROR_GUI_COULD_NOT_CHANGE_UNDERLINER_STATE_TEXT = "Could not change underliner state.";
        /// <summary>
        /// Two numbers cover a failed version check: 1014 in general and 1015 for the message that
        /// asks the user to check the internet connection.
        /// </summary>
        public static int ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION = 1014;
        public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_DETAILS = "Could not check for new version.";
        public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_TEXT = "Could not check for new version.";
        public static int ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT = 1015;
        public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS = "Could not check for new version availability check internet connect.";
        public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_TEXT = "Could not check for new version availability check internet connect.";
        public static int ERROR_GUI_COULD_NOT_CLEAR_BACKGROUND_IMAGE = 1016;
        public static int ERROR_GUI_COULD_NOT_CLEAR_IMAGE = 1017;
        public static string ERROR_GUI_COULD_NOT_CLEAR_IMAGE_DETAILS = "Could not clear image.";
        public static string ERROR_GUI_COULD_NOT_CLEAR_IMAGE_TEXT = "Could not clear image.";
        public static int ERROR_GUI_COULD_NOT_CLOSE_ALL_SHAPES = 1018;
        public static string ERROR_GUI_COULD_NOT_CLOSE_ALL_SHAPES_DETAILS = "Could not close all shapes.";
        public static string ERROR_GUI_COULD_NOT_CLOSE_ALL_SHAPES_TEXT = "Could not close all shapes.";
        public static int ERROR_GUI_COULD_NOT_CREATE_DIRECTORY_FOR_STORING_THE_PROFILE = 1019;
        public static string ERROR_GUI_COULD_NOT_CREATE_DIRECTORY_FOR_STORING_THE_PROFILE_DETAILS = "Could not create directory for storing the profile.";
        public static string ERROR_GUI_COULD_NOT_CREATE_DIRECTORY_FOR_STORING_THE_PROFILE_TEXT = "Could not create directory for storing the profile.";
        public static int ERROR_GUI_COULD_NOT_CREATE_MULTI_LINES = 1020;
        public static string ERROR_GUI_COULD_NOT_CREATE_MULTI_LINES_DETAILS = "Could not create multi lines.";
        public static string ERROR_GUI_COULD_NOT_CREATE_MULTI_LINES_TEXT = "Could not create multi lines.";
        public static int ERROR_GUI_COULD_NOT_DELETE_PROFILE = 1021;
        public static string ERROR_GUI_COULD_NOT_DELETE_PROFILE_DETAILS = "Could not delete profile.";
        public static string ERROR_GUI_COULD_NOT_DELETE_PROFILE_TEXT = "Could not delete profile.";
        public static int ERROR_GUI_COULD_NOT_EXECUTE_COMMAND = 1022;
        public static string ERROR_GUI_COULD_NOT_EXECUTE_COMMAND_DETAILS = "Could not execute command.";
        public static string ERROR_GUI_COULD_NOT_EXECUTE_COMMAND_TEXT = "Could not execute command.";
        public static int ERROR_GUI_COULD_NOT_EXIT_APPLICATION = 1023;
        public static string ERROR_GUI_COULD_NOT_EXIT_APPLICATION_DETAILS = "Could not exit application.";
        public static string ERROR_GUI_COULD_NOT_EXIT_APPLICATION_TEXT = "Could not exit application.";
        public static int ERROR_GUI_COULD_NOT_HANDLE_BROWSING_FOR_IMAGE = 1024;
        public static string ERROR_GUI_COULD_NOT_HANDLE_BROWSING_FOR_IMAGE_DETAILS = "Could not handle browsing for image.";
        public static string ERROR_GUI_COULD_NOT_HANDLE_BROWSING_FOR_IMAGE_TEXT = "Could not handle browsing for image.";
        public static int ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION = 1025;
        public static string ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION_DETAILS = "Could not handle color filter selection.";
        public static string ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION_TEXT = "Could not handle color filter selection.";
        public static int ERROR_GUI_COULD_NOT_HANDLE_TOOLTIP_CHANGE_COMMAND = 1026;
        public static string ERROR_GUI_COULD_NOT_HANDLE_TOOLTIP_CHANGE_COMMAND_DETAILS = "Could not handle tooltip change command.";
        public static string ERROR_GUI_COULD_NOT_HANDLE_TOOLTIP_CHANGE_COMMAND_TEXT = "Could not handle tooltip change command.";
        public static int ERROR_GUI_COULD_NOT_HIDE_MOUSE = 1027;
        public static string ERROR_GUI_COULD_NOT_HIDE_MOUSE_DETAILS = "Could not hide mouse.";
        public static string ERROR_GUI_COULD_NOT_HIDE_MOUSE_TEXT = "Could not hide mouse.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_HELPER_LINE_SETUP_WINDOW = 1028;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_HELPER_LINE_SETUP_WINDOW_DETAILS = "Could not initialize helper line setup window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_HELPER_LINE_SETUP_WINDOW_TEXT = "Could not initialize helper line setup window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_HIGHLIGHTER_SETUP_WINDOW = 1029;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_HIGHLIGHTER_SETUP_WINDOW_DETAILS = "Could not initialize highlighter setup window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_HIGHLIGHTER_SETUP_WINDOW_TEXT = "Could not initialize highlighter setup window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_EXTRA_FEATURES_WINDOW = 1030;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_EXTRA_FEATURES_WINDOW_DETAILS = "Could not initialize line reader extra features window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_EXTRA_FEATURES_WINDOW_TEXT = "Could not initialize line reader extra features window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_WINDOW = 1031;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_WINDOW_DETAILS = "Could not initialize line reader window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_WINDOW_TEXT = "Could not initialize line reader window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_APPLICATION_WINDOW = 1032;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_APPLICATION_WINDOW_DETAILS = "Could not initialize main application window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_APPLICATION_WINDOW_TEXT = "Could not initialize main application window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_MAXIMIZED_WINDOW = 1033;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_MAXIMIZED_WINDOW_DETAILS = "Could not initialize maximized window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_MAXIMIZED_WINDOW_TEXT = "Could not initialize maximized window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_MEASURE_WINDOW = 1034;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_MEASURE_WINDOW_DETAILS = "Could not initialize measure window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_MEASURE_WINDOW_TEXT = "Could not initialize measure window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_NEW_SHAPE_FORM = 1035;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_NEW_SHAPE_FORM_DETAILS = "Could not initialize new shape form.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_NEW_SHAPE_FORM_TEXT = "Could not initialize new shape form.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_ADD_WINDOW = 1036;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_ADD_WINDOW_DETAILS = "Could not initialize profile add window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_ADD_WINDOW_TEXT = "Could not initialize profile add window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_LIST_WINDOW = 1037;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_LIST_WINDOW_DETAILS = "Could not initialize profile list window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_LIST_WINDOW_TEXT = "Could not initialize profile list window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM = 1038;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM_DETAILS = "Could not initialize read text controller form.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM_TEXT = "Could not initialize read text controller form.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_SCREEN_SHAPES_SETUP_WINDOW = 1039;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_SCREEN_SHAPES_SETUP_WINDOW_DETAILS = "Could not initialize screen shapes setup window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_SCREEN_SHAPES_SETUP_WINDOW_TEXT = "Could not initialize screen shapes setup window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_SIDE_LINES_SETUP_WINDOW = 1040;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_SIDE_LINES_SETUP_WINDOW_DETAILS = "Could not initialize side lines setup window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_SIDE_LINES_SETUP_WINDOW_TEXT = "Could not initialize side lines setup window.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_TAG_ALONG_WINDOWS = 1041;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_TAG_ALONG_WINDOWS_DETAILS = "Could not initialize tag along windows.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_TAG_ALONG_WINDOWS_TEXT = "Could not initialize tag along windows.";
        public static int ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_COLOR = 1042;
        public static string ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_COLOR_DETAILS = "Could not make all same color.";
        public static string ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_COLOR_TEXT = "Could not make all same color.";
        public static int ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_OPACITY = 1043;
        public static string ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_OPACITY_DETAILS = "Could not make all same opacity.";
        public static string ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_OPACITY_TEXT = "Could not make all same opacity.";
        public static int ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_CLICKABLE = 1044;
        public static string ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_CLICKABLE_DETAILS = "Could not make all shapes clickable.";
        public static string ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_CLICKABLE_TEXT = "Could not make all shapes clickable.";
        public static int ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_SAME_BACKGROUND_IMAGE = 1045;
        public static string ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_SAME_BACKGROUND_IMAGE_DETAILS = "Could not make all shapes same background image.";
        public static string ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_SAME_BACKGROUND_IMAGE_TEXT = "Could not make all shapes same background image.";
        public static int ERROR_GUI_COULD_NOT_MAKE_SHAPE_TRANSPARENT = 1046;
        public static string ERROR_GUI_COULD_NOT_MAKE_SHAPE_TRANSPARENT_DETAILS = "Could not make shape transparent.";
        public static string ERROR_GUI_COULD_NOT_MAKE_SHAPE_TRANSPARENT_TEXT = "Could not make shape transparent.";
        public static int ERROR_GUI_COULD_NOT_MANAGE_TOP_MENU_LAYOUT = 1047;
        public static string ERROR_GUI_COULD_NOT_MANAGE_TOP_MENU_LAYOUT_DETAILS = "Could not manage top menu layout.";
        public static string ERROR_GUI_COULD_NOT_MANAGE_TOP_MENU_LAYOUT_TEXT = "Could not manage top menu layout.";
        public static int ERROR_GUI_COULD_NOT_READ_SHAPE_FROM_SHAPE_FILE = 1048;
        public static string ERROR_GUI_COULD_NOT_READ_SHAPE_FROM_SHAPE_FILE_DETAILS = "Could not read shape from shape file.";
        public static string ERROR_GUI_COULD_NOT_READ_SHAPE_FROM_SHAPE_FILE_TEXT = "Could not read shape from shape file.";
        public static int ERROR_GUI_COULD_NOT_SAVE_PROFILE_UNDER_SPECIFIED_NAME = 1049;
        public static string ERROR_GUI_COULD_NOT_SAVE_PROFILE_UNDER_SPECIFIED_NAME_DETAILS = "Could not save profile under specified name.";
        public static string ERROR_GUI_COULD_NOT_SAVE_PROFILE_UNDER_SPECIFIED_NAME_TEXT = "Could not save profile under specified name.";
        public static int ERROR_GUI_COULD_NOT_SAVE_SHAPE_TO_SHAPE_FILE = 1098;
        public static string ERROR_GUI_COULD_NOT_SAVE_SHAPE_TO_SHAPE_FILE_DETAILS = "Could not save shape to shape file.";
        public static string ERROR_GUI_COULD_NOT_SAVE_SHAPE_TO_SHAPE_FILE_TEXT = "Could not save shape to shape file.";
        public static int ERROR_GUI_COULD_NOT_SET_BACKGROUND_IMAGE = 1050;
        public static string ERROR_GUI_COULD_NOT_SET_BACKGROUND_IMAGE_DETAILS = "Could not set background image.";
        public static string ERROR_GUI_COULD_NOT_SET_BACKGROUND_IMAGE_TEXT = "Could not set background image.";
        public static int ERROR_GUI_COULD_NOT_SET_TRANSPARENCY_KEY = 1051;
        public static string ERROR_GUI_COULD_NOT_SET_TRANSPARENCY_KEY_DETAILS = "Could not set transparency key.";
        public static string ERROR_GUI_COULD_NOT_SET_TRANSPARENCY_KEY_TEXT = "Could not set transparency key.";
        public static int ERROR_GUI_COULD_NOT_SHOW_COLOR_PICKER_FORM = 1052;
        public static string ERROR_GUI_COULD_NOT_SHOW_COLOR_PICKER_FORM_DETAILS = "Could not show color picker form.";
        public static string ERROR_GUI_COULD_NOT_SHOW_COLOR_PICKER_FORM_TEXT = "Could not show color picker form.";
        public static int ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW = 1053;
        public static string ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW_DETAILS = "Could not show fast read window.";
        public static string ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW_TEXT = "Could not show fast read window.";
        public static int ERROR_GUI_COULD_NOT_SHOW_HIDE_QUICK_COLOR_PICKER = 1054;
        public static string ERROR_GUI_COULD_NOT_SHOW_HIDE_QUICK_COLOR_PICKER_DETAILS = "Could not show hide quick color picker.";
        public static string ERROR_GUI_COULD_NOT_SHOW_HIDE_QUICK_COLOR_PICKER_TEXT = "Could not show hide quick color picker.";
        public static int ERROR_GUI_COULD_NOT_SHOW_LICENSE_WINDOW = 1055;
        public static string ERROR_GUI_COULD_NOT_SHOW_LICENSE_WINDOW_DETAILS = "Could not show license window.";
        public static string ERROR_GUI_COULD_NOT_SHOW_LICENSE_WINDOW_TEXT = "Could not show license window.";
        public static int ERROR_GUI_COULD_NOT_SHOW_MOUSE = 1056;
        public static string ERROR_GUI_COULD_NOT_SHOW_MOUSE_DETAILS = "Could not show mouse.";
        public static string ERROR_GUI_COULD_NOT_SHOW_MOUSE_TEXT = "Could not show mouse.";
        public static int ERROR_GUI_COULD_NOT_SHOW_SETTINGS_WINDOW = 1057;
        public static string ERROR_GUI_COULD_NOT_SHOW_SETTINGS_WINDOW_DETAILS = "Could not show settings window.";
        public static string ERROR_GUI_COULD_NOT_SHOW_SETTINGS_WINDOW_TEXT = "Could not show settings window.";
        public static int ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM = 1058;
        public static string ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM_DETAILS = "Could not show shapes form.";
        public static string ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM_TEXT = "Could not show shapes form.";
        public static int ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW = 1059;
        public static string ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW_DETAILS = "Could not show support window.";
        public static string ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW_TEXT = "Could not show support window.";
        public static int ERROR_GUI_COULD_NOT_START_HIGHLIGHTER_FORM = 1060;
        public static string ERROR_GUI_COULD_NOT_START_HIGHLIGHTER_FORM_DETAILS = "Could not start highlighter form.";
        public static string ERROR_GUI_COULD_NOT_START_HIGHLIGHTER_FORM_TEXT = "Could not start highlighter form.";
        public static int ERROR_GUI_COULD_NOT_START_LINE_READER = 1061;
        public static string ERROR_GUI_COULD_NOT_START_LINE_READER_DETAILS = "Could not start line reader.";
        public static string ERROR_GUI_COULD_NOT_START_LINE_READER_TEXT = "Could not start line reader.";
        public static int ERROR_GUI_COULD_NOT_START_MAGNIFIER_FORM = 1062;
        public static string ERROR_GUI_COULD_NOT_START_MAGNIFIER_FORM_DETAILS = "Could not start magnifier form.";
        public static string ERROR_GUI_COULD_NOT_START_MAGNIFIER_FORM_TEXT = "Could not start magnifier form.";
        public static int ERROR_GUI_COULD_NOT_START_MEASUREMENT_FORM = 1063;
        public static string ERROR_GUI_COULD_NOT_START_MEASUREMENT_FORM_DETAILS = "Could not start measurement form.";
        public static string ERROR_GUI_COULD_NOT_START_MEASUREMENT_FORM_TEXT = "Could not start measurement form.";
        public static int ERROR_GUI_COULD_NOT_START_MULTI_LINES = 1064;
        public static string ERROR_GUI_COULD_NOT_START_MULTI_LINES_DETAILS = "Could not start multi lines.";
        public static string ERROR_GUI_COULD_NOT_START_MULTI_LINES_TEXT = "Could not start multi lines.";
        public static int ERROR_GUI_COULD_NOT_START_READING_PROCESS = 1065;
        public static string ERROR_GUI_COULD_NOT_START_READING_PROCESS_DETAILS = "Could not start reading process.";
        public static string ERROR_GUI_COULD_NOT_START_READING_PROCESS_TEXT = "Could not start reading process.";
        public static int ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD = 1066;
        public static string ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS = "Could not start stop fast reader thread.";
        public static string ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT = "Could not start stop fast reader thread.";
        public static int ERROR_GUI_COULD_NOT_START_STOP_MAGNIFIER_WINDOW = 1067;
        public static string ERROR_GUI_COULD_NOT_START_STOP_MAGNIFIER_WINDOW_DETAILS = "Could not start stop magnifier window.";
        public static string ERROR_GUI_COULD_NOT_START_STOP_MAGNIFIER_WINDOW_TEXT = "Could not start stop magnifier window.";
        public static int ERROR_GUI_COULD_NOT_START_STOP_MEASURE_WINDOW = 1068;
        public static string ERROR_GUI_COULD_NOT_START_STOP_MEASURE_WINDOW_DETAILS = "Could not start stop measure window.";
        public static string ERROR_GUI_COULD_NOT_START_STOP_MEASURE_WINDOW_TEXT = "Could not start stop measure window.";
        public static int ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW = 1069;
        public static string ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_DETAILS = "Could not start stop snapshot control window.";
        public static string ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_TEXT = "Could not start stop snapshot control window.";
        public static int ERROR_GUI_COULD_NOT_START_TAG_ALONG_FORM = 1070;
        public static string ERROR_GUI_COULD_NOT_START_TAG_ALONG_FORM_DETAILS = "Could not start tag along form.";
        public static string ERROR_GUI_COULD_NOT_START_TAG_ALONG_FORM_TEXT = "Could not start tag along form.";
        public static int ERROR_GUI_COULD_NOT_STOP_HIGHLIGHTER_FORM = 1071;
        public static string ERROR_GUI_COULD_NOT_STOP_HIGHLIGHTER_FORM_DETAILS = "Could not stop highlighter form.";
        public static string ERROR_GUI_COULD_NOT_STOP_HIGHLIGHTER_FORM_TEXT = "Could not stop highlighter form.";
        public static int ERROR_GUI_COULD_NOT_STOP_LINE_READER = 1072;
        public static string ERROR_GUI_COULD_NOT_STOP_LINE_READER_DETAILS = "Could not stop line reader.";
        public static string ERROR_GUI_COULD_NOT_STOP_LINE_READER_TEXT = "Could not stop line reader.";
        public static int ERROR_GUI_COULD_NOT_STOP_MAGNIFIER_FORM = 1073;
        public static string ERROR_GUI_COULD_NOT_STOP_MAGNIFIER_FORM_DETAILS = "Could not stop magnifier form.";
        public static string ERROR_GUI_COULD_NOT_STOP_MAGNIFIER_FORM_TEXT = "Could not stop magnifier form.";
        public static int ERROR_GUI_COULD_NOT_STOP_MEASUREMENT_FORM = 1074;
        public static string ERROR_GUI_COULD_NOT_STOP_MEASUREMENT_FORM_DETAILS = "Could not stop measurement form.";
        public static string ERROR_GUI_COULD_NOT_STOP_MEASUREMENT_FORM_TEXT = "Could not stop measurement form.";
        public static int ERROR_GUI_COULD_NOT_STOP_READING_PROCESS = 1075;
        public static string ERROR_GUI_COULD_NOT_STOP_READING_PROCESS_DETAILS = "Could not stop reading process.";
        public static string ERROR_GUI_COULD_NOT_STOP_READING_PROCESS_TEXT = "Could not stop reading process.";
        public static int ERROR_GUI_COULD_NOT_STOP_TAG_ALONG_FORM = 1076;
        public static string ERROR_GUI_COULD_NOT_STOP_TAG_ALONG_FORM_DETAILS = "Could not stop tag along form.";
        public static string ERROR_GUI_COULD_NOT_STOP_TAG_ALONG_FORM_TEXT = "Could not stop tag along form.";
        public static int ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN = 1077;
        public static string ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_DETAILS = "Down key for increasing line reader height is unknown.";
        public static string ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_TEXT = "Down key for increasing line reader height is unknown.";
        public static int ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN = 1078;
        public static string ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_DETAILS = "Down key for increasing line reader width is unknown.";
        public static string ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_TEXT = "Down key for increasing line reader width is unknown.";
        public static int ERROR_GUI_DOWN_KEY_FOR_LINE_READER_IS_UNKNOWN = 1079;
        public static string ERROR_GUI_DOWN_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS = "Down key for line reader is unknown.";
        public static string ERROR_GUI_DOWN_KEY_FOR_LINE_READER_IS_UNKNOWN_TEXT = "Down key for line reader is unknown.";
        public static int ERROR_GUI_GAME_FINISHED_BECAUSE_OF_ERROR = 1080;
        public static string ERROR_GUI_GAME_FINISHED_BECAUSE_OF_ERROR_DETAILS = "Game finished because of error.";
        public static string ERROR_GUI_GAME_FINISHED_BECAUSE_OF_ERROR_TEXT = "Game finished because of error.";
        public static int ERROR_GUI_LEFT_KEY_FOR_LINE_READER_IS_UNKNOWN = 1081;
        public static string ERROR_GUI_LEFT_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS = "Left key for line reader is unknown.";
        public static string ERROR_GUI_LEFT_KEY_FOR_LINE_READER_IS_UNKNOWN_TEXT = "Left key for line reader is unknown.";
        public static int ERROR_GUI_MAIN_APPLICATION_WINDOW_HEIGHT_SHOULD_BE_HIGHER_THAN_400 = 1082;
        public static string ERROR_GUI_MAIN_APPLICATION_WINDOW_HEIGHT_SHOULD_BE_HIGHER_THAN_400_DETAILS = "Main application window height should be higher than 400.";
        public static string ERROR_GUI_MAIN_APPLICATION_WINDOW_HEIGHT_SHOULD_BE_HIGHER_THAN_400_TEXT = "Main application window height should be higher than 400.";
        public static int ERROR_GUI_MAIN_APPLICATION_WINDOW_SIZE_SET = 1083;
        public static string ERROR_GUI_MAIN_APPLICATION_WINDOW_SIZE_SET_DETAILS = "Main application window size set.";
        public static string ERROR_GUI_MAIN_APPLICATION_WINDOW_SIZE_SET_TEXT = "Main application window size set.";
        public static int ERROR_GUI_MAIN_APPLICATION_WINDOW_WIDTH_SHOULD_BE_HIGHER_THAN_800 = 1084;
        public static string ERROR_GUI_MAIN_APPLICATION_WINDOW_WIDTH_SHOULD_BE_HIGHER_THAN_800_DETAILS = "Main application window width should be higher than 800.";
        public static string ERROR_GUI_MAIN_APPLICATION_WINDOW_WIDTH_SHOULD_BE_HIGHER_THAN_800_TEXT = "Main application window width should be higher than 800.";
        public static int ERROR_GUI_READ_TEXT_HELPER_PROCESS_HAS_CLOSED_BECAUSE_OF_AN_ERROR = 1085;
        public static string ERROR_GUI_READ_TEXT_HELPER_PROCESS_HAS_CLOSED_BECAUSE_OF_AN_ERROR_DETAILS = "Read text helper process has closed because of an error.";
        public static string ERROR_GUI_READ_TEXT_HELPER_PROCESS_HAS_CLOSED_BECAUSE_OF_AN_ERROR_TEXT = "Read text helper process has closed because of an error.";
        public static int ERROR_GUI_RIGHT_KEY_FOR_LINE_READER_IS_UNKNOWN = 1086;
        public static string ERROR_GUI_RIGHT_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS = "Right key for line reader is unknown.";
        public static string ERROR_GUI_RIGHT_KEY_FOR_LINE_READER_IS_UNKNOWN_TEXT = "Right key for line reader is unknown.";
        public static int ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER = 1087;
        public static string ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER_DETAILS = "Snapshots folder does not exist please select another folder.";
        public static string ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER_TEXT = "Snapshots folder does not exist please select another folder.";
        public static int ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST = 1088;
        public static string ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST_DETAILS = "The folder for the selected profile does not exist.";
        public static string ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST_TEXT = "The folder for the selected profile does not exist.";
        public static int ERROR_GUI_THE_PROFILE_NAME_CANNOT_BE_EMPTY = 1089;
        public static string ERROR_GUI_THE_PROFILE_NAME_CANNOT_BE_EMPTY_DETAILS = "The profile name cannot be empty.";
        public static string ERROR_GUI_THE_PROFILE_NAME_CANNOT_BE_EMPTY_TEXT = "The profile name cannot be empty.";
        /// <summary>
        /// Path.GetInvalidPathChars does not include the backslash. A name can pass a test built on
        /// that list and still contain one, and 1091 gives that case its own message.
        /// </summary>
        public static int ERROR_GUI_THE_PROFILE_NAME_CONTAINS_INVALID_PATH_CHARACTERS = 1090;
        public static string ERROR_GUI_THE_PROFILE_NAME_CONTAINS_INVALID_PATH_CHARACTERS_DETAILS = "The profile name contains invalid path characters.";
        public static string ERROR_GUI_THE_PROFILE_NAME_CONTAINS_INVALID_PATH_CHARACTERS_TEXT = "The profile name contains invalid path characters.";
        public static int ERROR_GUI_THE_PROFILE_NAME_CONTAINS_THE_BACKSLASH_CHARACTER = 1091;
        public static string ERROR_GUI_THE_PROFILE_NAME_CONTAINS_THE_BACKSLASH_CHARACTER_DETAILS = "The profile name contains the backslash character.";
        public static string ERROR_GUI_THE_PROFILE_NAME_CONTAINS_THE_BACKSLASH_CHARACTER_TEXT = "The profile name contains the backslash character.";
        /// <summary>
        /// 1092 and 1093 are the two notices after a version check, one offering the download page
        /// and one saying no update is needed. Like 1097, they carry the ERROR_ prefix although
        /// neither is a failure.
        /// </summary>
        public static int ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE = 1092;
        public static string ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS = "There is a new version available open download page.";
        public static string ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_TEXT = "There is a new version available open download page.";
        public static int ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED = 1093;
        public static string ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS = "There is no update required.";
        public static string ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_TEXT = "There is no update required.";
        public static int ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN = 1094;
        public static string ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_DETAILS = "Up key for increasing line reader height is unknown.";
        public static string ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_TEXT = "Up key for increasing line reader height is unknown.";
        public static int ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN = 1095;
        public static string ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_DETAILS = "Up key for increasing line reader width is unknown.";
        public static string ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_TEXT = "Up key for increasing line reader width is unknown.";
        public static int ERROR_GUI_UP_KEY_FOR_LINE_READER_IS_UNKNOWN = 1096;
        public static string ERROR_GUI_UP_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS = "Up key for line reader is unknown.";
        public static string ERROR_GUI_UP_KEY_FOR_LINE_READER_IS_UNKNOWN_TEXT = "Up key for line reader is unknown.";
        public static int ERROR_GUI_YOU_CAN_NOW_SET_THE_SIZE_OF_THE_MAIN_APPLICATION = 1097;
        public static string ERROR_GUI_YOU_CAN_NOW_SET_THE_SIZE_OF_THE_MAIN_APPLICATION_DETAILS = "You can now set the size of the main application.";
        public static string ERROR_GUI_YOU_CAN_NOW_SET_THE_SIZE_OF_THE_MAIN_APPLICATION_TEXT = "You can now set the size of the main application.";
        /// <summary>
        /// Zero is also the default of an int, so an error field that is never assigned reads as
        /// ERROR_NO_ERROR.
        /// </summary>
        public static int ERROR_NO_ERROR = 0;

        /// <summary>
        /// Two members: CHANGE_BACKGROUND_COLOR is 0, the enum default, and CHANGE_TEXT_COLOR is 1.
        /// </summary>
        public enum CHANGINING_COLOR_CHANGES { CHANGE_BACKGROUND_COLOR, CHANGE_TEXT_COLOR }

        // Each group of names below stands for one state: the parts of the program that set a
        // state and the parts that test it use different names, so the names share a value.
        public enum COVER_STATE { TOP = 0, BOTTOM = 1, SHOW_LOWER_SIDE = 1, LEFT = 2, SHOW_LEFT_SIDE = 2, RIGHT = 3, SHOW_RIGHT_SIDE = 3, SHOW_ALL = 4 }

        /// <summary>
        /// Where one value has several names, Enum.ToString on that value returns one of them with
        /// no guaranteed choice. A switch can carry only one of the names as a case label, and
        /// Enum.Parse accepts every name. Text written with ToString and read back with Parse
        /// therefore keeps the value, not the name.
        /// </summary>
        public enum CURRENT_HIGHLIGHTER_BRUSH_TYPE
        {
            /// <summary>
            /// BRUSH_CIRCLE, PEN and NORMAL are all 0, and the members after them count on from
            /// NORMAL. BRUSH_ELLIPSE is 1, BRUSH_HORIZONTAL_LINES is 11, BRUSH_EMPTY_CIRCLE is 12,
            /// and the list ends with BRUSH_EMPTY_TRIANGLE_DOWN at 19. Inserting a member anywhere
            /// shifts every later implicit value, and with it the meaning of any stored number.
            /// </summary>
            BRUSH_CIRCLE = 0, PEN = 0, NORMAL = 0,
            BRUSH_ELLIPSE, BRUSH_RECTANGLE, BRUSH_RHOMBUS,
            /// <summary>
            /// Filled triangles run up, down, left, right (4 to 7), while the empty ones run left,
            /// right, up, down (16 to 19). No fixed offset leads from a filled shape to its empty
            /// form: BRUSH_TRIANGLE_UP is 4 and BRUSH_EMPTY_TRIANGLE_UP is 18, BRUSH_TRIANGLE_LEFT
            /// is 6 and BRUSH_EMPTY_TRIANGLE_LEFT is 16. These numbers also differ from
            /// PREDEFINED_SHAPE: casting BRUSH_CIRCLE, value 0, gives INDEFINITE.
            /// </summary>
            BRUSH_TRIANGLE_UP, BRUSH_TRIANGLE_DOWN, BRUSH_TRIANGLE_LEFT, BRUSH_TRIANGLE_RIGHT,
            BRUSH_TRAPEZOID, BRUSH_PARALLELOGRAM, BRUSH_VERTICAL_LINES, BRUSH_HORIZONTAL_LINES,
            BRUSH_EMPTY_CIRCLE, BRUSH_EMPTY_ELLIPSE, BRUSH_EMPTY_RECTANGLE, BRUSH_EMPTY_RHOMBUS,
            BRUSH_EMPTY_TRIANGLE_LEFT, BRUSH_EMPTY_TRIANGLE_RIGHT, BRUSH_EMPTY_TRIANGLE_UP, BRUSH_EMPTY_TRIANGLE_DOWN
        }

        public enum CURRENT_HIGHLIGHTER_COLOR_PANEL
        {
            /// <summary>
            /// HIGHLIGHTER_COLOR_NONE is 0, the enum default, so a field of this type that is never
            /// assigned reads as no panel. Panel 1 has three names; panels 2 to 8 count on from it,
            /// giving HIGHLIGHTER_COLOR_PANEL_8 the value 8.
            /// </summary>
            HIGHLIGHTER_COLOR_NONE = 0,
            HIGHLIGHTER_COLOR_PANEL_1 = 1, PANEL1 = 1, COLOR1 = 1,
            HIGHLIGHTER_COLOR_PANEL_2, HIGHLIGHTER_COLOR_PANEL_3, HIGHLIGHTER_COLOR_PANEL_4,
            HIGHLIGHTER_COLOR_PANEL_5, HIGHLIGHTER_COLOR_PANEL_6, HIGHLIGHTER_COLOR_PANEL_7, HIGHLIGHTER_COLOR_PANEL_8
        }

        public enum EXTRA_FEATURES_POSITION
        {
            /// <summary>
            /// Each row is one value under three names: above is 0, below 1, left 2 and right 3. So
            /// POSITION_BELOW_LINE, BELOW and EXTRA_FEATURES_POSITION_ON_BOTTOM all compare equal.
            /// The same type holds both vertical and lateral positions, so the compiler does not
            /// keep them apart.
            /// </summary>
            EXTRA_FEATURES_POSITION_ON_TOP = 0, ABOVE = 0, POSITION_ABOVE_LINE = 0,
            EXTRA_FEATURES_POSITION_ON_BOTTOM = 1, BELOW = 1, POSITION_BELOW_LINE = 1,
            EXTRA_FEATURES_POSITION_LEFT = 2, LEFT = 2, POSITION_START_AT_LATERAL_LEFT_START = 2,
            EXTRA_FEATURES_POSITION_RIGHT = 3, RIGHT = 3, POSITION_START_AT_LATERAL_RIGHT_START = 3
        }

        /// <summary>
        /// MARKS_ALWAYS_SHOWN is 0, so it is what a field of this type holds until assigned;
        /// ONE_SHAPE_AT_A_TIME is 1.
        /// </summary>
        public enum HIGHLIGHTER_MARKS_STATE { MARKS_ALWAYS_SHOWN, ONE_SHAPE_AT_A_TIME }

        public enum HIGHLIGHTER_MODE
        {
            /// <summary>
            /// LIGHTER_MODE_KEY_COMBINATION shares 0 with LIGHTER_MODE_WHEN_CLICKED and FREE_HAND,
            /// so a HIGHLIGHTER_MODE value cannot tell the key-combination case from the clicked
            /// case. AppCurrentContext keeps HIGHLIGHTERMARKSWHENKEYCOMBINATION and
            /// HIGHLIGHTERMARKSWHENMOUSEISCLICKED as two separate bools.
            /// </summary>
            FREE_HAND = 0, LIGHTER_MODE_WHEN_CLICKED = 0, LIGHTER_MODE_KEY_COMBINATION = 0,
            CLICK_AND_PAINT = 1, LIGHTER_MODE_WHEN_NOT_CLICKED = 1, HIGHLIGHTER_MODE_1 = 1
        }

        /// <summary>
        /// Values 0 to 3, in the same up, down, left, right order as the CURSOR_MOVES lines of the
        /// initial line reader settings.
        /// </summary>
        public enum MOVE_MOUSE_CURSOR_TYPE { OneStepUp, OneStepDown, OneStepLeft, OneStepRight }

        public enum PREDEFINED_SHAPE
        {
            /// <summary>
            /// Values run from 0, the unknown shape, to 16, and each value has three names. Every
            /// full shape has an odd value and its empty form the next even one, for example
            /// FULL_RHOMBUS 7 and EMPTY_RHOMBUS 8, so adding 1 to any full value gives its empty
            /// form. Triangles run up, down, left, right here, unlike the empty brushes in
            /// CURRENT_HIGHLIGHTER_BRUSH_TYPE.
            /// </summary>
            INDEFINITE = 0, PREDEFINED_SHAPE_UNKNOWN = 0,
            FULL_CIRCLE = 1, CIRCLE_FULL_RED = 1, PREDEFINED_SHAPE_CIRCLE = 1,
            EMPTY_CIRCLE = 2, CIRCLE_EMPTY_RED = 2, PREDEFINED_SHAPE_EMPTY_CIRCLE = 2,
            FULL_ELLIPSE = 3, ELLIPSE_FULL_RED = 3, PREDEFINED_SHAPE_ELLIPSE = 3,
            EMPTY_ELLIPSE = 4, ELLIPSE_EMPTY_RED = 4, PREDEFINED_SHAPE_EMPTY_ELLIPSE = 4,
            FULL_RECTANGLE = 5, RECTANGLE_FULL_RED = 5, PREDEFINED_SHAPE_RECTANGLE = 5,
            EMPTY_RECTANGLE = 6, RECTANGLE_EMPTY_RED = 6, PREDEFINED_SHAPE_EMPTY_RECTANGLE = 6,
            FULL_RHOMBUS = 7, RHOMBUS_FULL_RED = 7, PREDEFINED_SHAPE_RHOMBUS = 7,
            EMPTY_RHOMBUS = 8, RHOMBUS_EMPTY_RED = 8, PREDEFINED_SHAPE_EMPTY_RHOMBUS = 8,
            FULL_TRIANGLE_UP = 9, TRIANGLE_UP_FULL_RED = 9, PREDEFINED_SHAPE_TRIANGLE_UP = 9,
            EMPTY_TRIANGLE_UP = 10, TRIANGLE_UP_EMPTY_RED = 10, PREDEFINED_SHAPE_EMPTY_TRIANGLE_UP = 10,
            FULL_TRIANGLE_DOWN = 11, TRIANGLE_DOWN_FULL_RED = 11, PREDEFINED_SHAPE_TRIANGLE_DOWN = 11,
            EMPTY_TRIANGLE_DOWN = 12, TRIANGLE_DOWN_EMPTY_RED = 12, PREDEFINED_SHAPE_EMPTY_TRIANGLE_DOWN = 12,
            FULL_TRIANGLE_LEFT = 13, TRIANGLE_LEFT_FULL_RED = 13, PREDEFINED_SHAPE_TRIANGLE_LEFT = 13,
            EMPTY_TRIANGLE_LEFT = 14, TRIANGLE_LEFT_EMPTY_RED = 14, PREDEFINED_SHAPE_EMPTY_TRIANGLE_LEFT = 14,
            FULL_TRIANGLE_RIGHT = 15, TRIANGLE_RIGHT_FULL_RED = 15, PREDEFINED_SHAPE_TRIANGLE_RIGHT = 15,
            EMPTY_TRIANGLE_RIGHT = 16, TRIANGLE_RIGHT_EMPTY_RED = 16, PREDEFINED_SHAPE_EMPTY_TRIANGLE_RIGHT = 16
        }

        /// <summary>
        /// FREE is 0 and so is the enum default, but AppCurrentContext.ProgramType starts at
        /// PROGRAM_TYPE_LINEREADER, value 1.
        /// </summary>
        public enum PROGRAM_TYPE { FREE, PROGRAM_TYPE_LINEREADER }

        public enum READING_CURSOR_STATE
        {
            /// <summary>
            /// Four states, 0 to 3, each under four names. A test such as state == HIDDENCURSOR is
            /// also true for NO_CURSOR and CURSOR_NOT_VISIBLE_AT_ALL, and 3 is the value for any of
            /// NOT_AVAILABLE, READING_CURSOR_STATE_OFF and CURSOR_NOT_MEANINGFUL_STATE.
            /// </summary>
            NO_CURSOR = 0, READING_CURSOR_STATE_NO_CURSOR = 0, HIDDENCURSOR = 0, CURSOR_NOT_VISIBLE_AT_ALL = 0,
            VERTICAL_THIN_CURSOR = 1, READING_CURSOR_STATE_VERTICAL_THIN_CURSOR = 1, WHITECURSOR = 1, CURSOR_VISIBLE_ONLY = 1,
            VERTICAL_BLOCKER_CURSOR = 2, READING_CURSOR_STATE_VERTICAL_BLOCKER_CURSOR = 2, REGULARCURSOR = 2, CURSOR_VISIBLE_AND_BLOCKER_VISIBLE = 2,
            NOT_AVAILABLE = 3, READING_CURSOR_STATE_OFF = 3, CURSOR_NOT_MEANINGFUL_STATE = 3
        }

        public enum SHAPE_FORM_HAS_THIS_SHAPE_TYPE
        {
            /// <summary>
            /// PREDEFINED and SHAPE_FORM_HAS_THIS_SHAPE_TYPE_NONE are both 0, so a field that was
            /// never set compares equal to PREDEFINED. CUSTOM shares 1 with ..._CUSTOM_SHAPE, and
            /// CIRCULAR, at 2, has one name only.
            /// </summary>
            PREDEFINED = 0, SHAPE_FORM_HAS_THIS_SHAPE_TYPE_NONE = 0,
            CUSTOM = 1, SHAPE_FORM_HAS_THIS_SHAPE_TYPE_CUSTOM_SHAPE = 1,
            CIRCULAR = 2
        }

        public enum SMART_FORM_TYPE
        {
            /// <summary>
            /// FORM_LINE_READER shares 0, the default, with SMART_FORM_TYPE_TOPBOTTOM, and
            /// NO_CONTEXT_MENU_FORM shares 2 with SMART_FORM_TYPE_SHARE. FORM_HELPER_LINE, at 1,
            /// has one name.
            /// </summary>
            FORM_LINE_READER = 0, SMART_FORM_TYPE_TOPBOTTOM = 0,
            FORM_HELPER_LINE = 1,
            NO_CONTEXT_MENU_FORM = 2, SMART_FORM_TYPE_SHARE = 2
        }

        /// <summary>
        /// Implicit values 0 to 3; SNAPSHOT_BEHAVIOR_MODE_NORMAL is 0 and so is the default.
        /// </summary>
        public enum SNAPSHOT_BEHAVIOR_MODE { SNAPSHOT_BEHAVIOR_MODE_NORMAL, FOR_MESAGE_CENTER, FORMSPECIFIC, SCREENSPECIFIC }

        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no member: ToString gives "0" and
        /// Enum.IsDefined returns false. A field of this type names a form only after it is
        /// assigned.
        /// </summary>
        public enum TAG_ALONG_FORM { TagAlongFormText = 1, TagAlongFormCountdown = 2, TagAlongFormImage = 3 }

        public enum TOP_MENU_COMMANDS_TO_EXECUTE
        {
            /// <summary>
            /// Ten commands numbered 0 to 9 in alphabetical order, from EXIT_ALL at 0 to TOOLTIPS
            /// at 9. A command added in its alphabetical place renumbers every command after it.
            /// </summary>
            TOP_MENU_COMMANDS_TO_EXECUTE_EXIT_ALL, TOP_MENU_COMMANDS_TO_EXECUTE_FIND_WIFI_PARASITES,
            TOP_MENU_COMMANDS_TO_EXECUTE_MAGNIFIER, TOP_MENU_COMMANDS_TO_EXECUTE_MEASURE,
            TOP_MENU_COMMANDS_TO_EXECUTE_MOUSE_TRAP, TOP_MENU_COMMANDS_TO_EXECUTE_SHOW_LICENSE,
            TOP_MENU_COMMANDS_TO_EXECUTE_SHOW_SETTINGS, TOP_MENU_COMMANDS_TO_EXECUTE_SNAPSHOT,
            TOP_MENU_COMMANDS_TO_EXECUTE_SUPPORT, TOP_MENU_COMMANDS_TO_EXECUTE_TOOLTIPS
        }

        public enum WHEN_CURSOR_AT_THE_BOTTOM
        {
            /// <summary>
            /// Three outcomes, each under several names: 0 returns to the initial position, 1 goes
            /// to a given position and 2 stops reading. AppCurrentContext keeps the action as the
            /// string READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION, and ToString on a value may
            /// return any of its names. Enum.Parse accepts them all, so the stored text can change
            /// while the value stays the same.
            /// </summary>
            GO_TO_INITIAL_POSITION = 0, WHEN_CURSOR_AT_THE_BOTTOM_INITIAL_POSITION = 0, GOTOBEGINING = 0, RESUMEFROMSTOP = 0,
            GO_TO_THIS_POSITION = 1, WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_THIS_POSITION = 1, STOPRESUMEGOTOSELECTEDPOSITION = 1, RESTART_AT_THE_BEGINNING_AT_GIVEN_POSITION = 1,
            STOP_READING = 2, WHEN_CURSOR_AT_THE_BOTTOM_STOP_READING = 2, STOPTHEREGOTOSTART = 2
        }
    }
}
