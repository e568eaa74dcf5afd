using System;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    public partial class frmMain
    {
        public bool InitializationComplete;
        private bool _bShownOnce;
        private AppDefs.HIGHLIGHTER_MODE _highlighterMode;
        private AppDefs.READING_CURSOR_STATE _readingCursorState;
        private AppDefs.WHEN_CURSOR_AT_THE_BOTTOM _whenCursorAtTheBottom;
        private bool _whenSmallLineHeightRemainTransparent;
        private void activateLineReaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ucStart_ClickedUp(null, null, null);
        }

        private void stopLineReaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ucStop_ClickedUp(null, null, null);
        }

        private void textToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ucTagAlongTExt_ClickedUp(null, null, null);
        }

        private void reminderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ucTagAlongCountdown_ClickedUp(null, null, null);
        }

        private void imageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ucTagAlongImage_ClickedUp(null, null, null);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Brings the window back from the tray; the tray icon is hidden while the window shows,
        /// as after the settings dialog.
        /// </summary>
        private void showToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
            notifyIcon1.Visible = false;
            Activate();
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            showToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// The Start Up Options heading only shows the current state; the choices below it write
        /// or remove the start-up entry.
        /// </summary>
        private void runOnStartupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowStartUpOptionText();
            ShowImageAccordingToRunningOnStartUp();
        }

        private void ucSettings_ClickedUp(object sender, EventArgs e, object extra)
        {
            ClickTopMenuItemBasedOn(AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SHOW_SETTINGS);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Everything the window needs is set up by InitializeForm before it is shown.
        }

        /// <summary>
        /// The highlighter can be started or stopped from the tray or by a key while this window
        /// is in the background, so the top menu shows its state again when the window comes back.
        /// </summary>
        private void frmMain_Activated(object sender, EventArgs e)
        {
            if (InitializationComplete)
            {
                _topMenuItems.HighlighterIsStartedStopped(AppCurrentContext.GetInstance().MouseTrappedHighLighter);
            }
        }

        private void frmMain_Deactivate(object sender, EventArgs e)
        {
            // The overlays stay as they are when another window takes the focus.
        }

        /// <summary>
        /// Minimizing sends the application to the tray: the window hides and the tray icon,
        /// whose menu and double-click bring it back, shows.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            if (InitializationComplete && WindowState == FormWindowState.Minimized)
            {
                notifyIcon1.Visible = true;
                Hide();
            }
        }

        /// <summary>
        /// The counterpart of minimizing to the tray: once the window is back at its normal size
        /// and showing, the tray icon hides again.
        /// </summary>
        private void frmMain_SizeChanged(object sender, EventArgs e)
        {
            if (InitializationComplete && WindowState == FormWindowState.Normal && Visible)
            {
                notifyIcon1.Visible = false;
            }
        }

        #region Start-up options

        /// <summary>
        /// Writes the start-up entry again for the current start mode: the batch file
        /// APPLICATION_STARTUP_SHORTCUT_NAME_BAT in the start-up folder, which starts this program
        /// with "tray" or "normal". (A .lnk shortcut needs the Windows shell.)
        /// </summary>
        public void CreateShortCutAgainBecauseStartupOptionChanged()
        {
            string startupFolder = AppPrimaryCurrentContext.GetInstance().StartUpFolder;
            try
            {
                string mode = "normal";
                if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_TRAY)
                {
                    mode = "tray";
                }
                System.IO.Directory.CreateDirectory(startupFolder);
                System.IO.File.WriteAllText(System.IO.Path.Combine(startupFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT),
                                  "@start \"\" \"" + Application.ExecutablePath + "\" " + mode + "\r\n");
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_START_UP_SHORTCUT,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_START_UP_SHORTCUT_DETAILS,
                                     ex.StackTrace + " " + ex.Message,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_START_UP_SHORTCUT_TEXT);
                error.HandleError(true, false);
            }

            // As after deleting: the menu text and image show what is in the start-up folder.
            ShowStartUpOptionText();
            ShowImageAccordingToRunningOnStartUp();
        }

        /// <summary>
        /// The tray menu's Start Up Options item gets the image of the state: not run on start-up,
        /// run minimized, or run in normal state.
        /// </summary>
        public void ShowImageAccordingToRunningOnStartUp()
        {
            dontRunOnStartupToolStripMenuItem.Image = imgListGeneral2020.Images[57];
            minimizedToolStripMenuItem.Image = imgListGeneral2020.Images[28];
            maximizedToolStripMenuItem.Image = imgListGeneral2020.Images[29];
            if (!AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp())
            {
                runOnStartupToolStripMenuItem.Image = dontRunOnStartupToolStripMenuItem.Image;
            }
            else if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.MINIMIZED)
            {
                runOnStartupToolStripMenuItem.Image = minimizedToolStripMenuItem.Image;
            }
            else
            {
                runOnStartupToolStripMenuItem.Image = maximizedToolStripMenuItem.Image;
            }
        }

        /// <summary>
        /// The tray menu's Start Up Options item says whether and how the program runs on start-up,
        /// and the matching choice below it is checked.
        /// </summary>
        public void ShowStartUpOptionText()
        {
            bool runsOnStartUp = AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();
            bool minimized = AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.MINIMIZED;
            dontRunOnStartupToolStripMenuItem.Checked = !runsOnStartUp;
            minimizedToolStripMenuItem.Checked = runsOnStartUp && minimized;
            maximizedToolStripMenuItem.Checked = runsOnStartUp && !minimized;
            if (!runsOnStartUp)
            {
                runOnStartupToolStripMenuItem.Text = "Start Up Options (Not Running On Startup)";
            }
            else if (minimized)
            {
                runOnStartupToolStripMenuItem.Text = "Start Up Options (Minimized)";
            }
            else
            {
                runOnStartupToolStripMenuItem.Text = "Start Up Options (Normal State)";
            }
        }

        #endregion
    }
}
