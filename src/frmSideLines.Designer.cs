namespace GarmeDor.LineReader
{
    partial class frmSideLines
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSideLines));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblTrialVersion1 = new System.Windows.Forms.Label();
            this.lblEastHeight = new System.Windows.Forms.Label();
            this.lblEastWidth = new System.Windows.Forms.Label();
            this.lblWestHeight = new System.Windows.Forms.Label();
            this.lblWestWidth = new System.Windows.Forms.Label();
            this.lblSouthHeight = new System.Windows.Forms.Label();
            this.lblSouthWidth = new System.Windows.Forms.Label();
            this.lblNorthHeight = new System.Windows.Forms.Label();
            this.lblNorthWidth = new System.Windows.Forms.Label();
            this.lblTrialVersion = new System.Windows.Forms.Label();
            this.chkWestClickThrough = new System.Windows.Forms.CheckBox();
            this.chkEastClickThrough = new System.Windows.Forms.CheckBox();
            this.chkSouthClickThrough = new System.Windows.Forms.CheckBox();
            this.chkNorthClickThrough = new System.Windows.Forms.CheckBox();
            this.trackBarSouthHeight = new System.Windows.Forms.TrackBar();
            this.trackBarSouthWidth = new System.Windows.Forms.TrackBar();
            this.trackBarNorthHeight = new System.Windows.Forms.TrackBar();
            this.trackBarNorthWidth = new System.Windows.Forms.TrackBar();
            this.trackBarEastHeight = new System.Windows.Forms.TrackBar();
            this.trackBarEastWidth = new System.Windows.Forms.TrackBar();
            this.trackBarWestHeight = new System.Windows.Forms.TrackBar();
            this.trackBarWestWidth = new System.Windows.Forms.TrackBar();
            this.chkSouthPresent = new System.Windows.Forms.CheckBox();
            this.chkEastPresent = new System.Windows.Forms.CheckBox();
            this.chkNorthPresent = new System.Windows.Forms.CheckBox();
            this.chkWestPresent = new System.Windows.Forms.CheckBox();
            this.pnlSideLineSouth = new System.Windows.Forms.Panel();
            this.ctxPanels = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.makeAllSameColorAsThisOneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlSideLineNorth = new System.Windows.Forms.Panel();
            this.pnlSideLineEast = new System.Windows.Forms.Panel();
            this.pnlSideLineWest = new System.Windows.Forms.Panel();
            this.trackBarSideLinesOpacity = new System.Windows.Forms.TrackBar();
            this.lblOpacity = new System.Windows.Forms.Label();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSouthHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSouthWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarNorthHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarNorthWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEastHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEastWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWestHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWestWidth)).BeginInit();
            this.ctxPanels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSideLinesOpacity)).BeginInit();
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
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblOpacity);
            this.pnlMain.Controls.Add(this.trackBarSideLinesOpacity);
            this.pnlMain.Controls.Add(this.lblTrialVersion1);
            this.pnlMain.Controls.Add(this.lblEastHeight);
            this.pnlMain.Controls.Add(this.lblEastWidth);
            this.pnlMain.Controls.Add(this.lblWestHeight);
            this.pnlMain.Controls.Add(this.lblWestWidth);
            this.pnlMain.Controls.Add(this.lblSouthHeight);
            this.pnlMain.Controls.Add(this.lblSouthWidth);
            this.pnlMain.Controls.Add(this.lblNorthHeight);
            this.pnlMain.Controls.Add(this.lblNorthWidth);
            this.pnlMain.Controls.Add(this.lblTrialVersion);
            this.pnlMain.Controls.Add(this.chkWestClickThrough);
            this.pnlMain.Controls.Add(this.chkEastClickThrough);
            this.pnlMain.Controls.Add(this.chkSouthClickThrough);
            this.pnlMain.Controls.Add(this.chkNorthClickThrough);
            this.pnlMain.Controls.Add(this.trackBarSouthHeight);
            this.pnlMain.Controls.Add(this.trackBarSouthWidth);
            this.pnlMain.Controls.Add(this.trackBarNorthHeight);
            this.pnlMain.Controls.Add(this.trackBarNorthWidth);
            this.pnlMain.Controls.Add(this.trackBarEastHeight);
            this.pnlMain.Controls.Add(this.trackBarEastWidth);
            this.pnlMain.Controls.Add(this.trackBarWestHeight);
            this.pnlMain.Controls.Add(this.trackBarWestWidth);
            this.pnlMain.Controls.Add(this.chkSouthPresent);
            this.pnlMain.Controls.Add(this.chkEastPresent);
            this.pnlMain.Controls.Add(this.chkNorthPresent);
            this.pnlMain.Controls.Add(this.chkWestPresent);
            this.pnlMain.Controls.Add(this.pnlSideLineSouth);
            this.pnlMain.Controls.Add(this.pnlSideLineNorth);
            this.pnlMain.Controls.Add(this.pnlSideLineEast);
            this.pnlMain.Controls.Add(this.pnlSideLineWest);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(660, 266);
            this.pnlMain.TabIndex = 0;
            // 
            // lblTrialVersion1
            // 
            this.lblTrialVersion1.AutoSize = true;
            this.lblTrialVersion1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrialVersion1.ForeColor = System.Drawing.Color.Red;
            this.lblTrialVersion1.Location = new System.Drawing.Point(3, 18);
            this.lblTrialVersion1.Name = "lblTrialVersion1";
            this.lblTrialVersion1.Size = new System.Drawing.Size(149, 13);
            this.lblTrialVersion1.TabIndex = 33;
            this.lblTrialVersion1.Text = "LIMITED WITDTH/HEIGHT";
            this.lblTrialVersion1.Visible = false;
            // 
            // lblEastHeight
            // 
            this.lblEastHeight.AutoSize = true;
            this.lblEastHeight.Location = new System.Drawing.Point(504, 128);
            this.lblEastHeight.Name = "lblEastHeight";
            this.lblEastHeight.Size = new System.Drawing.Size(74, 13);
            this.lblEastHeight.TabIndex = 32;
            this.lblEastHeight.Text = "Height East: 0";
            // 
            // lblEastWidth
            // 
            this.lblEastWidth.AutoSize = true;
            this.lblEastWidth.Location = new System.Drawing.Point(504, 105);
            this.lblEastWidth.Name = "lblEastWidth";
            this.lblEastWidth.Size = new System.Drawing.Size(71, 13);
            this.lblEastWidth.TabIndex = 31;
            this.lblEastWidth.Text = "Width East: 0";
            // 
            // lblWestHeight
            // 
            this.lblWestHeight.AutoSize = true;
            this.lblWestHeight.Location = new System.Drawing.Point(81, 128);
            this.lblWestHeight.Name = "lblWestHeight";
            this.lblWestHeight.Size = new System.Drawing.Size(78, 13);
            this.lblWestHeight.TabIndex = 30;
            this.lblWestHeight.Text = "Height West: 0";
            // 
            // lblWestWidth
            // 
            this.lblWestWidth.AutoSize = true;
            this.lblWestWidth.Location = new System.Drawing.Point(81, 105);
            this.lblWestWidth.Name = "lblWestWidth";
            this.lblWestWidth.Size = new System.Drawing.Size(75, 13);
            this.lblWestWidth.TabIndex = 29;
            this.lblWestWidth.Text = "Width West: 0";
            // 
            // lblSouthHeight
            // 
            this.lblSouthHeight.AutoSize = true;
            this.lblSouthHeight.Location = new System.Drawing.Point(258, 172);
            this.lblSouthHeight.Name = "lblSouthHeight";
            this.lblSouthHeight.Size = new System.Drawing.Size(81, 13);
            this.lblSouthHeight.TabIndex = 28;
            this.lblSouthHeight.Text = "Height South: 0";
            // 
            // lblSouthWidth
            // 
            this.lblSouthWidth.AutoSize = true;
            this.lblSouthWidth.Location = new System.Drawing.Point(258, 153);
            this.lblSouthWidth.Name = "lblSouthWidth";
            this.lblSouthWidth.Size = new System.Drawing.Size(78, 13);
            this.lblSouthWidth.TabIndex = 27;
            this.lblSouthWidth.Text = "Width South: 0";
            // 
            // lblNorthHeight
            // 
            this.lblNorthHeight.AutoSize = true;
            this.lblNorthHeight.Location = new System.Drawing.Point(258, 91);
            this.lblNorthHeight.Name = "lblNorthHeight";
            this.lblNorthHeight.Size = new System.Drawing.Size(79, 13);
            this.lblNorthHeight.TabIndex = 26;
            this.lblNorthHeight.Text = "Height North: 0";
            this.lblNorthHeight.Click += new System.EventHandler(this.lblNorthHeight_Click);
            // 
            // lblNorthWidth
            // 
            this.lblNorthWidth.AutoSize = true;
            this.lblNorthWidth.Location = new System.Drawing.Point(258, 75);
            this.lblNorthWidth.Name = "lblNorthWidth";
            this.lblNorthWidth.Size = new System.Drawing.Size(76, 13);
            this.lblNorthWidth.TabIndex = 25;
            this.lblNorthWidth.Text = "Width North: 0";
            // 
            // lblTrialVersion
            // 
            this.lblTrialVersion.AutoSize = true;
            this.lblTrialVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrialVersion.ForeColor = System.Drawing.Color.Red;
            this.lblTrialVersion.Location = new System.Drawing.Point(3, 2);
            this.lblTrialVersion.Name = "lblTrialVersion";
            this.lblTrialVersion.Size = new System.Drawing.Size(129, 13);
            this.lblTrialVersion.TabIndex = 24;
            this.lblTrialVersion.Text = "TRIAL VERSION WITH";
            this.lblTrialVersion.Visible = false;
            // 
            // chkWestClickThrough
            // 
            this.chkWestClickThrough.AutoSize = true;
            this.chkWestClickThrough.Location = new System.Drawing.Point(3, 223);
            this.chkWestClickThrough.Name = "chkWestClickThrough";
            this.chkWestClickThrough.Size = new System.Drawing.Size(92, 17);
            this.chkWestClickThrough.TabIndex = 23;
            this.chkWestClickThrough.Text = "Click-Through";
            this.chkWestClickThrough.UseVisualStyleBackColor = true;
            this.chkWestClickThrough.CheckedChanged += new System.EventHandler(this.chkWestClickThrough_CheckedChanged);
            // 
            // chkEastClickThrough
            // 
            this.chkEastClickThrough.AutoSize = true;
            this.chkEastClickThrough.Location = new System.Drawing.Point(568, 223);
            this.chkEastClickThrough.Name = "chkEastClickThrough";
            this.chkEastClickThrough.Size = new System.Drawing.Size(92, 17);
            this.chkEastClickThrough.TabIndex = 22;
            this.chkEastClickThrough.Text = "Click-Through";
            this.chkEastClickThrough.UseVisualStyleBackColor = true;
            this.chkEastClickThrough.CheckedChanged += new System.EventHandler(this.chkEastClickThrough_CheckedChanged);
            // 
            // chkSouthClickThrough
            // 
            this.chkSouthClickThrough.AutoSize = true;
            this.chkSouthClickThrough.Location = new System.Drawing.Point(472, 246);
            this.chkSouthClickThrough.Name = "chkSouthClickThrough";
            this.chkSouthClickThrough.Size = new System.Drawing.Size(92, 17);
            this.chkSouthClickThrough.TabIndex = 21;
            this.chkSouthClickThrough.Text = "Click-Through";
            this.chkSouthClickThrough.UseVisualStyleBackColor = true;
            this.chkSouthClickThrough.CheckedChanged += new System.EventHandler(this.chkSouthClickThrough_CheckedChanged);
            // 
            // chkNorthClickThrough
            // 
            this.chkNorthClickThrough.AutoSize = true;
            this.chkNorthClickThrough.Location = new System.Drawing.Point(472, 5);
            this.chkNorthClickThrough.Name = "chkNorthClickThrough";
            this.chkNorthClickThrough.Size = new System.Drawing.Size(92, 17);
            this.chkNorthClickThrough.TabIndex = 20;
            this.chkNorthClickThrough.Text = "Click-Through";
            this.chkNorthClickThrough.UseVisualStyleBackColor = true;
            this.chkNorthClickThrough.CheckedChanged += new System.EventHandler(this.chkNorthClickThrough_CheckedChanged);
            // 
            // trackBarSouthHeight
            // 
            this.trackBarSouthHeight.AutoSize = false;
            this.trackBarSouthHeight.Location = new System.Drawing.Point(427, 156);
            this.trackBarSouthHeight.Maximum = 60;
            this.trackBarSouthHeight.Minimum = 3;
            this.trackBarSouthHeight.Name = "trackBarSouthHeight";
            this.trackBarSouthHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarSouthHeight.Size = new System.Drawing.Size(39, 107);
            this.trackBarSouthHeight.TabIndex = 19;
            this.trackBarSouthHeight.Value = 3;
            this.trackBarSouthHeight.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // trackBarSouthWidth
            // 
            this.trackBarSouthWidth.AutoSize = false;
            this.trackBarSouthWidth.Location = new System.Drawing.Point(261, 185);
            this.trackBarSouthWidth.Maximum = 1024;
            this.trackBarSouthWidth.Minimum = 50;
            this.trackBarSouthWidth.Name = "trackBarSouthWidth";
            this.trackBarSouthWidth.Size = new System.Drawing.Size(160, 45);
            this.trackBarSouthWidth.TabIndex = 18;
            this.trackBarSouthWidth.Value = 50;
            this.trackBarSouthWidth.Scroll += new System.EventHandler(this.trackBar2_Scroll);
            // 
            // trackBarNorthHeight
            // 
            this.trackBarNorthHeight.AutoSize = false;
            this.trackBarNorthHeight.Location = new System.Drawing.Point(427, 0);
            this.trackBarNorthHeight.Maximum = 60;
            this.trackBarNorthHeight.Minimum = 3;
            this.trackBarNorthHeight.Name = "trackBarNorthHeight";
            this.trackBarNorthHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarNorthHeight.Size = new System.Drawing.Size(39, 107);
            this.trackBarNorthHeight.TabIndex = 17;
            this.trackBarNorthHeight.Value = 3;
            this.trackBarNorthHeight.Scroll += new System.EventHandler(this.trackBarNorthHeight_Scroll);
            // 
            // trackBarNorthWidth
            // 
            this.trackBarNorthWidth.AutoSize = false;
            this.trackBarNorthWidth.Location = new System.Drawing.Point(261, 36);
            this.trackBarNorthWidth.Maximum = 1024;
            this.trackBarNorthWidth.Minimum = 50;
            this.trackBarNorthWidth.Name = "trackBarNorthWidth";
            this.trackBarNorthWidth.Size = new System.Drawing.Size(160, 45);
            this.trackBarNorthWidth.TabIndex = 16;
            this.trackBarNorthWidth.Value = 50;
            this.trackBarNorthWidth.Scroll += new System.EventHandler(this.trackBarNorthWidth_Scroll);
            // 
            // trackBarEastHeight
            // 
            this.trackBarEastHeight.AutoSize = false;
            this.trackBarEastHeight.Location = new System.Drawing.Point(585, 108);
            this.trackBarEastHeight.Maximum = 800;
            this.trackBarEastHeight.Minimum = 50;
            this.trackBarEastHeight.Name = "trackBarEastHeight";
            this.trackBarEastHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarEastHeight.Size = new System.Drawing.Size(39, 109);
            this.trackBarEastHeight.TabIndex = 15;
            this.trackBarEastHeight.Value = 50;
            this.trackBarEastHeight.Scroll += new System.EventHandler(this.trackBarEastHeight_Scroll);
            // 
            // trackBarEastWidth
            // 
            this.trackBarEastWidth.AutoSize = false;
            this.trackBarEastWidth.Location = new System.Drawing.Point(517, 57);
            this.trackBarEastWidth.Maximum = 60;
            this.trackBarEastWidth.Minimum = 3;
            this.trackBarEastWidth.Name = "trackBarEastWidth";
            this.trackBarEastWidth.Size = new System.Drawing.Size(107, 45);
            this.trackBarEastWidth.TabIndex = 14;
            this.trackBarEastWidth.Value = 3;
            this.trackBarEastWidth.Scroll += new System.EventHandler(this.trackBarEastWidth_Scroll);
            // 
            // trackBarWestHeight
            // 
            this.trackBarWestHeight.AutoSize = false;
            this.trackBarWestHeight.Location = new System.Drawing.Point(36, 108);
            this.trackBarWestHeight.Maximum = 800;
            this.trackBarWestHeight.Minimum = 50;
            this.trackBarWestHeight.Name = "trackBarWestHeight";
            this.trackBarWestHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarWestHeight.Size = new System.Drawing.Size(39, 109);
            this.trackBarWestHeight.TabIndex = 13;
            this.trackBarWestHeight.Value = 50;
            this.trackBarWestHeight.Scroll += new System.EventHandler(this.trackBarWestHeight_Scroll);
            // 
            // trackBarWestWidth
            // 
            this.trackBarWestWidth.AutoSize = false;
            this.trackBarWestWidth.Location = new System.Drawing.Point(36, 57);
            this.trackBarWestWidth.Maximum = 60;
            this.trackBarWestWidth.Minimum = 3;
            this.trackBarWestWidth.Name = "trackBarWestWidth";
            this.trackBarWestWidth.Size = new System.Drawing.Size(107, 45);
            this.trackBarWestWidth.TabIndex = 12;
            this.trackBarWestWidth.Value = 3;
            this.trackBarWestWidth.Scroll += new System.EventHandler(this.trackBarWestWidth_Scroll);
            // 
            // chkSouthPresent
            // 
            this.chkSouthPresent.AutoSize = true;
            this.chkSouthPresent.Checked = true;
            this.chkSouthPresent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSouthPresent.Location = new System.Drawing.Point(193, 246);
            this.chkSouthPresent.Name = "chkSouthPresent";
            this.chkSouthPresent.Size = new System.Drawing.Size(62, 17);
            this.chkSouthPresent.TabIndex = 11;
            this.chkSouthPresent.Text = "Present";
            this.chkSouthPresent.UseVisualStyleBackColor = true;
            this.chkSouthPresent.CheckedChanged += new System.EventHandler(this.chkSouthPresent_CheckedChanged);
            // 
            // chkEastPresent
            // 
            this.chkEastPresent.AutoSize = true;
            this.chkEastPresent.Checked = true;
            this.chkEastPresent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEastPresent.Location = new System.Drawing.Point(595, 37);
            this.chkEastPresent.Name = "chkEastPresent";
            this.chkEastPresent.Size = new System.Drawing.Size(62, 17);
            this.chkEastPresent.TabIndex = 10;
            this.chkEastPresent.Text = "Present";
            this.chkEastPresent.UseVisualStyleBackColor = true;
            this.chkEastPresent.CheckedChanged += new System.EventHandler(this.chkEastPresent_CheckedChanged);
            // 
            // chkNorthPresent
            // 
            this.chkNorthPresent.AutoSize = true;
            this.chkNorthPresent.Checked = true;
            this.chkNorthPresent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNorthPresent.Location = new System.Drawing.Point(193, 5);
            this.chkNorthPresent.Name = "chkNorthPresent";
            this.chkNorthPresent.Size = new System.Drawing.Size(62, 17);
            this.chkNorthPresent.TabIndex = 9;
            this.chkNorthPresent.Text = "Present";
            this.chkNorthPresent.UseVisualStyleBackColor = true;
            this.chkNorthPresent.CheckedChanged += new System.EventHandler(this.chkNorthPresent_CheckedChanged);
            // 
            // chkWestPresent
            // 
            this.chkWestPresent.AutoSize = true;
            this.chkWestPresent.Checked = true;
            this.chkWestPresent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkWestPresent.Location = new System.Drawing.Point(3, 37);
            this.chkWestPresent.Name = "chkWestPresent";
            this.chkWestPresent.Size = new System.Drawing.Size(62, 17);
            this.chkWestPresent.TabIndex = 8;
            this.chkWestPresent.Text = "Present";
            this.chkWestPresent.UseVisualStyleBackColor = true;
            this.chkWestPresent.CheckedChanged += new System.EventHandler(this.chkWestPresent_CheckedChanged);
            // 
            // pnlSideLineSouth
            // 
            this.pnlSideLineSouth.BackColor = System.Drawing.Color.Red;
            this.pnlSideLineSouth.ContextMenuStrip = this.ctxPanels;
            this.pnlSideLineSouth.Location = new System.Drawing.Point(261, 236);
            this.pnlSideLineSouth.Name = "pnlSideLineSouth";
            this.pnlSideLineSouth.Size = new System.Drawing.Size(160, 30);
            this.pnlSideLineSouth.TabIndex = 3;
            this.pnlSideLineSouth.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlSideLineSouth_MouseClick);
            // 
            // ctxPanels
            // 
            this.ctxPanels.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.makeAllSameColorAsThisOneToolStripMenuItem});
            this.ctxPanels.Name = "ctxPanels";
            this.ctxPanels.Size = new System.Drawing.Size(242, 26);
            // 
            // makeAllSameColorAsThisOneToolStripMenuItem
            // 
            this.makeAllSameColorAsThisOneToolStripMenuItem.Name = "makeAllSameColorAsThisOneToolStripMenuItem";
            this.makeAllSameColorAsThisOneToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.makeAllSameColorAsThisOneToolStripMenuItem.Text = "Make All Same Color As This One";
            this.makeAllSameColorAsThisOneToolStripMenuItem.Click += new System.EventHandler(this.makeAllSameColorAsThisOneToolStripMenuItem_Click);
            // 
            // pnlSideLineNorth
            // 
            this.pnlSideLineNorth.BackColor = System.Drawing.Color.Red;
            this.pnlSideLineNorth.ContextMenuStrip = this.ctxPanels;
            this.pnlSideLineNorth.Location = new System.Drawing.Point(261, 0);
            this.pnlSideLineNorth.Name = "pnlSideLineNorth";
            this.pnlSideLineNorth.Size = new System.Drawing.Size(160, 30);
            this.pnlSideLineNorth.TabIndex = 2;
            this.pnlSideLineNorth.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlSideLineNorth_MouseClick);
            // 
            // pnlSideLineEast
            // 
            this.pnlSideLineEast.BackColor = System.Drawing.Color.Red;
            this.pnlSideLineEast.ContextMenuStrip = this.ctxPanels;
            this.pnlSideLineEast.Location = new System.Drawing.Point(630, 57);
            this.pnlSideLineEast.Name = "pnlSideLineEast";
            this.pnlSideLineEast.Size = new System.Drawing.Size(30, 160);
            this.pnlSideLineEast.TabIndex = 1;
            this.pnlSideLineEast.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlSideLineEast_MouseClick);
            // 
            // pnlSideLineWest
            // 
            this.pnlSideLineWest.BackColor = System.Drawing.Color.Red;
            this.pnlSideLineWest.ContextMenuStrip = this.ctxPanels;
            this.pnlSideLineWest.Location = new System.Drawing.Point(0, 57);
            this.pnlSideLineWest.Name = "pnlSideLineWest";
            this.pnlSideLineWest.Size = new System.Drawing.Size(30, 160);
            this.pnlSideLineWest.TabIndex = 0;
            this.pnlSideLineWest.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlSideLineWest_MouseClick);
            // 
            // trackBarSideLinesOpacity
            // 
            this.trackBarSideLinesOpacity.AutoSize = false;
            this.trackBarSideLinesOpacity.Location = new System.Drawing.Point(261, 120);
            this.trackBarSideLinesOpacity.Maximum = 255;
            this.trackBarSideLinesOpacity.Minimum = 5;
            this.trackBarSideLinesOpacity.Name = "trackBarSideLinesOpacity";
            this.trackBarSideLinesOpacity.Size = new System.Drawing.Size(205, 21);
            this.trackBarSideLinesOpacity.TabIndex = 34;
            this.trackBarSideLinesOpacity.Value = 128;
            this.trackBarSideLinesOpacity.Scroll += new System.EventHandler(this.trackBarSideLinesOpacity_Scroll);
            // 
            // lblOpacity
            // 
            this.lblOpacity.AutoSize = true;
            this.lblOpacity.Location = new System.Drawing.Point(190, 124);
            this.lblOpacity.Name = "lblOpacity";
            this.lblOpacity.Size = new System.Drawing.Size(43, 13);
            this.lblOpacity.TabIndex = 35;
            this.lblOpacity.Text = "Opacity";
            // 
            // frmSideLines
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(660, 266);
            this.Controls.Add(this.pnlMain);
            this.Name = "frmSideLines";
            this.Text = "frmSideLines";
            this.Load += new System.EventHandler(this.frmSideLines_Load);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSouthHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSouthWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarNorthHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarNorthWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEastHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarEastWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWestHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWestWidth)).EndInit();
            this.ctxPanels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSideLinesOpacity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlSideLineWest;
        private System.Windows.Forms.Panel pnlSideLineSouth;
        private System.Windows.Forms.Panel pnlSideLineNorth;
        private System.Windows.Forms.Panel pnlSideLineEast;
        private System.Windows.Forms.CheckBox chkSouthPresent;
        private System.Windows.Forms.CheckBox chkEastPresent;
        private System.Windows.Forms.CheckBox chkNorthPresent;
        private System.Windows.Forms.CheckBox chkWestPresent;
        private System.Windows.Forms.TrackBar trackBarWestHeight;
        private System.Windows.Forms.TrackBar trackBarWestWidth;
        private System.Windows.Forms.TrackBar trackBarEastHeight;
        private System.Windows.Forms.TrackBar trackBarEastWidth;
        private System.Windows.Forms.TrackBar trackBarNorthHeight;
        private System.Windows.Forms.TrackBar trackBarNorthWidth;
        private System.Windows.Forms.TrackBar trackBarSouthHeight;
        private System.Windows.Forms.TrackBar trackBarSouthWidth;
        private System.Windows.Forms.CheckBox chkSouthClickThrough;
        private System.Windows.Forms.CheckBox chkNorthClickThrough;
        private System.Windows.Forms.CheckBox chkWestClickThrough;
        private System.Windows.Forms.CheckBox chkEastClickThrough;
        private System.Windows.Forms.Label lblTrialVersion;
        private System.Windows.Forms.ContextMenuStrip ctxPanels;
        private System.Windows.Forms.ToolStripMenuItem makeAllSameColorAsThisOneToolStripMenuItem;
        private System.Windows.Forms.Label lblNorthHeight;
        private System.Windows.Forms.Label lblNorthWidth;
        private System.Windows.Forms.Label lblEastHeight;
        private System.Windows.Forms.Label lblEastWidth;
        private System.Windows.Forms.Label lblWestHeight;
        private System.Windows.Forms.Label lblWestWidth;
        private System.Windows.Forms.Label lblSouthHeight;
        private System.Windows.Forms.Label lblSouthWidth;
        private System.Windows.Forms.Label lblTrialVersion1;
        private System.Windows.Forms.Label lblOpacity;
        private System.Windows.Forms.TrackBar trackBarSideLinesOpacity;
    }
}
