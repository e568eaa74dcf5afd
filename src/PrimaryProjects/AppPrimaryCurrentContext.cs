/*
 * Keeps one shared context, created on the first GetInstance call, holding the program's folders
 * and start settings. InitializeCurrentContext derives the working, license and Startup folders
 * from the user's application data. StartUpShortcutExists and GetStatusOfRunningOnStartUp read
 * StartUpFolder, so InitializeCurrentContext must run before them. It also shows tooltips centred
 * on a control and turns the key part of a shortcut line into a Keys value.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// The state every GarmeDor program shares: its folders, start mode, start-up entry, the
    /// mouse hook and the snapshot thread flag.
    /// </summary>
    public class AppPrimaryCurrentContext
    {
        private static AppPrimaryCurrentContext _instance;

        public static AppPrimaryCurrentContext GetInstance()
        {
            // There is no lock here, so the first call should come from one thread.
            if (_instance == null)
            {
                _instance = new AppPrimaryCurrentContext();
            }
            return _instance;
        }

        public string WorkingFolder;
        public string LicenseFileFolder;
        public string StartUpFolder;
        public AppPrimaryDefs.APPLICATION_STARTUP_MODE ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_NORMAL;
        public string SettingsApplicationStartMode = "NORMAL";
        public bool AutomaticallyCheckForNewVersion = true;
        public bool StopScreenSnapshotThread;
        public AppHookOperations MouseAndKeyBoardHook;
        /// <summary>
        /// Only NT version 5 counts as XP. IsWindowsVISTA is its plain negation, so every other
        /// platform or version reports true there.
        /// </summary>
        public bool IsWindowsXP = Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major == 5;
        public bool IsWindowsVISTA { get { return !IsWindowsXP; } }

        public bool StartUpShortcutExists
        {
            get
            {
                // Either of the two file names counts. Before InitializeCurrentContext,
                // StartUpFolder is null and Path.Combine throws ArgumentNullException.
                return File.Exists(Path.Combine(StartUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME)) ||
                       File.Exists(Path.Combine(StartUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT));
            }
        }

        /// <summary>
        /// Builds the folders from AppPrimaryDefs.FOLDER_ADD_ONS under the user's application data.
        /// </summary>
        public void InitializeCurrentContext()
        {
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            WorkingFolder = appData;
            // The parts are split on either slash, dropping empty parts, and appended one by one.
            // For example, "A\B/" gives appData, then A, then B.
            foreach (string part in AppPrimaryDefs.FOLDER_ADD_ONS.Split(new char[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                WorkingFolder = Path.Combine(WorkingFolder, part);
            }
            LicenseFileFolder = Path.Combine(WorkingFolder, "License");
            StartUpFolder = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
            if (string.IsNullOrEmpty(StartUpFolder))
            {
                // Used when the system reports no Startup folder. It builds the usual per-user
                // path under roaming application data.
                StartUpFolder = Path.Combine(appData, "Microsoft", "Windows", "Start Menu", "Programs", "Startup");
            }
        }

        public bool GetStatusOfRunningOnStartUp()
        {
            return StartUpShortcutExists;
        }

        public void ShowToolTipForControl(ToolTip toolTip, string message, Control control)
        {
            ShowToolTipForControl(toolTip, message, control, 3000);
        }

        public void ShowToolTipForControl(ToolTip toolTip, string message, Control control, int duration)
        {
            // The point is relative to the control. A 200 by 40 control shows the tip at (100,20)
            // for duration milliseconds; the shorter overload uses 3000.
            toolTip.Show(message, control, control.Width / 2, control.Height / 2, duration);
        }

        /// <summary>
        /// Turns a shortcut line such as GLOBAL+CTRL+SHIFT+Q or NORMAL+UP into its key: the part
        /// after the last '+', as the settings dialog shows it (PLUS stands for '+').
        /// </summary>
        public static Keys GetKeyFromString(string line)
        {
            // LastIndexOf gives -1 when there is no '+', so the whole line is used: "q" gives "Q".
            // "NORMAL+UP" gives "UP", which TryParse below turns into Keys.Up. A line ending in
            // '+' leaves nothing, which is why '+' itself is written as PLUS.
            string key = line.Substring(line.LastIndexOf('+') + 1).Trim().ToUpper();
            if (key.Length == 0)
            {
                return Keys.None;
            }
            if (key.Length == 1 && char.IsDigit(key[0]))
            {
                // "5" becomes "D5", which is Keys.D5, the top-row digit and not the numeric-pad
                // key.
                return (Keys)Enum.Parse(typeof(Keys), "D" + key);
            }
            // Punctuation maps to the OEM keys, except '/' and '*', which map to the numeric-pad
            // Divide and Multiply.
            switch (key)
            {
                case "PLUS": return Keys.Oemplus;
                case "-": return Keys.OemMinus;
                case ".": return Keys.OemPeriod;
                case ",": return Keys.Oemcomma;
                case "/": return Keys.Divide;
                case "*": return Keys.Multiply;
                case "\\": return Keys.OemBackslash;
                case "[": return Keys.OemOpenBrackets;
                case "]": return Keys.OemCloseBrackets;
                case "|": return Keys.OemPipe;
                case "?": return Keys.OemQuestion;
                case "\"": return Keys.OemQuotes;
                case ";": return Keys.OemSemicolon;
                case "`": return Keys.Oemtilde;
            }
            Keys parsed;
            // Any other text is matched against Keys names ignoring case, so "F5" gives Keys.F5
            // and an unknown word gives Keys.None. TryParse also accepts numeric text, so a number
            // of two or more digits is read as a raw key value.
            return Enum.TryParse(key, true, out parsed) ? parsed : Keys.None;
        }
    }
}
