/*
 * A tool window that shows a live measurement from an anchor point to the current position and
 * keeps a list of finished measurements that can be exported to a text file. The owning main form
 * drives it. UpdateLastClickXY sets the anchor, UpdateXY recomputes the X, Y and straight-line
 * distances for each new position, and UpdateLastClickXYEmpty adds the segment to the top of the
 * list and resets the anchor to 0,0. All three share the anchor fields, and so do the LastClickX
 * and LastClickY properties. Ordinary close requests are cancelled, so the close button and Escape
 * hand control to the main form instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.IO;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    public class frmMeasureForm : AppGeneralForm
    {
        /// <summary>
        /// Value of the Windows message sent when the session is ending; WndProc watches for it so
        /// that OnClosing lets the form close.
        /// </summary>
        static int                          WM_QUERYENDSESSION = 0x11;
        /// <summary>
        /// Static, so it is shared by every instance of this form; WndProc sets it and OnClosing
        /// clears it after allowing one close.
        /// </summary>
        static bool                         systemShutdown = false;
        frmMain                             _frmFormMain = null;
        /// <summary>
        /// The anchor point. It is 0,0 both at start and after UpdateLastClickXYEmpty, so distances
        /// are then measured from the origin.
        /// </summary>
        int                                 _iLastClickX          = 0;
        int                                 _iLastClickY          = 0;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMeasureForm));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlMiddleContainer = new System.Windows.Forms.Panel();
            this.lstViewMeasurement = new System.Windows.Forms.ListView();
            this.colFromXY = new System.Windows.Forms.ColumnHeader();
            this.colToXY = new System.Windows.Forms.ColumnHeader();
            this.colDistanceX = new System.Windows.Forms.ColumnHeader();
            this.colDistanceY = new System.Windows.Forms.ColumnHeader();
            this.colDistanceX1Y1X2Y2 = new System.Windows.Forms.ColumnHeader();
            this.pnlMiddleCommand = new System.Windows.Forms.Panel();
            this.btnExport = new System.Windows.Forms.Button();
            this.chkMeasurementLine = new System.Windows.Forms.CheckBox();
            this.btnStopLineReader = new System.Windows.Forms.Button();
            this.btnClearItems = new System.Windows.Forms.Button();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblFromLastXYToCurrent = new System.Windows.Forms.Label();
            this.lblDistanceXYValue = new System.Windows.Forms.Label();
            this.lblDistanceYValue = new System.Windows.Forms.Label();
            this.lblDistanceXValue = new System.Windows.Forms.Label();
            this.lblDistanceXY = new System.Windows.Forms.Label();
            this.lblDistanceY = new System.Windows.Forms.Label();
            this.lblDistanceX = new System.Windows.Forms.Label();
            this.lblLastClickYValue = new System.Windows.Forms.Label();
            this.lblLastClickXValue = new System.Windows.Forms.Label();
            this.lblLastClickY = new System.Windows.Forms.Label();
            this.lblLastClickX = new System.Windows.Forms.Label();
            this.lblCurrentYValue = new System.Windows.Forms.Label();
            this.lblCurrentXValue = new System.Windows.Forms.Label();
            this.lblCurrentY = new System.Windows.Forms.Label();
            this.lblCurrentX = new System.Windows.Forms.Label();
            this.pnlMain.SuspendLayout();
            this.pnlMiddleContainer.SuspendLayout();
            this.pnlMiddleCommand.SuspendLayout();
            this.pnlTop.SuspendLayout();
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
            this.imgListGeneral2020.Images.SetKeyName(15, "import.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "export.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "emptyClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "stop2020.gif");
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((    (System.Byte)(242))), ((    (System.Byte)(250))), ((    (System.Byte)(254))));
            this.pnlMain.Controls.Add(this.pnlMiddleContainer);
            this.pnlMain.Controls.Add(this.pnlMiddleCommand);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(486, 215);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlMiddleContainer
            // 
            this.pnlMiddleContainer.Controls.Add(this.lstViewMeasurement);
            this.pnlMiddleContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddleContainer.Location = new System.Drawing.Point(0, 126);
            this.pnlMiddleContainer.Name = "pnlMiddleContainer";
            this.pnlMiddleContainer.Size = new System.Drawing.Size(486, 89);
            this.pnlMiddleContainer.TabIndex = 10;
            // 
            // lstViewMeasurement
            // 
            this.lstViewMeasurement.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFromXY,
            this.colToXY,
            this.colDistanceX,
            this.colDistanceY,
            this.colDistanceX1Y1X2Y2});
            this.lstViewMeasurement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstViewMeasurement.FullRowSelect = true;
            this.lstViewMeasurement.Location = new System.Drawing.Point(0, 0);
            this.lstViewMeasurement.Name = "lstViewMeasurement";
            this.lstViewMeasurement.Size = new System.Drawing.Size(486, 89);
            this.lstViewMeasurement.TabIndex = 0;
            this.lstViewMeasurement.UseCompatibleStateImageBehavior = false;
            this.lstViewMeasurement.View = System.Windows.Forms.View.Details;
            // 
            // colFromXY
            // 
            this.colFromXY.Text = "From";
            this.colFromXY.Width = 73;
            // 
            // colToXY
            // 
            this.colToXY.Text = "To";
            this.colToXY.Width = 82;
            // 
            // colDistanceX
            // 
            this.colDistanceX.Text = "X Distance";
            this.colDistanceX.Width = 104;
            // 
            // colDistanceY
            // 
            this.colDistanceY.Text = "Y Distance";
            this.colDistanceY.Width = 100;
            // 
            // colDistanceX1Y1X2Y2
            // 
            this.colDistanceX1Y1X2Y2.Text = "XY Distance";
            this.colDistanceX1Y1X2Y2.Width = 122;
            // 
            // pnlMiddleCommand
            // 
            this.pnlMiddleCommand.Controls.Add(this.btnExport);
            this.pnlMiddleCommand.Controls.Add(this.chkMeasurementLine);
            this.pnlMiddleCommand.Controls.Add(this.btnStopLineReader);
            this.pnlMiddleCommand.Controls.Add(this.btnClearItems);
            this.pnlMiddleCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMiddleCommand.Location = new System.Drawing.Point(0, 95);
            this.pnlMiddleCommand.Name = "pnlMiddleCommand";
            this.pnlMiddleCommand.Size = new System.Drawing.Size(486, 31);
            this.pnlMiddleCommand.TabIndex = 1;
            // 
            // btnExport
            // 
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExport.ImageIndex = 16;
            this.btnExport.ImageList = this.imgListGeneral2020;
            this.btnExport.Location = new System.Drawing.Point(156, 0);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(110, 31);
            this.btnExport.TabIndex = 1;
            this.btnExport.Text = "Export";
            this.toolTip1.SetToolTip(this.btnExport, "Export The Measurements From The List To A File");
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // chkMeasurementLine
            // 
            this.chkMeasurementLine.AutoSize = true;
            this.chkMeasurementLine.Location = new System.Drawing.Point(3, 7);
            this.chkMeasurementLine.Name = "chkMeasurementLine";
            this.chkMeasurementLine.Size = new System.Drawing.Size(149, 17);
            this.chkMeasurementLine.TabIndex = 0;
            this.chkMeasurementLine.Text = "On/Off Measurement Line";
            this.chkMeasurementLine.UseVisualStyleBackColor = true;
            this.chkMeasurementLine.CheckedChanged += new System.EventHandler(this.chkMeasurementLine_CheckedChanged);
            // 
            // btnStopLineReader
            // 
            this.btnStopLineReader.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnStopLineReader.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStopLineReader.ImageIndex = 18;
            this.btnStopLineReader.ImageList = this.imgListGeneral2020;
            this.btnStopLineReader.Location = new System.Drawing.Point(266, 0);
            this.btnStopLineReader.Name = "btnStopLineReader";
            this.btnStopLineReader.Size = new System.Drawing.Size(110, 31);
            this.btnStopLineReader.TabIndex = 2;
            this.btnStopLineReader.Text = "    Line Reader";
            this.toolTip1.SetToolTip(this.btnStopLineReader, "Stop Line Reader");
            this.btnStopLineReader.UseVisualStyleBackColor = true;
            this.btnStopLineReader.Click += new System.EventHandler(this.btnStopLineReader_Click);
            // 
            // btnClearItems
            // 
            this.btnClearItems.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClearItems.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearItems.ImageIndex = 17;
            this.btnClearItems.ImageList = this.imgListGeneral2020;
            this.btnClearItems.Location = new System.Drawing.Point(376, 0);
            this.btnClearItems.Name = "btnClearItems";
            this.btnClearItems.Size = new System.Drawing.Size(110, 31);
            this.btnClearItems.TabIndex = 3;
            this.btnClearItems.Text = "   Clear Items";
            this.toolTip1.SetToolTip(this.btnClearItems, "Clear All Measurements From The List");
            this.btnClearItems.UseVisualStyleBackColor = true;
            this.btnClearItems.Click += new System.EventHandler(this.btnClearItems_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnClose);
            this.pnlTop.Controls.Add(this.lblFromLastXYToCurrent);
            this.pnlTop.Controls.Add(this.lblDistanceXYValue);
            this.pnlTop.Controls.Add(this.lblDistanceYValue);
            this.pnlTop.Controls.Add(this.lblDistanceXValue);
            this.pnlTop.Controls.Add(this.lblDistanceXY);
            this.pnlTop.Controls.Add(this.lblDistanceY);
            this.pnlTop.Controls.Add(this.lblDistanceX);
            this.pnlTop.Controls.Add(this.lblLastClickYValue);
            this.pnlTop.Controls.Add(this.lblLastClickXValue);
            this.pnlTop.Controls.Add(this.lblLastClickY);
            this.pnlTop.Controls.Add(this.lblLastClickX);
            this.pnlTop.Controls.Add(this.lblCurrentYValue);
            this.pnlTop.Controls.Add(this.lblCurrentXValue);
            this.pnlTop.Controls.Add(this.lblCurrentY);
            this.pnlTop.Controls.Add(this.lblCurrentX);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(486, 95);
            this.pnlTop.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.ImageIndex = 3;
            this.btnClose.ImageList = this.imgListGeneral2020;
            this.btnClose.Location = new System.Drawing.Point(458, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(28, 28);
            this.btnClose.TabIndex = 15;
            this.toolTip1.SetToolTip(this.btnClose, "Close");
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblFromLastXYToCurrent
            // 
            this.lblFromLastXYToCurrent.AutoSize = true;
            this.lblFromLastXYToCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromLastXYToCurrent.Location = new System.Drawing.Point(4, 43);
            this.lblFromLastXYToCurrent.Name = "lblFromLastXYToCurrent";
            this.lblFromLastXYToCurrent.Size = new System.Drawing.Size(138, 13);
            this.lblFromLastXYToCurrent.TabIndex = 8;
            this.lblFromLastXYToCurrent.Text = "From Current To Last Y";
            // 
            // lblDistanceXYValue
            // 
            this.lblDistanceXYValue.AutoSize = true;
            this.lblDistanceXYValue.Location = new System.Drawing.Point(312, 76);
            this.lblDistanceXYValue.Name = "lblDistanceXYValue";
            this.lblDistanceXYValue.Size = new System.Drawing.Size(119, 13);
            this.lblDistanceXYValue.TabIndex = 14;
            this.lblDistanceXYValue.Text = "X1Y1 -> X2Y2 Distance";
            this.lblDistanceXYValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDistanceYValue
            // 
            this.lblDistanceYValue.AutoSize = true;
            this.lblDistanceYValue.Location = new System.Drawing.Point(171, 76);
            this.lblDistanceYValue.Name = "lblDistanceYValue";
            this.lblDistanceYValue.Size = new System.Drawing.Size(59, 13);
            this.lblDistanceYValue.TabIndex = 12;
            this.lblDistanceYValue.Text = "Y Distance";
            this.lblDistanceYValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDistanceXValue
            // 
            this.lblDistanceXValue.AutoSize = true;
            this.lblDistanceXValue.Location = new System.Drawing.Point(4, 76);
            this.lblDistanceXValue.Name = "lblDistanceXValue";
            this.lblDistanceXValue.Size = new System.Drawing.Size(59, 13);
            this.lblDistanceXValue.TabIndex = 10;
            this.lblDistanceXValue.Text = "X Distance";
            this.lblDistanceXValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDistanceXY
            // 
            this.lblDistanceXY.AutoSize = true;
            this.lblDistanceXY.Location = new System.Drawing.Point(312, 59);
            this.lblDistanceXY.Name = "lblDistanceXY";
            this.lblDistanceXY.Size = new System.Drawing.Size(119, 13);
            this.lblDistanceXY.TabIndex = 13;
            this.lblDistanceXY.Text = "X1Y1 -> X2Y2 Distance";
            // 
            // lblDistanceY
            // 
            this.lblDistanceY.AutoSize = true;
            this.lblDistanceY.Location = new System.Drawing.Point(171, 59);
            this.lblDistanceY.Name = "lblDistanceY";
            this.lblDistanceY.Size = new System.Drawing.Size(59, 13);
            this.lblDistanceY.TabIndex = 11;
            this.lblDistanceY.Text = "Y Distance";
            // 
            // lblDistanceX
            // 
            this.lblDistanceX.AutoSize = true;
            this.lblDistanceX.Location = new System.Drawing.Point(4, 59);
            this.lblDistanceX.Name = "lblDistanceX";
            this.lblDistanceX.Size = new System.Drawing.Size(59, 13);
            this.lblDistanceX.TabIndex = 9;
            this.lblDistanceX.Text = "X Distance";
            // 
            // lblLastClickYValue
            // 
            this.lblLastClickYValue.AutoSize = true;
            this.lblLastClickYValue.Location = new System.Drawing.Point(84, 22);
            this.lblLastClickYValue.Name = "lblLastClickYValue";
            this.lblLastClickYValue.Size = new System.Drawing.Size(168, 13);
            this.lblLastClickYValue.TabIndex = 3;
            this.lblLastClickYValue.Text = "Click And Drag Left Mouse Button";
            // 
            // lblLastClickXValue
            // 
            this.lblLastClickXValue.AutoSize = true;
            this.lblLastClickXValue.Location = new System.Drawing.Point(84, 5);
            this.lblLastClickXValue.Name = "lblLastClickXValue";
            this.lblLastClickXValue.Size = new System.Drawing.Size(168, 13);
            this.lblLastClickXValue.TabIndex = 1;
            this.lblLastClickXValue.Text = "Click And Drag Left Mouse Button";
            // 
            // lblLastClickY
            // 
            this.lblLastClickY.AutoSize = true;
            this.lblLastClickY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastClickY.Location = new System.Drawing.Point(3, 22);
            this.lblLastClickY.Name = "lblLastClickY";
            this.lblLastClickY.Size = new System.Drawing.Size(75, 13);
            this.lblLastClickY.TabIndex = 2;
            this.lblLastClickY.Text = "Last Click Y";
            // 
            // lblLastClickX
            // 
            this.lblLastClickX.AutoSize = true;
            this.lblLastClickX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastClickX.Location = new System.Drawing.Point(3, 5);
            this.lblLastClickX.Name = "lblLastClickX";
            this.lblLastClickX.Size = new System.Drawing.Size(75, 13);
            this.lblLastClickX.TabIndex = 0;
            this.lblLastClickX.Text = "Last Click X";
            // 
            // lblCurrentYValue
            // 
            this.lblCurrentYValue.AutoSize = true;
            this.lblCurrentYValue.Location = new System.Drawing.Point(377, 22);
            this.lblCurrentYValue.Name = "lblCurrentYValue";
            this.lblCurrentYValue.Size = new System.Drawing.Size(51, 13);
            this.lblCurrentYValue.TabIndex = 7;
            this.lblCurrentYValue.Text = "Current Y";
            this.lblCurrentYValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrentXValue
            // 
            this.lblCurrentXValue.AutoSize = true;
            this.lblCurrentXValue.Location = new System.Drawing.Point(377, 5);
            this.lblCurrentXValue.Name = "lblCurrentXValue";
            this.lblCurrentXValue.Size = new System.Drawing.Size(51, 13);
            this.lblCurrentXValue.TabIndex = 5;
            this.lblCurrentXValue.Text = "Current X";
            this.lblCurrentXValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrentY
            // 
            this.lblCurrentY.AutoSize = true;
            this.lblCurrentY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentY.Location = new System.Drawing.Point(311, 22);
            this.lblCurrentY.Name = "lblCurrentY";
            this.lblCurrentY.Size = new System.Drawing.Size(60, 13);
            this.lblCurrentY.TabIndex = 6;
            this.lblCurrentY.Text = "Current Y";
            // 
            // lblCurrentX
            // 
            this.lblCurrentX.AutoSize = true;
            this.lblCurrentX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentX.Location = new System.Drawing.Point(311, 5);
            this.lblCurrentX.Name = "lblCurrentX";
            this.lblCurrentX.Size = new System.Drawing.Size(60, 13);
            this.lblCurrentX.TabIndex = 4;
            this.lblCurrentX.Text = "Current X";
            // 
            // frmMeasureForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 215);
            this.ControlBox = false;
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMeasureForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMeasureForm";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMeasureForm_KeyUp);
            this.pnlMain.ResumeLayout(false);
            this.pnlMiddleContainer.ResumeLayout(false);
            this.pnlMiddleCommand.ResumeLayout(false);
            this.pnlMiddleCommand.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlMiddleContainer;
        private System.Windows.Forms.Panel pnlMiddleCommand;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblLastClickYValue;
        private System.Windows.Forms.Label lblLastClickXValue;
        private System.Windows.Forms.Label lblLastClickY;
        private System.Windows.Forms.Label lblLastClickX;
        private System.Windows.Forms.Label lblCurrentYValue;
        private System.Windows.Forms.Label lblCurrentXValue;
        private System.Windows.Forms.Label lblCurrentY;
        private System.Windows.Forms.Label lblCurrentX;
        private System.Windows.Forms.ListView lstViewMeasurement;
        private System.Windows.Forms.ColumnHeader colFromXY;
        private System.Windows.Forms.ColumnHeader colToXY;
        private System.Windows.Forms.ColumnHeader colDistanceX;
        private System.Windows.Forms.ColumnHeader colDistanceY;
        private System.Windows.Forms.ColumnHeader colDistanceX1Y1X2Y2;
        private System.Windows.Forms.Label lblDistanceX;
        private System.Windows.Forms.Label lblDistanceXY;
        private System.Windows.Forms.Label lblDistanceY;
        private System.Windows.Forms.Label lblDistanceXYValue;
        private System.Windows.Forms.Label lblDistanceYValue;
        private System.Windows.Forms.Label lblDistanceXValue;
        private System.Windows.Forms.Label lblFromLastXYToCurrent;
        private System.Windows.Forms.Button btnClearItems;
        private System.Windows.Forms.CheckBox chkMeasurementLine;
        private System.Windows.Forms.Button btnStopLineReader;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnClose;

        /// <summary>
        /// Raises the shutdown flag before the base handling, so the close that the session end
        /// triggers is not cancelled in OnClosing.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_QUERYENDSESSION)
            {
                systemShutdown = true;
            }
            base.WndProc(ref m);
        }
        #region Constructors

        /// <summary>
        /// Needs a non-null main form, because the checkbox, stop, close and Escape handlers call
        /// into it without checking.
        /// </summary>
        public frmMeasureForm(frmMain _frmFormMainParam)
        {
            InitializeComponent();
            _frmFormMain = _frmFormMainParam;
            Icon = AppPrimaryDefs.APPLICATION_ICON;
        }

        #endregion

        #region Initialize Form

        /// <summary>
        /// On failure it stores an AppError in the inherited error field and returns false without
        /// reporting it, so the caller must check the result.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                this.Text = "Measurement Window";
            }
            catch (Exception e)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MEASURE_WINDOW,
                AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MEASURE_WINDOW_DETAILS,
                    e.StackTrace + " " + e.Message,
                    AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MEASURE_WINDOW_TEXT);
                return false;
            }

            return true;
        }

        #endregion

        #region UpdateXY

        /// <summary>
        /// Called for each new position. For example, anchor 10,20 and position 13,24 give dx 3 and
        /// dy 4, squares 9 + 16 = 25, and XY distance 5. Signed differences go negative when the
        /// position is left of or above the anchor, while the XY distance is never negative.
        /// </summary>
        public void UpdateXY(int x, int y)
        {
            lblCurrentXValue.Text = x.ToString();
            lblCurrentYValue.Text = y.ToString();

            int iDistanceX = x - _iLastClickX;
            int iDistanceY = y - _iLastClickY;
            // The squares are computed in int arithmetic before the square root in double. They
            // stay exact while each difference is at most 46340 in size.
            int iDistanceXSqrt = (iDistanceX * iDistanceX);
            int iDistanceYSqrt = (iDistanceY * iDistanceY);
            int iDistanceSquaredSum = iDistanceXSqrt + iDistanceYSqrt;
            float fDistanceXY = (float)Math.Sqrt((double)iDistanceSquaredSum);
            // Rounds to two decimals, so a 1,1 offset shows 1.41 rather than 1.4142135.
            fDistanceXY = (float)Math.Round((double)fDistanceXY, 2);
            lblFromLastXYToCurrent.Text = "From " + _iLastClickX + "," + _iLastClickY + " to " + x + "," + y;
            lblDistanceX.Text = "From X1 = " + _iLastClickX + " to X2 = " + x;
            lblDistanceY.Text = "From Y1 = " + _iLastClickY + " to Y2 = " + y;
            lblDistanceXY.Text = "X1Y1:" + _iLastClickX + "," + _iLastClickY + " to X2Y2 = " + x + "," + y;
            lblDistanceXValue.Text = iDistanceX.ToString();
            lblDistanceYValue.Text = iDistanceY.ToString();
            lblDistanceXYValue.Text = fDistanceXY.ToString();
        }

        /// <summary>
        /// Finishes a measurement. It must read the anchor before resetting it, because the list
        /// row records the anchor as the From point.
        /// </summary>
        public void UpdateLastClickXYEmpty(int x, int y)
        {
            int iDistanceX = x - _iLastClickX;
            int iDistanceY = y - _iLastClickY;
            int iDistanceXSqrt = (iDistanceX * iDistanceX);
            int iDistanceYSqrt = (iDistanceY * iDistanceY);
            int iDistanceSquaredSum = iDistanceXSqrt + iDistanceYSqrt;
            float fDistanceXY = (float)Math.Sqrt((double)iDistanceSquaredSum);
            fDistanceXY = (float)Math.Round((double)fDistanceXY, 2);
            string strLastClickXY = _iLastClickX + "," + _iLastClickY;
            string strToLastClickXY = x + "," + y;

            ListViewItem item = new ListViewItem();
            item.Text = strLastClickXY;
            item.SubItems.Add(strToLastClickXY);
            item.SubItems.Add(iDistanceX.ToString());
            item.SubItems.Add(iDistanceY.ToString());
            item.SubItems.Add(fDistanceXY.ToString());
            // Inserting at index 0 keeps the newest measurement on top, and the export writes in
            // list order, so the file is newest first.
            lstViewMeasurement.Items.Insert(0, item);

            lblLastClickXValue.Text = AppDefs.CLICK_LEFT_MOUSE_BUTTON;
            lblLastClickYValue.Text = AppDefs.CLICK_LEFT_MOUSE_BUTTON;

            // After the reset, UpdateXY measures from 0,0 until UpdateLastClickXY sets a new
            // anchor.
            _iLastClickX = 0;
            _iLastClickY = 0;
        }

        /// <summary>
        /// Sets the anchor and shows it in the labels, leaving the list and the distance labels
        /// unchanged until the next UpdateXY.
        /// </summary>
        public void UpdateLastClickXY(int x, int y)
        {
            lblLastClickXValue.Text = x.ToString();
            lblLastClickYValue.Text = y.ToString();
            _iLastClickX = x;
            _iLastClickY = y;
        }

        #endregion

        #region Event Handlers

        private void btnClearItems_Click(object sender, EventArgs e)
        {
            lstViewMeasurement.Items.Clear();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Unlike UpdateLastClickXY, these setters change the anchor without refreshing the
        /// last-click labels.
        /// </summary>
        public int LastClickX
        {
            set
            {
                _iLastClickX = value;
            }
            get
            {
                return _iLastClickX;
            }
        }

        public int LastClickY
        {
            set
            {
                _iLastClickY = value;
            }
            get
            {
                return _iLastClickY;
            }
        }

        /// <summary>
        /// Setting this changes Checked, which raises CheckedChanged when the value differs.
        /// Setting false therefore calls HideMeasureMentForm on the main form, and setting true
        /// sets the shared dragging flag.
        /// </summary>
        public bool MeasurementLineActive
        {
            set
            {
                chkMeasurementLine.Checked = value;
            }
            get
            {
                return chkMeasurementLine.Checked;
            }
        }

        #endregion

        /// <summary>
        /// Does nothing if the list is empty or the dialog is cancelled. Each row becomes one line,
        /// with subitems 0 to 4 matching the From, To, X, Y and XY columns.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                if (lstViewMeasurement.Items.Count == 0)
                {
                    return;
                }
                string strFilename = "";
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "TXT Files (*.txt)|*.txt|All files(*.*)|*.*";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.RestoreDirectory = true;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {

                    strFilename = saveFileDialog1.FileName;
                    StringBuilder sbContent = new StringBuilder();
                    string strDelimiter = ", ";
                    foreach (ListViewItem item in lstViewMeasurement.Items)
                    {
                        sbContent.Append("FROM (X1,Y1) = " +
                            item.SubItems[0].Text.ToString() + strDelimiter + 
                            " TO (X2,Y2) = " + item.SubItems[1].Text.ToString() + strDelimiter +
                            " X DISTANCE = " + item.SubItems[2].Text.ToString() + strDelimiter +
                            " Y DISTANCE = " + item.SubItems[3].Text.ToString() + strDelimiter +
                            " XY DISTANCE " + item.SubItems[4].Text.ToString() + AppPrimaryDefs.NEWLINE);
                    }

                    // FileMode.Create replaces any existing file at that path. The writer's Flush
                    // moves its buffered text into the stream, and its Close also closes the
                    // stream, so the later fileStream.Close has nothing left to do.
                    FileStream fileStream = new FileStream(strFilename, FileMode.Create);
                    StreamWriter streamwriter = new StreamWriter(fileStream);
                    streamwriter.Write(sbContent.ToString());
                    fileStream.Flush();
                    streamwriter.Flush();
                    streamwriter.Close();
                    fileStream.Close();
                }
            }
            catch (System.Exception ex)
            {
                // Any failure in the dialog, the formatting or the file writing ends here and is
                // passed to the shared error handler.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_EXPORT_FILE_GENERAL_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// The base runs first so the Closing handlers still see the event. Cancel is then set
        /// unless a session-end query arrived, and the flag is cleared so that only one close goes
        /// through per query.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            try
            {
                base.OnClosing(e);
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
        /// Checking the box sets the application-wide dragging flag. Unchecking it asks the main
        /// form to hide this window, with no local cleanup here.
        /// </summary>
        private void chkMeasurementLine_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMeasurementLine.Checked == true)
            {
                AppCurrentContext.GetInstance().TempBoolDragging = true;
            }
            else
            {
                _frmFormMain.HideMeasureMentForm();
            }
        }

        /// <summary>
        /// Forwards to the main form's stop handler, passing nulls for its arguments.
        /// </summary>
        private void btnStopLineReader_Click(object sender, EventArgs e)
        {
            _frmFormMain.ucStop_ClickedUp(null, null, null);
        }

        /// <summary>
        /// Closing is delegated to the main form's measure handler, because OnClosing would cancel
        /// a direct Close.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            _frmFormMain.ucMeasure_ClickedUp(null, null, null);
        }

        /// <summary>
        /// KeyPreview is on, so Escape reaches the form even when a child control has focus, and it
        /// acts the same as the close button.
        /// </summary>
        private void frmMeasureForm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                _frmFormMain.ucMeasure_ClickedUp(null, null, null);
            }
        }
    }
}
