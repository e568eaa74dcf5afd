using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Calibrates the line reader against the mouse pointer. When the desktop is scaled for a
    /// larger text size (DPI), the mouse hook reports real screen pixels while the bars are placed
    /// in scaled pixels, so the bar lands away from the pointer. The user moves the pointer to the
    /// bottom-right corner of the screen and presses CALIBRATE: the largest X and Y the hook
    /// reported become ResolutionRealWidth/Height, the screen size this program sees becomes
    /// ResolutionWConsideringCurrentDpiTextSizeWidth/Height, and MakeLastMouseXYCorrection scales
    /// every pointer position by their ratio while ConsiderCalibrationSettings is 1.
    /// </summary>
    public class frmCalibrateLineAndMouseCursor : AppGeneralForm
    {
        private frmMain _frmMain;
        private int _iLastMouseX;
        private int _iLastMouseY;
        private int _iLargestMouseX;
        private int _iLargestMouseY;
        private Label lblStep1;
        private Label lblMousePosition;
        private Label lblCalibration;
        private CheckBox chkConsiderCalibrationSettings;
        private Button btnCalibrate;
        private Button btnClose;

        /// <summary>
        /// The constructor of the class: it listens to the mouse hook from now on.
        /// </summary>
        public frmCalibrateLineAndMouseCursor()
        {
            InitializeComponent();
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this.chkConsiderCalibrationSettings.Checked = (AppCurrentContext.GetInstance().ConsiderCalibrationSettings == 1);
            ShowCalibration();

            // The hook is shared through the primary context, as in StartLineReader.
            if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
            {
                AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();
            }
            AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity += new MouseEventHandler(this.MouseAndKeyBoardHook_OnMouseActivityCalibration);
        }

        /// <summary>
        /// The instance of the main form of the Application
        /// </summary>
        public frmMain FrmMain
        {
            get { return _frmMain; }
            set { _frmMain = value; }
        }

        /// <summary>
        /// Keeps the pointer position as the hook reports it, and the largest X and Y seen.
        /// </summary>
        public void MouseAndKeyBoardHook_OnMouseActivityCalibration(object sender, MouseEventArgs e)
        {
            this._iLastMouseX = e.X;
            this._iLastMouseY = e.Y;
            this._iLargestMouseX = Math.Max(this._iLargestMouseX, e.X);
            this._iLargestMouseY = Math.Max(this._iLargestMouseY, e.Y);
            this.lblMousePosition.Text = "POINTER: X " + e.X + ", Y " + e.Y + "    LARGEST: X " + this._iLargestMouseX + ", Y " + this._iLargestMouseY;
        }

        /// <summary>
        /// The CALIBRATE button (or Enter) is pressed while the pointer rests in the bottom-right
        /// corner.
        /// </summary>
        private void btnCalibrate_Click(object sender, EventArgs e)
        {
            // Nothing is stored before the hook has reported a position.
            if (this._iLargestMouseX == 0 || this._iLargestMouseY == 0)
            {
                return;
            }
            AppCurrentContext.GetInstance().ResolutionRealWidth = this._iLargestMouseX;
            AppCurrentContext.GetInstance().ResolutionRealHeight = this._iLargestMouseY;
            AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeWidth = Screen.PrimaryScreen.Bounds.Width;
            AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeHeight = Screen.PrimaryScreen.Bounds.Height;
            this.chkConsiderCalibrationSettings.Checked = true;
            ShowCalibration();

            // The running bar is placed at once where the corrected pointer position puts it.
            if (this._frmMain != null && AppCurrentContext.GetInstance().MouseTrappedLineReader)
            {
                this._frmMain.FormLineReaderSetup.LastMouseX = this._iLastMouseX;
                this._frmMain.FormLineReaderSetup.LastMouseY = this._iLastMouseY;
                this._frmMain.FormLineReaderSetup.MakeLastMouseXYCorrection();
                this._frmMain.FormLineReaderSetup.ApplyPropertiesForLineReaderAndHelperLineSimulate(this._frmMain.FormLineReaderSetup.LastMouseX, this._frmMain.FormLineReaderSetup.LastMouseY);
            }
        }

        private void chkConsiderCalibrationSettings_CheckedChanged(object sender, EventArgs e)
        {
            AppCurrentContext.GetInstance().ConsiderCalibrationSettings = this.chkConsiderCalibrationSettings.Checked ? 1 : 0;
        }

        private void ShowCalibration()
        {
            this.lblCalibration.Text = "REAL: " + AppCurrentContext.GetInstance().ResolutionRealWidth + " x " + AppCurrentContext.GetInstance().ResolutionRealHeight +
                                       "    WITH TEXT SIZE (DPI): " + AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeWidth + " x " + AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeHeight;
        }

        /// <summary>
        /// The link on the Line Reader page shows the window again, so Close only hides it.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook != null)
            {
                AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new MouseEventHandler(this.MouseAndKeyBoardHook_OnMouseActivityCalibration);
            }
            base.OnFormClosed(e);
        }

        private void InitializeComponent()
        {
            this.lblStep1 = new Label();
            this.lblMousePosition = new Label();
            this.lblCalibration = new Label();
            this.chkConsiderCalibrationSettings = new CheckBox();
            this.btnCalibrate = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // lblStep1
            // 
            this.lblStep1.Location = new Point(12, 9);
            this.lblStep1.Size = new Size(420, 45);
            this.lblStep1.Text = "Move the mouse pointer to the bottom-right corner of the screen, then press Enter (CALIBRATE). The line reader then follows the pointer at the corrected place.";
            // 
            // lblMousePosition
            // 
            this.lblMousePosition.Location = new Point(12, 58);
            this.lblMousePosition.Size = new Size(420, 18);
            this.lblMousePosition.Text = "POINTER: -";
            // 
            // lblCalibration
            // 
            this.lblCalibration.Location = new Point(12, 80);
            this.lblCalibration.Size = new Size(420, 18);
            // 
            // chkConsiderCalibrationSettings
            // 
            this.chkConsiderCalibrationSettings.Location = new Point(12, 104);
            this.chkConsiderCalibrationSettings.Size = new Size(250, 20);
            this.chkConsiderCalibrationSettings.Text = "Use the calibration";
            this.chkConsiderCalibrationSettings.CheckedChanged += new EventHandler(this.chkConsiderCalibrationSettings_CheckedChanged);
            // 
            // btnCalibrate
            // 
            this.btnCalibrate.Location = new Point(252, 130);
            this.btnCalibrate.Size = new Size(90, 25);
            this.btnCalibrate.Text = "CALIBRATE";
            this.btnCalibrate.Click += new EventHandler(this.btnCalibrate_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(348, 130);
            this.btnClose.Size = new Size(84, 25);
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmCalibrateLineAndMouseCursor
            // 
            this.AcceptButton = this.btnCalibrate;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(444, 166);
            this.Controls.Add(this.lblStep1);
            this.Controls.Add(this.lblMousePosition);
            this.Controls.Add(this.lblCalibration);
            this.Controls.Add(this.chkConsiderCalibrationSettings);
            this.Controls.Add(this.btnCalibrate);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "frmCalibrateLineAndMouseCursor";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Calibrate Line And Mouse Cursor";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
