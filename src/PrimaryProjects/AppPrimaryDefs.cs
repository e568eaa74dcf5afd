/*
 * Holds the shared constants as public static fields rather than const, so they are read at run
 * time and can be reassigned: the program's identity and paths, the words of the key settings
 * file, the message kinds, and numbered error codes. Most error codes are paired with a detail
 * string and a display text. It also declares the start-mode, form-position and start/stop enums
 * and a two-int point.
 */
using System;
using System.Drawing;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Constants shared by the GarmeDor programs. The application name, version, folders and
    /// file names are set by Program.Main before the context is initialised.
    /// </summary>
    public static class AppPrimaryDefs
    {
        /// <summary>
        /// Follows Environment.NewLine, so it is "\r\n" on Windows and "\n" on Unix-like systems.
        /// </summary>
        public static string NEWLINE = Environment.NewLine;
        /// <summary>
        /// Every error code below is 100 or higher, so none equals this value.
        /// </summary>
        public static int SUCCESS = 0;

        public static string APPLICATION_NAME = "";
        public static string APPLICATION_VERSION = "";
        public static string APPLICATION_POWERED_BY = "Powered by GarmeDor";
        /// <summary>
        /// StartUpShortcutExists looks for this name and the next one in StartUpFolder. Finding
        /// either file counts as starting with the system.
        /// </summary>
        public static string APPLICATION_STARTUP_SHORTCUT_NAME = "";
        public static string APPLICATION_STARTUP_SHORTCUT_NAME_BAT = "";
        /// <summary>
        /// InitializeCurrentContext splits this on both '\' and '/', so either separator works.
        /// Each part becomes one nested folder under application data.
        /// </summary>
        public static string FOLDER_ADD_ONS = "";
        public static string LICENSE_FILE = "";
        /// <summary>
        /// A reference field with no initialiser, so it stays null until assigned.
        /// </summary>
        public static Icon APPLICATION_ICON;

        // Markers of a shortcut line such as GLOBAL+CTRL+SHIFT+Q in the key settings file.
        public static string LINE_READER_KEYS_GLOBAL_STRING = "GLOBAL";
        /// <summary>
        /// GetKeyFromString reads only the text after the last '+', so these markers never change
        /// the key it returns.
        /// </summary>
        public static string KEY_DEFINITIONS_CTRL_IN_SETTINGS = "CTRL";
        public static string KEY_DEFINITIONS_SHIFT_IN_SETTINGS = "SHIFT";
        /// <summary>
        /// These four words are also Keys names. GetKeyFromString parses them ignoring case, so
        /// "NORMAL+LEFT" gives Keys.Left.
        /// </summary>
        public static string KEY_DEFINITIONS_UP_IN_SETTINGS = "UP";
        public static string KEY_DEFINITIONS_DOWN_IN_SETTINGS = "DOWN";
        public static string KEY_DEFINITIONS_LEFT_IN_SETTINGS = "LEFT";
        public static string KEY_DEFINITIONS_RIGHT_IN_SETTINGS = "RIGHT";

        // The kind of message AppError.HandleError shows.
        public static int ERROR_TYPE_WARNING = 1;
        /// <summary>
        /// The kinds are 1, 2 and 3. None is 0, so a zero kind matches none of them.
        /// </summary>
        public static int ERROR_TYPE_INFO = 2;
        public static int ERROR_TYPE_QUESTION = 3;

        /// <summary>
        /// Each code has a _DETAILS and a _TEXT string, and in every pair listed here the two
        /// strings are the same words. The codes run from 100 to 126 and no two are equal.
        /// </summary>
        public static int ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE = 100;
        public static string ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_DETAILS = "Could not check license.";
        public static string ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_TEXT = "Could not check license.";
        public static int ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW = 101;
        public static string ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW_DETAILS = "Could not open license window.";
        public static string ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW_TEXT = "Could not open license window.";
        public static int ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY = 102;
        public static string ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_DETAILS = "License is now the new license key.";
        public static string ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_TEXT = "License is now the new license key.";
        public static int ERROR_ENTER_LICENSE_LICENSE_IS_VALID = 103;
        public static string ERROR_ENTER_LICENSE_LICENSE_IS_VALID_DETAILS = "License is valid.";
        public static string ERROR_ENTER_LICENSE_LICENSE_IS_VALID_TEXT = "License is valid.";
        public static int ERROR_ENTER_LICENSE_LICENSE_NOT_VALID = 104;
        public static string ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS = "License not valid.";
        public static string ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT = "License not valid.";
        /// <summary>
        /// This is the one code here with no detail or display text.
        /// </summary>
        public static int ERROR_GUI_COLOR_SELECTION_CANCELED = 105;
        public static int ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE = 106;
        public static string ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS = "Could not browse for file.";
        public static string ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT = "Could not browse for file.";
        public static int ERROR_GUI_COULD_NOT_BROWSE_FOR_FOLDER = 107;
        public static string ERROR_GUI_COULD_NOT_BROWSE_FOR_FOLDER_DETAILS = "Could not browse for folder.";
        public static string ERROR_GUI_COULD_NOT_BROWSE_FOR_FOLDER_TEXT = "Could not browse for folder.";
        public static int ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY = 108;
        public static string ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_DETAILS = "Could not create license registry key.";
        public static string ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_TEXT = "Could not create license registry key.";
        /// <summary>
        /// At 126 it is the highest code, though it is listed between 108 and 109. A new code needs
        /// 127 or higher to stay distinct.
        /// </summary>
        public static int ERROR_GUI_COULD_NOT_CREATE_START_UP_SHORTCUT = 126;
        public static string ERROR_GUI_COULD_NOT_CREATE_START_UP_SHORTCUT_DETAILS = "Could not create start up shortcut.";
        public static string ERROR_GUI_COULD_NOT_CREATE_START_UP_SHORTCUT_TEXT = "Could not create start up shortcut.";
        public static int ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT = 109;
        public static string ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_DETAILS = "Could not delete start up shortcut.";
        public static string ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_TEXT = "Could not delete start up shortcut.";
        public static int ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL = 110;
        public static string ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL_DETAILS = "Could not export file general.";
        public static string ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL_TEXT = "Could not export file general.";
        public static int ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION = 111;
        public static string ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_DETAILS = "Could not handle color selection.";
        public static string ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT = "Could not handle color selection.";
        public static int ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY = 112;
        public static string ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY_DETAILS = "Could not handle license registry key.";
        public static string ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY_TEXT = "Could not handle license registry key.";
        public static int ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW = 113;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW_DETAILS = "Could not initialize application settings window.";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW_TEXT = "Could not initialize application settings window.";
        public static int ERROR_GUI_COULD_NOT_OPEN_FOLDER = 114;
        public static string ERROR_GUI_COULD_NOT_OPEN_FOLDER_DETAILS = "Could not open folder.";
        public static string ERROR_GUI_COULD_NOT_OPEN_FOLDER_TEXT = "Could not open folder.";
        public static int ERROR_GUI_COULD_NOT_SAVE_SETTINGS = 115;
        public static string ERROR_GUI_COULD_NOT_SAVE_SETTINGS_DETAILS = "Could not save settings.";
        public static string ERROR_GUI_COULD_NOT_SAVE_SETTINGS_TEXT = "Could not save settings.";
        public static int ERROR_GUI_COULD_NOT_SET_UP_KEY_INTERCEPTION = 116;
        public static string ERROR_GUI_COULD_NOT_SET_UP_KEY_INTERCEPTION_DETAILS = "Could not set up key interception.";
        public static string ERROR_GUI_COULD_NOT_SET_UP_KEY_INTERCEPTION_TEXT = "Could not set up key interception.";
        public static int ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS = 117;
        public static string ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS = "Could not start browser process.";
        public static string ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT = "Could not start browser process.";
        public static int ERROR_GUI_COULD_NOT_UNSET_UP_KEY_INTERCEPTION = 118;
        public static string ERROR_GUI_COULD_NOT_UNSET_UP_KEY_INTERCEPTION_DETAILS = "Could not unset up key interception.";
        public static string ERROR_GUI_COULD_NOT_UNSET_UP_KEY_INTERCEPTION_TEXT = "Could not unset up key interception.";
        public static int ERROR_GUI_DUPLICATES_KEY_DETECTED = 119;
        public static string ERROR_GUI_DUPLICATES_KEY_DETECTED_DETAILS = "Duplicates key detected.";
        public static string ERROR_GUI_DUPLICATES_KEY_DETECTED_TEXT = "Duplicates key detected.";
        public static int ERROR_GUI_FILE_DOES_NOT_EXIST = 120;
        public static string ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS = "File does not exist.";
        public static string ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT = "File does not exist.";
        public static int ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE = 121;
        public static string ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE_DETAILS = "Some settings could not be saved to file.";
        public static string ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE_TEXT = "Some settings could not be saved to file.";
        /// <summary>
        /// The MAIN codes 122 to 124 cover start-up steps: checking the license and creating the
        /// working and license folders.
        /// </summary>
        public static int ERROR_MAIN_WHILE_CHECKING_THE_LICENSE = 122;
        public static string ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS = "While checking the license.";
        public static string ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_TEXT = "While checking the license.";
        public static int ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE = 123;
        public static string ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_DETAILS = "While creating application folder for license file.";
        public static string ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_TEXT = "While creating application folder for license file.";
        public static int ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER = 124;
        public static string ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_DETAILS = "While creating working folder.";
        public static string ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_TEXT = "While creating working folder.";
        /// <summary>
        /// The one OPERATIONS code. Its number comes after the GUI and MAIN codes.
        /// </summary>
        public static int ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE = 125;
        public static string ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_DETAILS = "Could not write application settings to file.";
        public static string ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_TEXT = "Could not write application settings to file.";

        /// <summary>
        /// NORMAL and TRAY are what the command line and the settings file give; the settings
        /// dialog and the tray menu call the same two modes maximized and minimized.
        /// </summary>
        public enum APPLICATION_STARTUP_MODE
        {
            /// <summary>
            /// Several names share one value, so == treats any two of them as equal. With duplicate
            /// values, ToString may return any of the names for a value, so store and compare the
            /// number, not the text. The default value 0 is this group.
            /// </summary>
            APPLICATION_STARTUP_MODE_NORMAL = 0, APPLICATION_STARTUP_MODE_MAXIMIZED = 0, MAXIMIZED = 0,
            /// <summary>
            /// All four names here mean 1. Casting any int other than 0 or 1 gives a value that
            /// matches no name.
            /// </summary>
            APPLICATION_STARTUP_MODE_TRAY = 1, APPLICATION_STARTUP_MODE_MINIMIZED = 1, MINIMIZED = 1, APPLICATION_MODE_MINIMIZE = 1
        }

        /// <summary>
        /// PositionWindow centres the form for CENTER and treats any other value as the bottom-left
        /// placement.
        /// </summary>
        public enum POSITION_FORM_AT { POSITION_FORM_AT_CENTER, POSITION_FORM_AT_LEFT_INSIDE_BOTTOM_ALIGNED_TO_DESKTOP }

        /// <summary>
        /// START is declared first, so it is the default (value 0).
        /// </summary>
        public enum START_STOP { START, STOP }

        /// <summary>A screen point as the user32 cursor calls take it.</summary>
        public struct POINT
        {
            /// <summary>
            /// A C# struct is laid out sequentially by default, so x then y marshal as two 32-bit
            /// ints, the layout of the Win32 POINT.
            /// </summary>
            public int x;
            public int y;
        }
    }
}
