/*
 * Runs a settings window that drives several borderless overlay forms which follow the mouse: a
 * main reading bar, an optional helper line, optional extra bars spread around the main bar, and
 * four markers on the screen edges. StartLineReader subscribes
 * MouseAndKeyBoardHook_OnMouseActivityLineReader to a shared global mouse hook. Each hook event
 * stores the pointer position, optionally rescales it, and re-positions every overlay from that
 * one stored position. The trackbars, buttons and checkboxes change size, orientation, colour,
 * opacity and relative position on those overlays, then re-apply them with the last stored
 * position. Run state, helper-line state and license presence are shared through the
 * AppCurrentContext singleton, and StopLineReader unsubscribes the handler and hides the main bar
 * and the helper line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace GarmeDor.LineReader
{
    public class frmLineReader : PrimaryProjects.AppGeneralForm
    {
        // Fields
        private IContainer components;

        private Panel pnlMain;
        private Panel pnlWidthAndHeight;
        private Label lblLineReaderWidth;
        private TrackBar trackLineReaderWidth;
        private Panel pnlTop1;
        private Label lblLineReaderInfo;
        private Label lblLineReaderHeight2;
        private Label lblLineReaderHeight1;
        private TrackBar trackLineReaderHeight;
        private Label lblLineReaderHeight5;
        private Label lblLineReaderHeight4;
        private Label lblLineReaderHeight3;
        private Label lblLineReaderHeight6;
        private Button btnLineReaderSelectionColor;
        private Label lblLineReaderSelectColor;
        private Button btnLineReaderFlip;
        private Button btnLineReaderMiddle;
        private Button btnLineReaderRight;
        private Button btnLineReaderLeft;
        private GroupBox grpLineReaderWidthHeight;
        private GroupBox grpLineReaderMousePosition;
        private Label lblLineReaderWidthHeight;
        private Label lblLineReaderHeightValue;
        private Label lblLineReaderWidthValue;
        private CheckBox chkLineReaderUserHelperLine;
        private Button btnLineReaderHeightDown;
        private Button btnLineReaderWidthRight;
        private Button btnLineReaderHeightUp;
        private Button btnLineReaderWidthLeft;
        private Label lblTrialVersion;
        private CheckBox chkUseExtraFeatures;
        private Label lblOpacity;
        private TrackBar trackOpacity;
        private Label lblFullOpacity;
        private Label lblLowOpacity;
        /// <summary>
        /// Owning main window. It supplies the flip menu item, the measurement line, the side-line
        /// click-through checkboxes and the opacity trackbar used for new multi-lines, and it is
        /// notified after side-line changes.
        /// </summary>
        private frmMain _frmFormMain;
        /// <summary>
        /// Main reading bar. SetUpLineReaderForm recreates it when it is null or has been closed
        /// and disposed, and StartLineReader calls that again before showing it.
        /// </summary>
        private frmSmartForm _frmLineReaderForm;
        /// <summary>
        /// Extra bars created by CreateMultiLines. Whether this list is empty is the only thing
        /// CreateMultiLines checks to decide between creating and removing them.
        /// </summary>
        private List<frmSmartForm> _lstLineReadersCollection;
        /// <summary>
        /// Edge marker forms. The mouse handler tells them apart only by their Text titles, so
        /// those titles must match the ones set in SetUpLineReaderSidesForms exactly.
        /// </summary>
        private List<frmSmartForm> _lstLineReadersSidesCollection;
        /// <summary>
        /// Helper line overlay. Its thickness and its distance from the pointer come from
        /// _frmHelperLineSetup, and its length follows the main bar.
        /// </summary>
        private frmSmartForm _frmHelperLine;
        /// <summary>
        /// Setup window that supplies the helper line distance, the thickness and the
        /// fixed/variable distance radio buttons. It also hosts the helper colour button that
        /// InitializeForm fills.
        /// </summary>
        private frmHelperLine _frmHelperLineSetup;
        /// <summary>
        /// Pointer X after the optional calibration rescale in MakeLastMouseXYCorrection. The Apply
        /// calls in this class use this value and _iLastMouseY, except the Simulate method.
        /// </summary>
        public int _iLastMouseX;
        public int _iLastMouseY;
        /// <summary>
        /// Raw pointer X from the last hook event. It is copied before the rescale, so it is never
        /// corrected.
        /// </summary>
        public int _iLastMouseXUnchanged;
        public int _iLastMouseYUnchanged;
        private CheckBox chkUseSideLines;
        private LinkLabel lnkCalibrateMouseCursor;
        private Color _colorLastFormColor;
        private frmCalibrateLineAndMouseCursor calibrateLineAndMouseCursor;
        // Methods
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call (disposing true), not during
            // finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. The width and height trackbars start with a range of 1 to 2048,
        /// and opacity starts at 1 to 100 with value 100. InitializeForm and
        /// SetValuesAccordingNL/WL later narrow or restore the size ranges. Buttons pick pictures
        /// from imgListGeneral2020 by index or key, so the key order set here decides which picture
        /// an index shows. For example, index 18 is turnRight.gif and index 19 is turnLeft.gif,
        /// which the flip button switches between.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLineReader));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlWidthAndHeight = new System.Windows.Forms.Panel();
            this.grpLineReaderMousePosition = new System.Windows.Forms.GroupBox();
            this.lblLowOpacity = new System.Windows.Forms.Label();
            this.lblFullOpacity = new System.Windows.Forms.Label();
            this.trackOpacity = new System.Windows.Forms.TrackBar();
            this.lblTrialVersion = new System.Windows.Forms.Label();
            this.lblOpacity = new System.Windows.Forms.Label();
            this.btnLineReaderMiddle = new System.Windows.Forms.Button();
            this.btnLineReaderLeft = new System.Windows.Forms.Button();
            this.btnLineReaderRight = new System.Windows.Forms.Button();
            this.grpLineReaderWidthHeight = new System.Windows.Forms.GroupBox();
            this.chkUseSideLines = new System.Windows.Forms.CheckBox();
            this.chkUseExtraFeatures = new System.Windows.Forms.CheckBox();
            this.btnLineReaderHeightDown = new System.Windows.Forms.Button();
            this.btnLineReaderWidthRight = new System.Windows.Forms.Button();
            this.btnLineReaderHeightUp = new System.Windows.Forms.Button();
            this.chkLineReaderUserHelperLine = new System.Windows.Forms.CheckBox();
            this.btnLineReaderWidthLeft = new System.Windows.Forms.Button();
            this.lblLineReaderWidthHeight = new System.Windows.Forms.Label();
            this.lblLineReaderHeightValue = new System.Windows.Forms.Label();
            this.lblLineReaderWidthValue = new System.Windows.Forms.Label();
            this.trackLineReaderWidth = new System.Windows.Forms.TrackBar();
            this.lblLineReaderWidth = new System.Windows.Forms.Label();
            this.trackLineReaderHeight = new System.Windows.Forms.TrackBar();
            this.lblLineReaderHeight1 = new System.Windows.Forms.Label();
            this.btnLineReaderFlip = new System.Windows.Forms.Button();
            this.lblLineReaderHeight2 = new System.Windows.Forms.Label();
            this.lblLineReaderSelectColor = new System.Windows.Forms.Label();
            this.lblLineReaderHeight3 = new System.Windows.Forms.Label();
            this.btnLineReaderSelectionColor = new System.Windows.Forms.Button();
            this.lblLineReaderHeight4 = new System.Windows.Forms.Label();
            this.lblLineReaderHeight6 = new System.Windows.Forms.Label();
            this.lblLineReaderHeight5 = new System.Windows.Forms.Label();
            this.pnlTop1 = new System.Windows.Forms.Panel();
            this.lblLineReaderInfo = new System.Windows.Forms.Label();
            this.lnkCalibrateMouseCursor = new System.Windows.Forms.LinkLabel();
            this.pnlMain.SuspendLayout();
            this.pnlWidthAndHeight.SuspendLayout();
            this.grpLineReaderMousePosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackOpacity)).BeginInit();
            this.grpLineReaderWidthHeight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackLineReaderWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackLineReaderHeight)).BeginInit();
            this.pnlTop1.SuspendLayout();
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
            this.imgListGeneral2020.Images.SetKeyName(11, "loadAddress3.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "arrowLeft2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "arrowDown2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "arrowUp2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "mousePositionRight.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "mousePositionLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "mousePositionMiddle.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "turnRight.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "turnLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "helperLine.gif");
            this.imgListGeneral2020.Images.SetKeyName(21, "options1.gif");
            this.imgListGeneral2020.Images.SetKeyName(22, "dropShadow2020.png");
            this.imgListGeneral2020.Images.SetKeyName(23, "sideLines2020.png");
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMain.Controls.Add(this.pnlWidthAndHeight);
            this.pnlMain.Controls.Add(this.pnlTop1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(660, 266);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlWidthAndHeight
            // 
            this.pnlWidthAndHeight.Controls.Add(this.grpLineReaderMousePosition);
            this.pnlWidthAndHeight.Controls.Add(this.grpLineReaderWidthHeight);
            this.pnlWidthAndHeight.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWidthAndHeight.Location = new System.Drawing.Point(0, 2);
            this.pnlWidthAndHeight.Name = "pnlWidthAndHeight";
            this.pnlWidthAndHeight.Size = new System.Drawing.Size(660, 263);
            this.pnlWidthAndHeight.TabIndex = 2;
            // 
            // grpLineReaderMousePosition
            // 
            this.grpLineReaderMousePosition.Controls.Add(this.lblLowOpacity);
            this.grpLineReaderMousePosition.Controls.Add(this.lblFullOpacity);
            this.grpLineReaderMousePosition.Controls.Add(this.trackOpacity);
            this.grpLineReaderMousePosition.Controls.Add(this.lblTrialVersion);
            this.grpLineReaderMousePosition.Controls.Add(this.lblOpacity);
            this.grpLineReaderMousePosition.Controls.Add(this.btnLineReaderMiddle);
            this.grpLineReaderMousePosition.Controls.Add(this.btnLineReaderLeft);
            this.grpLineReaderMousePosition.Controls.Add(this.btnLineReaderRight);
            this.grpLineReaderMousePosition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpLineReaderMousePosition.Location = new System.Drawing.Point(368, 0);
            this.grpLineReaderMousePosition.Name = "grpLineReaderMousePosition";
            this.grpLineReaderMousePosition.Size = new System.Drawing.Size(292, 263);
            this.grpLineReaderMousePosition.TabIndex = 1;
            this.grpLineReaderMousePosition.TabStop = false;
            this.grpLineReaderMousePosition.Text = "Mouse Position && Line Opacity";
            this.toolTip1.SetToolTip(this.grpLineReaderMousePosition, "Set Mouse Position Relative To The Line Reader");
            // 
            // lblLowOpacity
            // 
            this.lblLowOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowOpacity.ForeColor = System.Drawing.Color.Gray;
            this.lblLowOpacity.Location = new System.Drawing.Point(179, 224);
            this.lblLowOpacity.Name = "lblLowOpacity";
            this.lblLowOpacity.Size = new System.Drawing.Size(48, 16);
            this.lblLowOpacity.TabIndex = 19;
            this.lblLowOpacity.Text = "LOW >";
            this.lblLowOpacity.Click += new System.EventHandler(this.lblLowOpacity_Click);
            // 
            // lblFullOpacity
            // 
            this.lblFullOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFullOpacity.ForeColor = System.Drawing.Color.Gray;
            this.lblFullOpacity.Location = new System.Drawing.Point(179, 36);
            this.lblFullOpacity.Name = "lblFullOpacity";
            this.lblFullOpacity.Size = new System.Drawing.Size(48, 16);
            this.lblFullOpacity.TabIndex = 18;
            this.lblFullOpacity.Text = "FULL >";
            this.lblFullOpacity.Click += new System.EventHandler(this.lblFullOpacity_Click);
            // 
            // trackOpacity
            // 
            this.trackOpacity.Location = new System.Drawing.Point(231, 29);
            this.trackOpacity.Maximum = 100;
            this.trackOpacity.Minimum = 1;
            this.trackOpacity.Name = "trackOpacity";
            this.trackOpacity.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackOpacity.Size = new System.Drawing.Size(45, 218);
            this.trackOpacity.TabIndex = 17;
            this.trackOpacity.Value = 100;
            this.trackOpacity.Scroll += new System.EventHandler(this.trackOpacity_Scroll);
            // 
            // lblTrialVersion
            // 
            this.lblTrialVersion.AutoSize = true;
            this.lblTrialVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrialVersion.ForeColor = System.Drawing.Color.Red;
            this.lblTrialVersion.Location = new System.Drawing.Point(14, 247);
            this.lblTrialVersion.Name = "lblTrialVersion";
            this.lblTrialVersion.Size = new System.Drawing.Size(269, 13);
            this.lblTrialVersion.TabIndex = 3;
            this.lblTrialVersion.Text = "TRIAL VERSION WITH LIMITED WIDTH/HEIGHT";
            this.lblTrialVersion.Visible = false;
            // 
            // lblOpacity
            // 
            this.lblOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpacity.Location = new System.Drawing.Point(179, 13);
            this.lblOpacity.Name = "lblOpacity";
            this.lblOpacity.Size = new System.Drawing.Size(101, 16);
            this.lblOpacity.TabIndex = 16;
            this.lblOpacity.Text = "OPACITY: 100%";
            this.lblOpacity.Click += new System.EventHandler(this.lblOpacity_Click);
            // 
            // btnLineReaderMiddle
            // 
            this.btnLineReaderMiddle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineReaderMiddle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLineReaderMiddle.ImageKey = "mousePositionMiddle.gif";
            this.btnLineReaderMiddle.ImageList = this.imgListGeneral2020;
            this.btnLineReaderMiddle.Location = new System.Drawing.Point(17, 111);
            this.btnLineReaderMiddle.Name = "btnLineReaderMiddle";
            this.btnLineReaderMiddle.Size = new System.Drawing.Size(148, 54);
            this.btnLineReaderMiddle.TabIndex = 1;
            this.btnLineReaderMiddle.Text = "MIDDLE";
            this.toolTip1.SetToolTip(this.btnLineReaderMiddle, "Set Mouse Relative Position To \'Middle\'");
            this.btnLineReaderMiddle.UseVisualStyleBackColor = true;
            this.btnLineReaderMiddle.Click += new System.EventHandler(this.btnLineReaderMiddle_Click);
            // 
            // btnLineReaderLeft
            // 
            this.btnLineReaderLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineReaderLeft.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLineReaderLeft.ImageIndex = 16;
            this.btnLineReaderLeft.ImageList = this.imgListGeneral2020;
            this.btnLineReaderLeft.Location = new System.Drawing.Point(17, 29);
            this.btnLineReaderLeft.Name = "btnLineReaderLeft";
            this.btnLineReaderLeft.Size = new System.Drawing.Size(148, 54);
            this.btnLineReaderLeft.TabIndex = 0;
            this.btnLineReaderLeft.Text = "LEFT";
            this.toolTip1.SetToolTip(this.btnLineReaderLeft, "Set Mouse Relative Position To \'Left\'");
            this.btnLineReaderLeft.UseVisualStyleBackColor = true;
            this.btnLineReaderLeft.Click += new System.EventHandler(this.btnLineReaderLeft_Click);
            // 
            // btnLineReaderRight
            // 
            this.btnLineReaderRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineReaderRight.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLineReaderRight.ImageIndex = 15;
            this.btnLineReaderRight.ImageList = this.imgListGeneral2020;
            this.btnLineReaderRight.Location = new System.Drawing.Point(17, 193);
            this.btnLineReaderRight.Name = "btnLineReaderRight";
            this.btnLineReaderRight.Size = new System.Drawing.Size(148, 54);
            this.btnLineReaderRight.TabIndex = 2;
            this.btnLineReaderRight.Text = "RIGHT";
            this.toolTip1.SetToolTip(this.btnLineReaderRight, "Set Mouse Relative Position To \'Right\'");
            this.btnLineReaderRight.UseVisualStyleBackColor = true;
            this.btnLineReaderRight.Click += new System.EventHandler(this.btnLineReaderRight_Click);
            // 
            // grpLineReaderWidthHeight
            // 
            this.grpLineReaderWidthHeight.Controls.Add(this.lnkCalibrateMouseCursor);
            this.grpLineReaderWidthHeight.Controls.Add(this.chkUseSideLines);
            this.grpLineReaderWidthHeight.Controls.Add(this.chkUseExtraFeatures);
            this.grpLineReaderWidthHeight.Controls.Add(this.btnLineReaderHeightDown);
            this.grpLineReaderWidthHeight.Controls.Add(this.btnLineReaderWidthRight);
            this.grpLineReaderWidthHeight.Controls.Add(this.btnLineReaderHeightUp);
            this.grpLineReaderWidthHeight.Controls.Add(this.chkLineReaderUserHelperLine);
            this.grpLineReaderWidthHeight.Controls.Add(this.btnLineReaderWidthLeft);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderWidthHeight);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderHeightValue);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderWidthValue);
            this.grpLineReaderWidthHeight.Controls.Add(this.trackLineReaderWidth);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderWidth);
            this.grpLineReaderWidthHeight.Controls.Add(this.trackLineReaderHeight);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderHeight1);
            this.grpLineReaderWidthHeight.Controls.Add(this.btnLineReaderFlip);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderHeight2);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderSelectColor);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderHeight3);
            this.grpLineReaderWidthHeight.Controls.Add(this.btnLineReaderSelectionColor);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderHeight4);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderHeight6);
            this.grpLineReaderWidthHeight.Controls.Add(this.lblLineReaderHeight5);
            this.grpLineReaderWidthHeight.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpLineReaderWidthHeight.Location = new System.Drawing.Point(0, 0);
            this.grpLineReaderWidthHeight.Name = "grpLineReaderWidthHeight";
            this.grpLineReaderWidthHeight.Size = new System.Drawing.Size(368, 263);
            this.grpLineReaderWidthHeight.TabIndex = 0;
            this.grpLineReaderWidthHeight.TabStop = false;
            this.grpLineReaderWidthHeight.Text = "Line Reader Width and Height";
            this.toolTip1.SetToolTip(this.grpLineReaderWidthHeight, "Set Line Reader Properties");
            // 
            // chkUseSideLines
            // 
            this.chkUseSideLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseSideLines.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkUseSideLines.ImageIndex = 23;
            this.chkUseSideLines.ImageList = this.imgListGeneral2020;
            this.chkUseSideLines.Location = new System.Drawing.Point(58, 205);
            this.chkUseSideLines.Name = "chkUseSideLines";
            this.chkUseSideLines.Size = new System.Drawing.Size(200, 31);
            this.chkUseSideLines.TabIndex = 16;
            this.chkUseSideLines.Text = "     USE SIDE LINES";
            this.chkUseSideLines.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.chkUseSideLines, "Check This To Use The Side Lines");
            this.chkUseSideLines.UseVisualStyleBackColor = true;
            this.chkUseSideLines.CheckedChanged += new System.EventHandler(this.chkUseSideLines_CheckedChanged);
            // 
            // chkUseExtraFeatures
            // 
            this.chkUseExtraFeatures.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseExtraFeatures.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkUseExtraFeatures.ImageIndex = 21;
            this.chkUseExtraFeatures.ImageList = this.imgListGeneral2020;
            this.chkUseExtraFeatures.Location = new System.Drawing.Point(58, 145);
            this.chkUseExtraFeatures.Name = "chkUseExtraFeatures";
            this.chkUseExtraFeatures.Size = new System.Drawing.Size(230, 31);
            this.chkUseExtraFeatures.TabIndex = 15;
            this.chkUseExtraFeatures.Text = "USE EXTRA FEATURES";
            this.chkUseExtraFeatures.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUseExtraFeatures.UseVisualStyleBackColor = true;
            this.chkUseExtraFeatures.CheckedChanged += new System.EventHandler(this.chkUseExtraFeatures_CheckedChanged);
            // 
            // btnLineReaderHeightDown
            // 
            this.btnLineReaderHeightDown.ImageKey = "arrowDown2020.gif";
            this.btnLineReaderHeightDown.ImageList = this.imgListGeneral2020;
            this.btnLineReaderHeightDown.Location = new System.Drawing.Point(330, 224);
            this.btnLineReaderHeightDown.Name = "btnLineReaderHeightDown";
            this.btnLineReaderHeightDown.Size = new System.Drawing.Size(28, 28);
            this.btnLineReaderHeightDown.TabIndex = 9;
            this.toolTip1.SetToolTip(this.btnLineReaderHeightDown, "Decrease Line Reader Height By 1");
            this.btnLineReaderHeightDown.UseVisualStyleBackColor = true;
            this.btnLineReaderHeightDown.Click += new System.EventHandler(this.btnLineReaderHeightDown_Click);
            // 
            // btnLineReaderWidthRight
            // 
            this.btnLineReaderWidthRight.ImageKey = "loadAddress3.gif";
            this.btnLineReaderWidthRight.ImageList = this.imgListGeneral2020;
            this.btnLineReaderWidthRight.Location = new System.Drawing.Point(242, 10);
            this.btnLineReaderWidthRight.Name = "btnLineReaderWidthRight";
            this.btnLineReaderWidthRight.Size = new System.Drawing.Size(28, 28);
            this.btnLineReaderWidthRight.TabIndex = 1;
            this.toolTip1.SetToolTip(this.btnLineReaderWidthRight, "Increase Line Reader Width By 1");
            this.btnLineReaderWidthRight.UseVisualStyleBackColor = true;
            this.btnLineReaderWidthRight.Click += new System.EventHandler(this.btnLineReaderWidthRight_Click);
            // 
            // btnLineReaderHeightUp
            // 
            this.btnLineReaderHeightUp.ImageKey = "arrowUp2020.gif";
            this.btnLineReaderHeightUp.ImageList = this.imgListGeneral2020;
            this.btnLineReaderHeightUp.Location = new System.Drawing.Point(330, 29);
            this.btnLineReaderHeightUp.Name = "btnLineReaderHeightUp";
            this.btnLineReaderHeightUp.Size = new System.Drawing.Size(28, 28);
            this.btnLineReaderHeightUp.TabIndex = 8;
            this.toolTip1.SetToolTip(this.btnLineReaderHeightUp, "Increase Line Reader Height By 1");
            this.btnLineReaderHeightUp.UseVisualStyleBackColor = true;
            this.btnLineReaderHeightUp.Click += new System.EventHandler(this.btnLineReaderHeightUp_Click);
            // 
            // chkLineReaderUserHelperLine
            // 
            this.chkLineReaderUserHelperLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLineReaderUserHelperLine.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkLineReaderUserHelperLine.ImageIndex = 20;
            this.chkLineReaderUserHelperLine.ImageList = this.imgListGeneral2020;
            this.chkLineReaderUserHelperLine.Location = new System.Drawing.Point(58, 175);
            this.chkLineReaderUserHelperLine.Name = "chkLineReaderUserHelperLine";
            this.chkLineReaderUserHelperLine.Size = new System.Drawing.Size(200, 31);
            this.chkLineReaderUserHelperLine.TabIndex = 6;
            this.chkLineReaderUserHelperLine.Text = "USE HELPER LINE";
            this.chkLineReaderUserHelperLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.chkLineReaderUserHelperLine, "Check This To Use The Helper Line");
            this.chkLineReaderUserHelperLine.UseVisualStyleBackColor = true;
            this.chkLineReaderUserHelperLine.CheckedChanged += new System.EventHandler(this.chkLineReaderUserHelperLine_CheckedChanged);
            // 
            // btnLineReaderWidthLeft
            // 
            this.btnLineReaderWidthLeft.ImageKey = "arrowLeft2020.gif";
            this.btnLineReaderWidthLeft.ImageList = this.imgListGeneral2020;
            this.btnLineReaderWidthLeft.Location = new System.Drawing.Point(12, 13);
            this.btnLineReaderWidthLeft.Name = "btnLineReaderWidthLeft";
            this.btnLineReaderWidthLeft.Size = new System.Drawing.Size(28, 28);
            this.btnLineReaderWidthLeft.TabIndex = 0;
            this.toolTip1.SetToolTip(this.btnLineReaderWidthLeft, "Decrease Line Reader Width By 1");
            this.btnLineReaderWidthLeft.UseVisualStyleBackColor = true;
            this.btnLineReaderWidthLeft.Click += new System.EventHandler(this.btnLineReaderWidthLeft_Click);
            // 
            // lblLineReaderWidthHeight
            // 
            this.lblLineReaderWidthHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderWidthHeight.Location = new System.Drawing.Point(305, 15);
            this.lblLineReaderWidthHeight.Name = "lblLineReaderWidthHeight";
            this.lblLineReaderWidthHeight.Size = new System.Drawing.Size(18, 16);
            this.lblLineReaderWidthHeight.TabIndex = 14;
            this.lblLineReaderWidthHeight.Text = "X";
            // 
            // lblLineReaderHeightValue
            // 
            this.lblLineReaderHeightValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeightValue.Location = new System.Drawing.Point(320, 15);
            this.lblLineReaderHeightValue.Name = "lblLineReaderHeightValue";
            this.lblLineReaderHeightValue.Size = new System.Drawing.Size(38, 16);
            this.lblLineReaderHeightValue.TabIndex = 13;
            this.lblLineReaderHeightValue.Text = "1600";
            // 
            // lblLineReaderWidthValue
            // 
            this.lblLineReaderWidthValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderWidthValue.Location = new System.Drawing.Point(268, 15);
            this.lblLineReaderWidthValue.Name = "lblLineReaderWidthValue";
            this.lblLineReaderWidthValue.Size = new System.Drawing.Size(35, 16);
            this.lblLineReaderWidthValue.TabIndex = 12;
            this.lblLineReaderWidthValue.Text = "1600";
            // 
            // trackLineReaderWidth
            // 
            this.trackLineReaderWidth.AutoSize = false;
            this.trackLineReaderWidth.Location = new System.Drawing.Point(3, 36);
            this.trackLineReaderWidth.Maximum = 2048;
            this.trackLineReaderWidth.Minimum = 1;
            this.trackLineReaderWidth.Name = "trackLineReaderWidth";
            this.trackLineReaderWidth.Size = new System.Drawing.Size(297, 36);
            this.trackLineReaderWidth.TabIndex = 2;
            this.trackLineReaderWidth.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackLineReaderWidth.Value = 1;
            this.trackLineReaderWidth.Scroll += new System.EventHandler(this.trackLineReaderWidth_Scroll);
            // 
            // lblLineReaderWidth
            // 
            this.lblLineReaderWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderWidth.Location = new System.Drawing.Point(129, 16);
            this.lblLineReaderWidth.Name = "lblLineReaderWidth";
            this.lblLineReaderWidth.Size = new System.Drawing.Size(50, 16);
            this.lblLineReaderWidth.TabIndex = 2;
            this.lblLineReaderWidth.Text = "WIDTH";
            // 
            // trackLineReaderHeight
            // 
            this.trackLineReaderHeight.AutoSize = false;
            this.trackLineReaderHeight.Location = new System.Drawing.Point(298, 29);
            this.trackLineReaderHeight.Maximum = 2048;
            this.trackLineReaderHeight.Minimum = 1;
            this.trackLineReaderHeight.Name = "trackLineReaderHeight";
            this.trackLineReaderHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackLineReaderHeight.Size = new System.Drawing.Size(36, 236);
            this.trackLineReaderHeight.TabIndex = 7;
            this.trackLineReaderHeight.Value = 1;
            this.trackLineReaderHeight.Scroll += new System.EventHandler(this.trackLineReaderHeight_Scroll);
            // 
            // lblLineReaderHeight1
            // 
            this.lblLineReaderHeight1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeight1.Location = new System.Drawing.Point(338, 89);
            this.lblLineReaderHeight1.Name = "lblLineReaderHeight1";
            this.lblLineReaderHeight1.Size = new System.Drawing.Size(28, 16);
            this.lblLineReaderHeight1.TabIndex = 4;
            this.lblLineReaderHeight1.Text = "H";
            // 
            // btnLineReaderFlip
            // 
            this.btnLineReaderFlip.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLineReaderFlip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLineReaderFlip.ImageList = this.imgListGeneral2020;
            this.btnLineReaderFlip.Location = new System.Drawing.Point(158, 88);
            this.btnLineReaderFlip.Name = "btnLineReaderFlip";
            this.btnLineReaderFlip.Size = new System.Drawing.Size(130, 54);
            this.btnLineReaderFlip.TabIndex = 5;
            this.btnLineReaderFlip.Text = "FLIP";
            this.toolTip1.SetToolTip(this.btnLineReaderFlip, "Flip Line Reader");
            this.btnLineReaderFlip.UseVisualStyleBackColor = true;
            this.btnLineReaderFlip.Click += new System.EventHandler(this.btnLineReaderFlip_Click);
            // 
            // lblLineReaderHeight2
            // 
            this.lblLineReaderHeight2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeight2.Location = new System.Drawing.Point(338, 105);
            this.lblLineReaderHeight2.Name = "lblLineReaderHeight2";
            this.lblLineReaderHeight2.Size = new System.Drawing.Size(28, 16);
            this.lblLineReaderHeight2.TabIndex = 4;
            this.lblLineReaderHeight2.Text = "E";
            // 
            // lblLineReaderSelectColor
            // 
            this.lblLineReaderSelectColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderSelectColor.Location = new System.Drawing.Point(21, 73);
            this.lblLineReaderSelectColor.Name = "lblLineReaderSelectColor";
            this.lblLineReaderSelectColor.Size = new System.Drawing.Size(105, 16);
            this.lblLineReaderSelectColor.TabIndex = 3;
            this.lblLineReaderSelectColor.Text = "SELECT COLOR";
            // 
            // lblLineReaderHeight3
            // 
            this.lblLineReaderHeight3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeight3.Location = new System.Drawing.Point(340, 121);
            this.lblLineReaderHeight3.Name = "lblLineReaderHeight3";
            this.lblLineReaderHeight3.Size = new System.Drawing.Size(28, 16);
            this.lblLineReaderHeight3.TabIndex = 5;
            this.lblLineReaderHeight3.Text = "I";
            // 
            // btnLineReaderSelectionColor
            // 
            this.btnLineReaderSelectionColor.Location = new System.Drawing.Point(22, 88);
            this.btnLineReaderSelectionColor.Name = "btnLineReaderSelectionColor";
            this.btnLineReaderSelectionColor.Size = new System.Drawing.Size(130, 54);
            this.btnLineReaderSelectionColor.TabIndex = 4;
            this.toolTip1.SetToolTip(this.btnLineReaderSelectionColor, "Select Line Reader Color");
            this.btnLineReaderSelectionColor.UseVisualStyleBackColor = true;
            this.btnLineReaderSelectionColor.Click += new System.EventHandler(this.btnLineReaderSelectionColor_Click);
            // 
            // lblLineReaderHeight4
            // 
            this.lblLineReaderHeight4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeight4.Location = new System.Drawing.Point(338, 137);
            this.lblLineReaderHeight4.Name = "lblLineReaderHeight4";
            this.lblLineReaderHeight4.Size = new System.Drawing.Size(28, 16);
            this.lblLineReaderHeight4.TabIndex = 6;
            this.lblLineReaderHeight4.Text = "G";
            // 
            // lblLineReaderHeight6
            // 
            this.lblLineReaderHeight6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeight6.Location = new System.Drawing.Point(338, 169);
            this.lblLineReaderHeight6.Name = "lblLineReaderHeight6";
            this.lblLineReaderHeight6.Size = new System.Drawing.Size(28, 16);
            this.lblLineReaderHeight6.TabIndex = 7;
            this.lblLineReaderHeight6.Text = "T";
            // 
            // lblLineReaderHeight5
            // 
            this.lblLineReaderHeight5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderHeight5.Location = new System.Drawing.Point(338, 153);
            this.lblLineReaderHeight5.Name = "lblLineReaderHeight5";
            this.lblLineReaderHeight5.Size = new System.Drawing.Size(28, 16);
            this.lblLineReaderHeight5.TabIndex = 7;
            this.lblLineReaderHeight5.Text = "H";
            // 
            // pnlTop1
            // 
            this.pnlTop1.Controls.Add(this.lblLineReaderInfo);
            this.pnlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop1.Location = new System.Drawing.Point(0, 0);
            this.pnlTop1.Name = "pnlTop1";
            this.pnlTop1.Size = new System.Drawing.Size(660, 2);
            this.pnlTop1.TabIndex = 1;
            this.pnlTop1.Visible = false;
            // 
            // lblLineReaderInfo
            // 
            this.lblLineReaderInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLineReaderInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderInfo.Location = new System.Drawing.Point(0, 0);
            this.lblLineReaderInfo.Name = "lblLineReaderInfo";
            this.lblLineReaderInfo.Size = new System.Drawing.Size(660, 2);
            this.lblLineReaderInfo.TabIndex = 0;
            this.lblLineReaderInfo.Text = resources.GetString("lblLineReaderInfo.Text");
            // 
            // lnkCalibrateMouseCursor
            // 
            this.lnkCalibrateMouseCursor.AutoSize = true;
            this.lnkCalibrateMouseCursor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkCalibrateMouseCursor.Location = new System.Drawing.Point(48, 240);
            this.lnkCalibrateMouseCursor.Name = "lnkCalibrateMouseCursor";
            this.lnkCalibrateMouseCursor.Size = new System.Drawing.Size(216, 17);
            this.lnkCalibrateMouseCursor.TabIndex = 17;
            this.lnkCalibrateMouseCursor.TabStop = true;
            this.lnkCalibrateMouseCursor.Text = "Calibrate Line And Mouse Cursor";
            this.lnkCalibrateMouseCursor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCalibrateMouseCursor_LinkClicked);
            // 
            // frmLineReader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 266);
            this.Controls.Add(this.pnlMain);
            this.Name = "frmLineReader";
            this.Text = "frmLineReader";
            this.pnlMain.ResumeLayout(false);
            this.pnlWidthAndHeight.ResumeLayout(false);
            this.grpLineReaderMousePosition.ResumeLayout(false);
            this.grpLineReaderMousePosition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackOpacity)).EndInit();
            this.grpLineReaderWidthHeight.ResumeLayout(false);
            this.grpLineReaderWidthHeight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackLineReaderWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackLineReaderHeight)).EndInit();
            this.pnlTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The order matters: the helper setup window and the main window must be stored before the
        /// SetUp calls. SetUpHelperLineForm reads the helper distance from the setup window, and
        /// SetUpLineReaderSidesForms reads the main window's side-line setup checkboxes and needs
        /// the side list to exist. The side markers are created hidden (false).
        /// </summary>
        public frmLineReader(frmHelperLine _frmHelperLineSetupParam, frmMain _frmFormMainParam)
        {
            this.InitializeComponent();
            this._frmFormMain = _frmFormMainParam;
            this.Icon = PrimaryProjects.AppPrimaryDefs.APPLICATION_ICON;
            this._frmHelperLineSetup = _frmHelperLineSetupParam;
            this._lstLineReadersCollection = new List<frmSmartForm>();
            this._lstLineReadersSidesCollection = new List<frmSmartForm>();
            // Set Up Forms.
            SetUpHelperLineForm();
            SetUpLineReaderForm();
            SetUpLineReaderSidesForms(false);
        }

        /// <summary>
        /// Creates the helper line only when none exists or the old one was closed and disposed;
        /// otherwise it keeps the current form and its settings. The offsets are opposite in sign:
        /// with a distance of 12, the X offset is 12 and the Y offset is -12. The form starts
        /// hidden and is placed at the last stored pointer position.
        /// </summary>
        public void SetUpHelperLineForm()
        {
            if ((this._frmHelperLine == null) || ((this._frmHelperLine != null) && this._frmHelperLine.IsDisposed))
            {
                this._frmHelperLine = new frmSmartForm(AppObjectGeneral.AppDefs.SMART_FORM_TYPE.FORM_HELPER_LINE, this);
                this._frmHelperLine.Text = "HELPER LINE";
                this._frmHelperLine.OffSetWhenVerticalHorizontalX = _frmHelperLineSetup.HelperLineDistanceFromMouseCursor;
                this._frmHelperLine.OffSetWhenHorizontalVerticalY = (-1) * _frmHelperLineSetup.HelperLineDistanceFromMouseCursor;
                this._frmHelperLine.Visible = false;
                this._frmHelperLine.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
            }
        }

        /// <summary>
        /// Creates the main bar only when it is missing or disposed, so repeated calls keep the
        /// existing form and its colour and size. The new bar starts hidden, and StartLineReader
        /// shows it.
        /// </summary>
        public void SetUpLineReaderForm()
        {
            if ((this._frmLineReaderForm == null) || ((this._frmLineReaderForm != null) && this._frmLineReaderForm.IsDisposed))
            {
                this._frmLineReaderForm = new frmSmartForm(AppObjectGeneral.AppDefs.SMART_FORM_TYPE.FORM_LINE_READER, this);
                this._frmLineReaderForm.Text = "LINE READER";
                this._frmLineReaderForm.Visible = false;
                this._frmLineReaderForm.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
            }
        }

        /// <summary>
        /// Each call appends four new marker forms (N, S, W, E) and hides any earlier ones; earlier
        /// forms that are still open stay in the list, closed ones are dropped.
        /// </summary>
        public void SetUpLineReaderSidesForms(bool visible)
        {
            this._lstLineReadersSidesCollection.RemoveAll(f => f == null || f.IsDisposed);
            if (this._lstLineReadersSidesCollection.Count > 0)
            {
                foreach (frmSmartForm _SideLineForm in this._lstLineReadersSidesCollection)
                {
                    _SideLineForm.Visible = false;
                }
            }

            // N
            frmSmartForm _NorthLine = new frmSmartForm(AppObjectGeneral.AppDefs.SMART_FORM_TYPE.FORM_LINE_READER, this);
            _NorthLine.Text = "LINE READER NORTH";
            _NorthLine.Visible = visible;
            _NorthLine.FormWidth = 150;
            _NorthLine.FormHeight = 5;
            // With no license key, each marker shrinks from 150 x 5 to 50 x 3. West and East use
            // the same numbers with width and height swapped.
            if (AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
            {
                _NorthLine.FormHeight = 3;
                _NorthLine.FormWidth = 50;
            }
            _NorthLine.Left = 0;
            _NorthLine.Top = 0;
            _NorthLine.ApplyPropertiesOnce(0, 0);
            // North is also moved to the screen origin after its properties are applied. The mouse
            // handler then re-centres every visible marker on each event.
            _NorthLine.Location = new Point(0, 0);

            // Click-through is read from the main window's side-line setup checkboxes when each
            // marker is created, so every direction is set on its own.
            if (_frmFormMain.SideLinesSetupForm.ChkNorthClickThrough.Checked)
            {
                _NorthLine.MakeFormClickThroughAble();
            }

            this._lstLineReadersSidesCollection.Add(_NorthLine);

            // S
            frmSmartForm _SouthLine = new frmSmartForm(AppObjectGeneral.AppDefs.SMART_FORM_TYPE.FORM_LINE_READER, this);
            _SouthLine.Text = "LINE READER SOUTH";
            _SouthLine.Visible = visible;
            _SouthLine.FormWidth = 150;
            _SouthLine.FormHeight = 5;
            if (AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
            {
                _SouthLine.FormHeight = 3;
                _SouthLine.FormWidth = 50;
            }
            _SouthLine.ApplyPropertiesOnce(0, 0);

            if (_frmFormMain.SideLinesSetupForm.ChkSouthClickThrough.Checked)
            {
                _SouthLine.MakeFormClickThroughAble();
            }
            
            this._lstLineReadersSidesCollection.Add(_SouthLine);

            // W
            frmSmartForm _WestLine = new frmSmartForm(AppObjectGeneral.AppDefs.SMART_FORM_TYPE.FORM_LINE_READER, this);
            _WestLine.Text = "LINE READER WEST";
            _WestLine.Visible = visible;
            _WestLine.FormWidth = 5;
            _WestLine.FormHeight = 150;
            if (AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
            {
                _WestLine.FormWidth = 3;
                _WestLine.FormHeight = 50;
            }
            _WestLine.ApplyPropertiesOnce(0, 0);

            if (_frmFormMain.SideLinesSetupForm.ChkWestClickThrough.Checked)
            {
                _WestLine.MakeFormClickThroughAble();
            }

            this._lstLineReadersSidesCollection.Add(_WestLine);

            // E
            frmSmartForm _EastLine = new frmSmartForm(AppObjectGeneral.AppDefs.SMART_FORM_TYPE.FORM_LINE_READER, this);
            _EastLine.Text = "LINE READER EAST";
            _EastLine.Visible = visible;
            _EastLine.FormWidth = 5;
            _EastLine.FormHeight = 150;           
            if (AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
            {
                _EastLine.FormWidth = 3;
                _EastLine.FormHeight = 50;
            }
            _EastLine.ApplyPropertiesOnce(0, 0);

            if (_frmFormMain.SideLinesSetupForm.ChkEastClickThrough.Checked)
            {
                _EastLine.MakeFormClickThroughAble();
            }

            this._lstLineReadersSidesCollection.Add(_EastLine);

            // Called once, after all four new markers have been added to the list.
            _frmFormMain.SideLinesPropertiesHaveChanged();
        }

        /// <summary>
        /// Prepares the controls from the current overlay state. On an exception it stores the
        /// error in the inherited error field without showing it and returns false. The width
        /// slider is set to 10 before the no-license maximum of 45 is applied, so the value stays
        /// inside the narrowed range.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                this.trackLineReaderWidth.Value = 10;
                this.lblLineReaderWidthValue.Text = this.trackLineReaderWidth.Value.ToString();
                this.lblLineReaderHeightValue.Text = this.trackLineReaderHeight.Value.ToString();
                // The colour buttons mirror the current overlay colours. FormColor reads the first
                // one back later.
                this.btnLineReaderSelectionColor.BackColor = this._frmLineReaderForm.FormColor;
                this._frmHelperLineSetup.ButtonSetColor.BackColor = this._frmHelperLine.FormColor;
                
                if (AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
                {
                    this.trackLineReaderWidth.Maximum = 45;
                    this.trackLineReaderHeight.Maximum = 3;
                }

                SetValuesAccordingNL();

                // The flip icon reflects the current orientation. When IsHorizontalOrVertical is
                // true, the button uses image 18 and the main menu item uses image 30 of the main
                // image list; otherwise they use 19 and 31. btnLineReaderFlip_Click uses the same
                // pairs.
                if (_frmLineReaderForm.IsHorizontalOrVertical)
                {
                    btnLineReaderFlip.ImageIndex = 18;
                    _frmFormMain.FlipLineReaderToolStripMenuItem.Image = _frmFormMain.MainImageList.Images[30];
                }
                else
                {
                    btnLineReaderFlip.ImageIndex = 19;
                    _frmFormMain.FlipLineReaderToolStripMenuItem.Image = _frmFormMain.MainImageList.Images[31];
                }

                // Setting Checked raises chkUseSideLines_CheckedChanged when the value actually
                // changes. That handler writes the flag back to the context and only acts on
                // markers while the main bar is visible.
                this.chkUseSideLines.Checked = AppObjectGeneral.AppCurrentContext.GetInstance().USESIDELINES;
            }
            catch (Exception _handledError)
            {
                error = new PrimaryProjects.AppError(AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_WINDOW, AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_WINDOW_DETAILS, _handledError.StackTrace + " " + _handledError.Message, AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_WINDOW_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the reduced ranges (width 1 to 45, height 1 to 3) and shows the limit label, but
        /// only when no license key is set. When a key is present it changes nothing, so it never
        /// widens the ranges.
        /// </summary>
        public void SetValuesAccordingNL()
        {
            if (AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
            {
                this.trackLineReaderWidth.Minimum = 1;
                this.trackLineReaderHeight.Minimum = 1;
                this.trackLineReaderWidth.Maximum = 45;
                this.trackLineReaderHeight.Maximum = 3;
                this.lblTrialVersion.Visible = true;
            }
        }

        /// <summary>
        /// Restores the full ranges of 1 to 2048 and hides the limit label, but only when a license
        /// key is present. This mirrors SetValuesAccordingNL.
        /// </summary>
        public void SetValuesAccordingWL()
        {
            if (!AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
            {
                this.trackLineReaderWidth.Minimum = 1;
                this.trackLineReaderHeight.Minimum = 1;
                this.trackLineReaderWidth.Maximum = 2048;
                this.trackLineReaderHeight.Maximum = 2048;
                this.lblTrialVersion.Visible = false;
            }
        }

        /// <summary>
        /// SelectColor returns Black both for a real black choice and for a failure. A Black result
        /// with the cancel error code leaves everything unchanged. A Black result with any other
        /// non-zero code shows that error and returns. A Black result with error 0 is treated as a
        /// real choice and applied.
        /// </summary>
        private void btnLineReaderSelectionColor_Click(object sender, EventArgs e)
        {
            try
            {
                PrimaryProjects.AppColorOperationsPrimary _clr = new PrimaryProjects.AppColorOperationsPrimary();
                Color _userSelectedColor = _clr.SelectColor();
                if (_userSelectedColor == Color.Black)
                {
                    if (_clr.Error.ErrorNumber == PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
                    {
                        return;
                    }
                    else if (_clr.Error.ErrorNumber != 0)
                    {
                        _clr.Error.HandleError(true, false);
                        return;
                    }
                }
                // The button colour, the main bar colour and the main window's transparent form
                // colour are kept in step. FormColor later reads the button colour.
                this.btnLineReaderSelectionColor.BackColor = _userSelectedColor;
                this._frmLineReaderForm.FormColor = _userSelectedColor;
                this._frmLineReaderForm.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);

                this._frmFormMain.MyTransparentForm.FormColor = _userSelectedColor;
            }
            catch (Exception _handledError)
            {
                error = new PrimaryProjects.AppError(PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION, PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT, _handledError.StackTrace + " " + _handledError.Message, PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same update as the colour dialog path, for callers that already have a colour: the
        /// button, the main bar (re-applied at the last pointer position) and the main window's
        /// transparent form.
        /// </summary>
        public void ChangeColorForLineReader(Color myColorParam)
        {
            this.btnLineReaderSelectionColor.BackColor = myColorParam;
            this._frmLineReaderForm.FormColor = myColorParam;
            this._frmLineReaderForm.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);

            this._frmFormMain.MyTransparentForm.FormColor = myColorParam;
        }

        /// <summary>
        /// Changes only the drawing pen of the main bar. FormColor, the colour button and the
        /// transparent form are left unchanged.
        /// </summary>
        public void ChangeColorForLineReaderHiLite(Color myColorParam)
        {
            this._frmLineReaderForm.ChangePenToDrawColor(myColorParam);
        }

        public void ChangeColorForHelperLine(Color myColor)
        {
            this._frmHelperLine.FormColor = myColor;
            this._frmHelperLine.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
        }

        /// <summary>
        /// Takes a percentage and affects only the helper line. For example, 40 becomes an opacity
        /// of 0.4. The main bar and the multi-lines get their opacity from trackOpacity_Scroll.
        /// </summary>
        public void ChangeOpacityTo(int changeOpacity)
        {
            this._frmHelperLine.Opacity = ((double)changeOpacity) / 100;
        }

        /// <summary>
        /// Handles user scrolling and is also called directly with null arguments by
        /// SetTrackLineReaderWidth and the width step buttons. It never reads sender or e. The
        /// slider value becomes the main bar's width, and the main window's measurement line gets
        /// both current dimensions.
        /// </summary>
        public void trackLineReaderWidth_Scroll(object sender, EventArgs e)
        {
            try
            {
                this.lblLineReaderWidthValue.Text = this.trackLineReaderWidth.Value.ToString();
                this._frmLineReaderForm.FormWidth = this.trackLineReaderWidth.Value;
                this._frmFormMain.SetMeasurementLineWidthOrHeightDependingOnFlip(this._frmLineReaderForm.FormWidth, this._frmLineReaderForm.FormHeight);
                this._frmLineReaderForm.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                // The helper line follows the main bar only while it is active. When horizontal,
                // the helper takes the bar's current Width and the setup thickness. For example, a
                // bar 300 wide gives a helper 300 by the thickness. When vertical, the helper
                // takes the bar's Height and uses the thickness as its width.
                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    if (this._frmLineReaderForm.IsHorizontalOrVertical)
                    {
                        this._frmHelperLine.FormWidth = this._frmLineReaderForm.Width;
                        this._frmHelperLine.FormHeight = this._frmHelperLineSetup.HelperLineHeightWhenHorizontalOrWidthWhenVertical;
                    }
                    else
                    {
                        this._frmHelperLine.FormWidth = this._frmHelperLineSetup.HelperLineHeightWhenHorizontalOrWidthWhenVertical;
                        this._frmHelperLine.FormHeight = this._frmLineReaderForm.Height;
                    }
                    // Both apply calls use the last stored pointer position, so the helper is
                    // redrawn in place without waiting for the next mouse event.
                    this._frmHelperLine.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                    this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Height counterpart of trackLineReaderWidth_Scroll. It is called with null arguments by
        /// SetTrackLineReaderHeight and the height step buttons, and it resizes the helper line by
        /// the same orientation rule.
        /// </summary>
        public void trackLineReaderHeight_Scroll(object sender, EventArgs e)
        {
            try
            {
                this.lblLineReaderHeightValue.Text = this.trackLineReaderHeight.Value.ToString();
                this._frmLineReaderForm.FormHeight = this.trackLineReaderHeight.Value;
                this._frmFormMain.SetMeasurementLineWidthOrHeightDependingOnFlip(this._frmLineReaderForm.FormWidth, this._frmLineReaderForm.FormHeight);
                this._frmLineReaderForm.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    if (this._frmLineReaderForm.IsHorizontalOrVertical)
                    {
                        this._frmHelperLine.FormWidth = this._frmLineReaderForm.Width;
                        this._frmHelperLine.FormHeight = this._frmHelperLineSetup.HelperLineHeightWhenHorizontalOrWidthWhenVertical;
                    }
                    else
                    {
                        this._frmHelperLine.FormWidth = this._frmHelperLineSetup.HelperLineHeightWhenHorizontalOrWidthWhenVertical;
                        this._frmHelperLine.FormHeight = this._frmLineReaderForm.Height;
                    }
                    this._frmHelperLine.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                    this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Recomputes the helper line's size, relative position and pointer offsets from the setup
        /// window and the main bar, then re-applies it. It does nothing while the helper line is
        /// inactive.
        /// </summary>
        public void HelpLineSetupPropertiesChanged()
        {
            try
            {
                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    if (this._frmLineReaderForm.IsHorizontalOrVertical)
                    {
                        this._frmHelperLine.FormWidth = this._frmLineReaderForm.Width;
                        this._frmHelperLine.FormHeight = this._frmHelperLineSetup.HelperLineHeightWhenHorizontalOrWidthWhenVertical;
                    }
                    else
                    {
                        this._frmHelperLine.FormWidth = this._frmHelperLineSetup.HelperLineHeightWhenHorizontalOrWidthWhenVertical;
                        this._frmHelperLine.FormHeight = this._frmLineReaderForm.Height;
                    }
                    this._frmHelperLine.RelativePosition = this._frmLineReaderForm.RelativePosition;
                    // Variable mode uses the distance alone: 20 gives offsets of 20 and -20. Fixed
                    // mode adds the helper's own size: with a distance of 20 and a helper 300 wide
                    // and 4 high, X becomes 320 and Y becomes -24. If neither radio button is
                    // checked, the previous offsets stay.
                    if (this._frmHelperLineSetup.DistanceFromMousePointerVariable.Checked)
                    {
                        this._frmHelperLine.OffSetWhenVerticalHorizontalX = this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor;
                        this._frmHelperLine.OffSetWhenHorizontalVerticalY = (-1) * this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor;
                    }
                    else if (_frmHelperLineSetup.DistanceFromMousePointerFixed.Checked)
                    {
                        this._frmHelperLine.OffSetWhenVerticalHorizontalX = this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor + this.HelperLine.Width;
                        this._frmHelperLine.OffSetWhenHorizontalVerticalY = (-1) * (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor + this.HelperLine.Height);
                    }
                    this._frmHelperLine.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                    this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Returns true at once when the reader is already running. Because of this check, the hook
        /// handler is never subscribed a second time, which would otherwise run it twice per mouse
        /// event. On an exception it stores the error and returns false.
        /// </summary>
        public bool StartLineReader()
        {
            try
            {
                if (AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedLineReader)
                {
                    return true;
                }

                // The shared hook object is created on first use and kept in the primary context
                // for other users.
                if (PrimaryProjects.AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                {
                    PrimaryProjects.AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new PrimaryProjects.AppHookOperations();
                }
                PrimaryProjects.AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity += new MouseEventHandler(this.MouseAndKeyBoardHook_OnMouseActivityLineReader);
                AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedLineReader = true;
                
                // Forms closed by the user since the last run are recreated before they are shown.
                if (this._frmLineReaderForm.IsDisposed)
                {
                    SetUpLineReaderForm();
                }

                if (this._frmHelperLine.IsDisposed)
                {
                    SetUpHelperLineForm();
                }

                // New markers are generated when the list is empty or any marker has been
                // disposed. Then every marker in the list is made visible and moved to the origin.
                // The next mouse event moves them to their edges.
                if (this.chkUseSideLines.Checked)
                {
                    bool _bSetUpLineReaderSidesForms = false;
                    if (this._lstLineReadersSidesCollection.Count == 0)
                    {
                        _bSetUpLineReaderSidesForms = true;
                    }
                    if (this._lstLineReadersSidesCollection.Count > 0)
                    {
                        foreach (frmSmartForm _SideLineForm in this._lstLineReadersSidesCollection)
                        {
                            if (_SideLineForm != null && _SideLineForm.IsDisposed)
                            {
                                _bSetUpLineReaderSidesForms = true;
                                break;
                            }
                        }
                    }
                    if (_bSetUpLineReaderSidesForms)
                    {
                        SetUpLineReaderSidesForms(true); // Visible.
                    }
                    foreach (frmSmartForm _SideLineForm in this._lstLineReadersSidesCollection)
                    {
                        if (!_SideLineForm.Visible)
                        {
                            _SideLineForm.Visible = true;
                            _SideLineForm.Location = new Point(0, 0);
                        }
                        else
                        {
                            _SideLineForm.Location = new Point(0, 0);
                        }
                    }
                }

                // When the bar was hidden, it takes the current slider values before it is shown.
                // This way its size matches the sliders even if it changed while stopped.
                if (!this._frmLineReaderForm.Visible)
                {
                    this._frmLineReaderForm.FormWidth = this.trackLineReaderWidth.Value;
                    this._frmLineReaderForm.FormHeight = this.trackLineReaderHeight.Value;
                    this._frmLineReaderForm.Visible = true;
                    this._frmLineReaderForm.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                }
                // The helper line is shown only if its checkbox is ticked.
                // HelpLineSetupPropertiesChanged then sizes and offsets it, and it works only if
                // IsHelperLineActive is already set by the checkbox handler.
                if (this.chkLineReaderUserHelperLine.Checked)
                {
                    this._frmHelperLine.Visible = true;
                    HelpLineSetupPropertiesChanged();
                }

                _frmFormMain.SideLinesPropertiesHaveChanged();
            }
            catch (Exception _handledError)
            {
                error = new PrimaryProjects.AppError(AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_START_LINE_READER, AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_START_LINE_READER_DETAILS, _handledError.StackTrace + " " + _handledError.Message, AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_START_LINE_READER_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rescales the stored position only when ConsiderCalibrationSettings is 1, using integer
        /// arithmetic that truncates. For example, X 1000 with a DPI-aware width of 1536 and a real
        /// width of 1919 gives 1000 * 1536 / 1920 = 800. The +1 keeps the divisor non-zero when the
        /// real size is 0.
        /// </summary>
        public void MakeLastMouseXYCorrection()
        {
            if (AppObjectGeneral.AppCurrentContext.GetInstance().ConsiderCalibrationSettings == 1)
            {
                _iLastMouseX = (_iLastMouseX * AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeWidth) / (AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionRealWidth + 1);
                _iLastMouseY = (_iLastMouseY * AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeHeight) / (AppObjectGeneral.AppCurrentContext.GetInstance().ResolutionRealHeight + 1);
            }
        }

        /// <summary>
        /// Runs on every mouse event from the global hook while the reader is started. Its order
        /// is: record the position, set click-through, rescale, then move the main bar, the
        /// multi-lines, the visible edge markers and, if active, the helper line.
        /// </summary>
        public void MouseAndKeyBoardHook_OnMouseActivityLineReader(object sender, MouseEventArgs e)
        {
            try
            {
                // Both pairs start as the raw position. Only _iLastMouseX/_iLastMouseY are
                // rescaled later, by MakeLastMouseXYCorrection.
                this._iLastMouseX = e.X;
                this._iLastMouseY = e.Y;
                this._iLastMouseXUnchanged = e.X;
                this._iLastMouseYUnchanged = e.Y;

                // Click-through is toggled off and back on for every mouse event, so the bar never
                // catches the clicks meant for the window beneath it. While the pointer is hidden
                // the bar stays clickable, so the double-click that brings the pointer back
                // reaches it.
                this._frmLineReaderForm.MakeFormClickThroughAble();
                this._frmLineReaderForm.MakeFormClickable();
                if (!AppObjectGeneral.AppCurrentContext.GetInstance().MouseCursorDisabled)
                {
                    this._frmLineReaderForm.MakeFormClickThroughAble();
                }

                MakeLastMouseXYCorrection();

                this._frmLineReaderForm.ApplyProperties(this._iLastMouseX, this._iLastMouseY);

                // Multi-lines always end click-through, whether or not the pointer is hidden, and
                // each one is moved to the corrected position.
                foreach (frmSmartForm _MultiLineReaderLine in this._lstLineReadersCollection)
                {
                    _MultiLineReaderLine.MakeFormClickThroughAble();
                    _MultiLineReaderLine.MakeFormClickable();
                    _MultiLineReaderLine.MakeFormClickThroughAble();
                    _MultiLineReaderLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }

                if (this._lstLineReadersSidesCollection.Count > 0)
                {
                    foreach (frmSmartForm _SideLineForm in this._lstLineReadersSidesCollection)
                    {
                        if (_SideLineForm.Visible)
                        {
                            // Markers are matched by title and placed from the corrected position.
                            // For example, with the pointer at X 500, a North marker 150 wide gets
                            // Left 425 and sits at the top of the screen.
                            if (_SideLineForm.Text.Equals("LINE READER NORTH"))
                            {
                                _SideLineForm.Left = this._iLastMouseX - (_SideLineForm.Width / 2);
                                _SideLineForm.Top = 0 + 0;
                            }
                            else if (_SideLineForm.Text.Equals("LINE READER SOUTH"))
                            {
                                _SideLineForm.Left = this._iLastMouseX - (_SideLineForm.Width / 2);
                                // South and East are placed against the primary screen's bounds,
                                // so they sit on the primary screen's bottom and right edges.
                                _SideLineForm.Top = Screen.PrimaryScreen.Bounds.Height - _SideLineForm.Height;
                            }
                            else if (_SideLineForm.Text.Equals("LINE READER WEST"))
                            {
                                // West and East are centred on the pointer's Y. For example, Y 300
                                // with a marker 150 high gives Top 225.
                                _SideLineForm.Top = this._iLastMouseY - (_SideLineForm.Height / 2);
                                _SideLineForm.Left = 0;
                            }
                            else if (_SideLineForm.Text.Equals("LINE READER EAST"))
                            {
                                _SideLineForm.Top = this._iLastMouseY - (_SideLineForm.Height / 2);
                                _SideLineForm.Left = Screen.PrimaryScreen.Bounds.Width - _SideLineForm.Width;
                            }
                        }
                    }
                }

                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }
            }
            catch (Exception _handledError)
            {
                // Exceptions are written to the console and not rethrown into the hook, so the
                // next mouse event is handled normally.
                Console.WriteLine(_handledError.StackTrace + " " + _handledError.Message);
            }
        }

        /// <summary>
        /// Acts only while the reader is running. Removing a newly constructed delegate works
        /// because delegates compare equal by target and method, so it drops the one added in
        /// StartLineReader. The hook is created if null only so the removal has an object to run
        /// on. The edge markers and multi-lines are not hidden here.
        /// </summary>
        public bool StopLineReader()
        {
            try
            {
                if (AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedLineReader)
                {
                    if (PrimaryProjects.AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                    {
                        PrimaryProjects.AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new PrimaryProjects.AppHookOperations();
                    }

                    PrimaryProjects.AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new MouseEventHandler(this.MouseAndKeyBoardHook_OnMouseActivityLineReader);
                    AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedLineReader = false;

                    if (this._frmLineReaderForm != null && !this._frmLineReaderForm.IsDisposed)
                    {
                        this._frmLineReaderForm.Visible = false;
                    }
                    if (this._frmHelperLine != null && !this._frmHelperLine.IsDisposed)
                    {
                        this._frmHelperLine.Visible = false;
                    }
                }
            }
            catch (Exception _handledError)
            {
                error = new PrimaryProjects.AppError(AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_STOP_LINE_READER, AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_STOP_LINE_READER_DETAILS, _handledError.StackTrace + " " + _handledError.Message, AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_STOP_LINE_READER_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hides the helper line if it still exists, without touching the running state or
        /// IsHelperLineActive.
        /// </summary>
        public void StopHelperLineSetVisibleFalse()
        {
            if (this._frmHelperLine != null && !this._frmHelperLine.IsDisposed)
            {
                this._frmHelperLine.Visible = false;
            }
        }

        /// <summary>
        /// Updates only the multi-lines. Callers set the main bar's position themselves and copy it
        /// into this call.
        /// </summary>
        public void CollectionOfLineReaders_SetRelativePosition(frmSmartForm.MouseRelativePosition _relativePosition)
        {
            // Multi
            foreach (frmSmartForm _MultiLineReaderLine in this._lstLineReadersCollection)
            {
                _MultiLineReaderLine.RelativePosition = _relativePosition;
                _MultiLineReaderLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
            }
        }

        /// <summary>
        /// Sets Left on the main bar, copies it to every multi-line, and re-applies at the last
        /// pointer position. The helper line follows only while active. Middle and Right below
        /// repeat this with their own value.
        /// </summary>
        public void btnLineReaderLeft_Click(object sender, EventArgs e)
        {
            try
            {
                this._frmLineReaderForm.RelativePosition = frmSmartForm.MouseRelativePosition.MousePositionLeft;
                CollectionOfLineReaders_SetRelativePosition(this._frmLineReaderForm.RelativePosition);
                this._frmLineReaderForm.ApplyProperties(this._iLastMouseX, this._iLastMouseY);

                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    this._frmHelperLine.RelativePosition = frmSmartForm.MouseRelativePosition.MousePositionLeft;
                    this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        public void btnLineReaderMiddle_Click(object sender, EventArgs e)
        {
            try
            {
                this._frmLineReaderForm.RelativePosition = frmSmartForm.MouseRelativePosition.MousePositionMiddle;
                CollectionOfLineReaders_SetRelativePosition(this._frmLineReaderForm.RelativePosition);
                this._frmLineReaderForm.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    this._frmHelperLine.RelativePosition = frmSmartForm.MouseRelativePosition.MousePositionMiddle;
                    this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }
            }
            catch (Exception _handledError)
            {
                string _newMessage = _handledError.StackTrace;
                string _newMessage2 = _handledError.StackTrace;
            }
        }

        public void btnLineReaderRight_Click(object sender, EventArgs e)
        {
            try
            {
                this._frmLineReaderForm.RelativePosition = frmSmartForm.MouseRelativePosition.MousePositionRight;
                CollectionOfLineReaders_SetRelativePosition(this._frmLineReaderForm.RelativePosition);
                this._frmLineReaderForm.ApplyProperties(this._iLastMouseX, this._iLastMouseY);

                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    this._frmHelperLine.RelativePosition = frmSmartForm.MouseRelativePosition.MousePositionRight;
                    this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Toggles the orientation of the main bar, the multi-lines and the helper line, and swaps
        /// each one's width and height. The sliders then show the swapped values.
        /// </summary>
        public void btnLineReaderFlip_Click(object sender, EventArgs e)
        {
            try
            {
                this._frmLineReaderForm.IsHorizontalOrVertical = !this._frmLineReaderForm.IsHorizontalOrVertical;

                if (this._frmLineReaderForm.IsHorizontalOrVertical)
                {
                    btnLineReaderFlip.ImageIndex = 18;
                    _frmFormMain.FlipLineReaderToolStripMenuItem.Image = _frmFormMain.MainImageList.Images[30];
                }
                else
                {
                    btnLineReaderFlip.ImageIndex = 19;
                    _frmFormMain.FlipLineReaderToolStripMenuItem.Image = _frmFormMain.MainImageList.Images[31];
                }

                // The swap turns a 300 x 4 bar into 4 x 300, so the same rectangle is now used in
                // the other direction.
                int _tempWidth = this._frmLineReaderForm.FormWidth;
                int _tempHeight = this._frmLineReaderForm.FormHeight;
                this._frmLineReaderForm.FormWidth = _tempHeight;
                this._frmLineReaderForm.FormHeight = _tempWidth;

                // Multilines
                int _width = 0;
                int _height = 0;
                // Each multi-line takes the new orientation and swaps its own dimensions, and it
                // is re-applied immediately at the last pointer position.
                foreach (frmSmartForm _MultiLineReaderLine in this._lstLineReadersCollection)
                {
                    _MultiLineReaderLine.IsHorizontalOrVertical = this._frmLineReaderForm.IsHorizontalOrVertical;
                    _width = _MultiLineReaderLine.FormWidth;
                    _height = _MultiLineReaderLine.FormHeight;
                    _MultiLineReaderLine.FormWidth = _height;
                    _MultiLineReaderLine.FormHeight = _width;
                    _MultiLineReaderLine.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                    _MultiLineReaderLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }

                // The sliders and labels are synced to the swapped size. Because the trackbar
                // value is set directly, no Scroll event runs.
                this.trackLineReaderWidth.Value = this._frmLineReaderForm.FormWidth;
                this.trackLineReaderHeight.Value = this._frmLineReaderForm.FormHeight;
                this.lblLineReaderWidthValue.Text = this.trackLineReaderWidth.Value.ToString();
                this.lblLineReaderHeightValue.Text = this.trackLineReaderHeight.Value.ToString();
                this._frmLineReaderForm.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                this._frmLineReaderForm.ApplyProperties(this._iLastMouseX, this._iLastMouseY);

                this._frmHelperLine.IsHorizontalOrVertical = this._frmLineReaderForm.IsHorizontalOrVertical;
                _tempWidth = this._frmHelperLine.FormWidth;
                _tempHeight = this._frmHelperLine.FormHeight;
                this._frmHelperLine.FormWidth = _tempHeight;
                this._frmHelperLine.FormHeight = _tempWidth;
                this._frmHelperLine.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);

                // Runs after the plain swap, so the helper's length and thickness are recomputed
                // from the setup window and the main bar's new size.
                HelpLineSetupPropertiesChanged();
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Clamps the requested width into the slider's current range before applying it. For
        /// example, 3000 with a maximum of 2048 becomes 2048, and 0 becomes the minimum of 1. Each
        /// branch then runs the scroll handler so the bar and the label update.
        /// </summary>
        public void SetTrackLineReaderWidth(int width)
        {
            try
            {
                if (width > this.trackLineReaderWidth.Maximum)
                {
                    this.trackLineReaderWidth.Value = this.trackLineReaderWidth.Maximum;
                    this.trackLineReaderWidth_Scroll(null, null);
                }
                else if (width < this.trackLineReaderWidth.Minimum)
                {
                    this.trackLineReaderWidth.Value = this.trackLineReaderWidth.Minimum;
                    this.trackLineReaderWidth_Scroll(null, null);
                }
                else
                {
                    this.trackLineReaderWidth.Value = width;
                    this.trackLineReaderWidth_Scroll(null, null);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Height counterpart of SetTrackLineReaderWidth. It clamps into the height slider's range,
        /// which is 1 to 3 without a license key, so a request for 10 becomes 3 there.
        /// </summary>
        public void SetTrackLineReaderHeight(int height)
        {
            try
            {
                if (height > this.trackLineReaderHeight.Maximum)
                {
                    this.trackLineReaderHeight.Value = this.trackLineReaderHeight.Maximum;
                    this.trackLineReaderHeight_Scroll(null, null);
                }
                else if (height < this.trackLineReaderHeight.Minimum)
                {
                    this.trackLineReaderHeight.Value = this.trackLineReaderHeight.Minimum;
                    this.trackLineReaderHeight_Scroll(null, null);
                }
                else
                {
                    this.trackLineReaderHeight.Value = height;
                    this.trackLineReaderHeight_Scroll(null, null);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        public void btnLineReaderWidthLeft_Click(object sender, EventArgs e)
        {
            try
            {
                // The bound check keeps the new value inside the slider range, so nothing happens
                // at the minimum. The other three step buttons use the same guard at their own
                // end.
                if (this.trackLineReaderWidth.Value > this.trackLineReaderWidth.Minimum)
                {
                    // One Left
                    this.trackLineReaderWidth.Value = this.trackLineReaderWidth.Value - 1;
                    this.trackLineReaderWidth_Scroll(null, null);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        public void btnLineReaderWidthRight_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.trackLineReaderWidth.Value < this.trackLineReaderWidth.Maximum)
                {
                    // One Right
                    this.trackLineReaderWidth.Value = this.trackLineReaderWidth.Value + 1;
                    this.trackLineReaderWidth_Scroll(null, null);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        public void btnLineReaderHeightUp_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.trackLineReaderHeight.Value < this.trackLineReaderHeight.Maximum)
                {
                    // One Up
                    this.trackLineReaderHeight.Value = this.trackLineReaderHeight.Value + 1;
                    this.trackLineReaderHeight_Scroll(null, null);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        public void btnLineReaderHeightDown_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.trackLineReaderHeight.Value > this.trackLineReaderHeight.Minimum)
                {
                    // One Down
                    this.trackLineReaderHeight.Value = this.trackLineReaderHeight.Value - 1;
                    this.trackLineReaderHeight_Scroll(null, null);
                }
            }
            catch (Exception _handledError)
            {
            }

        }

        /// <summary>
        /// The context flag is updated whether or not the reader runs. The helper line is shown or
        /// hidden here only while running; otherwise StartLineReader reads the checkbox later.
        /// </summary>
        public void chkLineReaderUserHelperLine_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive = this.chkLineReaderUserHelperLine.Checked;
                if (AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedLineReader)
                {
                    this._frmHelperLine.Visible = AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive;
                    if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                    {
                        HelpLineSetupPropertiesChanged();
                    }
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Re-applies only the main bar's one-time properties at the last pointer position.
        /// Exceptions are discarded.
        /// </summary>
        public void ApplyPropertiesToLineReaderForm()
        {
            try
            {
                this._frmLineReaderForm.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Re-positions the main bar and every multi-line, and the helper line if it is active,
        /// from the stored pointer position. Edge markers are not moved here.
        /// </summary>
        public void ApplyPropertiesForLineReaderAndHelperLine()
        {
            try
            {
                this._frmLineReaderForm.ApplyProperties(this._iLastMouseX, this._iLastMouseY);

                // Multi
                foreach (frmSmartForm _MultiLineReaderLine in this._lstLineReadersCollection)
                {
                    _MultiLineReaderLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }

                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    this._frmHelperLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                }
            }
            catch (Exception _handledError)
            {
            }
        }


        /// <summary>
        /// Positions the main bar, and the helper line if active, at the given point without
        /// storing it. The next hook event moves them back to the real pointer, and multi-lines and
        /// markers are not moved.
        /// </summary>
        public void ApplyPropertiesForLineReaderAndHelperLineSimulate(int X, int Y)
        {
            try
            {
                this._frmLineReaderForm.ApplyProperties(X, Y);
                if (AppObjectGeneral.AppCurrentContext.GetInstance().IsHelperLineActive)
                {
                    this._frmHelperLine.ApplyProperties(X, Y);
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Stores the checkbox state in the context. Turning it off resets both extra-feature
        /// positions to BELOW and RIGHT, in the context and on the setup form's radio buttons, and
        /// then re-applies the main bar's properties. Turning it on lets the setup form re-apply
        /// its chosen position.
        /// </summary>
        private void chkUseExtraFeatures_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppObjectGeneral.AppCurrentContext.GetInstance().UseExtraFeatures = chkUseExtraFeatures.Checked;
                if (!AppObjectGeneral.AppCurrentContext.GetInstance().UseExtraFeatures)
                {
                    // ALL OUT
                    AppObjectGeneral.AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below = AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION.BELOW;
                    this._frmFormMain.LineReaderSetupExtraFeatures.RdoLineReaderPositionBelow.Checked = true;
                    AppObjectGeneral.AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right = AppObjectGeneral.AppDefs.EXTRA_FEATURES_POSITION.RIGHT;
                    this._frmFormMain.LineReaderSetupExtraFeatures.RdoLineReaderPositionRight.Checked = true;

                    this._frmFormMain.FormLineReaderSetup.ApplyPropertiesToLineReaderForm();
                }
                else
                {
                    this._frmFormMain.LineReaderSetupExtraFeatures.UseExtraFeaturePosition();
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Cursor.Show and Cursor.Hide use a display counter, so each Hide needs a matching Show
        /// before the pointer reappears.
        /// </summary>
        public void ShowCursor()
        {
            Cursor.Show();
        }

        public void HideCursor()
        {
            Cursor.Hide();
        }

        /// <summary>
        /// Toggles the multi-lines. An existing set is removed; otherwise a new set is built, but
        /// only while the reader is running. MultiLinesCount N gives N + 1 forms, indices 0 to N,
        /// spread around the centre index N / 2.
        /// </summary>
        public void CreateMultiLines()
        {
            // Creates multilines or just remove them
            if (this._lstLineReadersCollection.Count > 0)
            {
                RemoveMultiLines();
            }
            else
            {
                if (!AppObjectGeneral.AppCurrentContext.GetInstance().MouseTrappedLineReader)
                {
                    return;
                }
                try
                {
                    // Integer division chooses the centre. For N = 4 the centre is 2, and for N =
                    // 3 it is 1, which leaves two bars on one side and one on the other.
                    int _zeroBasedCenter = AppObjectGeneral.AppCurrentContext.GetInstance().MultiLinesCount / 2;
                    for (int i = 0; i <= AppObjectGeneral.AppCurrentContext.GetInstance().MultiLinesCount; i++)
                    {
                        frmSmartForm _MultiLineReaderLine = new frmSmartForm(AppObjectGeneral.AppDefs.SMART_FORM_TYPE.FORM_LINE_READER, this);
                        _MultiLineReaderLine.FormIndex = i;
                        _MultiLineReaderLine.FormWidth = this._frmLineReaderForm.FormWidth;
                        _MultiLineReaderLine.FormHeight = this._frmLineReaderForm.FormHeight;
                        _MultiLineReaderLine.Width = this._frmLineReaderForm.FormWidth;
                        _MultiLineReaderLine.Height = this._frmLineReaderForm.FormHeight;
                        _MultiLineReaderLine.IsHorizontalOrVertical = this._frmLineReaderForm.IsHorizontalOrVertical;
                        _MultiLineReaderLine.RelativePosition = this._frmLineReaderForm.RelativePosition;
                        _MultiLineReaderLine.FormColor = this._frmLineReaderForm.FormColor;
                        // Offset = distance * (i - centre) + bar thickness * (i - centre) + 1,
                        // using the bar's Height when horizontal and its Width otherwise. For
                        // example, N = 4, distance 10 and Height 5 give i = 0 → -29, i = 2 → 1 and
                        // i = 4 → 31.
                        if (_MultiLineReaderLine.IsHorizontalOrVertical)
                        {
                            _MultiLineReaderLine.OffSetWhenHorizontalVerticalY = (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor * (i - _zeroBasedCenter)) + (this._frmLineReaderForm.Height * (i - _zeroBasedCenter)) + 1;
                            _MultiLineReaderLine.OffSetWhenVerticalHorizontalX = (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor * (i - _zeroBasedCenter)) + (this._frmLineReaderForm.Height * (i - _zeroBasedCenter)) + 1;
                        }
                        else
                        {
                            _MultiLineReaderLine.OffSetWhenHorizontalVerticalY = (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor * (i - _zeroBasedCenter)) + (this._frmLineReaderForm.Width * (i - _zeroBasedCenter)) + 1;
                            _MultiLineReaderLine.OffSetWhenVerticalHorizontalX = (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor * (i - _zeroBasedCenter)) + (this._frmLineReaderForm.Width * (i - _zeroBasedCenter)) + 1;
                        }
                        // Each line is made borderless and set to 3 x 3 before Show. After it is
                        // shown, the apply calls give it the stored properties and the last
                        // pointer position.
                        _MultiLineReaderLine.FormBorderStyle = FormBorderStyle.None;
                        _MultiLineReaderLine.Width = 3;
                        _MultiLineReaderLine.Height = 3;
                        _MultiLineReaderLine.Show();
                        _MultiLineReaderLine.ApplyPropertiesOnce(this._iLastMouseX, this._iLastMouseY);
                        _MultiLineReaderLine.ApplyProperties(this._iLastMouseX, this._iLastMouseY);
                        // Opacity is taken from the setup form's opacity trackbar as a fraction,
                        // for example 60 → 0.6, so new lines match the main bar.
                        _MultiLineReaderLine.Opacity = (_frmFormMain.FormLineReaderSetup.TrackBarOpacity.Value / 100d);
                        this._lstLineReadersCollection.Add(_MultiLineReaderLine);
                    }
                }
                catch (Exception _handledError)
                {
                    // On failure the error is shown. Lines already added stay in the list, so the
                    // next call removes them instead of creating a new set.
                    error = new PrimaryProjects.AppError(AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CREATE_MULTI_LINES, AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CREATE_MULTI_LINES_DETAILS, _handledError.StackTrace + " " + _handledError.Message, AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CREATE_MULTI_LINES_TEXT);
                    error.HandleError(true, false);
                }
            }
        }

        /// <summary>
        /// Hides and disposes every multi-line, then empties the list. This lets CreateMultiLines
        /// build a new set on its next call.
        /// </summary>
        public void RemoveMultiLines()
        {
            try
            {
                if (this._lstLineReadersCollection.Count > 0)
                {
                    foreach (frmSmartForm _MultiLineReaderLine in this._lstLineReadersCollection)
                    {
                        _MultiLineReaderLine.Visible = false;
                        _MultiLineReaderLine.Dispose();
                    }
                    this._lstLineReadersCollection.Clear();
                }
                else
                {
                    this._lstLineReadersCollection.Clear();
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Recomputes each multi-line's offsets with the same formula as CreateMultiLines, using
        /// the list position as the index and the setup window's current distance. No apply call is
        /// made, so the lines move on the next mouse event or
        /// ApplyPropertiesForLineReaderAndHelperLine.
        /// </summary>
        public void ChangeDistanceFromMouseForMultiLines(int distance)
        {
            try
            {
                int _loopCounter = -1;
                int _zeroBasedCenter = AppObjectGeneral.AppCurrentContext.GetInstance().MultiLinesCount / 2;
                foreach (frmSmartForm _MultiLineReaderLine in this._lstLineReadersCollection)
                {
                    _loopCounter++;
                    if (_MultiLineReaderLine.IsHorizontalOrVertical)
                    {
                        _MultiLineReaderLine.OffSetWhenHorizontalVerticalY = (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor * (_loopCounter - _zeroBasedCenter)) + (this._frmLineReaderForm.Height * (_loopCounter - _zeroBasedCenter)) + 1;
                        _MultiLineReaderLine.OffSetWhenVerticalHorizontalX = (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor * (_loopCounter - _zeroBasedCenter)) + (this._frmLineReaderForm.Height * (_loopCounter - _zeroBasedCenter)) + 1;
                    }

                    else
                    {
                        _MultiLineReaderLine.OffSetWhenHorizontalVerticalY = (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor * (_loopCounter - _zeroBasedCenter)) + (this._frmLineReaderForm.Width * (_loopCounter - _zeroBasedCenter)) + 1;
                        _MultiLineReaderLine.OffSetWhenVerticalHorizontalX = (this._frmHelperLineSetup.HelperLineDistanceFromMouseCursor * (_loopCounter - _zeroBasedCenter)) + (this._frmLineReaderForm.Width * (_loopCounter - _zeroBasedCenter)) + 1;
                    }
                }
            }
            catch (Exception _handledError)
            {
            }
        }

        /// <summary>
        /// Converts the slider percentage to a fraction, for example 50 → 0.5 and "OPACITY: 50%".
        /// The slider range of 1 to 100 keeps the result between 0.01 and 1. It affects the main
        /// bar and the multi-lines, while the helper line is set through ChangeOpacityTo.
        /// </summary>
        private void trackOpacity_Scroll(object sender, EventArgs e)
        {
            double _transparency = ((double)this.trackOpacity.Value) / 100;
            if (_transparency > 1)
            {
                _transparency = 1;
            }
            else if (_transparency < 0)
            {
                _transparency = 0.05;
            }
            this._frmLineReaderForm.Opacity = _transparency;
            this.lblOpacity.Text = "OPACITY: " + (_transparency * 100).ToString() + "%";

            // Multi
            if (this._lstLineReadersCollection.Count > 0)
            {
                foreach (System.Windows.Forms.Form _MultiLineReaderLine in this._lstLineReadersCollection)
                {
                    _MultiLineReaderLine.Opacity = _transparency;
                }
            }
        }

        /// <summary>
        /// Updates only the label text and changes no form's opacity.
        /// </summary>
        public void SetOpacityLabel(int opacityInt)
        {
            this.lblOpacity.Text = "OPACITY: " + opacityInt + "%";
        }

        // properties
        public frmMain FormMain
        {
            get
            {
                return this._frmFormMain;
            }
            set
            {
                this._frmFormMain = value;
            }
        }

        /// <summary>
        /// Corrected pointer X, the same value the overlays are applied with. Setting it moves
        /// nothing until the next apply call, and the next hook event overwrites it.
        /// </summary>
        public int LastMouseX
        {
            get
            {
                return this._iLastMouseX;
            }
            set
            {
                this._iLastMouseX = value;
            }
        }

        public int LastMouseY
        {
            get
            {
                return this._iLastMouseY;
            }
            set
            {
                this._iLastMouseY = value;
            }
        }

        /// <summary>
        /// Exposes the checkbox itself. Setting Checked from outside runs
        /// chkUseExtraFeatures_CheckedChanged when the value changes.
        /// </summary>
        public CheckBox ChkUseExtraFeatures
        {
            get
            {
                return this.chkUseExtraFeatures;
            }
        }

        public frmSmartForm LineReaderForm
        {
            get
            {
                return this._frmLineReaderForm;
            }
            set
            {
                this._frmLineReaderForm = value;
            }
        }

        public frmSmartForm HelperLine
        {
            get
            {
                return this._frmHelperLine;
            }
            set
            {
                this._frmHelperLine = value;
            }
        }

        public CheckBox ChkLineReaderUserHelperLine
        {
            get
            {
                return this.chkLineReaderUserHelperLine;
            }
        }

        /// <summary>
        /// Same checkbox as UseSideLinesCheckBox. Setting Checked runs
        /// chkUseSideLines_CheckedChanged when the value changes.
        /// </summary>
        public CheckBox ChkUseSideLines
        {
            get
            {
                return this.chkUseSideLines;
            }
        }
        
        /// <summary>
        /// Reads the colour button. The colour handlers keep it in step with the main bar's colour,
        /// and InitializeForm sets it from that colour.
        /// </summary>
        public Color FormColor
        {
            get
            {
                return this.btnLineReaderSelectionColor.BackColor;
            }
        }

        /// <summary>
        /// Read through the main window by CreateMultiLines to give new multi-lines the current
        /// opacity.
        /// </summary>
        public System.Windows.Forms.TrackBar TrackBarOpacity
        {
            get
            {
                return this.trackOpacity;
            }
        }

        private void lblFullOpacity_Click(object sender, EventArgs e)
        {            
        }

        private void lblLowOpacity_Click(object sender, EventArgs e)
        {          
        }

        private void lblOpacity_Click(object sender, EventArgs e)
        {
        }

        public frmHelperLine HelperLineSetup
        {
            get
            {
                return this._frmHelperLineSetup;
            }
            set
            {
                this._frmHelperLineSetup = value;
            }
        }

        private void chkDropShadow_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The setter replaces the list that the mouse handler and the side-line methods iterate. A
        /// null list would make those loops throw.
        /// </summary>
        public List<frmSmartForm> LstLineReadersSidesCollection
        {
            get
            {
                return this._lstLineReadersSidesCollection;
            }
            set
            {
                this._lstLineReadersSidesCollection = value;
            }
        }

        /// <summary>
        /// Stores the state in the context. Markers are created, shown or hidden only while the
        /// main bar is visible. The main window is notified in every case.
        /// </summary>
        public void chkUseSideLines_CheckedChanged(object sender, EventArgs e)
        {
            AppObjectGeneral.AppCurrentContext.GetInstance().USESIDELINES =
                 chkUseSideLines.Checked;
            if (this.LineReaderForm.Visible)
            {
                if (AppObjectGeneral.AppCurrentContext.GetInstance().USESIDELINES)
                {
                    // An empty list gets four new visible markers. If any marker was disposed, a
                    // new set is added next to the remaining ones, and then all markers in the
                    // list are made visible.
                    if (this._lstLineReadersSidesCollection.Count == 0)
                    {
                        SetUpLineReaderSidesForms(true); // Visible.
                    }
                    else
                    {
                        bool _createForms = false;
                        foreach (frmSmartForm _SideLineForm in this._lstLineReadersSidesCollection)
                        {
                            if (_SideLineForm.IsDisposed)
                            {
                                _createForms = true;
                                break;
                            }
                        }
                        if (_createForms)
                        {                            
                            SetUpLineReaderSidesForms(true); // Visible.
                        }
                        foreach (frmSmartForm _SideLineForm in this._lstLineReadersSidesCollection)
                        {
                            _SideLineForm.Visible = true;
                        }
                    }
                }
                else
                {
                    // Disable them
                    if (this._lstLineReadersSidesCollection.Count > 0)
                    {
                        // Turning off hides every marker that still exists and keeps them in the
                        // list for reuse.
                        foreach (frmSmartForm _SideLineForm in this._lstLineReadersSidesCollection)
                        {
                            if (!_SideLineForm.IsDisposed)
                            {
                                _SideLineForm.Visible = false;
                            }
                        }
                    }
                }
            }

            _frmFormMain.SideLinesPropertiesHaveChanged();
        }

        /// <summary>
        /// Returns the same checkbox as ChkUseSideLines.
        /// </summary>
        public CheckBox UseSideLinesCheckBox
        {
            get
            {
                return this.chkUseSideLines;
            }
        }

        /// <summary>
        /// Opens the calibration window on first use or after it was closed and disposed. It then
        /// passes the main window to it. Later clicks only toggle its visibility.
        /// </summary>
        private void lnkCalibrateMouseCursor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {            
            if (calibrateLineAndMouseCursor == null)
            {
                calibrateLineAndMouseCursor = new frmCalibrateLineAndMouseCursor();
                calibrateLineAndMouseCursor.FrmMain = this._frmFormMain;
                calibrateLineAndMouseCursor.Show();
            }
            else if (calibrateLineAndMouseCursor.IsDisposed)
            {
                calibrateLineAndMouseCursor = new frmCalibrateLineAndMouseCursor();
                calibrateLineAndMouseCursor.FrmMain = this._frmFormMain;
                calibrateLineAndMouseCursor.Show();
            }
            else
            {
                calibrateLineAndMouseCursor.Visible = !calibrateLineAndMouseCursor.Visible;
            }
        }
    }
}
