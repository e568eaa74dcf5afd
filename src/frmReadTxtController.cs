/*
 * A small, always-on-top tool window that drives a reading-settings form owned by the main form.
 * It starts and stops reading, shows or hides the underliner window, steps the cursor speed and
 * interval values, and sets its own opacity. The speed values live on the settings form. This form
 * forwards its button clicks there and reads the values back into its labels. Through the observer
 * method, the settings form can also push changes into this form. FrmMain must be assigned before
 * InitializeForm or any handler runs, because every path dereferences it without a check.
 */
namespace GarmeDor.LineReader
{
    using AppObjectGeneral;
    using AppObjectOperations;
    using ApplicationPrimaryGeneral;
    using ApplicationPrimaryOperations;
    using ApplicationPrimaryUserControls;
    using ApplicationPrimaryWrapper;
    using ApplicationWrapper;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Security.Permissions;
    using System.Windows.Forms;

    using GarmeDor.PrimaryProjects;

    public class frmReadTxtController : AppGeneralForm
	{
		private System.ComponentModel.IContainer components;
		private Panel pnlMain;
		private Button btnStart;
		private Button btnShowUnderliner;
		private Button btnCursorSpeedMillisecondsPlus;
		private Button btnCursorSpeedPlus;
		private Button btnCursorSpeedMillisecondsMinus;
		private Button btnCursorSpeedMinus;
		private TrackBar trackBarCursorSpeedMilliseconds;
		private Label lblCursorSpeedValue;
		private Label lblCursorSpeedHigh;
		private Label lblCursorSpeedLow;
		private TrackBar trackBarCursorSpeed;
		private Label lblCursorSpeed;
		private Button btnHide;
		private TrackBar trackBarOpacity;
		private Label lblOpacity;
		private Label lblCursorSpeedMillisecondsValue;
		/// <summary>
		/// Stays null until the FrmMain setter runs. Its ReadTxtSettings and UnderlinerForm are
		/// used directly by nearly every method.
		/// </summary>
		private frmMain _frmMain = null;

		private bool preventSpeedModification = false;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReadTxtController));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblOpacity = new System.Windows.Forms.Label();
            this.lblCursorSpeedMillisecondsValue = new System.Windows.Forms.Label();
            this.trackBarOpacity = new System.Windows.Forms.TrackBar();
            this.btnHide = new System.Windows.Forms.Button();
            this.btnCursorSpeedMillisecondsPlus = new System.Windows.Forms.Button();
            this.btnCursorSpeedPlus = new System.Windows.Forms.Button();
            this.btnCursorSpeedMillisecondsMinus = new System.Windows.Forms.Button();
            this.btnCursorSpeedMinus = new System.Windows.Forms.Button();
            this.trackBarCursorSpeedMilliseconds = new System.Windows.Forms.TrackBar();
            this.lblCursorSpeedValue = new System.Windows.Forms.Label();
            this.lblCursorSpeedHigh = new System.Windows.Forms.Label();
            this.lblCursorSpeedLow = new System.Windows.Forms.Label();
            this.trackBarCursorSpeed = new System.Windows.Forms.TrackBar();
            this.lblCursorSpeed = new System.Windows.Forms.Label();
            this.btnShowUnderliner = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorSpeedMilliseconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "hidden.png");
            this.imgListGeneral2020.Images.SetKeyName(16, "visible2.png");
            this.imgListGeneral2020.Images.SetKeyName(17, "loadAddress3.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "arrowLeft2020.gif");
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblOpacity);
            this.pnlMain.Controls.Add(this.lblCursorSpeedMillisecondsValue);
            this.pnlMain.Controls.Add(this.trackBarOpacity);
            this.pnlMain.Controls.Add(this.btnHide);
            this.pnlMain.Controls.Add(this.btnCursorSpeedMillisecondsPlus);
            this.pnlMain.Controls.Add(this.btnCursorSpeedPlus);
            this.pnlMain.Controls.Add(this.btnCursorSpeedMillisecondsMinus);
            this.pnlMain.Controls.Add(this.btnCursorSpeedMinus);
            this.pnlMain.Controls.Add(this.trackBarCursorSpeedMilliseconds);
            this.pnlMain.Controls.Add(this.lblCursorSpeedValue);
            this.pnlMain.Controls.Add(this.lblCursorSpeedHigh);
            this.pnlMain.Controls.Add(this.lblCursorSpeedLow);
            this.pnlMain.Controls.Add(this.trackBarCursorSpeed);
            this.pnlMain.Controls.Add(this.lblCursorSpeed);
            this.pnlMain.Controls.Add(this.btnShowUnderliner);
            this.pnlMain.Controls.Add(this.btnStart);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(278, 202);
            this.pnlMain.TabIndex = 0;
            // 
            // lblOpacity
            // 
            this.lblOpacity.AutoSize = true;
            this.lblOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpacity.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblOpacity.Location = new System.Drawing.Point(130, 160);
            this.lblOpacity.Name = "lblOpacity";
            this.lblOpacity.Size = new System.Drawing.Size(21, 13);
            this.lblOpacity.TabIndex = 94;
            this.lblOpacity.Text = "30";
            // 
            // lblCursorSpeedMillisecondsValue
            // 
            this.lblCursorSpeedMillisecondsValue.AutoSize = true;
            this.lblCursorSpeedMillisecondsValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeedMillisecondsValue.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCursorSpeedMillisecondsValue.Location = new System.Drawing.Point(91, 138);
            this.lblCursorSpeedMillisecondsValue.Name = "lblCursorSpeedMillisecondsValue";
            this.lblCursorSpeedMillisecondsValue.Size = new System.Drawing.Size(14, 13);
            this.lblCursorSpeedMillisecondsValue.TabIndex = 93;
            this.lblCursorSpeedMillisecondsValue.Text = "1";
            // 
            // trackBarOpacity
            // 
            this.trackBarOpacity.AutoSize = false;
            this.trackBarOpacity.Location = new System.Drawing.Point(7, 176);
            this.trackBarOpacity.Maximum = 100;
            this.trackBarOpacity.Minimum = 30;
            this.trackBarOpacity.Name = "trackBarOpacity";
            this.trackBarOpacity.Size = new System.Drawing.Size(265, 20);
            this.trackBarOpacity.TabIndex = 92;
            this.trackBarOpacity.Value = 100;
            this.trackBarOpacity.Scroll += new System.EventHandler(this.trackBarOpacity_Scroll);
            // 
            // btnHide
            // 
            this.btnHide.FlatAppearance.BorderSize = 0;
            this.btnHide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHide.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHide.ImageKey = "exit2020.gif";
            this.btnHide.ImageList = this.imgListGeneral2020;
            this.btnHide.Location = new System.Drawing.Point(246, 3);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(32, 32);
            this.btnHide.TabIndex = 91;
            this.btnHide.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHide.UseVisualStyleBackColor = true;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // btnCursorSpeedMillisecondsPlus
            // 
            this.btnCursorSpeedMillisecondsPlus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorSpeedMillisecondsPlus.ImageKey = "loadAddress3.gif";
            this.btnCursorSpeedMillisecondsPlus.ImageList = this.imgListGeneral2020;
            this.btnCursorSpeedMillisecondsPlus.Location = new System.Drawing.Point(203, 121);
            this.btnCursorSpeedMillisecondsPlus.Name = "btnCursorSpeedMillisecondsPlus";
            this.btnCursorSpeedMillisecondsPlus.Size = new System.Drawing.Size(70, 50);
            this.btnCursorSpeedMillisecondsPlus.TabIndex = 90;
            this.btnCursorSpeedMillisecondsPlus.UseVisualStyleBackColor = true;
            this.btnCursorSpeedMillisecondsPlus.Click += new System.EventHandler(this.btnCursorSpeedMillisecondsPlus_Click);
            // 
            // btnCursorSpeedPlus
            // 
            this.btnCursorSpeedPlus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorSpeedPlus.ImageKey = "loadAddress3.gif";
            this.btnCursorSpeedPlus.ImageList = this.imgListGeneral2020;
            this.btnCursorSpeedPlus.Location = new System.Drawing.Point(203, 68);
            this.btnCursorSpeedPlus.Name = "btnCursorSpeedPlus";
            this.btnCursorSpeedPlus.Size = new System.Drawing.Size(70, 50);
            this.btnCursorSpeedPlus.TabIndex = 89;
            this.btnCursorSpeedPlus.UseVisualStyleBackColor = true;
            this.btnCursorSpeedPlus.Click += new System.EventHandler(this.btnCursorSpeedPlus_Click);
            // 
            // btnCursorSpeedMillisecondsMinus
            // 
            this.btnCursorSpeedMillisecondsMinus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorSpeedMillisecondsMinus.ImageKey = "arrowLeft2020.gif";
            this.btnCursorSpeedMillisecondsMinus.ImageList = this.imgListGeneral2020;
            this.btnCursorSpeedMillisecondsMinus.Location = new System.Drawing.Point(6, 121);
            this.btnCursorSpeedMillisecondsMinus.Name = "btnCursorSpeedMillisecondsMinus";
            this.btnCursorSpeedMillisecondsMinus.Size = new System.Drawing.Size(70, 50);
            this.btnCursorSpeedMillisecondsMinus.TabIndex = 88;
            this.btnCursorSpeedMillisecondsMinus.UseVisualStyleBackColor = true;
            this.btnCursorSpeedMillisecondsMinus.Click += new System.EventHandler(this.btnCursorSpeedMillisecondsMinus_Click);
            // 
            // btnCursorSpeedMinus
            // 
            this.btnCursorSpeedMinus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorSpeedMinus.ImageKey = "arrowLeft2020.gif";
            this.btnCursorSpeedMinus.ImageList = this.imgListGeneral2020;
            this.btnCursorSpeedMinus.Location = new System.Drawing.Point(6, 68);
            this.btnCursorSpeedMinus.Name = "btnCursorSpeedMinus";
            this.btnCursorSpeedMinus.Size = new System.Drawing.Size(70, 50);
            this.btnCursorSpeedMinus.TabIndex = 87;
            this.btnCursorSpeedMinus.UseVisualStyleBackColor = true;
            this.btnCursorSpeedMinus.Click += new System.EventHandler(this.btnCursorSpeedMinus_Click);
            // 
            // trackBarCursorSpeedMilliseconds
            // 
            this.trackBarCursorSpeedMilliseconds.AutoSize = false;
            this.trackBarCursorSpeedMilliseconds.Location = new System.Drawing.Point(170, 160);
            this.trackBarCursorSpeedMilliseconds.Maximum = 6000;
            this.trackBarCursorSpeedMilliseconds.Minimum = 10;
            this.trackBarCursorSpeedMilliseconds.Name = "trackBarCursorSpeedMilliseconds";
            this.trackBarCursorSpeedMilliseconds.Size = new System.Drawing.Size(46, 20);
            this.trackBarCursorSpeedMilliseconds.TabIndex = 86;
            this.trackBarCursorSpeedMilliseconds.Value = 250;
            this.trackBarCursorSpeedMilliseconds.Visible = false;
            this.trackBarCursorSpeedMilliseconds.Scroll += new System.EventHandler(this.trackBarCursorSpeedMilliseconds_Scroll);
            // 
            // lblCursorSpeedValue
            // 
            this.lblCursorSpeedValue.AutoSize = true;
            this.lblCursorSpeedValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeedValue.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCursorSpeedValue.Location = new System.Drawing.Point(91, 85);
            this.lblCursorSpeedValue.Name = "lblCursorSpeedValue";
            this.lblCursorSpeedValue.Size = new System.Drawing.Size(14, 13);
            this.lblCursorSpeedValue.TabIndex = 85;
            this.lblCursorSpeedValue.Text = "1";
            // 
            // lblCursorSpeedHigh
            // 
            this.lblCursorSpeedHigh.AutoSize = true;
            this.lblCursorSpeedHigh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeedHigh.ForeColor = System.Drawing.Color.Gray;
            this.lblCursorSpeedHigh.Location = new System.Drawing.Point(231, 54);
            this.lblCursorSpeedHigh.Name = "lblCursorSpeedHigh";
            this.lblCursorSpeedHigh.Size = new System.Drawing.Size(33, 13);
            this.lblCursorSpeedHigh.TabIndex = 84;
            this.lblCursorSpeedHigh.Text = "High";
            // 
            // lblCursorSpeedLow
            // 
            this.lblCursorSpeedLow.AutoSize = true;
            this.lblCursorSpeedLow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeedLow.ForeColor = System.Drawing.Color.Gray;
            this.lblCursorSpeedLow.Location = new System.Drawing.Point(9, 54);
            this.lblCursorSpeedLow.Name = "lblCursorSpeedLow";
            this.lblCursorSpeedLow.Size = new System.Drawing.Size(30, 13);
            this.lblCursorSpeedLow.TabIndex = 83;
            this.lblCursorSpeedLow.Text = "Low";
            // 
            // trackBarCursorSpeed
            // 
            this.trackBarCursorSpeed.AutoSize = false;
            this.trackBarCursorSpeed.Location = new System.Drawing.Point(170, 54);
            this.trackBarCursorSpeed.Maximum = 2048;
            this.trackBarCursorSpeed.Minimum = 1;
            this.trackBarCursorSpeed.Name = "trackBarCursorSpeed";
            this.trackBarCursorSpeed.Size = new System.Drawing.Size(46, 20);
            this.trackBarCursorSpeed.TabIndex = 82;
            this.trackBarCursorSpeed.Value = 1;
            this.trackBarCursorSpeed.Visible = false;
            this.trackBarCursorSpeed.Scroll += new System.EventHandler(this.trackBarCursorSpeed_Scroll);
            // 
            // lblCursorSpeed
            // 
            this.lblCursorSpeed.AutoSize = true;
            this.lblCursorSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeed.Location = new System.Drawing.Point(9, 38);
            this.lblCursorSpeed.Name = "lblCursorSpeed";
            this.lblCursorSpeed.Size = new System.Drawing.Size(258, 13);
            this.lblCursorSpeed.TabIndex = 81;
            this.lblCursorSpeed.Text = "Reading Cursor Speed-pixels/50milliseconds";
            // 
            // btnShowUnderliner
            // 
            this.btnShowUnderliner.FlatAppearance.BorderSize = 0;
            this.btnShowUnderliner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowUnderliner.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowUnderliner.ImageKey = "visible2.png";
            this.btnShowUnderliner.ImageList = this.imgListGeneral2020;
            this.btnShowUnderliner.Location = new System.Drawing.Point(122, 3);
            this.btnShowUnderliner.Name = "btnShowUnderliner";
            this.btnShowUnderliner.Size = new System.Drawing.Size(115, 32);
            this.btnShowUnderliner.TabIndex = 80;
            this.btnShowUnderliner.Text = "Show Underliner";
            this.btnShowUnderliner.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShowUnderliner.UseVisualStyleBackColor = true;
            this.btnShowUnderliner.Click += new System.EventHandler(this.btnShowUnderliner_Click);
            // 
            // btnStart
            // 
            this.btnStart.FlatAppearance.BorderSize = 0;
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStart.ImageIndex = 1;
            this.btnStart.ImageList = this.imgListGeneral2020;
            this.btnStart.Location = new System.Drawing.Point(4, 3);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(115, 32);
            this.btnStart.TabIndex = 1;
            this.btnStart.Text = "   Start Reading";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // frmReadTxtController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(278, 202);
            this.ControlBox = false;
            this.Controls.Add(this.pnlMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReadTxtController";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Read Text Quick Controller";
            this.TopMost = true;
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorSpeedMilliseconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorSpeed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

		/// <summary>
		/// This is the Windows message sent when the session is about to end. WndProc records it in
		/// a static flag that OnClosing reads to decide whether the form may really close.
		/// </summary>
		const int WM_QUERYENDSESSION = 0x11;
		static bool systemShutdown = false;

		/// <summary>
		/// The message is only observed here. Every message still goes to the base so normal window
		/// processing continues.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message m) {
			if (m.Msg == WM_QUERYENDSESSION) {
				systemShutdown = true;
			}

			base.WndProc(ref m);
		}

		public frmReadTxtController()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// On failure this returns false and leaves an AppError in the inherited error field
		/// without handling it, so the caller decides how to report it. The opacity label is filled
		/// from the trackbar's designer value of 100, not from this.Opacity.
		/// </summary>
		public bool InitializeForm()
		{
			try
			{
				ReadTxtControllerBecomesVisible();

				lblOpacity.Text = trackBarOpacity.Value.ToString();

				UpdateSpeedLabels();
			}
			catch(Exception ex)
			{
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM, 
					AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM_DETAILS, 
					ex.Message + " " + ex.StackTrace, 
					AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM_TEXT);

				return false;
			}

			return true;
		}

		/// <summary>
		/// The two DoEvents calls let pending window messages run before the settings form is
		/// queried. Whatever the outcome, the underliner is forced visible and the button caption
		/// becomes "Hide Underliner" with image 15 (hidden.png), so the button names its next
		/// action.
		/// </summary>
		public void ReadTxtControllerBecomesVisible() 
		{
			bool res = _frmMain.StartAndHideReadTxtSettingsForm();
			Application.DoEvents();
			Application.DoEvents();

			if (res == true)
			{
				if (_frmMain.ReadTxtSettings != null && _frmMain.ReadTxtSettings.IsDisposed == false)
				{
					if (_frmMain.ReadTxtSettings.IsReadingStarted() == false)
						btnStart.Text = "Start Reading";
					else
						btnStart.Text = "Stop Reading";
				}
				else
				{
					error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD, 
						AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
						AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
						AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);

					error.HandleError();
				}
			}
			else
			{
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD, 
					AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS, 
					AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS, 
					AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);

				error.HandleError();
			}


			if (_frmMain.UnderlinerForm.Visible == false)
			{
				_frmMain.UnderlinerForm.Visible = true;
			}

			_frmMain.UpdateCursorsVisibility();

			btnShowUnderliner.Text = "Hide Underliner";

			btnShowUnderliner.ImageIndex = 15;
		}

		private void btnHide_Click(object sender, EventArgs e)
		{
			this.Hide();
		}

		public frmMain FrmMain
		{
			set{_frmMain = value;}
			get{return _frmMain;}
		}

		/// <summary>
		/// The base is raised first, so subscribers still see the event. Closing is then cancelled
		/// unless the end-session flag is set, and that flag is reset after one use. A Close() call
		/// from code is cancelled too, which leaves btnHide as the way to get rid of the window.
		/// Any exception here is swallowed.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			try
			{
				base.OnClosing (e);

				if (systemShutdown == true) 
				{					
					systemShutdown = false;
				}
				else
				{
					e.Cancel = true;
					
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Derives the caption and image from the underliner's actual visibility, for cases where
		/// that visibility was changed somewhere else.
		/// </summary>
		public void UpdateBtnShowUnderlinerText()
		{
			if (_frmMain.UnderlinerForm.Visible == false)
			{
				btnShowUnderliner.Text = "Show Underliner";

				btnShowUnderliner.ImageIndex = 16;
			}
			else
			{
				btnShowUnderliner.Text = "Hide Underliner";

				btnShowUnderliner.ImageIndex = 15;
			}
		}

		/// <summary>
		/// Toggles the underliner and keeps the caption naming the opposite action: 16
		/// (visible2.png) for "Show" and 15 (hidden.png) for "Hide".
		/// </summary>
		private void btnShowUnderliner_Click(object sender, EventArgs e)
		{
			if (_frmMain.UnderlinerForm.Visible == true)
			{
				_frmMain.UnderlinerForm.Visible = false;

				btnShowUnderliner.Text = "Show Underliner";

				btnShowUnderliner.ImageIndex = 16;
			}
			else
			{
				_frmMain.UnderlinerForm.Visible = true;

				btnShowUnderliner.Text = "Hide Underliner";

				btnShowUnderliner.ImageIndex = 15;
			}

			_frmMain.UpdateCursorsVisibility();
		}

		/// <summary>
		/// Does nothing if the settings form is null or disposed. Both branches forward the same
		/// start click. The only difference is that when reading was not running, the underliner is
		/// also made visible. For example, if reading is stopped, a click starts it, shows the
		/// underliner, and the caption becomes "Stop Reading" once the settings form reports that
		/// reading has started.
		/// </summary>
		private void btnStart_Click(object sender, EventArgs e)
		{
			if (_frmMain.ReadTxtSettings != null && _frmMain.ReadTxtSettings.IsDisposed == false)
			{
				bool res = _frmMain.StartAndHideReadTxtSettingsForm();
				Application.DoEvents();
				Application.DoEvents();

				if (res == true)
				{
					if (_frmMain.ReadTxtSettings != null && _frmMain.ReadTxtSettings.IsDisposed == false)
					{
						if (_frmMain.ReadTxtSettings.IsReadingStarted() == true)
						{
							_frmMain.ReadTxtSettings.CallBtnStart_Click();							
						}
						else
						{
							_frmMain.ReadTxtSettings.CallBtnStart_Click();
							if (_frmMain.UnderlinerForm.Visible == false)
							{
								_frmMain.UnderlinerForm.Visible = true;
							}
						}
					}
					else
					{
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD,
                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);

                        error.HandleError();
					}
				}
				else
				{
                    error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD,
                        AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                        AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                        AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);

                    error.HandleError();
				}

				// ReadTxtSettings is checked again here, and the caption follows whatever state the
				// settings form reports after the toggle.
				if (_frmMain.ReadTxtSettings != null && _frmMain.ReadTxtSettings.IsDisposed == false)
				{
					if (_frmMain.ReadTxtSettings.IsReadingStarted() == false)
						btnStart.Text = "Start Reading";
					else
						btnStart.Text = "Stop Reading";
				}
			}
		}

		/// <summary>
		/// The trackbar range of 30 to 100 maps to an opacity of 0.30 to 1.00, so a value of 65
		/// gives 0.65 and the form never drops below 30 percent.
		/// </summary>
		private void trackBarOpacity_Scroll(object sender, EventArgs e)
		{
			try
			{
				this.Opacity = (double)((double)trackBarOpacity.Value / (double)100);

				lblOpacity.Text = trackBarOpacity.Value.ToString();
			}
			catch
			{
			}		
		}

		/// <summary>
		/// Reads the settings form's trackbars, not this form's, so ReadTxtSettings must be
		/// non-null. A speed of 4 is shown as "4 pixels".
		/// </summary>
		public void UpdateSpeedLabels()
		{
			lblCursorSpeedValue.Text = _frmMain.ReadTxtSettings.TrackBarCursorSpeed.Value.ToString() + " pixels";
			lblCursorSpeedMillisecondsValue.Text = _frmMain.ReadTxtSettings.TrackBarCursorSpeedMilliseconds.Value.ToString() + " milliseconds";
		}

		/// <summary>
		/// Each speed button forwards to the matching click on the settings form. It then re-reads
		/// the labels, so they show the value that form actually ended up with.
		/// </summary>
		private void btnCursorSpeedMinus_Click(object sender, EventArgs e)
		{
			_frmMain.ReadTxtSettings.Call_BtnCursorSpeedMinus_Click();

			UpdateSpeedLabels();
		}

		private void btnCursorSpeedPlus_Click(object sender, EventArgs e)
		{
			_frmMain.ReadTxtSettings.Call_BtnCursorSpeedPlus_Click();

			UpdateSpeedLabels();
		}

		private void btnCursorSpeedMillisecondsMinus_Click(object sender, EventArgs e)
		{
			_frmMain.ReadTxtSettings.Call_BtnCursorSpeedMillisecondsMinus_Click();

			UpdateSpeedLabels();
		}

		private void btnCursorSpeedMillisecondsPlus_Click(object sender, EventArgs e)
		{
			_frmMain.ReadTxtSettings.Call_BtnCursorSpeedMillisecondsPlus_Click();

			UpdateSpeedLabels();
		}

		/// <summary>
		/// Called from outside to mirror the settings form into the hidden local trackbars.
		/// TrackBar.Value throws ArgumentOutOfRangeException outside the local ranges of 1 to 2048
		/// and 10 to 6000.
		/// </summary>
		public void UpdateSpeedTrackbarsAndLabelsAsObserver()
		{
			trackBarCursorSpeed.Value = _frmMain.ReadTxtSettings.TrackBarCursorSpeed.Value;
			trackBarCursorSpeedMilliseconds.Value = _frmMain.ReadTxtSettings.TrackBarCursorSpeedMilliseconds.Value;

			UpdateSpeedLabels();
		}

		/// <summary>
		/// The local trackbars are hidden in the designer and only mirror the settings form, so
		/// their Scroll handlers have nothing to do.
		/// </summary>
		private void trackBarCursorSpeed_Scroll(object sender, EventArgs e)
		{
		}

		private void trackBarCursorSpeedMilliseconds_Scroll(object sender, EventArgs e)
		{
		}
	}
}
