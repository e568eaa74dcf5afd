namespace GarmeDor.LineReader
{
	partial class frmReadTxtSettings
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlMain;
		private System.Windows.Forms.Button btnStart;
		private System.Windows.Forms.Button btnHide;
		private System.Windows.Forms.GroupBox grpUnderliner;
		private System.Windows.Forms.Label lblLineReaderWidth;
		private System.Windows.Forms.TrackBar trackLineReaderWidth;
		private System.Windows.Forms.Label lblLineReaderWidthValue;
		private System.Windows.Forms.Label lblLineReaderHeight;
		private System.Windows.Forms.TrackBar trackLineReaderHeight;
		private System.Windows.Forms.Label lblLineReaderHeightValue;
		private System.Windows.Forms.Label lblTextLineHeight;
		private System.Windows.Forms.TrackBar trackTextLineHeight;
		private System.Windows.Forms.Label lblTextLineHeightValue;
		private System.Windows.Forms.Label lblOpacity;
		private System.Windows.Forms.TrackBar trackOpacity;
		private System.Windows.Forms.Label lblUnderlineColor;
		private System.Windows.Forms.Button btnUnderlineColor;
		private System.Windows.Forms.Label lblOverlineColor;
		private System.Windows.Forms.Button btnOverlineColor;
		private System.Windows.Forms.GroupBox grpCursor;
		private System.Windows.Forms.RadioButton rdoNoCursor;
		private System.Windows.Forms.RadioButton rdoVerticalCursor;
		private System.Windows.Forms.RadioButton rdoReadTextBlockerCursor;
		private System.Windows.Forms.Label lblCursorSpeed;
		private System.Windows.Forms.Button btnCursorSpeedMinus;
		private System.Windows.Forms.TrackBar trackBarCursorSpeed;
		private System.Windows.Forms.Button btnCursorSpeedPlus;
		private System.Windows.Forms.Label lblCursorSpeedValue;
		private System.Windows.Forms.Label lblCursorSpeedMilliseconds;
		private System.Windows.Forms.Button btnCursorSpeedMillisecondsMinus;
		private System.Windows.Forms.TrackBar trackBarCursorSpeedMilliseconds;
		private System.Windows.Forms.Button btnCursorSpeedMillisecondsPlus;
		private System.Windows.Forms.Label lblCursorSpeedMillisecondsValue;
		private System.Windows.Forms.Label lblCursorsOpacity;
		private System.Windows.Forms.TrackBar trackBarCursorsOpacity;
		private System.Windows.Forms.Label lblCursorColor;
		private System.Windows.Forms.Button btnCursorColor;
		private System.Windows.Forms.Label lblCursorBlockerColor;
		private System.Windows.Forms.Button btnCursorBlockerColor;
		private System.Windows.Forms.GroupBox grpCovers;
		private System.Windows.Forms.CheckBox chkOverlineActive;
		private System.Windows.Forms.CheckBox chkBottomCover;
		private System.Windows.Forms.CheckBox chkLeftCover;
		private System.Windows.Forms.CheckBox chkRightCover;
		private System.Windows.Forms.Label lblCoverOpacity;
		private System.Windows.Forms.TrackBar trackBarCoverOpacity;
		private System.Windows.Forms.Label lblRestOfWindowColor;
		private System.Windows.Forms.Button btnRestOfWindowColor;
		private System.Windows.Forms.GroupBox grpBottom;
		private System.Windows.Forms.Label lblBottomPosition;
		private System.Windows.Forms.NumericUpDown txtBottomPosition;
		private System.Windows.Forms.RadioButton rdoCursorBottomOriginalStart;
		private System.Windows.Forms.RadioButton rdoCursorBottomXY;
		private System.Windows.Forms.NumericUpDown txtCursorBottomGoToPositionX;
		private System.Windows.Forms.NumericUpDown txtCursorBottomGoToPositionY;
		private System.Windows.Forms.RadioButton rdoCursorsBottomStop;
		private System.Windows.Forms.GroupBox grpGrid;
		private System.Windows.Forms.CheckBox chkShowGridWhilePositioning;
		private System.Windows.Forms.Label lblGridStep;
		private System.Windows.Forms.NumericUpDown txtGridStepX;
		private System.Windows.Forms.NumericUpDown txtGridStepY;
		private System.Windows.Forms.Label lblGridOffset;
		private System.Windows.Forms.NumericUpDown txtGridOffsetX;
		private System.Windows.Forms.NumericUpDown txtGridOffsetY;

		/// <summary>
		/// Clean up any resources being used.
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
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnHide = new System.Windows.Forms.Button();
            this.grpUnderliner = new System.Windows.Forms.GroupBox();
            this.lblLineReaderWidth = new System.Windows.Forms.Label();
            this.trackLineReaderWidth = new System.Windows.Forms.TrackBar();
            this.lblLineReaderWidthValue = new System.Windows.Forms.Label();
            this.lblLineReaderHeight = new System.Windows.Forms.Label();
            this.trackLineReaderHeight = new System.Windows.Forms.TrackBar();
            this.lblLineReaderHeightValue = new System.Windows.Forms.Label();
            this.lblTextLineHeight = new System.Windows.Forms.Label();
            this.trackTextLineHeight = new System.Windows.Forms.TrackBar();
            this.lblTextLineHeightValue = new System.Windows.Forms.Label();
            this.lblOpacity = new System.Windows.Forms.Label();
            this.trackOpacity = new System.Windows.Forms.TrackBar();
            this.lblUnderlineColor = new System.Windows.Forms.Label();
            this.btnUnderlineColor = new System.Windows.Forms.Button();
            this.lblOverlineColor = new System.Windows.Forms.Label();
            this.btnOverlineColor = new System.Windows.Forms.Button();
            this.grpCursor = new System.Windows.Forms.GroupBox();
            this.rdoNoCursor = new System.Windows.Forms.RadioButton();
            this.rdoVerticalCursor = new System.Windows.Forms.RadioButton();
            this.rdoReadTextBlockerCursor = new System.Windows.Forms.RadioButton();
            this.lblCursorSpeed = new System.Windows.Forms.Label();
            this.btnCursorSpeedMinus = new System.Windows.Forms.Button();
            this.trackBarCursorSpeed = new System.Windows.Forms.TrackBar();
            this.btnCursorSpeedPlus = new System.Windows.Forms.Button();
            this.lblCursorSpeedValue = new System.Windows.Forms.Label();
            this.lblCursorSpeedMilliseconds = new System.Windows.Forms.Label();
            this.btnCursorSpeedMillisecondsMinus = new System.Windows.Forms.Button();
            this.trackBarCursorSpeedMilliseconds = new System.Windows.Forms.TrackBar();
            this.btnCursorSpeedMillisecondsPlus = new System.Windows.Forms.Button();
            this.lblCursorSpeedMillisecondsValue = new System.Windows.Forms.Label();
            this.lblCursorsOpacity = new System.Windows.Forms.Label();
            this.trackBarCursorsOpacity = new System.Windows.Forms.TrackBar();
            this.lblCursorColor = new System.Windows.Forms.Label();
            this.btnCursorColor = new System.Windows.Forms.Button();
            this.lblCursorBlockerColor = new System.Windows.Forms.Label();
            this.btnCursorBlockerColor = new System.Windows.Forms.Button();
            this.grpCovers = new System.Windows.Forms.GroupBox();
            this.chkOverlineActive = new System.Windows.Forms.CheckBox();
            this.chkBottomCover = new System.Windows.Forms.CheckBox();
            this.chkLeftCover = new System.Windows.Forms.CheckBox();
            this.chkRightCover = new System.Windows.Forms.CheckBox();
            this.lblCoverOpacity = new System.Windows.Forms.Label();
            this.trackBarCoverOpacity = new System.Windows.Forms.TrackBar();
            this.lblRestOfWindowColor = new System.Windows.Forms.Label();
            this.btnRestOfWindowColor = new System.Windows.Forms.Button();
            this.grpBottom = new System.Windows.Forms.GroupBox();
            this.lblBottomPosition = new System.Windows.Forms.Label();
            this.txtBottomPosition = new System.Windows.Forms.NumericUpDown();
            this.rdoCursorBottomOriginalStart = new System.Windows.Forms.RadioButton();
            this.rdoCursorBottomXY = new System.Windows.Forms.RadioButton();
            this.txtCursorBottomGoToPositionX = new System.Windows.Forms.NumericUpDown();
            this.txtCursorBottomGoToPositionY = new System.Windows.Forms.NumericUpDown();
            this.rdoCursorsBottomStop = new System.Windows.Forms.RadioButton();
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.chkShowGridWhilePositioning = new System.Windows.Forms.CheckBox();
            this.lblGridStep = new System.Windows.Forms.Label();
            this.txtGridStepX = new System.Windows.Forms.NumericUpDown();
            this.txtGridStepY = new System.Windows.Forms.NumericUpDown();
            this.lblGridOffset = new System.Windows.Forms.Label();
            this.txtGridOffsetX = new System.Windows.Forms.NumericUpDown();
            this.txtGridOffsetY = new System.Windows.Forms.NumericUpDown();
            this.pnlMain.SuspendLayout();
            this.grpUnderliner.SuspendLayout();
            this.grpCursor.SuspendLayout();
            this.grpCovers.SuspendLayout();
            this.grpBottom.SuspendLayout();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackLineReaderWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackLineReaderHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackTextLineHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorSpeedMilliseconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorsOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCoverOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCursorBottomGoToPositionX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCursorBottomGoToPositionY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGridStepX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGridStepY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGridOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGridOffsetY)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.grpGrid);
            this.pnlMain.Controls.Add(this.grpBottom);
            this.pnlMain.Controls.Add(this.grpCovers);
            this.pnlMain.Controls.Add(this.grpCursor);
            this.pnlMain.Controls.Add(this.grpUnderliner);
            this.pnlMain.Controls.Add(this.btnHide);
            this.pnlMain.Controls.Add(this.btnStart);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.TabIndex = 0;
            // 
            // btnStart
            // 
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStart.Location = new System.Drawing.Point(8, 6);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(130, 30);
            this.btnStart.Text = "Start Reading";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.TabIndex = 1;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnHide
            // 
            this.btnHide.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHide.Location = new System.Drawing.Point(536, 6);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(80, 30);
            this.btnHide.Text = "Hide";
            this.btnHide.UseVisualStyleBackColor = true;
            this.btnHide.TabIndex = 2;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // grpUnderliner
            // 
            this.grpUnderliner.Controls.Add(this.btnOverlineColor);
            this.grpUnderliner.Controls.Add(this.lblOverlineColor);
            this.grpUnderliner.Controls.Add(this.btnUnderlineColor);
            this.grpUnderliner.Controls.Add(this.lblUnderlineColor);
            this.grpUnderliner.Controls.Add(this.trackOpacity);
            this.grpUnderliner.Controls.Add(this.lblOpacity);
            this.grpUnderliner.Controls.Add(this.lblTextLineHeightValue);
            this.grpUnderliner.Controls.Add(this.trackTextLineHeight);
            this.grpUnderliner.Controls.Add(this.lblTextLineHeight);
            this.grpUnderliner.Controls.Add(this.lblLineReaderHeightValue);
            this.grpUnderliner.Controls.Add(this.trackLineReaderHeight);
            this.grpUnderliner.Controls.Add(this.lblLineReaderHeight);
            this.grpUnderliner.Controls.Add(this.lblLineReaderWidthValue);
            this.grpUnderliner.Controls.Add(this.trackLineReaderWidth);
            this.grpUnderliner.Controls.Add(this.lblLineReaderWidth);
            this.grpUnderliner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpUnderliner.Location = new System.Drawing.Point(8, 42);
            this.grpUnderliner.Name = "grpUnderliner";
            this.grpUnderliner.Size = new System.Drawing.Size(300, 210);
            this.grpUnderliner.Text = "Underliner";
            this.grpUnderliner.TabIndex = 3;
            // 
            // lblLineReaderWidth
            // 
            this.lblLineReaderWidth.AutoSize = true;
            this.lblLineReaderWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderWidth.Location = new System.Drawing.Point(8, 20);
            this.lblLineReaderWidth.Name = "lblLineReaderWidth";
            this.lblLineReaderWidth.Text = "Width";
            this.lblLineReaderWidth.TabIndex = 4;
            // 
            // trackLineReaderWidth
            // 
            this.trackLineReaderWidth.AutoSize = false;
            this.trackLineReaderWidth.Location = new System.Drawing.Point(90, 16);
            this.trackLineReaderWidth.Maximum = 2000;
            this.trackLineReaderWidth.Minimum = 10;
            this.trackLineReaderWidth.Name = "trackLineReaderWidth";
            this.trackLineReaderWidth.Size = new System.Drawing.Size(160, 24);
            this.trackLineReaderWidth.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackLineReaderWidth.Value = 150;
            this.trackLineReaderWidth.TabIndex = 5;
            this.trackLineReaderWidth.Scroll += new System.EventHandler(this.trackLineReaderWidth_Scroll);
            // 
            // lblLineReaderWidthValue
            // 
            this.lblLineReaderWidthValue.AutoSize = true;
            this.lblLineReaderWidthValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderWidthValue.Location = new System.Drawing.Point(255, 20);
            this.lblLineReaderWidthValue.Name = "lblLineReaderWidthValue";
            this.lblLineReaderWidthValue.Text = "150";
            this.lblLineReaderWidthValue.TabIndex = 6;
            // 
            // lblLineReaderHeight
            // 
            this.lblLineReaderHeight.AutoSize = true;
            this.lblLineReaderHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeight.Location = new System.Drawing.Point(8, 48);
            this.lblLineReaderHeight.Name = "lblLineReaderHeight";
            this.lblLineReaderHeight.Text = "Height";
            this.lblLineReaderHeight.TabIndex = 7;
            // 
            // trackLineReaderHeight
            // 
            this.trackLineReaderHeight.AutoSize = false;
            this.trackLineReaderHeight.Location = new System.Drawing.Point(90, 44);
            this.trackLineReaderHeight.Maximum = 100;
            this.trackLineReaderHeight.Minimum = 1;
            this.trackLineReaderHeight.Name = "trackLineReaderHeight";
            this.trackLineReaderHeight.Size = new System.Drawing.Size(160, 24);
            this.trackLineReaderHeight.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackLineReaderHeight.Value = 50;
            this.trackLineReaderHeight.TabIndex = 8;
            this.trackLineReaderHeight.Scroll += new System.EventHandler(this.trackLineReaderHeight_Scroll);
            // 
            // lblLineReaderHeightValue
            // 
            this.lblLineReaderHeightValue.AutoSize = true;
            this.lblLineReaderHeightValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeightValue.Location = new System.Drawing.Point(255, 48);
            this.lblLineReaderHeightValue.Name = "lblLineReaderHeightValue";
            this.lblLineReaderHeightValue.Text = "50";
            this.lblLineReaderHeightValue.TabIndex = 9;
            // 
            // lblTextLineHeight
            // 
            this.lblTextLineHeight.AutoSize = true;
            this.lblTextLineHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextLineHeight.Location = new System.Drawing.Point(8, 76);
            this.lblTextLineHeight.Name = "lblTextLineHeight";
            this.lblTextLineHeight.Text = "Text line";
            this.lblTextLineHeight.TabIndex = 10;
            // 
            // trackTextLineHeight
            // 
            this.trackTextLineHeight.AutoSize = false;
            this.trackTextLineHeight.Location = new System.Drawing.Point(90, 72);
            this.trackTextLineHeight.Maximum = 200;
            this.trackTextLineHeight.Minimum = 5;
            this.trackTextLineHeight.Name = "trackTextLineHeight";
            this.trackTextLineHeight.Size = new System.Drawing.Size(160, 24);
            this.trackTextLineHeight.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackTextLineHeight.Value = 50;
            this.trackTextLineHeight.TabIndex = 11;
            this.trackTextLineHeight.Scroll += new System.EventHandler(this.trackTextLineHeight_Scroll);
            // 
            // lblTextLineHeightValue
            // 
            this.lblTextLineHeightValue.AutoSize = true;
            this.lblTextLineHeightValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTextLineHeightValue.Location = new System.Drawing.Point(255, 76);
            this.lblTextLineHeightValue.Name = "lblTextLineHeightValue";
            this.lblTextLineHeightValue.Text = "50";
            this.lblTextLineHeightValue.TabIndex = 12;
            // 
            // lblOpacity
            // 
            this.lblOpacity.AutoSize = true;
            this.lblOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpacity.Location = new System.Drawing.Point(8, 104);
            this.lblOpacity.Name = "lblOpacity";
            this.lblOpacity.Text = "Opacity";
            this.lblOpacity.TabIndex = 13;
            // 
            // trackOpacity
            // 
            this.trackOpacity.AutoSize = false;
            this.trackOpacity.Location = new System.Drawing.Point(90, 100);
            this.trackOpacity.Maximum = 100;
            this.trackOpacity.Minimum = 10;
            this.trackOpacity.Name = "trackOpacity";
            this.trackOpacity.Size = new System.Drawing.Size(160, 24);
            this.trackOpacity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackOpacity.Value = 100;
            this.trackOpacity.TabIndex = 14;
            this.trackOpacity.Scroll += new System.EventHandler(this.trackOpacity_Scroll);
            // 
            // lblUnderlineColor
            // 
            this.lblUnderlineColor.AutoSize = true;
            this.lblUnderlineColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnderlineColor.Location = new System.Drawing.Point(8, 136);
            this.lblUnderlineColor.Name = "lblUnderlineColor";
            this.lblUnderlineColor.Text = "Underline colour";
            this.lblUnderlineColor.TabIndex = 15;
            // 
            // btnUnderlineColor
            // 
            this.btnUnderlineColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnUnderlineColor.BackColor = System.Drawing.Color.Red;
            this.btnUnderlineColor.Location = new System.Drawing.Point(150, 132);
            this.btnUnderlineColor.Name = "btnUnderlineColor";
            this.btnUnderlineColor.Size = new System.Drawing.Size(40, 20);
            this.btnUnderlineColor.Text = "";
            this.btnUnderlineColor.UseVisualStyleBackColor = false;
            this.btnUnderlineColor.TabIndex = 16;
            this.btnUnderlineColor.Click += new System.EventHandler(this.btnUnderlineColor_Click);
            // 
            // lblOverlineColor
            // 
            this.lblOverlineColor.AutoSize = true;
            this.lblOverlineColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverlineColor.Location = new System.Drawing.Point(8, 166);
            this.lblOverlineColor.Name = "lblOverlineColor";
            this.lblOverlineColor.Text = "Overline colour";
            this.lblOverlineColor.TabIndex = 17;
            // 
            // btnOverlineColor
            // 
            this.btnOverlineColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOverlineColor.BackColor = System.Drawing.Color.Red;
            this.btnOverlineColor.Location = new System.Drawing.Point(150, 162);
            this.btnOverlineColor.Name = "btnOverlineColor";
            this.btnOverlineColor.Size = new System.Drawing.Size(40, 20);
            this.btnOverlineColor.Text = "";
            this.btnOverlineColor.UseVisualStyleBackColor = false;
            this.btnOverlineColor.TabIndex = 18;
            this.btnOverlineColor.Click += new System.EventHandler(this.btnOverlineColor_Click);
            // 
            // grpCursor
            // 
            this.grpCursor.Controls.Add(this.btnCursorBlockerColor);
            this.grpCursor.Controls.Add(this.lblCursorBlockerColor);
            this.grpCursor.Controls.Add(this.btnCursorColor);
            this.grpCursor.Controls.Add(this.lblCursorColor);
            this.grpCursor.Controls.Add(this.trackBarCursorsOpacity);
            this.grpCursor.Controls.Add(this.lblCursorsOpacity);
            this.grpCursor.Controls.Add(this.lblCursorSpeedMillisecondsValue);
            this.grpCursor.Controls.Add(this.btnCursorSpeedMillisecondsPlus);
            this.grpCursor.Controls.Add(this.trackBarCursorSpeedMilliseconds);
            this.grpCursor.Controls.Add(this.btnCursorSpeedMillisecondsMinus);
            this.grpCursor.Controls.Add(this.lblCursorSpeedMilliseconds);
            this.grpCursor.Controls.Add(this.lblCursorSpeedValue);
            this.grpCursor.Controls.Add(this.btnCursorSpeedPlus);
            this.grpCursor.Controls.Add(this.trackBarCursorSpeed);
            this.grpCursor.Controls.Add(this.btnCursorSpeedMinus);
            this.grpCursor.Controls.Add(this.lblCursorSpeed);
            this.grpCursor.Controls.Add(this.rdoReadTextBlockerCursor);
            this.grpCursor.Controls.Add(this.rdoVerticalCursor);
            this.grpCursor.Controls.Add(this.rdoNoCursor);
            this.grpCursor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCursor.Location = new System.Drawing.Point(316, 42);
            this.grpCursor.Name = "grpCursor";
            this.grpCursor.Size = new System.Drawing.Size(300, 210);
            this.grpCursor.Text = "Reading Cursor";
            this.grpCursor.TabIndex = 19;
            // 
            // rdoNoCursor
            // 
            this.rdoNoCursor.AutoSize = true;
            this.rdoNoCursor.Location = new System.Drawing.Point(8, 18);
            this.rdoNoCursor.Name = "rdoNoCursor";
            this.rdoNoCursor.Text = "None";
            this.rdoNoCursor.UseVisualStyleBackColor = true;
            this.rdoNoCursor.TabIndex = 20;
            this.rdoNoCursor.CheckedChanged += new System.EventHandler(this.rdoCursorType_CheckedChanged);
            // 
            // rdoVerticalCursor
            // 
            this.rdoVerticalCursor.AutoSize = true;
            this.rdoVerticalCursor.Checked = true;
            this.rdoVerticalCursor.Location = new System.Drawing.Point(70, 18);
            this.rdoVerticalCursor.Name = "rdoVerticalCursor";
            this.rdoVerticalCursor.Text = "Vertical thin";
            this.rdoVerticalCursor.UseVisualStyleBackColor = true;
            this.rdoVerticalCursor.TabIndex = 21;
            this.rdoVerticalCursor.CheckedChanged += new System.EventHandler(this.rdoCursorType_CheckedChanged);
            // 
            // rdoReadTextBlockerCursor
            // 
            this.rdoReadTextBlockerCursor.AutoSize = true;
            this.rdoReadTextBlockerCursor.Location = new System.Drawing.Point(180, 18);
            this.rdoReadTextBlockerCursor.Name = "rdoReadTextBlockerCursor";
            this.rdoReadTextBlockerCursor.Text = "Blocker";
            this.rdoReadTextBlockerCursor.UseVisualStyleBackColor = true;
            this.rdoReadTextBlockerCursor.TabIndex = 22;
            this.rdoReadTextBlockerCursor.CheckedChanged += new System.EventHandler(this.rdoCursorType_CheckedChanged);
            // 
            // lblCursorSpeed
            // 
            this.lblCursorSpeed.AutoSize = true;
            this.lblCursorSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeed.Location = new System.Drawing.Point(8, 46);
            this.lblCursorSpeed.Name = "lblCursorSpeed";
            this.lblCursorSpeed.Text = "Pixels per step";
            this.lblCursorSpeed.TabIndex = 23;
            // 
            // btnCursorSpeedMinus
            // 
            this.btnCursorSpeedMinus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorSpeedMinus.Location = new System.Drawing.Point(8, 64);
            this.btnCursorSpeedMinus.Name = "btnCursorSpeedMinus";
            this.btnCursorSpeedMinus.Size = new System.Drawing.Size(24, 22);
            this.btnCursorSpeedMinus.Text = "-";
            this.btnCursorSpeedMinus.UseVisualStyleBackColor = true;
            this.btnCursorSpeedMinus.TabIndex = 24;
            this.btnCursorSpeedMinus.Click += new System.EventHandler(this.btnCursorSpeedMinus_Click);
            // 
            // trackBarCursorSpeed
            // 
            this.trackBarCursorSpeed.AutoSize = false;
            this.trackBarCursorSpeed.Location = new System.Drawing.Point(36, 62);
            this.trackBarCursorSpeed.Maximum = 2048;
            this.trackBarCursorSpeed.Minimum = 1;
            this.trackBarCursorSpeed.Name = "trackBarCursorSpeed";
            this.trackBarCursorSpeed.Size = new System.Drawing.Size(180, 24);
            this.trackBarCursorSpeed.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarCursorSpeed.Value = 1;
            this.trackBarCursorSpeed.TabIndex = 25;
            this.trackBarCursorSpeed.Scroll += new System.EventHandler(this.trackBarCursorSpeed_Scroll);
            // 
            // btnCursorSpeedPlus
            // 
            this.btnCursorSpeedPlus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorSpeedPlus.Location = new System.Drawing.Point(220, 64);
            this.btnCursorSpeedPlus.Name = "btnCursorSpeedPlus";
            this.btnCursorSpeedPlus.Size = new System.Drawing.Size(24, 22);
            this.btnCursorSpeedPlus.Text = "+";
            this.btnCursorSpeedPlus.UseVisualStyleBackColor = true;
            this.btnCursorSpeedPlus.TabIndex = 26;
            this.btnCursorSpeedPlus.Click += new System.EventHandler(this.btnCursorSpeedPlus_Click);
            // 
            // lblCursorSpeedValue
            // 
            this.lblCursorSpeedValue.AutoSize = true;
            this.lblCursorSpeedValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeedValue.Location = new System.Drawing.Point(250, 68);
            this.lblCursorSpeedValue.Name = "lblCursorSpeedValue";
            this.lblCursorSpeedValue.Text = "1";
            this.lblCursorSpeedValue.TabIndex = 27;
            // 
            // lblCursorSpeedMilliseconds
            // 
            this.lblCursorSpeedMilliseconds.AutoSize = true;
            this.lblCursorSpeedMilliseconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeedMilliseconds.Location = new System.Drawing.Point(8, 92);
            this.lblCursorSpeedMilliseconds.Name = "lblCursorSpeedMilliseconds";
            this.lblCursorSpeedMilliseconds.Text = "Milliseconds per step";
            this.lblCursorSpeedMilliseconds.TabIndex = 28;
            // 
            // btnCursorSpeedMillisecondsMinus
            // 
            this.btnCursorSpeedMillisecondsMinus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorSpeedMillisecondsMinus.Location = new System.Drawing.Point(8, 110);
            this.btnCursorSpeedMillisecondsMinus.Name = "btnCursorSpeedMillisecondsMinus";
            this.btnCursorSpeedMillisecondsMinus.Size = new System.Drawing.Size(24, 22);
            this.btnCursorSpeedMillisecondsMinus.Text = "-";
            this.btnCursorSpeedMillisecondsMinus.UseVisualStyleBackColor = true;
            this.btnCursorSpeedMillisecondsMinus.TabIndex = 29;
            this.btnCursorSpeedMillisecondsMinus.Click += new System.EventHandler(this.btnCursorSpeedMillisecondsMinus_Click);
            // 
            // trackBarCursorSpeedMilliseconds
            // 
            this.trackBarCursorSpeedMilliseconds.AutoSize = false;
            this.trackBarCursorSpeedMilliseconds.Location = new System.Drawing.Point(36, 108);
            this.trackBarCursorSpeedMilliseconds.Maximum = 6000;
            this.trackBarCursorSpeedMilliseconds.Minimum = 10;
            this.trackBarCursorSpeedMilliseconds.Name = "trackBarCursorSpeedMilliseconds";
            this.trackBarCursorSpeedMilliseconds.Size = new System.Drawing.Size(180, 24);
            this.trackBarCursorSpeedMilliseconds.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarCursorSpeedMilliseconds.Value = 250;
            this.trackBarCursorSpeedMilliseconds.TabIndex = 30;
            this.trackBarCursorSpeedMilliseconds.Scroll += new System.EventHandler(this.trackBarCursorSpeedMilliseconds_Scroll);
            // 
            // btnCursorSpeedMillisecondsPlus
            // 
            this.btnCursorSpeedMillisecondsPlus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorSpeedMillisecondsPlus.Location = new System.Drawing.Point(220, 110);
            this.btnCursorSpeedMillisecondsPlus.Name = "btnCursorSpeedMillisecondsPlus";
            this.btnCursorSpeedMillisecondsPlus.Size = new System.Drawing.Size(24, 22);
            this.btnCursorSpeedMillisecondsPlus.Text = "+";
            this.btnCursorSpeedMillisecondsPlus.UseVisualStyleBackColor = true;
            this.btnCursorSpeedMillisecondsPlus.TabIndex = 31;
            this.btnCursorSpeedMillisecondsPlus.Click += new System.EventHandler(this.btnCursorSpeedMillisecondsPlus_Click);
            // 
            // lblCursorSpeedMillisecondsValue
            // 
            this.lblCursorSpeedMillisecondsValue.AutoSize = true;
            this.lblCursorSpeedMillisecondsValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorSpeedMillisecondsValue.Location = new System.Drawing.Point(250, 114);
            this.lblCursorSpeedMillisecondsValue.Name = "lblCursorSpeedMillisecondsValue";
            this.lblCursorSpeedMillisecondsValue.Text = "250";
            this.lblCursorSpeedMillisecondsValue.TabIndex = 32;
            // 
            // lblCursorsOpacity
            // 
            this.lblCursorsOpacity.AutoSize = true;
            this.lblCursorsOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorsOpacity.Location = new System.Drawing.Point(8, 142);
            this.lblCursorsOpacity.Name = "lblCursorsOpacity";
            this.lblCursorsOpacity.Text = "Opacity";
            this.lblCursorsOpacity.TabIndex = 33;
            // 
            // trackBarCursorsOpacity
            // 
            this.trackBarCursorsOpacity.AutoSize = false;
            this.trackBarCursorsOpacity.Location = new System.Drawing.Point(90, 138);
            this.trackBarCursorsOpacity.Maximum = 100;
            this.trackBarCursorsOpacity.Minimum = 10;
            this.trackBarCursorsOpacity.Name = "trackBarCursorsOpacity";
            this.trackBarCursorsOpacity.Size = new System.Drawing.Size(160, 24);
            this.trackBarCursorsOpacity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarCursorsOpacity.Value = 100;
            this.trackBarCursorsOpacity.TabIndex = 34;
            this.trackBarCursorsOpacity.Scroll += new System.EventHandler(this.trackBarCursorsOpacity_Scroll);
            // 
            // lblCursorColor
            // 
            this.lblCursorColor.AutoSize = true;
            this.lblCursorColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorColor.Location = new System.Drawing.Point(8, 172);
            this.lblCursorColor.Name = "lblCursorColor";
            this.lblCursorColor.Text = "Cursor";
            this.lblCursorColor.TabIndex = 35;
            // 
            // btnCursorColor
            // 
            this.btnCursorColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorColor.BackColor = System.Drawing.Color.Red;
            this.btnCursorColor.Location = new System.Drawing.Point(70, 168);
            this.btnCursorColor.Name = "btnCursorColor";
            this.btnCursorColor.Size = new System.Drawing.Size(40, 20);
            this.btnCursorColor.Text = "";
            this.btnCursorColor.UseVisualStyleBackColor = false;
            this.btnCursorColor.TabIndex = 36;
            this.btnCursorColor.Click += new System.EventHandler(this.btnCursorColor_Click);
            // 
            // lblCursorBlockerColor
            // 
            this.lblCursorBlockerColor.AutoSize = true;
            this.lblCursorBlockerColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCursorBlockerColor.Location = new System.Drawing.Point(130, 172);
            this.lblCursorBlockerColor.Name = "lblCursorBlockerColor";
            this.lblCursorBlockerColor.Text = "Blocker";
            this.lblCursorBlockerColor.TabIndex = 37;
            // 
            // btnCursorBlockerColor
            // 
            this.btnCursorBlockerColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCursorBlockerColor.BackColor = System.Drawing.Color.Blue;
            this.btnCursorBlockerColor.Location = new System.Drawing.Point(200, 168);
            this.btnCursorBlockerColor.Name = "btnCursorBlockerColor";
            this.btnCursorBlockerColor.Size = new System.Drawing.Size(40, 20);
            this.btnCursorBlockerColor.Text = "";
            this.btnCursorBlockerColor.UseVisualStyleBackColor = false;
            this.btnCursorBlockerColor.TabIndex = 38;
            this.btnCursorBlockerColor.Click += new System.EventHandler(this.btnCursorBlockerColor_Click);
            // 
            // grpCovers
            // 
            this.grpCovers.Controls.Add(this.btnRestOfWindowColor);
            this.grpCovers.Controls.Add(this.lblRestOfWindowColor);
            this.grpCovers.Controls.Add(this.trackBarCoverOpacity);
            this.grpCovers.Controls.Add(this.lblCoverOpacity);
            this.grpCovers.Controls.Add(this.chkRightCover);
            this.grpCovers.Controls.Add(this.chkLeftCover);
            this.grpCovers.Controls.Add(this.chkBottomCover);
            this.grpCovers.Controls.Add(this.chkOverlineActive);
            this.grpCovers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCovers.Location = new System.Drawing.Point(8, 258);
            this.grpCovers.Name = "grpCovers";
            this.grpCovers.Size = new System.Drawing.Size(300, 130);
            this.grpCovers.Text = "Covers";
            this.grpCovers.TabIndex = 39;
            // 
            // chkOverlineActive
            // 
            this.chkOverlineActive.AutoSize = true;
            this.chkOverlineActive.Location = new System.Drawing.Point(8, 20);
            this.chkOverlineActive.Name = "chkOverlineActive";
            this.chkOverlineActive.Text = "Top";
            this.chkOverlineActive.UseVisualStyleBackColor = true;
            this.chkOverlineActive.TabIndex = 40;
            this.chkOverlineActive.CheckedChanged += new System.EventHandler(this.chkCover_CheckedChanged);
            // 
            // chkBottomCover
            // 
            this.chkBottomCover.AutoSize = true;
            this.chkBottomCover.Location = new System.Drawing.Point(70, 20);
            this.chkBottomCover.Name = "chkBottomCover";
            this.chkBottomCover.Text = "Bottom";
            this.chkBottomCover.UseVisualStyleBackColor = true;
            this.chkBottomCover.TabIndex = 41;
            this.chkBottomCover.CheckedChanged += new System.EventHandler(this.chkCover_CheckedChanged);
            // 
            // chkLeftCover
            // 
            this.chkLeftCover.AutoSize = true;
            this.chkLeftCover.Location = new System.Drawing.Point(150, 20);
            this.chkLeftCover.Name = "chkLeftCover";
            this.chkLeftCover.Text = "Left";
            this.chkLeftCover.UseVisualStyleBackColor = true;
            this.chkLeftCover.TabIndex = 42;
            this.chkLeftCover.CheckedChanged += new System.EventHandler(this.chkCover_CheckedChanged);
            // 
            // chkRightCover
            // 
            this.chkRightCover.AutoSize = true;
            this.chkRightCover.Location = new System.Drawing.Point(215, 20);
            this.chkRightCover.Name = "chkRightCover";
            this.chkRightCover.Text = "Right";
            this.chkRightCover.UseVisualStyleBackColor = true;
            this.chkRightCover.TabIndex = 43;
            this.chkRightCover.CheckedChanged += new System.EventHandler(this.chkCover_CheckedChanged);
            // 
            // lblCoverOpacity
            // 
            this.lblCoverOpacity.AutoSize = true;
            this.lblCoverOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCoverOpacity.Location = new System.Drawing.Point(8, 54);
            this.lblCoverOpacity.Name = "lblCoverOpacity";
            this.lblCoverOpacity.Text = "Opacity";
            this.lblCoverOpacity.TabIndex = 44;
            // 
            // trackBarCoverOpacity
            // 
            this.trackBarCoverOpacity.AutoSize = false;
            this.trackBarCoverOpacity.Location = new System.Drawing.Point(90, 50);
            this.trackBarCoverOpacity.Maximum = 100;
            this.trackBarCoverOpacity.Minimum = 10;
            this.trackBarCoverOpacity.Name = "trackBarCoverOpacity";
            this.trackBarCoverOpacity.Size = new System.Drawing.Size(160, 24);
            this.trackBarCoverOpacity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarCoverOpacity.Value = 90;
            this.trackBarCoverOpacity.TabIndex = 45;
            this.trackBarCoverOpacity.Scroll += new System.EventHandler(this.trackBarCoverOpacity_Scroll);
            // 
            // lblRestOfWindowColor
            // 
            this.lblRestOfWindowColor.AutoSize = true;
            this.lblRestOfWindowColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRestOfWindowColor.Location = new System.Drawing.Point(8, 90);
            this.lblRestOfWindowColor.Name = "lblRestOfWindowColor";
            this.lblRestOfWindowColor.Text = "Cover colour";
            this.lblRestOfWindowColor.TabIndex = 46;
            // 
            // btnRestOfWindowColor
            // 
            this.btnRestOfWindowColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRestOfWindowColor.BackColor = System.Drawing.Color.Green;
            this.btnRestOfWindowColor.Location = new System.Drawing.Point(150, 86);
            this.btnRestOfWindowColor.Name = "btnRestOfWindowColor";
            this.btnRestOfWindowColor.Size = new System.Drawing.Size(40, 20);
            this.btnRestOfWindowColor.Text = "";
            this.btnRestOfWindowColor.UseVisualStyleBackColor = false;
            this.btnRestOfWindowColor.TabIndex = 47;
            this.btnRestOfWindowColor.Click += new System.EventHandler(this.btnRestOfWindowColor_Click);
            // 
            // grpBottom
            // 
            this.grpBottom.Controls.Add(this.rdoCursorsBottomStop);
            this.grpBottom.Controls.Add(this.txtCursorBottomGoToPositionY);
            this.grpBottom.Controls.Add(this.txtCursorBottomGoToPositionX);
            this.grpBottom.Controls.Add(this.rdoCursorBottomXY);
            this.grpBottom.Controls.Add(this.rdoCursorBottomOriginalStart);
            this.grpBottom.Controls.Add(this.txtBottomPosition);
            this.grpBottom.Controls.Add(this.lblBottomPosition);
            this.grpBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBottom.Location = new System.Drawing.Point(316, 258);
            this.grpBottom.Name = "grpBottom";
            this.grpBottom.Size = new System.Drawing.Size(300, 130);
            this.grpBottom.Text = "When The Cursor Is At The Bottom";
            this.grpBottom.TabIndex = 48;
            // 
            // lblBottomPosition
            // 
            this.lblBottomPosition.AutoSize = true;
            this.lblBottomPosition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottomPosition.Location = new System.Drawing.Point(8, 22);
            this.lblBottomPosition.Name = "lblBottomPosition";
            this.lblBottomPosition.Text = "Bottom Y";
            this.lblBottomPosition.TabIndex = 49;
            // 
            // txtBottomPosition
            // 
            this.txtBottomPosition.Location = new System.Drawing.Point(90, 18);
            this.txtBottomPosition.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.txtBottomPosition.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.txtBottomPosition.Name = "txtBottomPosition";
            this.txtBottomPosition.Size = new System.Drawing.Size(60, 20);
            this.txtBottomPosition.Value = new decimal(new int[] { 700, 0, 0, 0 });
            this.txtBottomPosition.TabIndex = 50;
            this.txtBottomPosition.ValueChanged += new System.EventHandler(this.txtBottomPosition_ValueChanged);
            // 
            // rdoCursorBottomOriginalStart
            // 
            this.rdoCursorBottomOriginalStart.AutoSize = true;
            this.rdoCursorBottomOriginalStart.Checked = true;
            this.rdoCursorBottomOriginalStart.Location = new System.Drawing.Point(8, 46);
            this.rdoCursorBottomOriginalStart.Name = "rdoCursorBottomOriginalStart";
            this.rdoCursorBottomOriginalStart.Text = "Go to the initial position";
            this.rdoCursorBottomOriginalStart.UseVisualStyleBackColor = true;
            this.rdoCursorBottomOriginalStart.TabIndex = 51;
            this.rdoCursorBottomOriginalStart.CheckedChanged += new System.EventHandler(this.rdoCursorBottom_CheckedChanged);
            // 
            // rdoCursorBottomXY
            // 
            this.rdoCursorBottomXY.AutoSize = true;
            this.rdoCursorBottomXY.Location = new System.Drawing.Point(8, 70);
            this.rdoCursorBottomXY.Name = "rdoCursorBottomXY";
            this.rdoCursorBottomXY.Text = "Go to X / Y";
            this.rdoCursorBottomXY.UseVisualStyleBackColor = true;
            this.rdoCursorBottomXY.TabIndex = 52;
            this.rdoCursorBottomXY.CheckedChanged += new System.EventHandler(this.rdoCursorBottom_CheckedChanged);
            // 
            // txtCursorBottomGoToPositionX
            // 
            this.txtCursorBottomGoToPositionX.Location = new System.Drawing.Point(110, 68);
            this.txtCursorBottomGoToPositionX.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.txtCursorBottomGoToPositionX.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.txtCursorBottomGoToPositionX.Name = "txtCursorBottomGoToPositionX";
            this.txtCursorBottomGoToPositionX.Size = new System.Drawing.Size(60, 20);
            this.txtCursorBottomGoToPositionX.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCursorBottomGoToPositionX.TabIndex = 53;
            this.txtCursorBottomGoToPositionX.ValueChanged += new System.EventHandler(this.txtCursorBottomGoToPosition_ValueChanged);
            // 
            // txtCursorBottomGoToPositionY
            // 
            this.txtCursorBottomGoToPositionY.Location = new System.Drawing.Point(175, 68);
            this.txtCursorBottomGoToPositionY.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.txtCursorBottomGoToPositionY.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.txtCursorBottomGoToPositionY.Name = "txtCursorBottomGoToPositionY";
            this.txtCursorBottomGoToPositionY.Size = new System.Drawing.Size(60, 20);
            this.txtCursorBottomGoToPositionY.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCursorBottomGoToPositionY.TabIndex = 54;
            this.txtCursorBottomGoToPositionY.ValueChanged += new System.EventHandler(this.txtCursorBottomGoToPosition_ValueChanged);
            // 
            // rdoCursorsBottomStop
            // 
            this.rdoCursorsBottomStop.AutoSize = true;
            this.rdoCursorsBottomStop.Location = new System.Drawing.Point(8, 94);
            this.rdoCursorsBottomStop.Name = "rdoCursorsBottomStop";
            this.rdoCursorsBottomStop.Text = "Stop reading";
            this.rdoCursorsBottomStop.UseVisualStyleBackColor = true;
            this.rdoCursorsBottomStop.TabIndex = 55;
            this.rdoCursorsBottomStop.CheckedChanged += new System.EventHandler(this.rdoCursorBottom_CheckedChanged);
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.txtGridOffsetY);
            this.grpGrid.Controls.Add(this.txtGridOffsetX);
            this.grpGrid.Controls.Add(this.lblGridOffset);
            this.grpGrid.Controls.Add(this.txtGridStepY);
            this.grpGrid.Controls.Add(this.txtGridStepX);
            this.grpGrid.Controls.Add(this.lblGridStep);
            this.grpGrid.Controls.Add(this.chkShowGridWhilePositioning);
            this.grpGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpGrid.Location = new System.Drawing.Point(8, 394);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(608, 56);
            this.grpGrid.Text = "Grid";
            this.grpGrid.TabIndex = 56;
            // 
            // chkShowGridWhilePositioning
            // 
            this.chkShowGridWhilePositioning.AutoSize = true;
            this.chkShowGridWhilePositioning.Location = new System.Drawing.Point(8, 22);
            this.chkShowGridWhilePositioning.Name = "chkShowGridWhilePositioning";
            this.chkShowGridWhilePositioning.Text = "Show grid while positioning";
            this.chkShowGridWhilePositioning.UseVisualStyleBackColor = true;
            this.chkShowGridWhilePositioning.TabIndex = 57;
            this.chkShowGridWhilePositioning.CheckedChanged += new System.EventHandler(this.chkShowGridWhilePositioning_CheckedChanged);
            // 
            // lblGridStep
            // 
            this.lblGridStep.AutoSize = true;
            this.lblGridStep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGridStep.Location = new System.Drawing.Point(200, 24);
            this.lblGridStep.Name = "lblGridStep";
            this.lblGridStep.Text = "Step X/Y";
            this.lblGridStep.TabIndex = 58;
            // 
            // txtGridStepX
            // 
            this.txtGridStepX.Location = new System.Drawing.Point(260, 20);
            this.txtGridStepX.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.txtGridStepX.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.txtGridStepX.Name = "txtGridStepX";
            this.txtGridStepX.Size = new System.Drawing.Size(60, 20);
            this.txtGridStepX.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.txtGridStepX.TabIndex = 59;
            this.txtGridStepX.ValueChanged += new System.EventHandler(this.txtGrid_ValueChanged);
            // 
            // txtGridStepY
            // 
            this.txtGridStepY.Location = new System.Drawing.Point(325, 20);
            this.txtGridStepY.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.txtGridStepY.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.txtGridStepY.Name = "txtGridStepY";
            this.txtGridStepY.Size = new System.Drawing.Size(60, 20);
            this.txtGridStepY.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.txtGridStepY.TabIndex = 60;
            this.txtGridStepY.ValueChanged += new System.EventHandler(this.txtGrid_ValueChanged);
            // 
            // lblGridOffset
            // 
            this.lblGridOffset.AutoSize = true;
            this.lblGridOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGridOffset.Location = new System.Drawing.Point(400, 24);
            this.lblGridOffset.Name = "lblGridOffset";
            this.lblGridOffset.Text = "Offset X/Y";
            this.lblGridOffset.TabIndex = 61;
            // 
            // txtGridOffsetX
            // 
            this.txtGridOffsetX.Location = new System.Drawing.Point(470, 20);
            this.txtGridOffsetX.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.txtGridOffsetX.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtGridOffsetX.Name = "txtGridOffsetX";
            this.txtGridOffsetX.Size = new System.Drawing.Size(60, 20);
            this.txtGridOffsetX.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.txtGridOffsetX.TabIndex = 62;
            this.txtGridOffsetX.ValueChanged += new System.EventHandler(this.txtGrid_ValueChanged);
            // 
            // txtGridOffsetY
            // 
            this.txtGridOffsetY.Location = new System.Drawing.Point(535, 20);
            this.txtGridOffsetY.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.txtGridOffsetY.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtGridOffsetY.Name = "txtGridOffsetY";
            this.txtGridOffsetY.Size = new System.Drawing.Size(60, 20);
            this.txtGridOffsetY.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.txtGridOffsetY.TabIndex = 63;
            this.txtGridOffsetY.ValueChanged += new System.EventHandler(this.txtGrid_ValueChanged);
            // 
            // frmReadTxtSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(624, 458);
            this.Controls.Add(this.pnlMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReadTxtSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "'Reading Process' Settings";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.trackLineReaderWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackLineReaderHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackTextLineHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorSpeedMilliseconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCursorsOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarCoverOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCursorBottomGoToPositionX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCursorBottomGoToPositionY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGridStepX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGridStepY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGridOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGridOffsetY)).EndInit();
            this.grpGrid.ResumeLayout(false);
            this.grpGrid.PerformLayout();
            this.grpBottom.ResumeLayout(false);
            this.grpBottom.PerformLayout();
            this.grpCovers.ResumeLayout(false);
            this.grpCovers.PerformLayout();
            this.grpCursor.ResumeLayout(false);
            this.grpCursor.PerformLayout();
            this.grpUnderliner.ResumeLayout(false);
            this.grpUnderliner.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
	}
}
