/*
 * Starts the application by filling shared configuration, loading settings, checking the license
 * and then running the main form. First it sets static identity fields, initializes the context
 * singletons and picks the start mode from the first command-line argument or the saved start-up
 * setting. It makes sure the working, snapshot, profile and shape folders exist. It reads three
 * property files from the working folder, seeding each from built-in content when absent, and
 * copies their values into AppPrimaryCurrentContext, AppCurrentContext and AppKeysCurrentContext.
 * A license file and a per-user registry value together decide ActiveLicenseKey, and only then are
 * frmMain built, keys hooked if enabled, the message loop run and the hook removed on exit.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;
using GarmeDor.LineReader.Operations;
using Microsoft.Win32;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Holds only the static entry point. The settings Main loads are stored on the context
    /// singletons rather than on this class, so forms built later read their configuration from
    /// those singletons.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] argvs)
        {
            // Visual styles and the text-rendering default are set before anything else because
            // SetCompatibleTextRenderingDefault throws InvalidOperationException once any window
            // exists in the process, and frmMain is not built until the very end of Main.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);           
            // The static identity fields are assigned before any context call, so every later read
            // of them in Main, such as the license path built from LICENSE_FILE, sees these
            // values.
            AppPrimaryDefs.APPLICATION_NAME = "Line Reader";
            AppPrimaryDefs.APPLICATION_VERSION = "2.8.0.1";
            AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME = "LineReader.lnk"; 
            AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT = "LineReader.bat";        
            AppPrimaryDefs.FOLDER_ADD_ONS = "\\Raldenor\\LineReader";
            // LICENSE_FILE is only a file name; the license step near the end of Main joins it to
            // LicenseFileFolder to get the full path it opens.
            AppPrimaryDefs.LICENSE_FILE = "strongkey.msi";

            // The context is initialized before WorkingFolder, SnapshotsFolder, ProfilesFolder,
            // FolderUserDefinedShapes and LicenseFileFolder are read below, since all of those
            // paths come from these singletons.
            AppPrimaryCurrentContext.GetInstance().InitializeCurrentContext(); 
            // ProgramType is set on the second singleton right after initialization, ahead of
            // every settings read and before the form exists.
            AppCurrentContext.GetInstance().ProgramType = AppDefs.PROGRAM_TYPE.PROGRAM_TYPE_LINEREADER;

            //--- Entry Point for the arguments -------------------------------
            try
            {
                // With no arguments, ApplicationStartMode is taken from the saved start mode
                // below. With any argument, it is reset to normal first.
                if (argvs.Length > 0)
                {
                    // Only argvs[0] is examined; any further arguments have no effect on the start
                    // mode.
                    AppPrimaryCurrentContext.GetInstance().ApplicationStartMode =
                        AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_NORMAL;
                    // Contains is an ordinal, case-sensitive substring test, so an argument such
                    // as "-tray" selects tray mode while "TRAY" does not match and leaves the
                    // normal mode set just above.
                    if (argvs[0].Contains("tray"))
                    {
                        AppPrimaryCurrentContext.GetInstance().ApplicationStartMode =
                            AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_TRAY;                        
                    }
                    // This test runs after the tray test, so an argument containing both words,
                    // for example "normaltray", ends in normal mode because the later assignment
                    // wins.
                    if (argvs[0].Contains("normal"))
                    {
                        AppPrimaryCurrentContext.GetInstance().ApplicationStartMode =
                            AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_NORMAL;
                    }
                }
            }
            catch (System.Exception)
            {
            }
            
            //--- Create first the WorkingFolder (Windows.ApplicationData.Roaming.[<Application>] ) -------------------------
            string WorkingFolder;
            // WorkingFolder is read once and reused as the parent folder of all three settings
            // files and as the folder passed to the layout reader just before the form is created.
            WorkingFolder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;
            // This try spans folder creation and all three settings reads; an exception escaping
            // any inner step skips every remaining read, goes to the empty catch further down and
            // leaves the unread settings at whatever the context already holds, while startup
            // continues with the shapes folder.
            try
            {
            // Directory.CreateDirectory also creates missing parent folders and returns normally
            // when the folder already exists, so this Exists check only avoids a needless call.
            if (Directory.Exists(WorkingFolder) == false)
            {
                try
                {
                    Directory.CreateDirectory(WorkingFolder);
                }
                catch (System.Exception E)
                {
                    // A failure to create the working folder is reported as a warning and startup
                    // goes on, so the settings-file steps below still run against this same path.
                    AppError Err = new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER,
                                                AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_DETAILS +
                                                AppPrimaryDefs.NEWLINE + "Working Folder NOT created: " + WorkingFolder,
                                                E.StackTrace + " " + E.Message,
                                                AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_TEXT);
                    // Every error report in Main uses this same argument pair for HandleError.
                    Err.HandleError(true, false);
                }
            }

            //--- Create SnapshotsFolder folders -----------------------
                if (Directory.Exists(AppCurrentContext.GetInstance().SnapshotsFolder) == false)
                {
                    try
                    {
                        // The folder created here is the SnapshotsFolder value held before the
                        // line settings are read; a path loaded later from
                        // LINE_READER_SNAPSHOT_FOLDER_VALUE is stored on the context but Main does
                        // not create it.
                        Directory.CreateDirectory(AppCurrentContext.GetInstance().SnapshotsFolder);
                    }
                    catch (System.Exception)
                    {
                    }
                }
            //--- Create ProfilesFolder folders -----------------------
            if (Directory.Exists(AppCurrentContext.GetInstance().ProfilesFolder) == false)
            {
                try
                {
                    // As with the snapshots folder, a failure here is swallowed and startup
                    // proceeds without the profiles folder.
                    Directory.CreateDirectory(AppCurrentContext.GetInstance().ProfilesFolder);
                }
                catch (System.Exception)
                {
                }
            }

            //--- Create a new ApplicationSettingsFile form the initial setting if it does not exist -----
            string PrefsFile;
            PrefsFile = AppDefs.FILES_APPLICATION_SETTINGS_FILE;
            // The application settings file sits directly in WorkingFolder under the name held in
            // FILES_APPLICATION_SETTINGS_FILE.
            PrefsFile = Path.Combine(WorkingFolder, PrefsFile);
            // The initial content is written only when the file is missing, so an existing file,
            // with any edits made to it, is left untouched.
            if (File.Exists(PrefsFile) == false)
            {

                String PreferencesContent;
                bool Result;
                PreferencesContent = AppDefs.FILES_CONTENT_INITIAL_APPLICATION_SETTINGS;
                AppFileOperations SetOp = new AppFileOperations();
                // CreateTextFile reports success as a bool and keeps details on SetOp.Error;
                // either way the read below is still attempted and a null result from it is
                // handled.
                Result = SetOp.CreateTextFile(PrefsFile,
                                              PreferencesContent);
                if ((Result == false) && (SetOp.Error.ErrorNumber != 0))
                {
                }
            }           

            // This single AppStringOperations instance performs all three property-file reads in
            // Main, and the same SettingsHashTable variable is reassigned by each read.
            AppStringOperations AppText = new AppStringOperations();
            Hashtable SettingsHashTable;
                //--- Start the application settings ---------                                
                SettingsHashTable = AppText.ReadPropertiesFromFileInHashTable(PrefsFile,
                                                                              AppDefs.FILES_APPLICATION_SETTINGS_FILE_SEPARATOR);   
                // A null table means nothing from the application settings file is applied, so
                // AutomaticallyCheckForNewVersion and the saved start mode keep whatever values
                // the context already holds.
                if (SettingsHashTable == null)
                {
                    if (AppText.Error.ErrorNumber != 0)
                    {                                              
                    }
                }
                else
                {                    
                    // Each setting is applied only when its key is present, so a file lacking a
                    // line keeps the context's current value for that setting.
                    if (SettingsHashTable.Contains(AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION))
                    {
                        try
                        {
                            object Val;
                            Val = SettingsHashTable[AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION];
                            // Convert.ToBoolean on a string accepts True or False in any letter
                            // case with surrounding spaces; text such as 1 or yes throws
                            // FormatException, the catch absorbs it and the previous value stays,
                            // while a null entry converts to false.
                            AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion = Convert.ToBoolean(Val);
                        }
                        catch
                        {
                        }
                    }
                    // The start-up mode entry is read after the argument handling above, which is
                    // why it can only change ApplicationStartMode when argvs is empty.
                    if (SettingsHashTable.Contains(AppDefs.APPLICATION_SETTINGS_START_UP_MODE))
                    {
                        try
                        {
                            object Val;
                            // SettingsApplicationStartMode is stored whatever the text says and
                            // even when an argument already chose the mode; Convert.ToString turns
                            // a null entry into an empty string, so the ToUpper call below does
                            // not throw.
                            Val = SettingsHashTable[AppDefs.APPLICATION_SETTINGS_START_UP_MODE];
                            // The saved text decides ApplicationStartMode only when no argument
                            // set it above: TRAY starts hidden with the tray icon.
                            AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = Convert.ToString(Val);
                            // ToUpper makes this comparison case-insensitive, unlike the argument
                            // test above: a saved value of tray, Tray or TRAY selects tray mode,
                            // while any other text leaves the mode untouched rather than forcing
                            // normal.
                            if (argvs.Length == 0 && AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode.ToUpper().Equals("TRAY"))
                                AppPrimaryCurrentContext.GetInstance().ApplicationStartMode =
                                    AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_TRAY;
                        }
                        catch
                        {
                        }
                    }

                }
            //--------------------------------

            //--- Create a new "Line Reader Settings file" from the initial setting if it does not exist -----
            string SettingsFile;
            SettingsFile = AppDefs.FILES_LINE_READER_SETTINGS_FILE;
            // The line settings file is the second of three files kept in WorkingFolder, named by
            // FILES_LINE_READER_SETTINGS_FILE.
            SettingsFile = Path.Combine(WorkingFolder, SettingsFile);
            // The same create-if-missing rule applies, seeded from
            // FILES_CONTENT_INITIAL_LINE_READER_SETTINGS, so an existing file is never
            // overwritten.
            if (File.Exists(SettingsFile) == false)
            {

                String SettingsContent;
                bool Result;
                SettingsContent = AppDefs.FILES_CONTENT_INITIAL_LINE_READER_SETTINGS;
                AppFileOperations SetOp = new AppFileOperations();
                Result = SetOp.CreateTextFile(SettingsFile,
                                              SettingsContent);
                if ((Result == false) && (SetOp.Error.ErrorNumber != 0))
                {
                }
            }

            
            //--- Start the settings ---------                                
            SettingsHashTable = AppText.ReadPropertiesFromFileInHashTable(SettingsFile,
                                                                          AppDefs.FILES_KEY_SETTINGS_FILE_SEPARATOR);
            // The read above splits this file's lines with FILES_KEY_SETTINGS_FILE_SEPARATOR, the
            // same separator passed for the key file below, not the one passed for the application
            // settings file; a null table leaves all cursor, snapshot, multi-line and shadow
            // values unchanged.
            if (SettingsHashTable == null)
            {
                if (AppText.Error.ErrorNumber != 0)
                {
                }
            }
            else
            {
                // The four cursor step values go through Convert.ToInt32 with no range check, so
                // zero or a negative number reaches the context as written; non-numeric or
                // overflowing text throws and is skipped, and a null entry converts to 0.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_UP))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_UP];
                        // Worked example: a stored value of " 5 " becomes 5 because Int32 parsing
                        // allows leading and trailing white space, while "5.0" or "five" throws
                        // FormatException and CursorMovesUpByN keeps its earlier value.
                        AppCurrentContext.GetInstance().CursorMovesUpByN = Convert.ToInt32(Val);
                    }
                    catch
                    {
                    }
                }
                // Same conversion as the up step; these step counts are separate from the key
                // bindings for up, down, left and right read later from the key file.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_DOWN))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_DOWN];
                        AppCurrentContext.GetInstance().CursorMovesDownByN = Convert.ToInt32(Val);
                    }
                    catch
                    {
                    }
                }
                // Left step count, converted and guarded exactly like the up and down steps.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_LEFT))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_LEFT];
                        AppCurrentContext.GetInstance().CursorMovesLeftByN = Convert.ToInt32(Val);
                    }
                    catch
                    {
                    }
                }
                // Right step count; a value past the Int32 range, such as 3000000000, throws
                // OverflowException and is skipped like any other bad entry.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_RIGHT))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_RIGHT];
                        AppCurrentContext.GetInstance().CursorMovesRightByN = Convert.ToInt32(Val);
                    }
                    catch
                    {
                    }
                }
                // The initial snapshot timer value is stored as a plain integer with no range
                // check, so zero or a negative number is accepted here.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_SNAPSHOT_INITIAL_TIMER_VALUE))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.LINE_READER_SNAPSHOT_INITIAL_TIMER_VALUE];
                        AppCurrentContext.GetInstance().SnapshotTimerInitialValue = Convert.ToInt32(Val);
                    }
                    catch
                    {
                    }
                }
                // The snapshots folder entry replaces the path used for folder creation earlier in
                // Main.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_SNAPSHOT_FOLDER_VALUE))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.LINE_READER_SNAPSHOT_FOLDER_VALUE];
                        // ToString is called directly on the entry rather than through
                        // Convert.ToString, so a null entry throws NullReferenceException here and
                        // SnapshotsFolder keeps its previous path; the text is not checked as a
                        // path.
                        AppCurrentContext.GetInstance().SnapshotsFolder = Val.ToString();
                    }
                    catch
                    {
                    }
                }
                // MultiLinesCount is converted the same way as the cursor steps, with no minimum
                // or maximum applied.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_MULTI_LINES_VALUE))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.LINE_READER_MULTI_LINES_VALUE];
                        AppCurrentContext.GetInstance().MultiLinesCount = Convert.ToInt32(Val);
                    }
                    catch
                    {
                    }
                }
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_DROP_SHADOW))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.LINE_READER_DROP_SHADOW];
                        // Convert.ToBoolean turns a null entry into false and throws on text other
                        // than True or False, in which case DropShaddowEnabled keeps its earlier
                        // value.
                        AppCurrentContext.GetInstance().DropShaddowEnabled = Convert.ToBoolean(Val);
                    }
                    catch
                    {
                    }
                }
            }
            //--------------------------------

            //--- Create a new "Key and mouse input Settings file" from the initial setting if it does not exist -----
            string KeySettingsFile;
            KeySettingsFile = AppDefs.FILES_KEY_SETTINGS_FILE;
            // The key and mouse input file is the third file in WorkingFolder, named by
            // FILES_KEY_SETTINGS_FILE.
            KeySettingsFile = Path.Combine(WorkingFolder, KeySettingsFile);
            // Seeded from FILES_CONTENT_INITIAL_KEY_SETTINGS only when missing, so user-changed
            // bindings survive restarts.
            if (File.Exists(KeySettingsFile) == false)
            {

                String SettingsContent;
                bool Result;
                SettingsContent = AppDefs.FILES_CONTENT_INITIAL_KEY_SETTINGS;
                AppFileOperations SetOp = new AppFileOperations();
                Result = SetOp.CreateTextFile(KeySettingsFile, SettingsContent);
                if ((Result == false) && (SetOp.Error.ErrorNumber != 0))
                {
                }
            }
           
            //--- Start the settings ---------                                
            SettingsHashTable = AppText.ReadPropertiesFromFileInHashTable(KeySettingsFile,
                                                                          AppDefs.FILES_KEY_SETTINGS_FILE_SEPARATOR);
            // A null table leaves every binding and EnableKeyListener at their current context
            // values, and EnableKeyListener alone decides whether the key hook is installed before
            // the message loop starts.
            if (SettingsHashTable == null)
            {
                if (AppText.Error.ErrorNumber != 0)
                {
                }
            }
            else
            {
                if (SettingsHashTable.Contains(AppDefs.FILES_CONTENT_ENABLE_KEY_LISTENER_ACCROSS_APPLICATIONS))
                {
                    try
                    {
                        object Val;
                        Val = SettingsHashTable[AppDefs.FILES_CONTENT_ENABLE_KEY_LISTENER_ACCROSS_APPLICATIONS];
                        // EnableKeyListener is the flag tested at the end of Main to decide
                        // whether SetUpKeyInterception runs; an unreadable value keeps the
                        // previous setting.
                        AppKeysCurrentContext.GetInstance().EnableKeyListener = Convert.ToBoolean(Val);                        
                    }
                    catch
                    {
                    }
                }                
                // Every binding block below follows one pattern: the stored text is searched for
                // the ctrl, shift and global markers, each matching flag is set, and
                // GetKeyFromString turns the same text into a Keys value. For example, text
                // holding the ctrl and global markers but not the shift marker yields
                // LINE_READER_KEYS_CTRL_START true, LINE_READER_KEYS_SHIFT_START false and
                // LINE_READER_KEYS_START_IS_GLOBAL true.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_START))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_START];
                        string StrKey;
                        // ToString on a null entry throws NullReferenceException before any flag
                        // is touched, so the whole start binding keeps its previous state.
                        StrKey = KeyIn.ToString();

                        // Each flag is cleared before its test, so stored text without the ctrl
                        // marker switches the modifier off even if the context held it as true.
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_START = false;
                        // string.Contains is an ordinal, case-sensitive substring test, so the
                        // marker may sit anywhere in the stored text but must match its letter
                        // case exactly.
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_START = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_START = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_START = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START_IS_GLOBAL = false;
                        // The global marker is tested the same way; its flag is kept separately
                        // from the modifier flags for each binding.
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START_IS_GLOBAL = true;
                        }
                        // GetKeyFromString receives the whole stored text, markers included, and
                        // runs after the three flags are written; an exception from it reaches the
                        // catch below with the flags already updated and the key left as it was.
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The stop binding uses the same parsing and fills LINE_READER_KEYS_CTRL_STOP,
                // LINE_READER_KEYS_SHIFT_STOP, LINE_READER_KEYS_STOP_IS_GLOBAL and
                // LINE_READER_KEYS_STOP; text with only the shift marker gives false, true, false
                // plus the parsed key.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_STOP))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_STOP];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        // Reset first, so an entry lacking the ctrl marker leaves CTRL_STOP false
                        // whatever the context held before.
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_STOP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_STOP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_STOP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_STOP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP_IS_GLOBAL = true;
                        }
                        // As with the start key, the key is assigned last, after all three stop
                        // flags.
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The flip binding fills the _FLIP group with the same marker tests, the flags
                // written before LINE_READER_KEYS_FLIP is parsed.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_FLIP))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_FLIP];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        // A missing or misspelled ctrl marker, including one with different letter
                        // case, leaves CTRL_FLIP false because Contains is case-sensitive.
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_FLIP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_FLIP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_FLIP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_FLIP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The helper binding fills LINE_READER_KEYS_CTRL_HELPER,
                // LINE_READER_KEYS_SHIFT_HELPER, LINE_READER_KEYS_HELPER_IS_GLOBAL and
                // LINE_READER_KEYS_HELPER; if the key is absent from the table, all four keep
                // their current values.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_HELPER))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_HELPER];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HELPER = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HELPER = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HELPER = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HELPER = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The up binding sets which key moves the reader; how far it moves comes from
                // CursorMovesUpByN in the line settings file, read separately above.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_UP))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_UP];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        // The same clear-then-test order as every other binding, so the flags
                        // always end up reflecting the latest stored text when the read succeeds.
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_UP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_UP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_UP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_UP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The down binding pairs with CursorMovesDownByN in the same way and fills the
                // _DOWN group of fields.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_DOWN))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_DOWN];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_DOWN = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_DOWN = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_DOWN = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_DOWN = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The left binding fills the _LEFT group; its step size is CursorMovesLeftByN from
                // the line settings file.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_LEFT))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_LEFT];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_LEFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_LEFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_LEFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_LEFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The right binding fills the _RIGHT group; its step size is CursorMovesRightByN,
                // and a failure in this block leaves only these four fields untouched while the
                // blocks that follow still run.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_RIGHT))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_RIGHT];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_RIGHT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_RIGHT = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_RIGHT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_RIGHT = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                
                // The width-increase binding fills the _WIDTH_UP group with the same marker
                // parsing; each block has its own try, so a bad entry here does not stop the later
                // bindings.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_WIDTH_UP))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_WIDTH_UP];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_UP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_UP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_UP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_UP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The width-decrease binding fills the _WIDTH_DOWN group.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_WIDTH_DOWN))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_WIDTH_DOWN];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_DOWN = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_DOWN = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_DOWN = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_DOWN = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The height-increase binding fills the _HEIGHT_UP group, using the same ctrl,
                // shift and global markers as the others.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_HEIGHT_UP))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_HEIGHT_UP];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_UP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_UP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_UP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_UP = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The height-decrease binding fills the _HEIGHT_DOWN group and is the last of the
                // reader sizing bindings.
                if (SettingsHashTable.Contains(AppDefs.LINE_READER_HEIGHT_DOWN))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.LINE_READER_HEIGHT_DOWN];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_DOWN = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_DOWN = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_DOWN = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_DOWN = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }

                
                // The settings key is MEASURE_WINDOW_START but the fields filled are the
                // MEASURE_KEYS_*_STARTSTOP group, so one binding both opens and closes this
                // window; the global test still uses LINE_READER_KEYS_GLOBAL_STRING, as do all the
                // blocks that follow.
                if (SettingsHashTable.Contains(AppDefs.MEASURE_WINDOW_START))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.MEASURE_WINDOW_START];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().MEASURE_KEYS_CTRL_STARTSTOP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().MEASURE_KEYS_CTRL_STARTSTOP = true;
                        }
                        AppKeysCurrentContext.GetInstance().MEASURE_KEYS_SHIFT_STARTSTOP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().MEASURE_KEYS_SHIFT_STARTSTOP = true;
                        }
                        AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP_IS_GLOBAL = true;
                        }
                        // MEASURE_KEYS_STARTSTOP is written after its three flags, matching the
                        // order used in every block.
                        AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }               
                // Like the measure binding, the MAGNIFIER_WINDOW_START entry fills a STARTSTOP
                // group: MAGNIFIER_KEYS_CTRL_STARTSTOP, MAGNIFIER_KEYS_SHIFT_STARTSTOP,
                // MAGNIFIER_KEYS_STARTSTOP_IS_GLOBAL and MAGNIFIER_KEYS_STARTSTOP.
                if (SettingsHashTable.Contains(AppDefs.MAGNIFIER_WINDOW_START))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.MAGNIFIER_WINDOW_START];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_CTRL_STARTSTOP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_CTRL_STARTSTOP = true;
                        }
                        AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_SHIFT_STARTSTOP = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_SHIFT_STARTSTOP = true;
                        }
                        AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The first of three tag-along bindings; this one fills the TAG_ALONG_TEXT_KEYS_*
                // group from TAG_ALONG_TEXT_WINDOW_START.
                if (SettingsHashTable.Contains(AppDefs.TAG_ALONG_TEXT_WINDOW_START))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.TAG_ALONG_TEXT_WINDOW_START];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_CTRL_START = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_CTRL_START = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_SHIFT_START = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_SHIFT_START = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The reminder binding fills the TAG_ALONG_REMINDER_KEYS_* group; it is parsed
                // independently of the text binding, so both may hold the same key.
                if (SettingsHashTable.Contains(AppDefs.TAG_ALONG_REMINDER_WINDOW_START))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.TAG_ALONG_REMINDER_WINDOW_START];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_CTRL_START = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_CTRL_START = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_SHIFT_START = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_SHIFT_START = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The image binding fills the TAG_ALONG_IMAGE_KEYS_* group, the last of the
                // tag-along bindings.
                if (SettingsHashTable.Contains(AppDefs.TAG_ALONG_IMAGE_WINDOW_START))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.TAG_ALONG_IMAGE_WINDOW_START];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_CTRL_START = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_CTRL_START = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_SHIFT_START = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_SHIFT_START = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }

                // The DISABLE_MOUSE entry fills fields whose modifier names end in _CTRL, _SHIFT
                // and _IS_GLOBAL after DISABLE_MOUSE_CURSOR, and the key itself lands in
                // DISABLE_MOUSE_CURSOR.
                if (SettingsHashTable.Contains(AppDefs.DISABLE_MOUSE))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.DISABLE_MOUSE];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The side-lines toggle fills TOGGLE_SIDE_LINES_CTRL, TOGGLE_SIDE_LINES_SHIFT,
                // TOGGLE_SIDE_LINES_IS_GLOBAL and TOGGLE_SIDE_LINES with the same marker rules.
                if (SettingsHashTable.Contains(AppDefs.TOGGLE_SIDE_LINES))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.TOGGLE_SIDE_LINES];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
            
                // The settings key mentions the active state, and the fields filled are the
                // TOGGLE_HIGHLIGHTER_ACTIVE group.
                if (SettingsHashTable.Contains(AppDefs.TOGGLE_HIGHLIGHTER_ACTIVE_STATE))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.TOGGLE_HIGHLIGHTER_ACTIVE_STATE];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The click-aware toggle fills the TOGGLE_HIGHLIGHTER_CLICKAWARE group; it is read
                // separately from the active-state toggle above.
                if (SettingsHashTable.Contains(AppDefs.TOGGLE_HIGHLIGHTER_CLICKAWARE_STATE))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.TOGGLE_HIGHLIGHTER_CLICKAWARE_STATE];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION entry fills the
                // TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO group, so the settings key and field
                // names differ here.
                if (SettingsHashTable.Contains(AppDefs.HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }

                // The READING_PROCESS_START entry fills the TOGGLE_READING_PROCESS group, and its
                // key field carries a _KEY suffix unlike the reader bindings above.
                if (SettingsHashTable.Contains(AppDefs.READING_PROCESS_START))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.READING_PROCESS_START];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_KEY = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_KEY == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_KEY = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }

                // The four speed bindings that follow store their key in a field ending in _KEY;
                // this one fills the DECREASE_READING_PIXELS_SPEED group.
                if (SettingsHashTable.Contains(AppDefs.DECREASE_READING_PIXELS_SPEED))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.DECREASE_READING_PIXELS_SPEED];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_KEY = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_KEY == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_KEY = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // Pixel-speed increase binding, parsed with the same flag order into the
                // INCREASE_READING_PIXELS_SPEED group.
                if (SettingsHashTable.Contains(AppDefs.INCREASE_READING_PIXELS_SPEED))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.INCREASE_READING_PIXELS_SPEED];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_KEY = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_KEY == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_KEY = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }

                // The millisecond-speed increase binding fills the
                // INCREASE_READING_MILLISECONDS_SPEED group.
                if (SettingsHashTable.Contains(AppDefs.INCREASE_READING_MILLISECONDS_SPEED))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.INCREASE_READING_MILLISECONDS_SPEED];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_KEY = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_KEY == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_KEY = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
                // The millisecond-speed decrease binding fills the
                // DECREASE_READING_MILLISECONDS_SPEED group, the last of the speed bindings.
                if (SettingsHashTable.Contains(AppDefs.DECREASE_READING_MILLISECONDS_SPEED))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.DECREASE_READING_MILLISECONDS_SPEED];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_KEY = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_KEY == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_KEY = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }

                
                // The ATTACH_DETACH_LINE_READER entry fills ATTACH_DETACH_LINE_READER_CTRL and
                // ATTACH_DETACH_LINE_READER_SHIFT, but the global flag and key go to the shorter
                // ATTACH_DETACH_IS_GLOBAL and ATTACH_DETACH_KEY.
                if (SettingsHashTable.Contains(AppDefs.ATTACH_DETACH_LINE_READER))
                {
                    try
                    {
                        object KeyIn;
                        KeyIn = SettingsHashTable[AppDefs.ATTACH_DETACH_LINE_READER];
                        string StrKey;
                        StrKey = KeyIn.ToString();

                        AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_CTRL = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_CTRL_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_CTRL = true;
                        }
                        AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_SHIFT = false;
                        if (StrKey.Contains(AppPrimaryDefs.KEY_DEFINITIONS_SHIFT_IN_SETTINGS))
                        {
                            AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_SHIFT = true;
                        }
                        AppKeysCurrentContext.GetInstance().ATTACH_DETACH_IS_GLOBAL = false;
                        if (StrKey.Contains(AppPrimaryDefs.LINE_READER_KEYS_GLOBAL_STRING))
                        {
                            AppKeysCurrentContext.GetInstance().ATTACH_DETACH_IS_GLOBAL = true;
                        }
                        AppKeysCurrentContext.GetInstance().ATTACH_DETACH_KEY = AppPrimaryCurrentContext.GetKeyFromString(StrKey);
                        if (AppKeysCurrentContext.GetInstance().ATTACH_DETACH_KEY == Keys.None)
                        {
                            AppKeysCurrentContext.GetInstance().ATTACH_DETACH_KEY = Keys.None;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            //--------------------------------
            
            
            }
            catch (System.Exception ExceptionChangeView)
            {
            }

            //--- Create UserDefinedShapes folders -----------------------
            string FolderUserDefinedShapes;
            // The shapes folder step sits outside the large settings try, so it still runs when a
            // settings read was cut short by an exception.
            FolderUserDefinedShapes =
                AppCurrentContext.GetInstance().FolderUserDefinedShapes;
            try
            {
            if (Directory.Exists(FolderUserDefinedShapes) == false)
            {
                try
                {
                    // A creation failure is swallowed here; startup continues even if the folder
                    // cannot be made.
                    Directory.CreateDirectory(FolderUserDefinedShapes);
                }
                catch (System.Exception E)
                {
                }
            }
            }
            catch (System.Exception E1)
            {
            }
                 
            // Any exception escaping this license block is reported and ends Main, so nothing
            // after it runs and no form is shown.
            try
            {
                //--- Check if a user license exists ---------------------------- 

                string ApplicationFolder;

                // The license file lives under LicenseFileFolder from the primary context, not
                // under WorkingFolder.
                ApplicationFolder = AppPrimaryCurrentContext.GetInstance().LicenseFileFolder;
                // GetStatusOfRunningOnStartUp is called inside this try, so an exception from it
                // also ends startup through the catch below.
                bool ApplicationIsStartingOnStartUp = AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();

                if (Directory.Exists(ApplicationFolder) == false)
                {
                    try
                    {
                        Directory.CreateDirectory(ApplicationFolder);
                    }
                    catch (System.Exception E)
                    {
                        // A failure to create the license folder is only a warning; File.Exists
                        // below then finds no file and ActiveLicenseKey is cleared.
                        AppError Err = new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE,
                                                    AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                    AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_DETAILS +
                                                    AppPrimaryDefs.NEWLINE + "Folder NOT created: " + ApplicationFolder,
                                                    E.StackTrace + " " + E.Message,
                                                    AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_TEXT);
                        Err.HandleError(true, false);
                    }
                }

                //--- Start - Check the license and set the variables for the demo mode -----------
                string LicenseFile;
                LicenseFile = ApplicationFolder;
                // The full license path is LicenseFileFolder joined with the LICENSE_FILE name
                // assigned at the top of Main.
                LicenseFile = Path.Combine(LicenseFile, AppPrimaryDefs.LICENSE_FILE);
                if (File.Exists(LicenseFile))
                {
                    //--- Read the key -----------------------------
                    StreamReader SR;
                    string KeyFromStrongness = "";
                    // An exception while opening or reading the file goes to the catch at the end
                    // of this block, which reports it and returns from Main before any form is
                    // built.
                    SR = new StreamReader(LicenseFile);
                    KeyFromStrongness = SR.ReadToEnd();
                    SR.Close();
                    // CheckLicenseExtendedR runs only on non-empty content; empty content goes to
                    // CheckLicense as it was read.
                    if (KeyFromStrongness.Equals(string.Empty) == false)
                    {
                        AppLicenseOperations B5 = new AppLicenseOperations();
                        // The file text is replaced by the result of CheckLicenseExtendedR, and
                        // that result is what CheckLicense validates and what can become
                        // ActiveLicenseKey.
                        KeyFromStrongness = B5.CheckLicenseExtendedR(KeyFromStrongness);
                    }
                    AppLicenseOperations A;
                    A = new AppLicenseOperations();
                    bool IsLicenseValid;
                    IsLicenseValid = A.CheckLicense(KeyFromStrongness);
                    // A failed file check clears ActiveLicenseKey and skips the registry step
                    // entirely.
                    if (IsLicenseValid == false)
                    {
                        int RV;
                        RV = A.Error.ErrorNumber;
                        AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                    }
                    else
                    {
                        string RegistryKeyFromStrongness = string.Empty;

                        // RegistryKeyCheck stays null unless the subkey opens and GetValue returns
                        // without throwing.
                        object RegistryKeyCheck = null;
                        try
                        {
                            // OpenSubKey returns null when the per-user subkey is absent; GetValue
                            // with string.Empty reads the subkey's default, unnamed value.
                            RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Raldenor\\LineReader\\StartEntry");
                            if (key != null)
                            {
                                try
                                {
                                    RegistryKeyCheck = key.GetValue(string.Empty);
                                    AppLicenseOperations B53 = new AppLicenseOperations();
                                    if (RegistryKeyCheck == null)
                                    {
                                        // A subkey that exists but has no default value yields
                                        // null from GetValue, which is turned into an empty string
                                        // here.
                                        RegistryKeyCheck = string.Empty;
                                    }
                                }
                                catch
                                {
                                }
                                finally
                                {
                                    // The finally closes the opened subkey whether or not GetValue
                                    // succeeded.
                                    key.Close();
                                }
                            }
                        }
                        catch
                        {
                        }                        
                            
                        // With no subkey, RegistryKeyCheck is still null, so
                        // RegistryKeyFromStrongness keeps its empty initial text and continues to
                        // the check below.
                        if (RegistryKeyCheck != null)
                        {
                            RegistryKeyFromStrongness = RegistryKeyCheck.ToString();
                        }
                        // Only the exact, case-sensitive text NOTFOUND skips validation and clears
                        // the key; every other registry value is passed through
                        // CheckLicenseExtendedR1 and CheckLicense.
                        if (RegistryKeyFromStrongness.Equals("NOTFOUND") == false)
                        {
                            AppLicenseOperations RegKeyChk = new AppLicenseOperations();
                            RegistryKeyFromStrongness = RegKeyChk.CheckLicenseExtendedR1(RegistryKeyFromStrongness);
                            bool RegistryKeyValid = RegKeyChk.CheckLicense(RegistryKeyFromStrongness);
                            if (RegistryKeyValid == false)
                            {
                                int RV;
                                RV = RegKeyChk.Error.ErrorNumber;
                                AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                            }
                            // ActiveLicenseKey is set only when both the file check and the
                            // registry check pass; either failing leaves it empty.
                            if (RegistryKeyValid)
                            {
                                // The stored key is the transformed file key, not the registry
                                // value; the registry value only decides whether the file key is
                                // accepted.
                                AppCurrentContext.GetInstance().ActiveLicenseKey = KeyFromStrongness;
                            }
                            else
                            {
                                AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                            }
                        }
                        else
                        {
                            AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                        }

                    }
                }
                else
                {
                    // Without a license file ActiveLicenseKey is cleared and startup continues
                    // normally.
                    AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                    AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                }
            }
            catch (System.Exception ExceptionFrmMain)
            {
                // Reports any exception from the license block with the license error codes, then
                // returns, so neither the layout settings nor frmMain are created and no key hook
                // is installed.
                AppError Err = new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE,
               AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS,
              AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS,
              AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_TEXT);
                Err.HandleError(true, false);
                return;
            }
            //--- End - Check the license and set the variables for the demo mode -----------

            AppObjectOperations.AppSettingsOperations TheSettingsOperations =
            new AppObjectOperations.AppSettingsOperations();
            // Layout settings are read from the same WorkingFolder after the license state is
            // known and before frmMain is constructed.
            TheSettingsOperations.ReadTheLayoutSettingsFromFolder(WorkingFolder);

            frmMain TheFrmMain = new frmMain();
            // InitializeForm must return true before the hook is installed or the message loop
            // starts; on false the form's own Error is reported and Main ends without showing it.
            if (TheFrmMain.InitializeForm())
            {
                if (AppKeysCurrentContext.GetInstance().EnableKeyListener)
                {
                    // The key hook is installed only when EnableKeyListener came out true from the
                    // key file, and before Application.Run so it is active from the first message.
                    AppKeysCurrentContext.SetUpKeyInterception();
                }
                // Application.Run blocks until TheFrmMain closes, and the code after it runs only
                // at shutdown.
                Application.Run(TheFrmMain);
                // Cleanup tests KeyInterceptionIsActive rather than EnableKeyListener, so the hook
                // is removed only when one is actually in place.
                if (AppKeysCurrentContext.KeyInterceptionIsActive)
                {
                    AppKeysCurrentContext.UnSetUpKeyInterception();
                }
            }
            else
            {
                // When InitializeForm fails, its error is shown with the same HandleError
                // arguments as the other reports in Main, and Main returns without running a
                // message loop.
                TheFrmMain.Error.HandleError(true, false);
            }
        }

    }
}
