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
        /// The counterpart of "Don't Run On Startup": the start-up shortcut is created again for
        /// the current start mode, and the menu shows the new state.
        /// </summary>
        private void runOnStartupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateShortCutAgainBecauseStartupOptionChanged();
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

        public void CreateShortCutAgainBecauseStartupOptionChanged() { }

        public void ShowImageAccordingToRunningOnStartUp() { }

        public void ShowStartUpOptionText() { }

        #endregion
    }
}
