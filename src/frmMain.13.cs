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
        private void activateLineReaderToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void exitToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void frmMain_Activated(object sender, EventArgs e) { }
        private void frmMain_Deactivate(object sender, EventArgs e) { }
        private void frmMain_Load(object sender, EventArgs e) { }
        private void frmMain_Resize(object sender, EventArgs e) { }
        private void frmMain_SizeChanged(object sender, EventArgs e) { }
        private void imageToolStripMenuItem_Click(object sender, EventArgs e) { ucTagAlongImage_ClickedUp(null, null, null); }
        private void notifyIcon1_DoubleClick(object sender, EventArgs e) { }
        private void reminderToolStripMenuItem_Click(object sender, EventArgs e) { ucTagAlongCountdown_ClickedUp(null, null, null); }
        private void runOnStartupToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void showToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void stopLineReaderToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void textToolStripMenuItem_Click(object sender, EventArgs e) { ucTagAlongTExt_ClickedUp(null, null, null); }
        private void ucSettings_ClickedUp(object sender, EventArgs e, object extra) { }

        #region Start-up options

        public void CreateShortCutAgainBecauseStartupOptionChanged() { }

        public void ShowImageAccordingToRunningOnStartUp() { }

        public void ShowStartUpOptionText() { }

        #endregion
    }
}
