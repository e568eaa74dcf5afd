namespace GarmeDor.LineReader {
    partial class frmHighlighterSetup {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHighlighterSetup));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tabHighlighter = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlHighlighterPanel1 = new System.Windows.Forms.Panel();
            this.btnActivateClickAware = new System.Windows.Forms.Button();
            this.lblTrialMessage = new System.Windows.Forms.Label();
            this.btnClearHighlighter = new System.Windows.Forms.Button();
            this.pnlFunctionalityMode = new System.Windows.Forms.Panel();
            this.rdoHighlighterMarksKeyCombination = new System.Windows.Forms.RadioButton();
            this.btnSwitchClickLogic = new System.Windows.Forms.Button();
            this.chkClearHighlighterMarksOnRightClick = new System.Windows.Forms.CheckBox();
            this.rdoHighlighterMarksWhenClicked = new System.Windows.Forms.RadioButton();
            this.rdoHighlighterMarksAlwaysOn = new System.Windows.Forms.RadioButton();
            this.lblHighlighterOpacity = new System.Windows.Forms.Label();
            this.lblHighlighterNeedsToBeStarted = new System.Windows.Forms.Label();
            this.lblHighlighterMarks = new System.Windows.Forms.Label();
            this.lblTransparentFormClickThrough = new System.Windows.Forms.Label();
            this.lblOpacity = new System.Windows.Forms.Label();
            this.trackBarOpacity = new System.Windows.Forms.TrackBar();
            this.lblClickThroughable = new System.Windows.Forms.Label();
            this.trackBarHowManyShapesOnHighlighter = new System.Windows.Forms.TrackBar();
            this.trackBarClickThrough = new System.Windows.Forms.TrackBar();
            this.lblHowManyShapesOnHighlighter = new System.Windows.Forms.Label();
            this.lblClickAware = new System.Windows.Forms.Label();
            this.lblClickThroughTrackBarInfo = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPreviousBrushType = new System.Windows.Forms.Button();
            this.btnNextBrushType = new System.Windows.Forms.Button();
            this.btnPreviousColor = new System.Windows.Forms.Button();
            this.btnNextColor = new System.Windows.Forms.Button();
            this.txtSelectPenSize = new System.Windows.Forms.NumericUpDown();
            this.lblSelectPenSize = new System.Windows.Forms.Label();
            this.grpSelectBrush = new System.Windows.Forms.GroupBox();
            this.pnlSelectBrushType = new System.Windows.Forms.Panel();
            this.btnEmptyTriangleUp = new System.Windows.Forms.Button();
            this.btnEmptyTriangleRight = new System.Windows.Forms.Button();
            this.btnEmptyTriangleDown = new System.Windows.Forms.Button();
            this.btnEmptyTriangleLeft = new System.Windows.Forms.Button();
            this.btnEmptyRhombus = new System.Windows.Forms.Button();
            this.btnEmptyRectangle = new System.Windows.Forms.Button();
            this.btnEmptyEllipse = new System.Windows.Forms.Button();
            this.btnEmptyCircle = new System.Windows.Forms.Button();
            this.btnCircle = new System.Windows.Forms.Button();
            this.btnVerticalLines = new System.Windows.Forms.Button();
            this.btnEllipse = new System.Windows.Forms.Button();
            this.btnHorizontalLines = new System.Windows.Forms.Button();
            this.btnRectangle = new System.Windows.Forms.Button();
            this.btnParallelogragm = new System.Windows.Forms.Button();
            this.btnRhombus = new System.Windows.Forms.Button();
            this.btnTrapezoid = new System.Windows.Forms.Button();
            this.btnTriangleUp = new System.Windows.Forms.Button();
            this.btnTriangleRight = new System.Windows.Forms.Button();
            this.btnTriangleDown = new System.Windows.Forms.Button();
            this.btnTriangleLeft = new System.Windows.Forms.Button();
            this.lblSelectColor = new System.Windows.Forms.Label();
            this.txtSelectBrushSize = new System.Windows.Forms.NumericUpDown();
            this.btnHighlighterColor = new System.Windows.Forms.Button();
            this.ctxColors = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showColorPickerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblSelectBrushSize = new System.Windows.Forms.Label();
            this.grpColors = new System.Windows.Forms.GroupBox();
            this.pnlColor4 = new System.Windows.Forms.Panel();
            this.pnlColor8 = new System.Windows.Forms.Panel();
            this.pnlColor7 = new System.Windows.Forms.Panel();
            this.pnlColor3 = new System.Windows.Forms.Panel();
            this.pnlColor6 = new System.Windows.Forms.Panel();
            this.pnlColor2 = new System.Windows.Forms.Panel();
            this.pnlColor5 = new System.Windows.Forms.Panel();
            this.pnlColor1 = new System.Windows.Forms.Panel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pnlTabPage3 = new System.Windows.Forms.Panel();
            this.txtCrossHairPenSize = new System.Windows.Forms.NumericUpDown();
            this.lblCrossHairPenSize = new System.Windows.Forms.Label();
            this.btnEnableCrossHair = new System.Windows.Forms.Button();
            this.imageList4020 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.txtCrossHairSelectNumberOfLines = new System.Windows.Forms.NumericUpDown();
            this.lblCrossHairSelectNumberOfLines = new System.Windows.Forms.Label();
            this.btnCrossHairSelectColor = new System.Windows.Forms.Button();
            this.txtCrossHairDistanceBetweenLines = new System.Windows.Forms.NumericUpDown();
            this.lblCrossHairDistanceBetweenLines = new System.Windows.Forms.Label();
            this.chkCrossHairEnableTopVerticalLines = new System.Windows.Forms.CheckBox();
            this.lblCrossHairSelectColorForMainLines = new System.Windows.Forms.Label();
            this.lblCrossHairSelectColorForAdditionalLines = new System.Windows.Forms.Label();
            this.btnCrossHairSelectColorForAdditionalLines = new System.Windows.Forms.Button();
            this.chkCrossHairEnableLeftVerticalLines = new System.Windows.Forms.CheckBox();
            this.chkCrossHairEnableBottomVerticalLines = new System.Windows.Forms.CheckBox();
            this.chkCrossHairEnableRightVerticalLines = new System.Windows.Forms.CheckBox();
            this.pnlTopVerticalLine = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.pnlMain.SuspendLayout();
            this.tabHighlighter.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlHighlighterPanel1.SuspendLayout();
            this.pnlFunctionalityMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHowManyShapesOnHighlighter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarClickThrough)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectPenSize)).BeginInit();
            this.grpSelectBrush.SuspendLayout();
            this.pnlSelectBrushType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectBrushSize)).BeginInit();
            this.ctxColors.SuspendLayout();
            this.grpColors.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.pnlTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrossHairPenSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrossHairSelectNumberOfLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrossHairDistanceBetweenLines)).BeginInit();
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
            this.imgListGeneral2020.Images.SetKeyName(15, "circle2020.png");
            this.imgListGeneral2020.Images.SetKeyName(16, "ellipse2020.png");
            this.imgListGeneral2020.Images.SetKeyName(17, "rectangle2_2020.png");
            this.imgListGeneral2020.Images.SetKeyName(18, "rhombus2020.png");
            this.imgListGeneral2020.Images.SetKeyName(19, "triangleup2020.png");
            this.imgListGeneral2020.Images.SetKeyName(20, "triangledown2020.png");
            this.imgListGeneral2020.Images.SetKeyName(21, "triangleleft2020.png");
            this.imgListGeneral2020.Images.SetKeyName(22, "triangleright2020.png");
            this.imgListGeneral2020.Images.SetKeyName(23, "triangleright2020.png");
            this.imgListGeneral2020.Images.SetKeyName(24, "triangleup2020.png");
            this.imgListGeneral2020.Images.SetKeyName(25, "triangledown2020.png");
            this.imgListGeneral2020.Images.SetKeyName(26, "triangleleft2020.png");
            this.imgListGeneral2020.Images.SetKeyName(27, "trapezoid2020.png");
            this.imgListGeneral2020.Images.SetKeyName(28, "parallelogram2020.png");
            this.imgListGeneral2020.Images.SetKeyName(29, "verticalLines2020.png");
            this.imgListGeneral2020.Images.SetKeyName(30, "horizontalLines2020.png");
            this.imgListGeneral2020.Images.SetKeyName(31, "emptycircle2020.png");
            this.imgListGeneral2020.Images.SetKeyName(32, "emptyellipse2020.png");
            this.imgListGeneral2020.Images.SetKeyName(33, "emptyRectangle2020.png");
            this.imgListGeneral2020.Images.SetKeyName(34, "emptyrhombus2020.png");
            this.imgListGeneral2020.Images.SetKeyName(35, "emptytriangleleft2020.png");
            this.imgListGeneral2020.Images.SetKeyName(36, "emptytriangleright2020.png");
            this.imgListGeneral2020.Images.SetKeyName(37, "emptytriangleup2020.png");
            this.imgListGeneral2020.Images.SetKeyName(38, "emptytriangledown2020.png");
            this.imgListGeneral2020.Images.SetKeyName(39, "goRight.gif");
            this.imgListGeneral2020.Images.SetKeyName(40, "goLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(41, "clean2020.png");
            this.imgListGeneral2020.Images.SetKeyName(42, "ban.png");
            this.imgListGeneral2020.Images.SetKeyName(43, "eat2020.png");
            this.imgListGeneral2020.Images.SetKeyName(44, "crosshair2020.png");
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.tabHighlighter);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(660, 266);
            this.pnlMain.TabIndex = 0;
            // 
            // tabHighlighter
            // 
            this.tabHighlighter.Controls.Add(this.tabPage1);
            this.tabHighlighter.Controls.Add(this.tabPage2);
            this.tabHighlighter.Controls.Add(this.tabPage3);
            this.tabHighlighter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabHighlighter.ImageList = this.imageList4020;
            this.tabHighlighter.Location = new System.Drawing.Point(0, 0);
            this.tabHighlighter.Name = "tabHighlighter";
            this.tabHighlighter.SelectedIndex = 0;
            this.tabHighlighter.Size = new System.Drawing.Size(660, 266);
            this.tabHighlighter.TabIndex = 20;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.tabPage1.Controls.Add(this.pnlHighlighterPanel1);
            this.tabPage1.ImageIndex = 0;
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(652, 235);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Activation and Opacity";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlHighlighterPanel1
            // 
            this.pnlHighlighterPanel1.Controls.Add(this.btnActivateClickAware);
            this.pnlHighlighterPanel1.Controls.Add(this.lblTrialMessage);
            this.pnlHighlighterPanel1.Controls.Add(this.btnClearHighlighter);
            this.pnlHighlighterPanel1.Controls.Add(this.pnlFunctionalityMode);
            this.pnlHighlighterPanel1.Controls.Add(this.lblHighlighterOpacity);
            this.pnlHighlighterPanel1.Controls.Add(this.lblHighlighterNeedsToBeStarted);
            this.pnlHighlighterPanel1.Controls.Add(this.lblHighlighterMarks);
            this.pnlHighlighterPanel1.Controls.Add(this.lblTransparentFormClickThrough);
            this.pnlHighlighterPanel1.Controls.Add(this.lblOpacity);
            this.pnlHighlighterPanel1.Controls.Add(this.trackBarOpacity);
            this.pnlHighlighterPanel1.Controls.Add(this.lblClickThroughable);
            this.pnlHighlighterPanel1.Controls.Add(this.trackBarHowManyShapesOnHighlighter);
            this.pnlHighlighterPanel1.Controls.Add(this.trackBarClickThrough);
            this.pnlHighlighterPanel1.Controls.Add(this.lblHowManyShapesOnHighlighter);
            this.pnlHighlighterPanel1.Controls.Add(this.lblClickAware);
            this.pnlHighlighterPanel1.Controls.Add(this.lblClickThroughTrackBarInfo);
            this.pnlHighlighterPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHighlighterPanel1.Location = new System.Drawing.Point(3, 3);
            this.pnlHighlighterPanel1.Name = "pnlHighlighterPanel1";
            this.pnlHighlighterPanel1.Size = new System.Drawing.Size(646, 229);
            this.pnlHighlighterPanel1.TabIndex = 0;
            // 
            // btnActivateClickAware
            // 
            this.btnActivateClickAware.FlatAppearance.BorderSize = 0;
            this.btnActivateClickAware.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnActivateClickAware.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnActivateClickAware.ImageIndex = 43;
            this.btnActivateClickAware.ImageList = this.imgListGeneral2020;
            this.btnActivateClickAware.Location = new System.Drawing.Point(8, 42);
            this.btnActivateClickAware.Name = "btnActivateClickAware";
            this.btnActivateClickAware.Size = new System.Drawing.Size(130, 32);
            this.btnActivateClickAware.TabIndex = 191;
            this.btnActivateClickAware.Text = "Eat Clicks";
            this.toolTip2.SetToolTip(this.btnActivateClickAware, "Enable Highlighter Window To Eat All Mouse Clicks So That The Underlying Windows Do Not Register Any.");
            this.btnActivateClickAware.UseVisualStyleBackColor = true;
            this.btnActivateClickAware.Click += new System.EventHandler(this.btnActivateClickAware_Click);
            // 
            // lblTrialMessage
            // 
            this.lblTrialMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrialMessage.ForeColor = System.Drawing.Color.Red;
            this.lblTrialMessage.Location = new System.Drawing.Point(160, 1);
            this.lblTrialMessage.Name = "lblTrialMessage";
            this.lblTrialMessage.Size = new System.Drawing.Size(348, 37);
            this.lblTrialMessage.TabIndex = 20;
            this.lblTrialMessage.Text = resources.GetString("lblTrialMessage.Text");
            this.lblTrialMessage.Visible = false;
            // 
            // btnClearHighlighter
            // 
            this.btnClearHighlighter.FlatAppearance.BorderSize = 0;
            this.btnClearHighlighter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnClearHighlighter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearHighlighter.ImageIndex = 41;
            this.btnClearHighlighter.ImageList = this.imgListGeneral2020;
            this.btnClearHighlighter.Location = new System.Drawing.Point(511, 38);
            this.btnClearHighlighter.Name = "btnClearHighlighter";
            this.btnClearHighlighter.Size = new System.Drawing.Size(130, 32);
            this.btnClearHighlighter.TabIndex = 30;
            this.btnClearHighlighter.Text = "      Clear All Marks";
            this.toolTip2.SetToolTip(this.btnClearHighlighter, "Click To Clear All Highlighter Marks. Alternatively You Can Right Click The Mouse (The 'Clear Highlighter Marks On Right-Click' Option Must Be Checked For This To Work).");
            this.btnClearHighlighter.UseVisualStyleBackColor = true;
            this.btnClearHighlighter.Click += new System.EventHandler(this.btnClearHighlighter_Click);
            // 
            // pnlFunctionalityMode
            // 
            this.pnlFunctionalityMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFunctionalityMode.Controls.Add(this.rdoHighlighterMarksKeyCombination);
            this.pnlFunctionalityMode.Controls.Add(this.btnSwitchClickLogic);
            this.pnlFunctionalityMode.Controls.Add(this.chkClearHighlighterMarksOnRightClick);
            this.pnlFunctionalityMode.Controls.Add(this.rdoHighlighterMarksWhenClicked);
            this.pnlFunctionalityMode.Controls.Add(this.rdoHighlighterMarksAlwaysOn);
            this.pnlFunctionalityMode.Location = new System.Drawing.Point(171, 38);
            this.pnlFunctionalityMode.Name = "pnlFunctionalityMode";
            this.pnlFunctionalityMode.Size = new System.Drawing.Size(284, 95);
            this.pnlFunctionalityMode.TabIndex = 40;
            // 
            // rdoHighlighterMarksKeyCombination
            // 
            this.rdoHighlighterMarksKeyCombination.AutoSize = true;
            this.rdoHighlighterMarksKeyCombination.Location = new System.Drawing.Point(3, 46);
            this.rdoHighlighterMarksKeyCombination.Name = "rdoHighlighterMarksKeyCombination";
            this.rdoHighlighterMarksKeyCombination.Size = new System.Drawing.Size(277, 17);
            this.rdoHighlighterMarksKeyCombination.TabIndex = 81;
            this.rdoHighlighterMarksKeyCombination.Text = "Highlighter Marks On When Key Combination Is Used";
            this.toolTip2.SetToolTip(this.rdoHighlighterMarksKeyCombination, "When This Option Is Checked The Marks Will Show When You Use The Assigned Key Combination (See The Settings Section)");
            this.rdoHighlighterMarksKeyCombination.UseVisualStyleBackColor = true;
            this.rdoHighlighterMarksKeyCombination.CheckedChanged += new System.EventHandler(this.rdoHighlighterMarksKeyCombination_CheckedChanged);
            // 
            // btnSwitchClickLogic
            // 
            this.btnSwitchClickLogic.FlatAppearance.BorderSize = 0;
            this.btnSwitchClickLogic.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSwitchClickLogic.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSwitchClickLogic.ImageIndex = 42;
            this.btnSwitchClickLogic.ImageList = this.imgListGeneral2020;
            this.btnSwitchClickLogic.Location = new System.Drawing.Point(253, 64);
            this.btnSwitchClickLogic.Name = "btnSwitchClickLogic";
            this.btnSwitchClickLogic.Size = new System.Drawing.Size(28, 28);
            this.btnSwitchClickLogic.TabIndex = 80;
            this.toolTip2.SetToolTip(this.btnSwitchClickLogic, "Switch Logic Between Clicked And Not Clicked - When The Above Two Settings Seem To Not Work Simply Press This Button");
            this.btnSwitchClickLogic.UseVisualStyleBackColor = true;
            this.btnSwitchClickLogic.Click += new System.EventHandler(this.btnSwitchClickLogic_Click);
            // 
            // chkClearHighlighterMarksOnRightClick
            // 
            this.chkClearHighlighterMarksOnRightClick.AutoSize = true;
            this.chkClearHighlighterMarksOnRightClick.Checked = true;
            this.chkClearHighlighterMarksOnRightClick.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkClearHighlighterMarksOnRightClick.Location = new System.Drawing.Point(3, 69);
            this.chkClearHighlighterMarksOnRightClick.Name = "chkClearHighlighterMarksOnRightClick";
            this.chkClearHighlighterMarksOnRightClick.Size = new System.Drawing.Size(206, 17);
            this.chkClearHighlighterMarksOnRightClick.TabIndex = 70;
            this.chkClearHighlighterMarksOnRightClick.Text = "Clear Highlighter Marks On Right-Click";
            this.chkClearHighlighterMarksOnRightClick.UseVisualStyleBackColor = true;
            // 
            // rdoHighlighterMarksWhenClicked
            // 
            this.rdoHighlighterMarksWhenClicked.AutoSize = true;
            this.rdoHighlighterMarksWhenClicked.Location = new System.Drawing.Point(3, 25);
            this.rdoHighlighterMarksWhenClicked.Name = "rdoHighlighterMarksWhenClicked";
            this.rdoHighlighterMarksWhenClicked.Size = new System.Drawing.Size(240, 17);
            this.rdoHighlighterMarksWhenClicked.TabIndex = 60;
            this.rdoHighlighterMarksWhenClicked.Text = "Highlighter Marks On When Mouse Is Clicked";
            this.toolTip2.SetToolTip(this.rdoHighlighterMarksWhenClicked, "When This Option Is Checked You Have To Click And Drag The Mouse To Generate Highlighter Marks");
            this.rdoHighlighterMarksWhenClicked.UseVisualStyleBackColor = true;
            this.rdoHighlighterMarksWhenClicked.CheckedChanged += new System.EventHandler(this.rdoHighlighterMarksWhenClicked_CheckedChanged);
            // 
            // rdoHighlighterMarksAlwaysOn
            // 
            this.rdoHighlighterMarksAlwaysOn.AutoSize = true;
            this.rdoHighlighterMarksAlwaysOn.Checked = true;
            this.rdoHighlighterMarksAlwaysOn.Location = new System.Drawing.Point(3, 3);
            this.rdoHighlighterMarksAlwaysOn.Name = "rdoHighlighterMarksAlwaysOn";
            this.rdoHighlighterMarksAlwaysOn.Size = new System.Drawing.Size(260, 17);
            this.rdoHighlighterMarksAlwaysOn.TabIndex = 50;
            this.rdoHighlighterMarksAlwaysOn.TabStop = true;
            this.rdoHighlighterMarksAlwaysOn.Text = "Highlighter Marks On When Mouse Is Not Clicked";
            this.toolTip2.SetToolTip(this.rdoHighlighterMarksAlwaysOn, "When This Option Is Checked You Can Simply Drag The Mouse To Draw Highlighter Marks On Its Trail");
            this.rdoHighlighterMarksAlwaysOn.UseVisualStyleBackColor = true;
            this.rdoHighlighterMarksAlwaysOn.CheckedChanged += new System.EventHandler(this.rdoHighlighterMarksAlwaysOn_CheckedChanged);
            // 
            // lblHighlighterOpacity
            // 
            this.lblHighlighterOpacity.AutoSize = true;
            this.lblHighlighterOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighlighterOpacity.Location = new System.Drawing.Point(351, 186);
            this.lblHighlighterOpacity.Name = "lblHighlighterOpacity";
            this.lblHighlighterOpacity.Size = new System.Drawing.Size(79, 13);
            this.lblHighlighterOpacity.TabIndex = 180;
            this.lblHighlighterOpacity.Text = "Opacity: 128";
            // 
            // lblHighlighterNeedsToBeStarted
            // 
            this.lblHighlighterNeedsToBeStarted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighlighterNeedsToBeStarted.ForeColor = System.Drawing.Color.Red;
            this.lblHighlighterNeedsToBeStarted.Location = new System.Drawing.Point(5, 3);
            this.lblHighlighterNeedsToBeStarted.Name = "lblHighlighterNeedsToBeStarted";
            this.lblHighlighterNeedsToBeStarted.Size = new System.Drawing.Size(158, 30);
            this.lblHighlighterNeedsToBeStarted.TabIndex = 10;
            this.lblHighlighterNeedsToBeStarted.Text = "All settings on this form work when the Highlighter is started.";
            // 
            // lblHighlighterMarks
            // 
            this.lblHighlighterMarks.AutoSize = true;
            this.lblHighlighterMarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighlighterMarks.Location = new System.Drawing.Point(351, 137);
            this.lblHighlighterMarks.Name = "lblHighlighterMarks";
            this.lblHighlighterMarks.Size = new System.Drawing.Size(56, 13);
            this.lblHighlighterMarks.TabIndex = 150;
            this.lblHighlighterMarks.Text = "Marks: 1";
            // 
            // lblTransparentFormClickThrough
            // 
            this.lblTransparentFormClickThrough.AutoSize = true;
            this.lblTransparentFormClickThrough.Location = new System.Drawing.Point(493, 88);
            this.lblTransparentFormClickThrough.Name = "lblTransparentFormClickThrough";
            this.lblTransparentFormClickThrough.Size = new System.Drawing.Size(113, 13);
            this.lblTransparentFormClickThrough.TabIndex = 90;
            this.lblTransparentFormClickThrough.Text = "Highlighter Window Is ";
            this.lblTransparentFormClickThrough.Visible = false;
            // 
            // lblOpacity
            // 
            this.lblOpacity.AutoSize = true;
            this.lblOpacity.Location = new System.Drawing.Point(13, 208);
            this.lblOpacity.Name = "lblOpacity";
            this.lblOpacity.Size = new System.Drawing.Size(43, 13);
            this.lblOpacity.TabIndex = 170;
            this.lblOpacity.Text = "Opacity";
            // 
            // trackBarOpacity
            // 
            this.trackBarOpacity.AutoSize = false;
            this.trackBarOpacity.Location = new System.Drawing.Point(131, 204);
            this.trackBarOpacity.Maximum = 255;
            this.trackBarOpacity.Minimum = 50;
            this.trackBarOpacity.Name = "trackBarOpacity";
            this.trackBarOpacity.Size = new System.Drawing.Size(510, 20);
            this.trackBarOpacity.TabIndex = 190;
            this.trackBarOpacity.Value = 128;
            this.trackBarOpacity.Scroll += new System.EventHandler(this.trackBarOpacity_Scroll);
            // 
            // lblClickThroughable
            // 
            this.lblClickThroughable.AutoSize = true;
            this.lblClickThroughable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClickThroughable.Location = new System.Drawing.Point(526, 74);
            this.lblClickThroughable.Name = "lblClickThroughable";
            this.lblClickThroughable.Size = new System.Drawing.Size(115, 13);
            this.lblClickThroughable.TabIndex = 120;
            this.lblClickThroughable.Text = "Click-Through-Able";
            this.lblClickThroughable.Visible = false;
            // 
            // trackBarHowManyShapesOnHighlighter
            // 
            this.trackBarHowManyShapesOnHighlighter.AutoSize = false;
            this.trackBarHowManyShapesOnHighlighter.Location = new System.Drawing.Point(131, 156);
            this.trackBarHowManyShapesOnHighlighter.Maximum = 1000;
            this.trackBarHowManyShapesOnHighlighter.Minimum = 1;
            this.trackBarHowManyShapesOnHighlighter.Name = "trackBarHowManyShapesOnHighlighter";
            this.trackBarHowManyShapesOnHighlighter.Size = new System.Drawing.Size(510, 20);
            this.trackBarHowManyShapesOnHighlighter.TabIndex = 160;
            this.toolTip2.SetToolTip(this.trackBarHowManyShapesOnHighlighter, "This Represents The Number Of Groups The Highlighter Can Make. When The Number Of Groups Is Higher Than This Number, The Oldest Group Is Deleted From The Screen.");
            this.trackBarHowManyShapesOnHighlighter.Value = 1;
            this.trackBarHowManyShapesOnHighlighter.Scroll += new System.EventHandler(this.trackBarHowManyShapesOnHighlighter_Scroll);
            // 
            // trackBarClickThrough
            // 
            this.trackBarClickThrough.AutoSize = false;
            this.trackBarClickThrough.Location = new System.Drawing.Point(484, 104);
            this.trackBarClickThrough.Maximum = 2;
            this.trackBarClickThrough.Minimum = 1;
            this.trackBarClickThrough.Name = "trackBarClickThrough";
            this.trackBarClickThrough.Size = new System.Drawing.Size(129, 20);
            this.trackBarClickThrough.TabIndex = 130;
            this.trackBarClickThrough.Value = 2;
            this.trackBarClickThrough.Visible = false;
            this.trackBarClickThrough.Scroll += new System.EventHandler(this.trackBarClickThrough_Scroll);
            // 
            // lblHowManyShapesOnHighlighter
            // 
            this.lblHowManyShapesOnHighlighter.AutoSize = true;
            this.lblHowManyShapesOnHighlighter.Location = new System.Drawing.Point(13, 161);
            this.lblHowManyShapesOnHighlighter.Name = "lblHowManyShapesOnHighlighter";
            this.lblHowManyShapesOnHighlighter.Size = new System.Drawing.Size(91, 13);
            this.lblHowManyShapesOnHighlighter.TabIndex = 140;
            this.lblHowManyShapesOnHighlighter.Text = "Max Mark Groups";
            // 
            // lblClickAware
            // 
            this.lblClickAware.AutoSize = true;
            this.lblClickAware.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClickAware.Location = new System.Drawing.Point(457, 74);
            this.lblClickAware.Name = "lblClickAware";
            this.lblClickAware.Size = new System.Drawing.Size(74, 13);
            this.lblClickAware.TabIndex = 100;
            this.lblClickAware.Text = "Click-Aware";
            this.lblClickAware.Visible = false;
            // 
            // lblClickThroughTrackBarInfo
            // 
            this.lblClickThroughTrackBarInfo.Location = new System.Drawing.Point(612, 87);
            this.lblClickThroughTrackBarInfo.Name = "lblClickThroughTrackBarInfo";
            this.lblClickThroughTrackBarInfo.Size = new System.Drawing.Size(247, 17);
            this.lblClickThroughTrackBarInfo.TabIndex = 110;
            this.lblClickThroughTrackBarInfo.Text = "Drag The Track Bar To The Left Or To The Right.";
            this.lblClickThroughTrackBarInfo.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.ImageIndex = 1;
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(652, 235);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Colors and Brushes";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPreviousBrushType);
            this.panel1.Controls.Add(this.btnNextBrushType);
            this.panel1.Controls.Add(this.btnPreviousColor);
            this.panel1.Controls.Add(this.btnNextColor);
            this.panel1.Controls.Add(this.txtSelectPenSize);
            this.panel1.Controls.Add(this.lblSelectPenSize);
            this.panel1.Controls.Add(this.grpSelectBrush);
            this.panel1.Controls.Add(this.lblSelectColor);
            this.panel1.Controls.Add(this.txtSelectBrushSize);
            this.panel1.Controls.Add(this.btnHighlighterColor);
            this.panel1.Controls.Add(this.lblSelectBrushSize);
            this.panel1.Controls.Add(this.grpColors);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(646, 229);
            this.panel1.TabIndex = 0;
            // 
            // btnPreviousBrushType
            // 
            this.btnPreviousBrushType.FlatAppearance.BorderSize = 0;
            this.btnPreviousBrushType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreviousBrushType.ImageIndex = 40;
            this.btnPreviousBrushType.ImageList = this.imgListGeneral2020;
            this.btnPreviousBrushType.Location = new System.Drawing.Point(567, 5);
            this.btnPreviousBrushType.Name = "btnPreviousBrushType";
            this.btnPreviousBrushType.Size = new System.Drawing.Size(34, 34);
            this.btnPreviousBrushType.TabIndex = 180;
            this.toolTip2.SetToolTip(this.btnPreviousBrushType, "Click To Select Previous Highlighter Brush Type");
            this.btnPreviousBrushType.UseVisualStyleBackColor = true;
            this.btnPreviousBrushType.Click += new System.EventHandler(this.btnPreviousBrushType_Click);
            // 
            // btnNextBrushType
            // 
            this.btnNextBrushType.FlatAppearance.BorderSize = 0;
            this.btnNextBrushType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNextBrushType.ImageIndex = 39;
            this.btnNextBrushType.ImageList = this.imgListGeneral2020;
            this.btnNextBrushType.Location = new System.Drawing.Point(605, 5);
            this.btnNextBrushType.Name = "btnNextBrushType";
            this.btnNextBrushType.Size = new System.Drawing.Size(34, 34);
            this.btnNextBrushType.TabIndex = 190;
            this.toolTip2.SetToolTip(this.btnNextBrushType, "Click To Select Next Highlighter Brush Type");
            this.btnNextBrushType.UseVisualStyleBackColor = true;
            this.btnNextBrushType.Click += new System.EventHandler(this.btnNextBrushType_Click);
            // 
            // btnPreviousColor
            // 
            this.btnPreviousColor.FlatAppearance.BorderSize = 0;
            this.btnPreviousColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreviousColor.ImageIndex = 40;
            this.btnPreviousColor.ImageList = this.imgListGeneral2020;
            this.btnPreviousColor.Location = new System.Drawing.Point(246, 5);
            this.btnPreviousColor.Name = "btnPreviousColor";
            this.btnPreviousColor.Size = new System.Drawing.Size(34, 34);
            this.btnPreviousColor.TabIndex = 30;
            this.toolTip2.SetToolTip(this.btnPreviousColor, "Click To Select Previous Highlighter Color ");
            this.btnPreviousColor.UseVisualStyleBackColor = true;
            this.btnPreviousColor.Click += new System.EventHandler(this.btnPreviousColor_Click);
            // 
            // btnNextColor
            // 
            this.btnNextColor.FlatAppearance.BorderSize = 0;
            this.btnNextColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNextColor.ImageIndex = 39;
            this.btnNextColor.ImageList = this.imgListGeneral2020;
            this.btnNextColor.Location = new System.Drawing.Point(284, 5);
            this.btnNextColor.Name = "btnNextColor";
            this.btnNextColor.Size = new System.Drawing.Size(34, 34);
            this.btnNextColor.TabIndex = 40;
            this.toolTip2.SetToolTip(this.btnNextColor, "Click To Select Next Highlighter Color ");
            this.btnNextColor.UseVisualStyleBackColor = true;
            this.btnNextColor.Click += new System.EventHandler(this.btnNextColor_Click);
            // 
            // txtSelectPenSize
            // 
            this.txtSelectPenSize.Location = new System.Drawing.Point(438, 19);
            this.txtSelectPenSize.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.txtSelectPenSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtSelectPenSize.Name = "txtSelectPenSize";
            this.txtSelectPenSize.Size = new System.Drawing.Size(99, 20);
            this.txtSelectPenSize.TabIndex = 170;
            this.txtSelectPenSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip2.SetToolTip(this.txtSelectPenSize, "The Brush Size Is Used To Determine The Size Of The Filled Shape Brushes Whereas The Pen Size Is Used To Determine The Size Of The Outline For The Empty Shape Brushes");
            this.txtSelectPenSize.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // lblSelectPenSize
            // 
            this.lblSelectPenSize.AutoSize = true;
            this.lblSelectPenSize.Location = new System.Drawing.Point(446, 3);
            this.lblSelectPenSize.Name = "lblSelectPenSize";
            this.lblSelectPenSize.Size = new System.Drawing.Size(82, 13);
            this.lblSelectPenSize.TabIndex = 160;
            this.lblSelectPenSize.Text = "Select Pen Size";
            // 
            // grpSelectBrush
            // 
            this.grpSelectBrush.Controls.Add(this.pnlSelectBrushType);
            this.grpSelectBrush.Location = new System.Drawing.Point(326, 43);
            this.grpSelectBrush.Name = "grpSelectBrush";
            this.grpSelectBrush.Size = new System.Drawing.Size(313, 189);
            this.grpSelectBrush.TabIndex = 1000;
            this.grpSelectBrush.TabStop = false;
            this.grpSelectBrush.Text = "Select Brush Type";
            // 
            // pnlSelectBrushType
            // 
            this.pnlSelectBrushType.AutoScroll = true;
            this.pnlSelectBrushType.Controls.Add(this.btnEmptyTriangleUp);
            this.pnlSelectBrushType.Controls.Add(this.btnEmptyTriangleRight);
            this.pnlSelectBrushType.Controls.Add(this.btnEmptyTriangleDown);
            this.pnlSelectBrushType.Controls.Add(this.btnEmptyTriangleLeft);
            this.pnlSelectBrushType.Controls.Add(this.btnEmptyRhombus);
            this.pnlSelectBrushType.Controls.Add(this.btnEmptyRectangle);
            this.pnlSelectBrushType.Controls.Add(this.btnEmptyEllipse);
            this.pnlSelectBrushType.Controls.Add(this.btnEmptyCircle);
            this.pnlSelectBrushType.Controls.Add(this.btnCircle);
            this.pnlSelectBrushType.Controls.Add(this.btnVerticalLines);
            this.pnlSelectBrushType.Controls.Add(this.btnEllipse);
            this.pnlSelectBrushType.Controls.Add(this.btnHorizontalLines);
            this.pnlSelectBrushType.Controls.Add(this.btnRectangle);
            this.pnlSelectBrushType.Controls.Add(this.btnParallelogragm);
            this.pnlSelectBrushType.Controls.Add(this.btnRhombus);
            this.pnlSelectBrushType.Controls.Add(this.btnTrapezoid);
            this.pnlSelectBrushType.Controls.Add(this.btnTriangleUp);
            this.pnlSelectBrushType.Controls.Add(this.btnTriangleRight);
            this.pnlSelectBrushType.Controls.Add(this.btnTriangleDown);
            this.pnlSelectBrushType.Controls.Add(this.btnTriangleLeft);
            this.pnlSelectBrushType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSelectBrushType.Location = new System.Drawing.Point(3, 16);
            this.pnlSelectBrushType.Name = "pnlSelectBrushType";
            this.pnlSelectBrushType.Size = new System.Drawing.Size(307, 170);
            this.pnlSelectBrushType.TabIndex = 13;
            // 
            // btnEmptyTriangleUp
            // 
            this.btnEmptyTriangleUp.FlatAppearance.BorderSize = 0;
            this.btnEmptyTriangleUp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmptyTriangleUp.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmptyTriangleUp.ImageIndex = 37;
            this.btnEmptyTriangleUp.ImageList = this.imgListGeneral2020;
            this.btnEmptyTriangleUp.Location = new System.Drawing.Point(3, 186);
            this.btnEmptyTriangleUp.Name = "btnEmptyTriangleUp";
            this.btnEmptyTriangleUp.Size = new System.Drawing.Size(65, 55);
            this.btnEmptyTriangleUp.TabIndex = 330;
            this.btnEmptyTriangleUp.Text = "Empty Trg Up";
            this.btnEmptyTriangleUp.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEmptyTriangleUp, "Click To Select Empty Triangle Up As Highlighter Brush Type");
            this.btnEmptyTriangleUp.UseVisualStyleBackColor = true;
            this.btnEmptyTriangleUp.Click += new System.EventHandler(this.btnEmptyTriangleUp_Click);
            // 
            // btnEmptyTriangleRight
            // 
            this.btnEmptyTriangleRight.FlatAppearance.BorderSize = 0;
            this.btnEmptyTriangleRight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmptyTriangleRight.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmptyTriangleRight.ImageIndex = 36;
            this.btnEmptyTriangleRight.ImageList = this.imgListGeneral2020;
            this.btnEmptyTriangleRight.Location = new System.Drawing.Point(216, 186);
            this.btnEmptyTriangleRight.Name = "btnEmptyTriangleRight";
            this.btnEmptyTriangleRight.Size = new System.Drawing.Size(65, 55);
            this.btnEmptyTriangleRight.TabIndex = 360;
            this.btnEmptyTriangleRight.Text = "Empty Trg Right";
            this.btnEmptyTriangleRight.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEmptyTriangleRight, "Click To Select Empty Triangle Right As Highlighter Brush Type");
            this.btnEmptyTriangleRight.UseVisualStyleBackColor = true;
            this.btnEmptyTriangleRight.Click += new System.EventHandler(this.btnEmptyTriangleRight_Click);
            // 
            // btnEmptyTriangleDown
            // 
            this.btnEmptyTriangleDown.FlatAppearance.BorderSize = 0;
            this.btnEmptyTriangleDown.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmptyTriangleDown.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmptyTriangleDown.ImageIndex = 38;
            this.btnEmptyTriangleDown.ImageList = this.imgListGeneral2020;
            this.btnEmptyTriangleDown.Location = new System.Drawing.Point(74, 186);
            this.btnEmptyTriangleDown.Name = "btnEmptyTriangleDown";
            this.btnEmptyTriangleDown.Size = new System.Drawing.Size(65, 55);
            this.btnEmptyTriangleDown.TabIndex = 340;
            this.btnEmptyTriangleDown.Text = "Empty Trg Down";
            this.btnEmptyTriangleDown.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEmptyTriangleDown, "Click To Select Empty Triangle Down As Highlighter Brush Type");
            this.btnEmptyTriangleDown.UseVisualStyleBackColor = true;
            this.btnEmptyTriangleDown.Click += new System.EventHandler(this.btnEmptyTriangleDown_Click);
            // 
            // btnEmptyTriangleLeft
            // 
            this.btnEmptyTriangleLeft.FlatAppearance.BorderSize = 0;
            this.btnEmptyTriangleLeft.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmptyTriangleLeft.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmptyTriangleLeft.ImageIndex = 35;
            this.btnEmptyTriangleLeft.ImageList = this.imgListGeneral2020;
            this.btnEmptyTriangleLeft.Location = new System.Drawing.Point(145, 186);
            this.btnEmptyTriangleLeft.Name = "btnEmptyTriangleLeft";
            this.btnEmptyTriangleLeft.Size = new System.Drawing.Size(65, 55);
            this.btnEmptyTriangleLeft.TabIndex = 350;
            this.btnEmptyTriangleLeft.Text = "Empty Trg Left";
            this.btnEmptyTriangleLeft.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEmptyTriangleLeft, "Click To Select Empty Triangle Left As Highlighter Brush Type");
            this.btnEmptyTriangleLeft.UseVisualStyleBackColor = true;
            this.btnEmptyTriangleLeft.Click += new System.EventHandler(this.btnEmptyTriangleLeft_Click);
            // 
            // btnEmptyRhombus
            // 
            this.btnEmptyRhombus.FlatAppearance.BorderSize = 0;
            this.btnEmptyRhombus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmptyRhombus.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmptyRhombus.ImageIndex = 34;
            this.btnEmptyRhombus.ImageList = this.imgListGeneral2020;
            this.btnEmptyRhombus.Location = new System.Drawing.Point(216, 64);
            this.btnEmptyRhombus.Name = "btnEmptyRhombus";
            this.btnEmptyRhombus.Size = new System.Drawing.Size(65, 55);
            this.btnEmptyRhombus.TabIndex = 280;
            this.btnEmptyRhombus.Text = "Empty Rhombus";
            this.btnEmptyRhombus.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEmptyRhombus, "Click To Select Empty Rhombus As Highlighter Brush Type");
            this.btnEmptyRhombus.UseVisualStyleBackColor = true;
            this.btnEmptyRhombus.Click += new System.EventHandler(this.btnEmptyRhombus_Click);
            // 
            // btnEmptyRectangle
            // 
            this.btnEmptyRectangle.FlatAppearance.BorderSize = 0;
            this.btnEmptyRectangle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmptyRectangle.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmptyRectangle.ImageIndex = 33;
            this.btnEmptyRectangle.ImageList = this.imgListGeneral2020;
            this.btnEmptyRectangle.Location = new System.Drawing.Point(145, 64);
            this.btnEmptyRectangle.Name = "btnEmptyRectangle";
            this.btnEmptyRectangle.Size = new System.Drawing.Size(65, 55);
            this.btnEmptyRectangle.TabIndex = 270;
            this.btnEmptyRectangle.Text = "Empty Rectangle";
            this.btnEmptyRectangle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEmptyRectangle, "Click To Select Empty Rectangle As Highlighter Brush Type");
            this.btnEmptyRectangle.UseVisualStyleBackColor = true;
            this.btnEmptyRectangle.Click += new System.EventHandler(this.btnEmptyRectangle_Click);
            // 
            // btnEmptyEllipse
            // 
            this.btnEmptyEllipse.FlatAppearance.BorderSize = 0;
            this.btnEmptyEllipse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmptyEllipse.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmptyEllipse.ImageIndex = 32;
            this.btnEmptyEllipse.ImageList = this.imgListGeneral2020;
            this.btnEmptyEllipse.Location = new System.Drawing.Point(74, 64);
            this.btnEmptyEllipse.Name = "btnEmptyEllipse";
            this.btnEmptyEllipse.Size = new System.Drawing.Size(65, 55);
            this.btnEmptyEllipse.TabIndex = 260;
            this.btnEmptyEllipse.Text = "Empty Ellipse";
            this.btnEmptyEllipse.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEmptyEllipse, "Click To Select Empty Ellipse As Highlighter Brush Type");
            this.btnEmptyEllipse.UseVisualStyleBackColor = true;
            this.btnEmptyEllipse.Click += new System.EventHandler(this.btnEmptyEllipse_Click);
            // 
            // btnEmptyCircle
            // 
            this.btnEmptyCircle.FlatAppearance.BorderSize = 0;
            this.btnEmptyCircle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEmptyCircle.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEmptyCircle.ImageIndex = 31;
            this.btnEmptyCircle.ImageList = this.imgListGeneral2020;
            this.btnEmptyCircle.Location = new System.Drawing.Point(3, 64);
            this.btnEmptyCircle.Name = "btnEmptyCircle";
            this.btnEmptyCircle.Size = new System.Drawing.Size(65, 55);
            this.btnEmptyCircle.TabIndex = 250;
            this.btnEmptyCircle.Text = "Empty Circle";
            this.btnEmptyCircle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEmptyCircle, "Click To Select Empty Circle As Highlighter Brush Type");
            this.btnEmptyCircle.UseVisualStyleBackColor = true;
            this.btnEmptyCircle.Click += new System.EventHandler(this.btnEmptyCircle_Click);
            // 
            // btnCircle
            // 
            this.btnCircle.FlatAppearance.BorderSize = 0;
            this.btnCircle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCircle.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCircle.ImageIndex = 15;
            this.btnCircle.ImageList = this.imgListGeneral2020;
            this.btnCircle.Location = new System.Drawing.Point(3, 3);
            this.btnCircle.Name = "btnCircle";
            this.btnCircle.Size = new System.Drawing.Size(65, 55);
            this.btnCircle.TabIndex = 210;
            this.btnCircle.Text = "Circle";
            this.btnCircle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnCircle, "Click To Select Circle As Highlighter Brush Type");
            this.btnCircle.UseVisualStyleBackColor = true;
            this.btnCircle.Click += new System.EventHandler(this.btnCircle_Click);
            // 
            // btnVerticalLines
            // 
            this.btnVerticalLines.FlatAppearance.BorderSize = 0;
            this.btnVerticalLines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnVerticalLines.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnVerticalLines.ImageIndex = 29;
            this.btnVerticalLines.ImageList = this.imgListGeneral2020;
            this.btnVerticalLines.Location = new System.Drawing.Point(216, 247);
            this.btnVerticalLines.Name = "btnVerticalLines";
            this.btnVerticalLines.Size = new System.Drawing.Size(65, 55);
            this.btnVerticalLines.TabIndex = 400;
            this.btnVerticalLines.Text = "Vertical Lines";
            this.btnVerticalLines.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnVerticalLines, "Click To Select Vertical Lines As Highlighter Brush Type");
            this.btnVerticalLines.UseVisualStyleBackColor = true;
            this.btnVerticalLines.Click += new System.EventHandler(this.btnVerticalLines_Click);
            // 
            // btnEllipse
            // 
            this.btnEllipse.FlatAppearance.BorderSize = 0;
            this.btnEllipse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEllipse.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEllipse.ImageIndex = 16;
            this.btnEllipse.ImageList = this.imgListGeneral2020;
            this.btnEllipse.Location = new System.Drawing.Point(74, 3);
            this.btnEllipse.Name = "btnEllipse";
            this.btnEllipse.Size = new System.Drawing.Size(65, 55);
            this.btnEllipse.TabIndex = 220;
            this.btnEllipse.Text = "Ellipse";
            this.btnEllipse.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnEllipse, "Click To Select Ellipse As Highlighter Brush Type");
            this.btnEllipse.UseVisualStyleBackColor = true;
            this.btnEllipse.Click += new System.EventHandler(this.btnEllipse_Click);
            // 
            // btnHorizontalLines
            // 
            this.btnHorizontalLines.FlatAppearance.BorderSize = 0;
            this.btnHorizontalLines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHorizontalLines.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHorizontalLines.ImageIndex = 30;
            this.btnHorizontalLines.ImageList = this.imgListGeneral2020;
            this.btnHorizontalLines.Location = new System.Drawing.Point(145, 247);
            this.btnHorizontalLines.Name = "btnHorizontalLines";
            this.btnHorizontalLines.Size = new System.Drawing.Size(65, 55);
            this.btnHorizontalLines.TabIndex = 390;
            this.btnHorizontalLines.Text = "Horizontal Lines";
            this.btnHorizontalLines.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnHorizontalLines, "Click To Select Horizontal Lines As Highlighter Brush Type");
            this.btnHorizontalLines.UseVisualStyleBackColor = true;
            this.btnHorizontalLines.Click += new System.EventHandler(this.btnHorizontalLines_Click);
            // 
            // btnRectangle
            // 
            this.btnRectangle.FlatAppearance.BorderSize = 0;
            this.btnRectangle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRectangle.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRectangle.ImageIndex = 17;
            this.btnRectangle.ImageList = this.imgListGeneral2020;
            this.btnRectangle.Location = new System.Drawing.Point(145, 3);
            this.btnRectangle.Name = "btnRectangle";
            this.btnRectangle.Size = new System.Drawing.Size(65, 55);
            this.btnRectangle.TabIndex = 230;
            this.btnRectangle.Text = "Rectangle";
            this.btnRectangle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnRectangle, "Click To Select Rectangle As Highlighter Brush Type");
            this.btnRectangle.UseVisualStyleBackColor = true;
            this.btnRectangle.Click += new System.EventHandler(this.btnRectangle_Click);
            // 
            // btnParallelogragm
            // 
            this.btnParallelogragm.FlatAppearance.BorderSize = 0;
            this.btnParallelogragm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnParallelogragm.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnParallelogragm.ImageIndex = 28;
            this.btnParallelogragm.ImageList = this.imgListGeneral2020;
            this.btnParallelogragm.Location = new System.Drawing.Point(74, 247);
            this.btnParallelogragm.Name = "btnParallelogragm";
            this.btnParallelogragm.Size = new System.Drawing.Size(65, 55);
            this.btnParallelogragm.TabIndex = 380;
            this.btnParallelogragm.Text = "Parallelogram";
            this.btnParallelogragm.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnParallelogragm, "Click To Select Parallelogram As Highlighter Brush Type");
            this.btnParallelogragm.UseVisualStyleBackColor = true;
            this.btnParallelogragm.Click += new System.EventHandler(this.btnParallelogragm_Click);
            // 
            // btnRhombus
            // 
            this.btnRhombus.FlatAppearance.BorderSize = 0;
            this.btnRhombus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRhombus.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRhombus.ImageIndex = 18;
            this.btnRhombus.ImageList = this.imgListGeneral2020;
            this.btnRhombus.Location = new System.Drawing.Point(216, 3);
            this.btnRhombus.Name = "btnRhombus";
            this.btnRhombus.Size = new System.Drawing.Size(65, 55);
            this.btnRhombus.TabIndex = 240;
            this.btnRhombus.Text = " Rhombus";
            this.btnRhombus.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnRhombus, "Click To Select Rhombus As Highlighter Brush Type");
            this.btnRhombus.UseVisualStyleBackColor = true;
            this.btnRhombus.Click += new System.EventHandler(this.btnRhombus_Click);
            // 
            // btnTrapezoid
            // 
            this.btnTrapezoid.FlatAppearance.BorderSize = 0;
            this.btnTrapezoid.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTrapezoid.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTrapezoid.ImageIndex = 27;
            this.btnTrapezoid.ImageList = this.imgListGeneral2020;
            this.btnTrapezoid.Location = new System.Drawing.Point(3, 247);
            this.btnTrapezoid.Name = "btnTrapezoid";
            this.btnTrapezoid.Size = new System.Drawing.Size(65, 55);
            this.btnTrapezoid.TabIndex = 370;
            this.btnTrapezoid.Text = "Trapezoid";
            this.btnTrapezoid.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnTrapezoid, "Click To Select Trapezoid As Highlighter Brush Type");
            this.btnTrapezoid.UseVisualStyleBackColor = true;
            this.btnTrapezoid.Click += new System.EventHandler(this.btnTrapezoid_Click);
            // 
            // btnTriangleUp
            // 
            this.btnTriangleUp.FlatAppearance.BorderSize = 0;
            this.btnTriangleUp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTriangleUp.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTriangleUp.ImageIndex = 24;
            this.btnTriangleUp.ImageList = this.imgListGeneral2020;
            this.btnTriangleUp.Location = new System.Drawing.Point(3, 125);
            this.btnTriangleUp.Name = "btnTriangleUp";
            this.btnTriangleUp.Size = new System.Drawing.Size(65, 55);
            this.btnTriangleUp.TabIndex = 290;
            this.btnTriangleUp.Text = "Triangle Up";
            this.btnTriangleUp.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnTriangleUp, "Click To Select Triangle Up As Highlighter Brush Type");
            this.btnTriangleUp.UseVisualStyleBackColor = true;
            this.btnTriangleUp.Click += new System.EventHandler(this.btnTriangleUp_Click);
            // 
            // btnTriangleRight
            // 
            this.btnTriangleRight.FlatAppearance.BorderSize = 0;
            this.btnTriangleRight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTriangleRight.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTriangleRight.ImageIndex = 23;
            this.btnTriangleRight.ImageList = this.imgListGeneral2020;
            this.btnTriangleRight.Location = new System.Drawing.Point(216, 125);
            this.btnTriangleRight.Name = "btnTriangleRight";
            this.btnTriangleRight.Size = new System.Drawing.Size(65, 55);
            this.btnTriangleRight.TabIndex = 320;
            this.btnTriangleRight.Text = "Triangle Right";
            this.btnTriangleRight.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnTriangleRight, "Click To Select Triangle Right As Highlighter Brush Type");
            this.btnTriangleRight.UseVisualStyleBackColor = true;
            this.btnTriangleRight.Click += new System.EventHandler(this.btnTriangleRight_Click);
            // 
            // btnTriangleDown
            // 
            this.btnTriangleDown.FlatAppearance.BorderSize = 0;
            this.btnTriangleDown.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTriangleDown.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTriangleDown.ImageIndex = 25;
            this.btnTriangleDown.ImageList = this.imgListGeneral2020;
            this.btnTriangleDown.Location = new System.Drawing.Point(74, 125);
            this.btnTriangleDown.Name = "btnTriangleDown";
            this.btnTriangleDown.Size = new System.Drawing.Size(65, 55);
            this.btnTriangleDown.TabIndex = 300;
            this.btnTriangleDown.Text = "Triangle Down";
            this.btnTriangleDown.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnTriangleDown, "Click To Select Triangle Down As Highlighter Brush Type");
            this.btnTriangleDown.UseVisualStyleBackColor = true;
            this.btnTriangleDown.Click += new System.EventHandler(this.btnTriangleDown_Click);
            // 
            // btnTriangleLeft
            // 
            this.btnTriangleLeft.FlatAppearance.BorderSize = 0;
            this.btnTriangleLeft.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTriangleLeft.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTriangleLeft.ImageIndex = 26;
            this.btnTriangleLeft.ImageList = this.imgListGeneral2020;
            this.btnTriangleLeft.Location = new System.Drawing.Point(145, 125);
            this.btnTriangleLeft.Name = "btnTriangleLeft";
            this.btnTriangleLeft.Size = new System.Drawing.Size(65, 55);
            this.btnTriangleLeft.TabIndex = 310;
            this.btnTriangleLeft.Text = "Triangle Left";
            this.btnTriangleLeft.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip2.SetToolTip(this.btnTriangleLeft, "Click To Select Triangle Left As Highlighter Brush Type");
            this.btnTriangleLeft.UseVisualStyleBackColor = true;
            this.btnTriangleLeft.Click += new System.EventHandler(this.btnTriangleLeft_Click);
            // 
            // lblSelectColor
            // 
            this.lblSelectColor.AutoSize = true;
            this.lblSelectColor.Location = new System.Drawing.Point(3, 16);
            this.lblSelectColor.Name = "lblSelectColor";
            this.lblSelectColor.Size = new System.Drawing.Size(133, 13);
            this.lblSelectColor.TabIndex = 10;
            this.lblSelectColor.Text = "Click To Select Initial Color";
            // 
            // txtSelectBrushSize
            // 
            this.txtSelectBrushSize.Location = new System.Drawing.Point(329, 19);
            this.txtSelectBrushSize.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.txtSelectBrushSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtSelectBrushSize.Name = "txtSelectBrushSize";
            this.txtSelectBrushSize.Size = new System.Drawing.Size(99, 20);
            this.txtSelectBrushSize.TabIndex = 150;
            this.txtSelectBrushSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip2.SetToolTip(this.txtSelectBrushSize, "The Brush Size Is Used To Determine The Size Of The Filled Shape Brushes Whereas The Pen Size Is Used To Determine The Size Of The Outline For The Empty Shape Brushes");
            this.txtSelectBrushSize.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // btnHighlighterColor
            // 
            this.btnHighlighterColor.BackColor = System.Drawing.Color.Red;
            this.btnHighlighterColor.ContextMenuStrip = this.ctxColors;
            this.btnHighlighterColor.FlatAppearance.BorderSize = 0;
            this.btnHighlighterColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHighlighterColor.Location = new System.Drawing.Point(142, 5);
            this.btnHighlighterColor.Name = "btnHighlighterColor";
            this.btnHighlighterColor.Size = new System.Drawing.Size(94, 34);
            this.btnHighlighterColor.TabIndex = 20;
            this.toolTip2.SetToolTip(this.btnHighlighterColor, "Right Click To Select Color");
            this.btnHighlighterColor.UseVisualStyleBackColor = false;
            this.btnHighlighterColor.Click += new System.EventHandler(this.btnHighlighterColor_Click);
            // 
            // ctxColors
            // 
            this.ctxColors.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showColorPickerToolStripMenuItem});
            this.ctxColors.Name = "ctxColors";
            this.ctxColors.Size = new System.Drawing.Size(171, 26);
            // 
            // showColorPickerToolStripMenuItem
            // 
            this.showColorPickerToolStripMenuItem.Name = "showColorPickerToolStripMenuItem";
            this.showColorPickerToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.showColorPickerToolStripMenuItem.Text = "Show Color Picker";
            this.showColorPickerToolStripMenuItem.Click += new System.EventHandler(this.showColorPickerToolStripMenuItem_Click);
            // 
            // lblSelectBrushSize
            // 
            this.lblSelectBrushSize.AutoSize = true;
            this.lblSelectBrushSize.Location = new System.Drawing.Point(334, 3);
            this.lblSelectBrushSize.Name = "lblSelectBrushSize";
            this.lblSelectBrushSize.Size = new System.Drawing.Size(90, 13);
            this.lblSelectBrushSize.TabIndex = 140;
            this.lblSelectBrushSize.Text = "Select Brush Size";
            // 
            // grpColors
            // 
            this.grpColors.Controls.Add(this.pnlColor4);
            this.grpColors.Controls.Add(this.pnlColor8);
            this.grpColors.Controls.Add(this.pnlColor7);
            this.grpColors.Controls.Add(this.pnlColor3);
            this.grpColors.Controls.Add(this.pnlColor6);
            this.grpColors.Controls.Add(this.pnlColor2);
            this.grpColors.Controls.Add(this.pnlColor5);
            this.grpColors.Controls.Add(this.pnlColor1);
            this.grpColors.Location = new System.Drawing.Point(6, 43);
            this.grpColors.Name = "grpColors";
            this.grpColors.Size = new System.Drawing.Size(314, 182);
            this.grpColors.TabIndex = 50;
            this.grpColors.TabStop = false;
            this.grpColors.Text = "Select Highlighter Colors";
            // 
            // pnlColor4
            // 
            this.pnlColor4.BackColor = System.Drawing.Color.Pink;
            this.pnlColor4.ContextMenuStrip = this.ctxColors;
            this.pnlColor4.Location = new System.Drawing.Point(236, 15);
            this.pnlColor4.Name = "pnlColor4";
            this.pnlColor4.Size = new System.Drawing.Size(70, 75);
            this.pnlColor4.TabIndex = 90;
            this.toolTip2.SetToolTip(this.pnlColor4, "Right Click To Select Color");
            this.pnlColor4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor4_MouseDoubleClick);
            this.pnlColor4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor4_MouseClick);
            // 
            // pnlColor8
            // 
            this.pnlColor8.BackColor = System.Drawing.Color.LightGray;
            this.pnlColor8.ContextMenuStrip = this.ctxColors;
            this.pnlColor8.Location = new System.Drawing.Point(236, 100);
            this.pnlColor8.Name = "pnlColor8";
            this.pnlColor8.Size = new System.Drawing.Size(70, 75);
            this.pnlColor8.TabIndex = 130;
            this.toolTip2.SetToolTip(this.pnlColor8, "Right Click To Select Color");
            this.pnlColor8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor8_MouseDoubleClick);
            this.pnlColor8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor8_MouseClick);
            // 
            // pnlColor7
            // 
            this.pnlColor7.BackColor = System.Drawing.Color.Green;
            this.pnlColor7.ContextMenuStrip = this.ctxColors;
            this.pnlColor7.Location = new System.Drawing.Point(160, 100);
            this.pnlColor7.Name = "pnlColor7";
            this.pnlColor7.Size = new System.Drawing.Size(70, 75);
            this.pnlColor7.TabIndex = 120;
            this.toolTip2.SetToolTip(this.pnlColor7, "Right Click To Select Color");
            this.pnlColor7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor7_MouseDoubleClick);
            this.pnlColor7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor7_MouseClick);
            // 
            // pnlColor3
            // 
            this.pnlColor3.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.pnlColor3.ContextMenuStrip = this.ctxColors;
            this.pnlColor3.Location = new System.Drawing.Point(160, 15);
            this.pnlColor3.Name = "pnlColor3";
            this.pnlColor3.Size = new System.Drawing.Size(70, 75);
            this.pnlColor3.TabIndex = 80;
            this.toolTip2.SetToolTip(this.pnlColor3, "Right Click To Select Color");
            this.pnlColor3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor3_MouseDoubleClick);
            this.pnlColor3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor3_MouseClick);
            // 
            // pnlColor6
            // 
            this.pnlColor6.BackColor = System.Drawing.Color.Cyan;
            this.pnlColor6.ContextMenuStrip = this.ctxColors;
            this.pnlColor6.Location = new System.Drawing.Point(84, 100);
            this.pnlColor6.Name = "pnlColor6";
            this.pnlColor6.Size = new System.Drawing.Size(70, 75);
            this.pnlColor6.TabIndex = 110;
            this.toolTip2.SetToolTip(this.pnlColor6, "Right Click To Select Color");
            this.pnlColor6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor6_MouseDoubleClick);
            this.pnlColor6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor6_MouseClick);
            // 
            // pnlColor2
            // 
            this.pnlColor2.BackColor = System.Drawing.Color.Yellow;
            this.pnlColor2.ContextMenuStrip = this.ctxColors;
            this.pnlColor2.Location = new System.Drawing.Point(84, 15);
            this.pnlColor2.Name = "pnlColor2";
            this.pnlColor2.Size = new System.Drawing.Size(70, 75);
            this.pnlColor2.TabIndex = 70;
            this.toolTip2.SetToolTip(this.pnlColor2, "Right Click To Select Color");
            this.pnlColor2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor2_MouseDoubleClick);
            this.pnlColor2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor2_MouseClick);
            // 
            // pnlColor5
            // 
            this.pnlColor5.BackColor = System.Drawing.Color.Fuchsia;
            this.pnlColor5.ContextMenuStrip = this.ctxColors;
            this.pnlColor5.Location = new System.Drawing.Point(8, 100);
            this.pnlColor5.Name = "pnlColor5";
            this.pnlColor5.Size = new System.Drawing.Size(70, 75);
            this.pnlColor5.TabIndex = 100;
            this.toolTip2.SetToolTip(this.pnlColor5, "Right Click To Select Color");
            this.pnlColor5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor5_MouseDoubleClick);
            this.pnlColor5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor5_MouseClick);
            // 
            // pnlColor1
            // 
            this.pnlColor1.BackColor = System.Drawing.Color.Blue;
            this.pnlColor1.ContextMenuStrip = this.ctxColors;
            this.pnlColor1.Location = new System.Drawing.Point(8, 15);
            this.pnlColor1.Name = "pnlColor1";
            this.pnlColor1.Size = new System.Drawing.Size(70, 75);
            this.pnlColor1.TabIndex = 60;
            this.toolTip2.SetToolTip(this.pnlColor1, "Right Click To Select Color");
            this.pnlColor1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor1_MouseDoubleClick);
            this.pnlColor1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlColor1_MouseClick);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pnlTabPage3);
            this.tabPage3.ImageIndex = 2;
            this.tabPage3.Location = new System.Drawing.Point(4, 27);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(652, 235);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Cross Hair";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pnlTabPage3
            // 
            this.pnlTabPage3.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.pnlTabPage3.Controls.Add(this.panel14);
            this.pnlTabPage3.Controls.Add(this.panel13);
            this.pnlTabPage3.Controls.Add(this.panel12);
            this.pnlTabPage3.Controls.Add(this.panel11);
            this.pnlTabPage3.Controls.Add(this.panel10);
            this.pnlTabPage3.Controls.Add(this.panel9);
            this.pnlTabPage3.Controls.Add(this.panel8);
            this.pnlTabPage3.Controls.Add(this.panel7);
            this.pnlTabPage3.Controls.Add(this.panel6);
            this.pnlTabPage3.Controls.Add(this.panel5);
            this.pnlTabPage3.Controls.Add(this.panel4);
            this.pnlTabPage3.Controls.Add(this.panel3);
            this.pnlTabPage3.Controls.Add(this.panel2);
            this.pnlTabPage3.Controls.Add(this.pnlTopVerticalLine);
            this.pnlTabPage3.Controls.Add(this.chkCrossHairEnableRightVerticalLines);
            this.pnlTabPage3.Controls.Add(this.chkCrossHairEnableBottomVerticalLines);
            this.pnlTabPage3.Controls.Add(this.chkCrossHairEnableLeftVerticalLines);
            this.pnlTabPage3.Controls.Add(this.lblCrossHairSelectColorForAdditionalLines);
            this.pnlTabPage3.Controls.Add(this.btnCrossHairSelectColorForAdditionalLines);
            this.pnlTabPage3.Controls.Add(this.lblCrossHairSelectColorForMainLines);
            this.pnlTabPage3.Controls.Add(this.chkCrossHairEnableTopVerticalLines);
            this.pnlTabPage3.Controls.Add(this.txtCrossHairDistanceBetweenLines);
            this.pnlTabPage3.Controls.Add(this.lblCrossHairDistanceBetweenLines);
            this.pnlTabPage3.Controls.Add(this.btnCrossHairSelectColor);
            this.pnlTabPage3.Controls.Add(this.txtCrossHairSelectNumberOfLines);
            this.pnlTabPage3.Controls.Add(this.lblCrossHairSelectNumberOfLines);
            this.pnlTabPage3.Controls.Add(this.txtCrossHairPenSize);
            this.pnlTabPage3.Controls.Add(this.lblCrossHairPenSize);
            this.pnlTabPage3.Controls.Add(this.btnEnableCrossHair);
            this.pnlTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage3.Location = new System.Drawing.Point(0, 0);
            this.pnlTabPage3.Name = "pnlTabPage3";
            this.pnlTabPage3.Size = new System.Drawing.Size(652, 235);
            this.pnlTabPage3.TabIndex = 0;
            // 
            // txtCrossHairPenSize
            // 
            this.txtCrossHairPenSize.Location = new System.Drawing.Point(259, 30);
            this.txtCrossHairPenSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtCrossHairPenSize.Name = "txtCrossHairPenSize";
            this.txtCrossHairPenSize.Size = new System.Drawing.Size(94, 20);
            this.txtCrossHairPenSize.TabIndex = 194;
            this.txtCrossHairPenSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip2.SetToolTip(this.txtCrossHairPenSize, "The Brush Size Is Used To Determine The Size Of The Filled Shape Brushes Whereas The Pen Size Is Used To Determine The Size Of The Outline For The Empty Shape Brushes");
            this.txtCrossHairPenSize.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtCrossHairPenSize.ValueChanged += new System.EventHandler(this.txtCrossHairPenSize_ValueChanged);
            // 
            // lblCrossHairPenSize
            // 
            this.lblCrossHairPenSize.AutoSize = true;
            this.lblCrossHairPenSize.Location = new System.Drawing.Point(234, 13);
            this.lblCrossHairPenSize.Name = "lblCrossHairPenSize";
            this.lblCrossHairPenSize.Size = new System.Drawing.Size(154, 13);
            this.lblCrossHairPenSize.TabIndex = 193;
            this.lblCrossHairPenSize.Text = "Select Pen Size For Main Lines";
            // 
            // btnEnableCrossHair
            // 
            this.btnEnableCrossHair.FlatAppearance.BorderSize = 0;
            this.btnEnableCrossHair.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEnableCrossHair.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEnableCrossHair.ImageIndex = 43;
            this.btnEnableCrossHair.ImageList = this.imgListGeneral2020;
            this.btnEnableCrossHair.Location = new System.Drawing.Point(7, 13);
            this.btnEnableCrossHair.Name = "btnEnableCrossHair";
            this.btnEnableCrossHair.Size = new System.Drawing.Size(130, 32);
            this.btnEnableCrossHair.TabIndex = 192;
            this.btnEnableCrossHair.Text = "Enable Cross-Hair";
            this.btnEnableCrossHair.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEnableCrossHair.UseVisualStyleBackColor = true;
            this.btnEnableCrossHair.Click += new System.EventHandler(this.btnEnableCrossHair_Click);
            // 
            // imageList4020
            // 
            this.imageList4020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList4020.ImageStream")));
            this.imageList4020.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList4020.Images.SetKeyName(0, "activationAndOpacity4020.png");
            this.imageList4020.Images.SetKeyName(1, "colorsAndBrushes4020.png");
            this.imageList4020.Images.SetKeyName(2, "crosshair4020.png");
            // 
            // txtCrossHairSelectNumberOfLines
            // 
            this.txtCrossHairSelectNumberOfLines.Location = new System.Drawing.Point(495, 29);
            this.txtCrossHairSelectNumberOfLines.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.txtCrossHairSelectNumberOfLines.Name = "txtCrossHairSelectNumberOfLines";
            this.txtCrossHairSelectNumberOfLines.Size = new System.Drawing.Size(94, 20);
            this.txtCrossHairSelectNumberOfLines.TabIndex = 196;
            this.txtCrossHairSelectNumberOfLines.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip2.SetToolTip(this.txtCrossHairSelectNumberOfLines, "The Brush Size Is Used To Determine The Size Of The Filled Shape Brushes Whereas The Pen Size Is Used To Determine The Size Of The Outline For The Empty Shape Brushes");
            this.txtCrossHairSelectNumberOfLines.ValueChanged += new System.EventHandler(this.txtCrossHairSelectNumberOfLines_ValueChanged);
            // 
            // lblCrossHairSelectNumberOfLines
            // 
            this.lblCrossHairSelectNumberOfLines.AutoSize = true;
            this.lblCrossHairSelectNumberOfLines.Location = new System.Drawing.Point(458, 13);
            this.lblCrossHairSelectNumberOfLines.Name = "lblCrossHairSelectNumberOfLines";
            this.lblCrossHairSelectNumberOfLines.Size = new System.Drawing.Size(168, 13);
            this.lblCrossHairSelectNumberOfLines.TabIndex = 195;
            this.lblCrossHairSelectNumberOfLines.Text = "Select Number Of Additional Lines";
            // 
            // btnCrossHairSelectColor
            // 
            this.btnCrossHairSelectColor.BackColor = System.Drawing.Color.Red;
            this.btnCrossHairSelectColor.ContextMenuStrip = this.ctxColors;
            this.btnCrossHairSelectColor.FlatAppearance.BorderSize = 0;
            this.btnCrossHairSelectColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCrossHairSelectColor.Location = new System.Drawing.Point(23, 87);
            this.btnCrossHairSelectColor.Name = "btnCrossHairSelectColor";
            this.btnCrossHairSelectColor.Size = new System.Drawing.Size(94, 34);
            this.btnCrossHairSelectColor.TabIndex = 197;
            this.toolTip2.SetToolTip(this.btnCrossHairSelectColor, "Right Click To Select Color");
            this.btnCrossHairSelectColor.UseVisualStyleBackColor = false;
            this.btnCrossHairSelectColor.Click += new System.EventHandler(this.btnCrossHairSelectColor_Click);
            // 
            // txtCrossHairDistanceBetweenLines
            // 
            this.txtCrossHairDistanceBetweenLines.Location = new System.Drawing.Point(495, 87);
            this.txtCrossHairDistanceBetweenLines.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.txtCrossHairDistanceBetweenLines.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtCrossHairDistanceBetweenLines.Name = "txtCrossHairDistanceBetweenLines";
            this.txtCrossHairDistanceBetweenLines.Size = new System.Drawing.Size(94, 20);
            this.txtCrossHairDistanceBetweenLines.TabIndex = 199;
            this.txtCrossHairDistanceBetweenLines.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip2.SetToolTip(this.txtCrossHairDistanceBetweenLines, "The Brush Size Is Used To Determine The Size Of The Filled Shape Brushes Whereas The Pen Size Is Used To Determine The Size Of The Outline For The Empty Shape Brushes");
            this.txtCrossHairDistanceBetweenLines.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtCrossHairDistanceBetweenLines.ValueChanged += new System.EventHandler(this.txtCrossHairDistanceBetweenLines_ValueChanged);
            // 
            // lblCrossHairDistanceBetweenLines
            // 
            this.lblCrossHairDistanceBetweenLines.AutoSize = true;
            this.lblCrossHairDistanceBetweenLines.Location = new System.Drawing.Point(458, 71);
            this.lblCrossHairDistanceBetweenLines.Name = "lblCrossHairDistanceBetweenLines";
            this.lblCrossHairDistanceBetweenLines.Size = new System.Drawing.Size(177, 13);
            this.lblCrossHairDistanceBetweenLines.TabIndex = 198;
            this.lblCrossHairDistanceBetweenLines.Text = "Select Distance Between The Lines";
            // 
            // chkCrossHairEnableTopVerticalLines
            // 
            this.chkCrossHairEnableTopVerticalLines.AutoSize = true;
            this.chkCrossHairEnableTopVerticalLines.Location = new System.Drawing.Point(259, 71);
            this.chkCrossHairEnableTopVerticalLines.Name = "chkCrossHairEnableTopVerticalLines";
            this.chkCrossHairEnableTopVerticalLines.Size = new System.Drawing.Size(111, 17);
            this.chkCrossHairEnableTopVerticalLines.TabIndex = 200;
            this.chkCrossHairEnableTopVerticalLines.Text = "Top Vertical Lines";
            this.chkCrossHairEnableTopVerticalLines.UseVisualStyleBackColor = true;
            // 
            // lblCrossHairSelectColorForMainLines
            // 
            this.lblCrossHairSelectColorForMainLines.AutoSize = true;
            this.lblCrossHairSelectColorForMainLines.Location = new System.Drawing.Point(4, 71);
            this.lblCrossHairSelectColorForMainLines.Name = "lblCrossHairSelectColorForMainLines";
            this.lblCrossHairSelectColorForMainLines.Size = new System.Drawing.Size(136, 13);
            this.lblCrossHairSelectColorForMainLines.TabIndex = 201;
            this.lblCrossHairSelectColorForMainLines.Text = "Select Color For Main Lines";
            // 
            // lblCrossHairSelectColorForAdditionalLines
            // 
            this.lblCrossHairSelectColorForAdditionalLines.AutoSize = true;
            this.lblCrossHairSelectColorForAdditionalLines.Location = new System.Drawing.Point(4, 130);
            this.lblCrossHairSelectColorForAdditionalLines.Name = "lblCrossHairSelectColorForAdditionalLines";
            this.lblCrossHairSelectColorForAdditionalLines.Size = new System.Drawing.Size(159, 13);
            this.lblCrossHairSelectColorForAdditionalLines.TabIndex = 203;
            this.lblCrossHairSelectColorForAdditionalLines.Text = "Select Color For Additional Lines";
            // 
            // btnCrossHairSelectColorForAdditionalLines
            // 
            this.btnCrossHairSelectColorForAdditionalLines.BackColor = System.Drawing.Color.Red;
            this.btnCrossHairSelectColorForAdditionalLines.ContextMenuStrip = this.ctxColors;
            this.btnCrossHairSelectColorForAdditionalLines.FlatAppearance.BorderSize = 0;
            this.btnCrossHairSelectColorForAdditionalLines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCrossHairSelectColorForAdditionalLines.Location = new System.Drawing.Point(23, 146);
            this.btnCrossHairSelectColorForAdditionalLines.Name = "btnCrossHairSelectColorForAdditionalLines";
            this.btnCrossHairSelectColorForAdditionalLines.Size = new System.Drawing.Size(94, 34);
            this.btnCrossHairSelectColorForAdditionalLines.TabIndex = 202;
            this.toolTip2.SetToolTip(this.btnCrossHairSelectColorForAdditionalLines, "Right Click To Select Color");
            this.btnCrossHairSelectColorForAdditionalLines.UseVisualStyleBackColor = false;
            // 
            // chkCrossHairEnableLeftVerticalLines
            // 
            this.chkCrossHairEnableLeftVerticalLines.Location = new System.Drawing.Point(169, 118);
            this.chkCrossHairEnableLeftVerticalLines.Name = "chkCrossHairEnableLeftVerticalLines";
            this.chkCrossHairEnableLeftVerticalLines.Size = new System.Drawing.Size(62, 50);
            this.chkCrossHairEnableLeftVerticalLines.TabIndex = 204;
            this.chkCrossHairEnableLeftVerticalLines.Text = "Left Vertical Lines";
            this.chkCrossHairEnableLeftVerticalLines.UseVisualStyleBackColor = true;
            // 
            // chkCrossHairEnableBottomVerticalLines
            // 
            this.chkCrossHairEnableBottomVerticalLines.AutoSize = true;
            this.chkCrossHairEnableBottomVerticalLines.Location = new System.Drawing.Point(259, 201);
            this.chkCrossHairEnableBottomVerticalLines.Name = "chkCrossHairEnableBottomVerticalLines";
            this.chkCrossHairEnableBottomVerticalLines.Size = new System.Drawing.Size(125, 17);
            this.chkCrossHairEnableBottomVerticalLines.TabIndex = 205;
            this.chkCrossHairEnableBottomVerticalLines.Text = "Bottom Vertical Lines";
            this.chkCrossHairEnableBottomVerticalLines.UseVisualStyleBackColor = true;
            // 
            // chkCrossHairEnableRightVerticalLines
            // 
            this.chkCrossHairEnableRightVerticalLines.Location = new System.Drawing.Point(412, 122);
            this.chkCrossHairEnableRightVerticalLines.Name = "chkCrossHairEnableRightVerticalLines";
            this.chkCrossHairEnableRightVerticalLines.Size = new System.Drawing.Size(63, 43);
            this.chkCrossHairEnableRightVerticalLines.TabIndex = 206;
            this.chkCrossHairEnableRightVerticalLines.Text = "Right Vertical Lines";
            this.chkCrossHairEnableRightVerticalLines.UseVisualStyleBackColor = true;
            // 
            // pnlTopVerticalLine
            // 
            this.pnlTopVerticalLine.BackColor = System.Drawing.Color.Red;
            this.pnlTopVerticalLine.Location = new System.Drawing.Point(259, 94);
            this.pnlTopVerticalLine.Name = "pnlTopVerticalLine";
            this.pnlTopVerticalLine.Size = new System.Drawing.Size(125, 3);
            this.pnlTopVerticalLine.TabIndex = 207;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Red;
            this.panel2.Location = new System.Drawing.Point(259, 101);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(125, 3);
            this.panel2.TabIndex = 208;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Red;
            this.panel3.Location = new System.Drawing.Point(259, 108);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(125, 3);
            this.panel3.TabIndex = 209;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Red;
            this.panel4.Location = new System.Drawing.Point(259, 193);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(125, 3);
            this.panel4.TabIndex = 210;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Red;
            this.panel5.Location = new System.Drawing.Point(259, 186);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(125, 3);
            this.panel5.TabIndex = 211;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Red;
            this.panel6.Location = new System.Drawing.Point(259, 179);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(125, 3);
            this.panel6.TabIndex = 212;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Red;
            this.panel7.Location = new System.Drawing.Point(236, 94);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(3, 103);
            this.panel7.TabIndex = 213;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Red;
            this.panel8.Location = new System.Drawing.Point(244, 94);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(3, 103);
            this.panel8.TabIndex = 214;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Red;
            this.panel9.Location = new System.Drawing.Point(253, 94);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(3, 103);
            this.panel9.TabIndex = 215;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Red;
            this.panel10.Location = new System.Drawing.Point(402, 94);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(3, 103);
            this.panel10.TabIndex = 216;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Red;
            this.panel11.Location = new System.Drawing.Point(395, 94);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(3, 103);
            this.panel11.TabIndex = 215;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Red;
            this.panel12.Location = new System.Drawing.Point(388, 94);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(3, 103);
            this.panel12.TabIndex = 217;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Red;
            this.panel13.Location = new System.Drawing.Point(320, 92);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(3, 106);
            this.panel13.TabIndex = 218;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Red;
            this.panel14.Location = new System.Drawing.Point(234, 144);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(173, 3);
            this.panel14.TabIndex = 219;
            // 
            // frmHighlighterSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.ClientSize = new System.Drawing.Size(660, 266);
            this.Controls.Add(this.pnlMain);
            this.Name = "frmHighlighterSetup";
            this.Text = "frmHighlighterSetup";
            this.pnlMain.ResumeLayout(false);
            this.tabHighlighter.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlHighlighterPanel1.ResumeLayout(false);
            this.pnlHighlighterPanel1.PerformLayout();
            this.pnlFunctionalityMode.ResumeLayout(false);
            this.pnlFunctionalityMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHowManyShapesOnHighlighter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarClickThrough)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectPenSize)).EndInit();
            this.grpSelectBrush.ResumeLayout(false);
            this.pnlSelectBrushType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectBrushSize)).EndInit();
            this.ctxColors.ResumeLayout(false);
            this.grpColors.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.pnlTabPage3.ResumeLayout(false);
            this.pnlTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrossHairPenSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrossHairSelectNumberOfLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrossHairDistanceBetweenLines)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.TrackBar trackBarOpacity;
        private System.Windows.Forms.Label lblOpacity;
        private System.Windows.Forms.Label lblClickAware;
        private System.Windows.Forms.TrackBar trackBarClickThrough;
        private System.Windows.Forms.Label lblClickThroughable;
        private System.Windows.Forms.Label lblTransparentFormClickThrough;
        private System.Windows.Forms.Label lblClickThroughTrackBarInfo;
        private System.Windows.Forms.Label lblHowManyShapesOnHighlighter;
        private System.Windows.Forms.TrackBar trackBarHowManyShapesOnHighlighter;
        private System.Windows.Forms.Label lblHighlighterNeedsToBeStarted;
        private System.Windows.Forms.Button btnHighlighterColor;
        private System.Windows.Forms.Label lblSelectColor;
        private System.Windows.Forms.GroupBox grpColors;
        private System.Windows.Forms.Panel pnlColor8;
        private System.Windows.Forms.Panel pnlColor4;
        private System.Windows.Forms.Panel pnlColor7;
        private System.Windows.Forms.Panel pnlColor3;
        private System.Windows.Forms.Panel pnlColor6;
        private System.Windows.Forms.Panel pnlColor2;
        private System.Windows.Forms.Panel pnlColor5;
        private System.Windows.Forms.Panel pnlColor1;
        private System.Windows.Forms.NumericUpDown txtSelectBrushSize;
        private System.Windows.Forms.Label lblSelectBrushSize;
        private System.Windows.Forms.TabControl tabHighlighter;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pnlHighlighterPanel1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox grpSelectBrush;
        private System.Windows.Forms.Button btnCircle;
        private System.Windows.Forms.Button btnRhombus;
        private System.Windows.Forms.Button btnRectangle;
        private System.Windows.Forms.Button btnEllipse;
        private System.Windows.Forms.Button btnTriangleRight;
        private System.Windows.Forms.Button btnTriangleLeft;
        private System.Windows.Forms.Button btnTriangleDown;
        private System.Windows.Forms.Button btnTriangleUp;
        private System.Windows.Forms.Button btnVerticalLines;
        private System.Windows.Forms.Button btnHorizontalLines;
        private System.Windows.Forms.Button btnParallelogragm;
        private System.Windows.Forms.Button btnTrapezoid;
        private System.Windows.Forms.Panel pnlSelectBrushType;
        private System.Windows.Forms.Button btnEmptyCircle;
        private System.Windows.Forms.Button btnEmptyRhombus;
        private System.Windows.Forms.Button btnEmptyRectangle;
        private System.Windows.Forms.Button btnEmptyEllipse;
        private System.Windows.Forms.Button btnEmptyTriangleUp;
        private System.Windows.Forms.Button btnEmptyTriangleRight;
        private System.Windows.Forms.Button btnEmptyTriangleDown;
        private System.Windows.Forms.Button btnEmptyTriangleLeft;
        private System.Windows.Forms.ContextMenuStrip ctxColors;
        private System.Windows.Forms.ToolStripMenuItem showColorPickerToolStripMenuItem;
        private System.Windows.Forms.NumericUpDown txtSelectPenSize;
        private System.Windows.Forms.Label lblSelectPenSize;
        private System.Windows.Forms.Button btnPreviousBrushType;
        private System.Windows.Forms.Button btnNextBrushType;
        private System.Windows.Forms.Button btnPreviousColor;
        private System.Windows.Forms.Button btnNextColor;
        private System.Windows.Forms.Label lblHighlighterMarks;
        private System.Windows.Forms.Label lblHighlighterOpacity;
        private System.Windows.Forms.Panel pnlFunctionalityMode;
        private System.Windows.Forms.RadioButton rdoHighlighterMarksAlwaysOn;
        private System.Windows.Forms.RadioButton rdoHighlighterMarksWhenClicked;
        private System.Windows.Forms.ImageList imageList4020;
        private System.Windows.Forms.Button btnClearHighlighter;
        private System.Windows.Forms.CheckBox chkClearHighlighterMarksOnRightClick;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.Label lblTrialMessage;
        private System.Windows.Forms.Button btnSwitchClickLogic;
        private System.Windows.Forms.Button btnActivateClickAware;
        private System.Windows.Forms.RadioButton rdoHighlighterMarksKeyCombination;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel pnlTabPage3;
        private System.Windows.Forms.Button btnEnableCrossHair;
        private System.Windows.Forms.NumericUpDown txtCrossHairPenSize;
        private System.Windows.Forms.Label lblCrossHairPenSize;
        private System.Windows.Forms.NumericUpDown txtCrossHairSelectNumberOfLines;
        private System.Windows.Forms.Label lblCrossHairSelectNumberOfLines;
        private System.Windows.Forms.Button btnCrossHairSelectColor;
        private System.Windows.Forms.NumericUpDown txtCrossHairDistanceBetweenLines;
        private System.Windows.Forms.Label lblCrossHairDistanceBetweenLines;
        private System.Windows.Forms.CheckBox chkCrossHairEnableRightVerticalLines;
        private System.Windows.Forms.CheckBox chkCrossHairEnableBottomVerticalLines;
        private System.Windows.Forms.CheckBox chkCrossHairEnableLeftVerticalLines;
        private System.Windows.Forms.Label lblCrossHairSelectColorForAdditionalLines;
        private System.Windows.Forms.Button btnCrossHairSelectColorForAdditionalLines;
        private System.Windows.Forms.Label lblCrossHairSelectColorForMainLines;
        private System.Windows.Forms.CheckBox chkCrossHairEnableTopVerticalLines;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pnlTopVerticalLine;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
    }
}
