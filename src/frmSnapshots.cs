/*
 * Takes PNG snapshots of either the line reader or the primary screen into the configured
 * snapshots folder, at once or after a countdown driven by a one-second timer. The constructor
 * picks the target by calling the same switch handlers the buttons use, so the flag, the window
 * title and the button highlight always change together. InitializeForm must run after
 * construction to show the context's current colour filter; from then on the combo box and the
 * Extra Features window keep each other in step through SelectAnotherColorFilter. The immediate
 * button and the last timer tick both go through TakeSnapshot, which reports failures through
 * AppError instead of throwing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// The Snapshot Control Window. It takes snapshots of the line reader (the reading strip) or of
    /// the screen into the snapshots folder, at once or when the timer that starts at
    /// SnapshotTimerInitialValue seconds runs out, and keeps its colour filter in step with the
    /// Extra Features window.
    /// </summary>
    public class frmSnapshots : AppGeneralForm
    {
        /// <summary>
        /// Set once in the constructor; used to reach both the Extra Features window and the line
        /// reader form.
        /// </summary>
        frmMain                             _frmFormMain = null;
        /// <summary>
        /// Read only in the constructor, to choose the initial snapshot target.
        /// </summary>
        AppDefs.SNAPSHOT_BEHAVIOR_MODE      _snapshotBehaviorMode;
        /// <summary>
        /// True for snapshots of the line reader, false for snapshots of the screen.
        /// </summary>
        bool                                _bLineReaderSnapshots = false;
        /// <summary>
        /// Countdown state, reset by each timer start and decremented once per tick.
        /// </summary>
        int                                 _iSecondsLeft = 0;

        /// <summary>
        /// The components container owns timerSnapshot, because the timer is created with
        /// this.components, so the timer is released together with the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnSwitchLineReaderSnapshots = new System.Windows.Forms.Button();
            this.btnSwitchScreenSnapshots = new System.Windows.Forms.Button();
            this.lblColorFilter = new System.Windows.Forms.Label();
            this.cmbColorFiltering = new System.Windows.Forms.ComboBox();
            this.btnTakeSnapshot = new System.Windows.Forms.Button();
            this.btnTakeTimedSnapshot = new System.Windows.Forms.Button();
            this.lblTimer = new System.Windows.Forms.Label();
            this.lblTimerValue = new System.Windows.Forms.Label();
            this.lblLastSnapshot = new System.Windows.Forms.Label();
            this.lblLastSnapshotValue = new System.Windows.Forms.Label();
            this.timerSnapshot = new System.Windows.Forms.Timer(this.components);
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((    (System.Byte)(242))), ((    (System.Byte)(250))), ((    (System.Byte)(254))));
            this.pnlMain.Controls.Add(this.btnSwitchLineReaderSnapshots);
            this.pnlMain.Controls.Add(this.btnSwitchScreenSnapshots);
            this.pnlMain.Controls.Add(this.lblColorFilter);
            this.pnlMain.Controls.Add(this.cmbColorFiltering);
            this.pnlMain.Controls.Add(this.btnTakeSnapshot);
            this.pnlMain.Controls.Add(this.btnTakeTimedSnapshot);
            this.pnlMain.Controls.Add(this.lblTimer);
            this.pnlMain.Controls.Add(this.lblTimerValue);
            this.pnlMain.Controls.Add(this.lblLastSnapshot);
            this.pnlMain.Controls.Add(this.lblLastSnapshotValue);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(380, 180);
            this.pnlMain.TabIndex = 0;
            // 
            // btnSwitchLineReaderSnapshots
            // 
            this.btnSwitchLineReaderSnapshots.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSwitchLineReaderSnapshots.Location = new System.Drawing.Point(10, 10);
            this.btnSwitchLineReaderSnapshots.Name = "btnSwitchLineReaderSnapshots";
            this.btnSwitchLineReaderSnapshots.Size = new System.Drawing.Size(175, 30);
            this.btnSwitchLineReaderSnapshots.TabIndex = 0;
            this.btnSwitchLineReaderSnapshots.Text = "Line Reader Snapshots";
            this.toolTip1.SetToolTip(this.btnSwitchLineReaderSnapshots, "Take Snapshots Of The Line Reader");
            this.btnSwitchLineReaderSnapshots.Click += new System.EventHandler(this.btnSwitchLineReaderSnapshots_Click);
            // 
            // btnSwitchScreenSnapshots
            // 
            this.btnSwitchScreenSnapshots.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSwitchScreenSnapshots.Location = new System.Drawing.Point(195, 10);
            this.btnSwitchScreenSnapshots.Name = "btnSwitchScreenSnapshots";
            this.btnSwitchScreenSnapshots.Size = new System.Drawing.Size(175, 30);
            this.btnSwitchScreenSnapshots.TabIndex = 1;
            this.btnSwitchScreenSnapshots.Text = "Screen Snapshots";
            this.toolTip1.SetToolTip(this.btnSwitchScreenSnapshots, "Take Snapshots Of The Screen");
            this.btnSwitchScreenSnapshots.Click += new System.EventHandler(this.btnSwitchScreenSnapshots_Click);
            // 
            // lblColorFilter
            // 
            this.lblColorFilter.AutoSize = true;
            this.lblColorFilter.Location = new System.Drawing.Point(10, 53);
            this.lblColorFilter.Name = "lblColorFilter";
            this.lblColorFilter.Size = new System.Drawing.Size(59, 13);
            this.lblColorFilter.TabIndex = 2;
            this.lblColorFilter.Text = "Color Filter";
            // 
            // cmbColorFiltering
            // 
            this.cmbColorFiltering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The order of these items is the one of the Extra Features window, so both share
            // ColorFilterIndex.
            this.cmbColorFiltering.Items.AddRange(new object[] {
            "NO FILTER",
            "INVERSE",
            "NO RED",
            "NO GREEN",
            "NO BLUE",
            "INVERSE + NO RED",
            "INVERSE + NO GREEN",
            "INVERSE + NO BLUE",
            "NO RED + NO GREEN",
            "NO RED + NO BLUE",
            "NO GREEN + NO BLUE",
            "GRAYSCALE",
            "SEPIA",
            "BLACK AND WHITE"});
            this.cmbColorFiltering.Location = new System.Drawing.Point(95, 50);
            this.cmbColorFiltering.Name = "cmbColorFiltering";
            this.cmbColorFiltering.Size = new System.Drawing.Size(275, 21);
            this.cmbColorFiltering.TabIndex = 3;
            this.toolTip1.SetToolTip(this.cmbColorFiltering, "The Color Filter Of The Line Reader");
            this.cmbColorFiltering.SelectedIndexChanged += new System.EventHandler(this.cmbColorFiltering_SelectedIndexChanged);
            // 
            // btnTakeSnapshot
            // 
            this.btnTakeSnapshot.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTakeSnapshot.Location = new System.Drawing.Point(10, 85);
            this.btnTakeSnapshot.Name = "btnTakeSnapshot";
            this.btnTakeSnapshot.Size = new System.Drawing.Size(175, 30);
            this.btnTakeSnapshot.TabIndex = 4;
            this.btnTakeSnapshot.Text = "Take Snapshot Now";
            this.toolTip1.SetToolTip(this.btnTakeSnapshot, "Takes A Snapshot Into The Snapshots Folder");
            this.btnTakeSnapshot.Click += new System.EventHandler(this.btnTakeSnapshot_Click);
            // 
            // btnTakeTimedSnapshot
            // 
            this.btnTakeTimedSnapshot.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTakeTimedSnapshot.Location = new System.Drawing.Point(195, 85);
            this.btnTakeTimedSnapshot.Name = "btnTakeTimedSnapshot";
            this.btnTakeTimedSnapshot.Size = new System.Drawing.Size(175, 30);
            this.btnTakeTimedSnapshot.TabIndex = 5;
            this.btnTakeTimedSnapshot.Text = "Take Snapshot On Timer";
            this.toolTip1.SetToolTip(this.btnTakeTimedSnapshot, "Takes A Snapshot When The Timer Runs Out; Click Again To Stop The Timer");
            this.btnTakeTimedSnapshot.Click += new System.EventHandler(this.btnTakeTimedSnapshot_Click);
            // 
            // lblTimer
            // 
            this.lblTimer.AutoSize = true;
            this.lblTimer.Location = new System.Drawing.Point(10, 127);
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.Size = new System.Drawing.Size(70, 13);
            this.lblTimer.TabIndex = 6;
            this.lblTimer.Text = "Seconds Left";
            // 
            // lblTimerValue
            // 
            this.lblTimerValue.AutoSize = true;
            this.lblTimerValue.Location = new System.Drawing.Point(95, 127);
            this.lblTimerValue.Name = "lblTimerValue";
            this.lblTimerValue.Size = new System.Drawing.Size(10, 13);
            this.lblTimerValue.TabIndex = 7;
            this.lblTimerValue.Text = "-";
            // 
            // lblLastSnapshot
            // 
            this.lblLastSnapshot.AutoSize = true;
            this.lblLastSnapshot.Location = new System.Drawing.Point(10, 152);
            this.lblLastSnapshot.Name = "lblLastSnapshot";
            this.lblLastSnapshot.Size = new System.Drawing.Size(75, 13);
            this.lblLastSnapshot.TabIndex = 8;
            this.lblLastSnapshot.Text = "Last Snapshot";
            // 
            // lblLastSnapshotValue
            // 
            this.lblLastSnapshotValue.AutoEllipsis = true;
            this.lblLastSnapshotValue.Location = new System.Drawing.Point(95, 152);
            this.lblLastSnapshotValue.Name = "lblLastSnapshotValue";
            this.lblLastSnapshotValue.Size = new System.Drawing.Size(275, 13);
            this.lblLastSnapshotValue.TabIndex = 9;
            this.lblLastSnapshotValue.Text = "-";
            // 
            // timerSnapshot
            // 
            this.timerSnapshot.Interval = 1000;
            this.timerSnapshot.Tick += new System.EventHandler(this.timerSnapshot_Tick);
            // 
            // frmSnapshots
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 180);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSnapshots";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSnapshots";
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Button btnSwitchLineReaderSnapshots;
        private System.Windows.Forms.Button btnSwitchScreenSnapshots;
        private System.Windows.Forms.Label lblColorFilter;
        private System.Windows.Forms.ComboBox cmbColorFiltering;
        private System.Windows.Forms.Button btnTakeSnapshot;
        private System.Windows.Forms.Button btnTakeTimedSnapshot;
        private System.Windows.Forms.Label lblTimer;
        private System.Windows.Forms.Label lblTimerValue;
        private System.Windows.Forms.Label lblLastSnapshot;
        private System.Windows.Forms.Label lblLastSnapshotValue;
        private System.Windows.Forms.Timer timerSnapshot;

        #region Constructors

        /// <summary>
        /// The mode picks what the snapshots are of: the line reader for FORMSPECIFIC (the
        /// Snapshot button), otherwise the screen (the Monitor button, the top menu and the
        /// window made at start).
        /// </summary>
        public frmSnapshots(frmMain _frmFormMainParam, AppDefs.SNAPSHOT_BEHAVIOR_MODE snapshotBehaviorModeParam)
        {
            InitializeComponent();
            _frmFormMain = _frmFormMainParam;
            _snapshotBehaviorMode = snapshotBehaviorModeParam;
            Icon = AppPrimaryDefs.APPLICATION_ICON;

            // Neither handler reads its sender or arguments, so passing null is enough to reuse
            // them here.
            if (_snapshotBehaviorMode == AppDefs.SNAPSHOT_BEHAVIOR_MODE.FORMSPECIFIC)
            {
                btnSwitchLineReaderSnapshots_Click(null, null);
            }
            else
            {
                btnSwitchScreenSnapshots_Click(null, null);
            }
        }

        #endregion

        #region Initialize Form

        /// <summary>
        /// Shows the colour filter the line reader uses now.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                // The combo box starts at index -1, so this first selection raises
                // SelectedIndexChanged and pushes the same index back to Extra Features. An index
                // below -1 or above 13 throws and ends up in the catch.
                SelectAnotherColorFilter(AppCurrentContext.GetInstance().ColorFilterIndex);
            }
            catch (Exception e)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW,
                    AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_DETAILS,
                    e.StackTrace + " " + e.Message,
                    AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_TEXT);
                // The error is only stored here; the caller sees false and decides how to report
                // it.
                return false;
            }

            return true;
        }

        #endregion

        #region Switch Line Reader / Screen

        public void btnSwitchLineReaderSnapshots_Click(object sender, EventArgs e)
        {
            // TakeSnapshot reads this flag when it captures, not when the timer starts, so
            // switching during a countdown changes what the pending snapshot shows.
            _bLineReaderSnapshots = true;
            this.Text = "Snapshots Of The Line Reader";
            btnSwitchLineReaderSnapshots.BackColor = Color.LightSkyBlue;
            btnSwitchScreenSnapshots.BackColor = SystemColors.Control;
        }

        public void btnSwitchScreenSnapshots_Click(object sender, EventArgs e)
        {
            _bLineReaderSnapshots = false;
            this.Text = "Snapshots Of The Screen";
            btnSwitchScreenSnapshots.BackColor = Color.LightSkyBlue;
            btnSwitchLineReaderSnapshots.BackColor = SystemColors.Control;
        }

        #endregion

        #region Color Filter

        /// <summary>
        /// Called by the Extra Features window when its colour filter changes. An index that is
        /// already selected raises no SelectedIndexChanged, so the two windows do not call each
        /// other back and forth.
        /// </summary>
        public void SelectAnotherColorFilter(int indexSelected)
        {
            cmbColorFiltering.SelectedIndex = indexSelected;
        }

        private void cmbColorFiltering_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The Extra Features window applies the filter to the line reader and stores it
                // in the context.
                _frmFormMain.LineReaderSetupExtraFeatures.SelectAnotherColorFilter(cmbColorFiltering.SelectedIndex);
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION,
                    AppDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION_TEXT);
                // No caller receives a result from an event handler, so the error is handled on
                // the spot, unlike in InitializeForm.
                error.HandleError(true, false);
            }
        }

        #endregion

        #region Take Snapshot

        private void btnTakeSnapshot_Click(object sender, EventArgs e)
        {
            TakeSnapshot();
        }

        /// <summary>
        /// Starts the timer at SnapshotTimerInitialValue seconds, or stops a running one.
        /// </summary>
        private void btnTakeTimedSnapshot_Click(object sender, EventArgs e)
        {
            // The same button both starts and cancels; cancelling resets the display and takes no
            // snapshot.
            if (timerSnapshot.Enabled)
            {
                timerSnapshot.Stop();
                lblTimerValue.Text = "-";
                return;
            }
            // Re-read on every start, so a changed setting applies from the next countdown. With 5
            // the label shows 5, then 4, 3, 2 and 1 on successive ticks, and the snapshot is taken
            // on the fifth tick, about five seconds after the click.
            _iSecondsLeft = AppCurrentContext.GetInstance().SnapshotTimerInitialValue;
            lblTimerValue.Text = _iSecondsLeft.ToString();
            timerSnapshot.Start();
        }

        private void timerSnapshot_Tick(object sender, EventArgs e)
        {
            _iSecondsLeft--;
            lblTimerValue.Text = _iSecondsLeft.ToString();
            // Using <= rather than == means a start value of 0 or less still fires on the first
            // tick, about one second after the click.
            if (_iSecondsLeft <= 0)
            {
                timerSnapshot.Stop();
                lblTimerValue.Text = "-";
                TakeSnapshot();
            }
        }

        /// <summary>
        /// Saves a PNG of the line reader or of the primary screen into the snapshots folder,
        /// named after what it shows and the time, for example Screen_20240131_093000_125.png.
        /// </summary>
        private void TakeSnapshot()
        {
            try
            {
                string snapshotsFolder = AppCurrentContext.GetInstance().SnapshotsFolder;
                // Checked on every snapshot; a missing folder is reported and nothing is captured,
                // so the last-snapshot label keeps its old value.
                if (!Directory.Exists(snapshotsFolder))
                {
                    error = new AppError(AppDefs.ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER,
                        AppDefs.ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER_DETAILS,
                        snapshotsFolder,
                        AppDefs.ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER_TEXT);
                    error.HandleError(true, false);
                    return;
                }

                // The fff part adds milliseconds, so snapshots taken within the same second still
                // get different names.
                string fullFilePath = Path.Combine(snapshotsFolder,
                    (_bLineReaderSnapshots ? "LineReader_" : "Screen_") + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".png");
                if (_bLineReaderSnapshots)
                {
                    // The line reader form renders and writes the file itself, to the path and
                    // format given here.
                    _frmFormMain.FormLineReaderSetup.LineReaderForm.TakeSnapshot(fullFilePath, ImageFormat.Png);
                }
                else
                {
                    // Only the primary screen's bounds are used, so other monitors are not in the
                    // capture. The using block disposes the bitmap once it is saved.
                    Rectangle bounds = Screen.PrimaryScreen.Bounds;
                    using (Bitmap bmpScreen = AppCaptureScreen.GetDesktopImageXY(bounds.X, bounds.Y, 0, 0, bounds.Size))
                    {
                        bmpScreen.Save(fullFilePath, ImageFormat.Png);
                    }
                }
                // Reached only after a successful save. The tooltip carries the full path because
                // the label cuts long paths with an ellipsis.
                lblLastSnapshotValue.Text = fullFilePath;
                toolTip1.SetToolTip(lblLastSnapshotValue, fullFilePath);
            }
            catch (Exception ex)
            {
                // Any capture or write failure, including one from the line reader form, is
                // reported as a general export error.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL_TEXT);
                error.HandleError(true, false);
            }
        }

        #endregion
    }
}
