/*
 * Exercises the application settings dialog, the start-up entry, the licence dialog and the
 * version check against the running program. Saving tests change controls on a fresh
 * frmApplicationSettings, call a save method, then read the file back as start-up does and compare
 * it with the shared context singletons. Refusal tests note the message count first and search
 * only the messages added after it. Tests that write files or context values keep the old ones and
 * restore them in finally blocks. Version-check tests start a Python HTTP server on a free
 * loopback port and point the check address at it for one check.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.LineReader.Operations;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    public class SettingsTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches the whole control tree under parent and takes the first control of type T.
            // First throws when none is found, so a renamed control fails the test.
            return parent.Controls.Find(name, true).OfType<T>().First();
        }

        /// <summary>A file in the working folder of the running program.</summary>
        private static string WorkingFile(string fileName)
        {
            // Fails early when the program's main form is not present.
            Assert.NotNull(TestApp.Main);
            return Path.Combine(TestApp.WorkingFolder, fileName);
        }

        /// <summary>Reads a settings file as Program.Main does at start-up.</summary>
        private static Hashtable ReadAsAtStartUp(string fileName)
        {
            return new AppStringOperations().ReadPropertiesFromFileInHashTable(WorkingFile(fileName), AppDefs.FILES_KEY_SETTINGS_FILE_SEPARATOR);
        }

        private static string MessagesAfter(int count)
        {
            // Joins only the messages added after count, so messages from earlier tests cannot
            // satisfy a Contains check. The lock is held while the list is read.
            lock (TestApp.Messages) { return string.Join("\n", TestApp.Messages.Skip(count)); }
        }

        [Fact]
        public void LineReaderSettingsSavedByTheDialogAreReadBackAtStartUp()
        {
            string file = WorkingFile(AppDefs.FILES_LINE_READER_SETTINGS_FILE);
            // The file's text is kept so the finally block can restore it exactly.
            string before = File.ReadAllText(file);
            AppCurrentContext context = AppCurrentContext.GetInstance();
            int up = context.CursorMovesUpByN, lines = context.MultiLinesCount;
            bool shadow = context.DropShaddowEnabled;
            try
            {
                TestApp.Run(main =>
                {
                    frmApplicationSettings form = new frmApplicationSettings(main);
                    Assert.True(form.InitializeForm());
                    Find<NumericUpDown>(form, "txtMoveUpStep").Value = 7;
                    Find<NumericUpDown>(form, "txtHowManyMultiLines").Value = 12;
                    Find<CheckBox>(form, "chkLineReaderShaddow").Checked = !shadow;
                    // Saving must write the file and also update the context, as the assert on
                    // CursorMovesUpByN shows.
                    form.SavelineReaderSettings();
                    form.Dispose();
                });

                Hashtable table = ReadAsAtStartUp(AppDefs.FILES_LINE_READER_SETTINGS_FILE);
                Assert.Equal(7, Convert.ToInt32(table[AppDefs.LINE_READER_SETTINGS_CURSOR_MOVES_UP]));
                Assert.Equal(12, Convert.ToInt32(table[AppDefs.LINE_READER_MULTI_LINES_VALUE]));
                Assert.Equal(!shadow, Convert.ToBoolean(table[AppDefs.LINE_READER_DROP_SHADOW]));
                // The snapshot folder is saved too, equal to the context value because the test
                // leaves it untouched.
                Assert.Equal(context.SnapshotsFolder, table[AppDefs.LINE_READER_SNAPSHOT_FOLDER_VALUE]);
                Assert.Equal(7, context.CursorMovesUpByN);
            }
            finally
            {
                File.WriteAllText(file, before);
                context.CursorMovesUpByN = up;
                context.MultiLinesCount = lines;
                context.DropShaddowEnabled = shadow;
            }
        }

        [Fact]
        public void AMissingSnapshotsFolderIsRefusedAndNothingIsSaved()
        {
            string file = WorkingFile(AppDefs.FILES_LINE_READER_SETTINGS_FILE);
            string before = File.ReadAllText(file);
            int up = AppCurrentContext.GetInstance().CursorMovesUpByN;
            int count = TestApp.Messages.Count;
            TestApp.Run(main =>
            {
                frmApplicationSettings form = new frmApplicationSettings(main);
                Assert.True(form.InitializeForm());
                // Picks a step that differs from the current one (8 when it is already 9,
                // otherwise 9), so an unwanted save would show in the file and the context.
                Find<NumericUpDown>(form, "txtMoveUpStep").Value = up == 9 ? 8 : 9;
                // A folder that was never created must stop the whole save, so neither the file
                // nor CursorMovesUpByN may change.
                Find<TextBox>(form, "txtSnapshotFolder").Text = Path.Combine(TestApp.WorkingFolder, "no-such-folder");
                form.SavelineReaderSettings();
                form.Dispose();
            });
            Assert.Contains("Snapshots folder does not exist", MessagesAfter(count));
            Assert.Equal(before, File.ReadAllText(file));
            Assert.Equal(up, AppCurrentContext.GetInstance().CursorMovesUpByN);
        }

        [Fact]
        public void AReadingSpeedKeyThatRepeatsAnotherShortcutIsRefusedAndNothingIsSaved()
        {
            string file = WorkingFile(AppDefs.FILES_KEY_SETTINGS_FILE);
            string before = File.ReadAllText(file);
            Keys speedKey = AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_KEY;
            int count = TestApp.Messages.Count;
            TestApp.Run(main =>
            {
                frmApplicationSettings form = new frmApplicationSettings(main);
                Assert.True(form.InitializeForm());
                // Copying the start key's text into the speed-key box makes two shortcuts
                // identical, which must block the save.
                Find<TextBox>(form, "txtIncreaseReadingPixelsSpeedKey").Text = Find<TextBox>(form, "txtStartLineReaderKey").Text;
                form.SaveKeySettings();
                form.Dispose();
            });
            Assert.Contains(AppPrimaryDefs.ERROR_GUI_DUPLICATES_KEY_DETECTED_TEXT, MessagesAfter(count));
            Assert.Equal(before, File.ReadAllText(file));
            Assert.Equal(speedKey, AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_KEY);
        }

        [Fact]
        public void ApplicationSettingsSavedByTheDialogAreReadBackAtStartUp()
        {
            string file = WorkingFile(AppDefs.FILES_APPLICATION_SETTINGS_FILE);
            string before = File.ReadAllText(file);
            AppPrimaryCurrentContext context = AppPrimaryCurrentContext.GetInstance();
            bool check = context.AutomaticallyCheckForNewVersion;
            string mode = context.SettingsApplicationStartMode;
            try
            {
                TestApp.Run(main =>
                {
                    frmApplicationSettings form = new frmApplicationSettings(main);
                    Assert.True(form.InitializeForm());
                    Find<CheckBox>(form, "chkCheckForNewVersionAtStartup").Checked = false;
                    // The minimized radio button is expected to be stored as TRAY.
                    Find<RadioButton>(form, "rdoStartOnSystemStartupMinimized").Checked = true;
                    form.SaveApplicationSettings();
                    form.Dispose();
                });

                Hashtable table = ReadAsAtStartUp(AppDefs.FILES_APPLICATION_SETTINGS_FILE);
                Assert.False(Convert.ToBoolean(table[AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION]));
                Assert.Equal("TRAY", table[AppDefs.APPLICATION_SETTINGS_START_UP_MODE]);
                Assert.Equal(AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_TRAY, context.ApplicationStartMode);
            }
            finally
            {
                File.WriteAllText(file, before);
                context.AutomaticallyCheckForNewVersion = check;
                context.SettingsApplicationStartMode = mode;
                // ApplicationStartMode goes back to normal, the value the next test checks after
                // loading the dialog.
                context.ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_NORMAL;
            }
        }

        [Fact]
        public void LoadingTheDialogWithTheTrayModeSavedChangesNothing()
        {
            // frmMain.InitializeForm loads the dialog at every start: with TRAY saved, that must not
            // turn the version check off nor override the "normal" argument.
            string file = WorkingFile(AppDefs.FILES_APPLICATION_SETTINGS_FILE);
            string before = File.ReadAllText(file);
            AppPrimaryCurrentContext context = AppPrimaryCurrentContext.GetInstance();
            bool check = context.AutomaticallyCheckForNewVersion;
            string mode = context.SettingsApplicationStartMode;
            // A file in the key=value form with the check on and TRAY mode.
            string saved = "CHECK_FOR_NEW_VERSION=True" + AppDefs.NEWLINE + "APPLICATION_START_UP_MODE=TRAY";
            try
            {
                File.WriteAllText(file, saved);
                context.AutomaticallyCheckForNewVersion = true;
                context.SettingsApplicationStartMode = "TRAY";
                TestApp.Run(main =>
                {
                    frmApplicationSettings form = new frmApplicationSettings(main);
                    Assert.True(form.InitializeForm());
                    Assert.True(Find<RadioButton>(form, "rdoStartOnSystemStartupMinimized").Checked);
                    form.Dispose();
                });
                // The file must be unchanged, the version check still on and the start mode still
                // normal after the dialog loads.
                Assert.Equal(saved, File.ReadAllText(file));
                Assert.True(context.AutomaticallyCheckForNewVersion);
                Assert.Equal(AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_NORMAL, context.ApplicationStartMode);
            }
            finally
            {
                File.WriteAllText(file, before);
                context.AutomaticallyCheckForNewVersion = check;
                context.SettingsApplicationStartMode = mode;
            }
        }

        [Fact]
        public void TheStartOnStartupBoxCreatesAndDeletesTheStartUpEntry()
        {
            Assert.NotNull(TestApp.Main);
            // Path of the start-up batch entry that the checkbox creates and deletes.
            string entry = Path.Combine(AppPrimaryCurrentContext.GetInstance().StartUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT);
            string text = null, menuText = null, menuTextAfter = null;
            bool existsAfter = true;
            TestApp.Run(main =>
            {
                frmApplicationSettings form = new frmApplicationSettings(main);
                Assert.True(form.InitializeForm());
                CheckBox box = Find<CheckBox>(form, "chkStartOnStartup");
                // Ticking the box writes the entry at once, without a save, and its last word is
                // the start mode, here normal. Unticking deletes it.
                box.Checked = true;
                text = File.ReadAllText(entry);
                menuText = TestApp.Field<ToolStripMenuItem>(main, "runOnStartupToolStripMenuItem").Text;
                box.Checked = false;
                existsAfter = File.Exists(entry);
                menuTextAfter = TestApp.Field<ToolStripMenuItem>(main, "runOnStartupToolStripMenuItem").Text;
                form.Dispose();
            });
            Assert.EndsWith(" normal", text.Trim());
            Assert.Contains("Normal State", menuText);
            Assert.False(existsAfter);
            Assert.Contains("Not Running", menuTextAfter);
        }

        [Fact]
        public void TheTrayMenuMinimizedItemMakesTheStartUpEntryStartInTheTray()
        {
            Assert.NotNull(TestApp.Main);
            string entry = Path.Combine(AppPrimaryCurrentContext.GetInstance().StartUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT);
            string text = null, heading = null;
            try
            {
                TestApp.Run(main =>
                {
                    // Clicking the minimized item writes the entry with tray as the mode; clicking
                    // the do-not-run item deletes it.
                    TestApp.Field<ToolStripMenuItem>(main, "minimizedToolStripMenuItem").PerformClick();
                    text = File.ReadAllText(entry);
                    TestApp.Field<ToolStripMenuItem>(main, "dontRunOnStartupToolStripMenuItem").PerformClick();
                    // Opening the sub-menu only shows the state.
                    ToolStripMenuItem options = TestApp.Field<ToolStripMenuItem>(main, "runOnStartupToolStripMenuItem");
                    options.PerformClick();
                    heading = options.Text;
                });
                Assert.EndsWith(" tray", text.Trim());
                Assert.False(File.Exists(entry));
                Assert.Equal("Start Up Options (Not Running On Startup)", heading);
            }
            finally
            {
                // Resets the start mode and the menu text so later tests see the normal state.
                AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_NORMAL;
                TestApp.Run(main => main.ShowStartUpOptionText());
            }
        }

        [Fact]
        public void AKeyGivenToTheLicenceDialogIsRefusedAndTheTrialLimitsStay()
        {
            int count = TestApp.Messages.Count;
            string label = null, title = null;
            int widthMaximum = 0;
            TestApp.Run(main =>
            {
                frmEnterLicense form = new frmEnterLicense();
                Assert.True(form.InitializeForm());
                // An arbitrary key must be refused. No key is stored, no licence file is written,
                // and the form keeps its trial title and its width maximum of 45.
                Find<TextBox>(form, "txtLicense").Text = "ABCD-1234-EFGH-5678";
                TestApp.Call(form, "btnEnterLicense_Click", null, EventArgs.Empty);
                label = Find<Label>(form, "lblLicenseValidInfo").Text;
                form.Dispose();
                title = main.Text;
                widthMaximum = Find<TrackBar>(main, "trackLineReaderWidth").Maximum;
            });
            Assert.Contains("License not valid", MessagesAfter(count));
            Assert.Equal("", AppCurrentContext.GetInstance().ActiveLicenseKey);
            Assert.Contains("NOT LICENSED", label);
            Assert.False(File.Exists(Path.Combine(AppPrimaryCurrentContext.GetInstance().LicenseFileFolder, AppPrimaryDefs.LICENSE_FILE)));
            Assert.Contains("TRIAL", title);
            Assert.Equal(45, widthMaximum);
        }

        private static int FreeLoopbackPort()
        {
            // Port 0 lets the system choose a free port. The listener is stopped at once so that
            // the port can be handed on.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Starts stubs/version-server.py on a free loopback port; the caller kills it.</summary>
        private static Process StartVersionServer(string versionText, out int port)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until it finds a folder that contains
            // stubs/version-server.py.
            while (!File.Exists(Path.Combine(dir, "stubs", "version-server.py")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            port = FreeLoopbackPort();
            // Arguments are the quoted script path, the port and the quoted version text.
            ProcessStartInfo start = new ProcessStartInfo("python3", "\"" + Path.Combine(dir, "stubs", "version-server.py") + "\" " + port + " \"" + versionText + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            Process server = Process.Start(start);
            // Blocks until the server writes its first line of output, so the caller does not
            // start a check before that.
            server.StandardOutput.ReadLine();
            return server;
        }

        private static string CheckVersionNow(string url)
        {
            // Swaps the version-check address A_V_C_P for url, then starts a check that also
            // reports when no update is needed. It polls up to 50 times at 200 ms, about 10
            // seconds, until a new message arrives. The old address is restored in finally.
            string address = AppDefs.A_V_C_P;
            int count = TestApp.Messages.Count;
            try
            {
                AppDefs.A_V_C_P = url;
                TestApp.Run(main => main.StartVersionCheck("WARN_IF_NO_UPDATE_IS_REQUIRED"));
                for (int i = 0; i < 50 && TestApp.Messages.Count == count; i++)
                {
                    TestApp.Wait(200);
                }
                return MessagesAfter(count);
            }
            finally
            {
                AppDefs.A_V_C_P = address;
            }
        }

        [Theory]
        [InlineData(1, "There is a new version available")]
        [InlineData(0, "There is no update required")]
        public void CheckNowAgainstTheStandInReportsANewerOrTheSameVersion(int majorStep, string expected)
        {
            // The online version is the assembly's version with its major part raised by
            // majorStep: 1 makes it newer and 0 leaves it equal.
            Version current = typeof(frmMain).Assembly.GetName().Version;
            Version online = new Version(current.Major + majorStep, current.Minor, current.Build, current.Revision);
            int port;
            // The served text is the version, a comma, then notes.
            Process server = StartVersionServer(online + ",notes", out port);
            try
            {
                Assert.Contains(expected, CheckVersionNow("http://127.0.0.1:" + port + "/version.txt"));
            }
            finally
            {
                // Kill and WaitForExit run even when the assert fails, so no server process
                // outlives the test.
                server.Kill();
                server.WaitForExit();
            }
        }

        [Fact]
        public void CheckNowWithoutTheServerWarns()
        {
            // Nothing listens on a fresh free port, so the request fails and a warning is
            // expected.
            Assert.Contains("Could not check", CheckVersionNow("http://127.0.0.1:" + FreeLoopbackPort() + "/version.txt"));
        }
    }
}
