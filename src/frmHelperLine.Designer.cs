using System;
using System.Windows.Forms;
using System.Drawing;


namespace GarmeDor.LineReader
{
  //  Form class for the frmHelperLine form class.
  partial class frmHelperLine : GarmeDor.PrimaryProjects.AppGeneralForm
  {    
    //  Designer variables.
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel pnlMain;
    private System.Windows.Forms.Panel pnlMiddle;
    private System.Windows.Forms.GroupBox grpHelperLine;
    private System.Windows.Forms.TrackBar trackHelperLineDistance;
    private System.Windows.Forms.Label lblHelperLineDistance;
    private System.Windows.Forms.TrackBar trackHelperLineWidth;
    private System.Windows.Forms.Label lblHelperLineWidth;
    private System.Windows.Forms.Label lblLineReaderSelectColor;
    private System.Windows.Forms.Button btnLineReaderSelectionColor;
    private System.Windows.Forms.Label lblHelperLineDistanceValue;
    private System.Windows.Forms.Label lblHelperLineWidthValue;
    private System.Windows.Forms.Panel pnlTop;
    private System.Windows.Forms.Label lblHelperLineInfo;
    private System.Windows.Forms.Button btnHelperLineDistanceRight;
    private System.Windows.Forms.Button btnHelperLineWidthRight;
    private System.Windows.Forms.Button btnHelperLineDistanceLeft;
    private System.Windows.Forms.Button btnHelperLineWidthLeft;
    private System.Windows.Forms.Button btnMakeSameColorAsLineReader;
    private System.Windows.Forms.Label lblLowOpacity;
    private System.Windows.Forms.Label lblFullOpacity;
    private System.Windows.Forms.TrackBar trackOpacity;
    private System.Windows.Forms.Label lblOpacity;
    private System.Windows.Forms.Button btnAllowHelperLineToBeBigger;
    private System.Windows.Forms.Button btnDecreaseSizeLimit;
    private System.Windows.Forms.RadioButton rdoDistanceFromMousePointerVariable;
    private System.Windows.Forms.RadioButton rdoDistanceFromMousePointerFixed;
    
    
    //  Releases the ressources the form is using.
    protected override void Dispose( bool disposing )
    {
      if( disposing && ( components != null ) )
        components.Dispose();

      base.Dispose( disposing );
    }

    
    //  Necessary method to initialize the component(s) within the form component. DO NOT MODIFY!
    private void InitializeComponent()
    {      
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelperLine));
      this.pnlMain = new System.Windows.Forms.Panel();
      this.pnlMiddle = new System.Windows.Forms.Panel();
      this.grpHelperLine = new System.Windows.Forms.GroupBox();
      this.btnDecreaseSizeLimit = new System.Windows.Forms.Button();
      this.btnAllowHelperLineToBeBigger = new System.Windows.Forms.Button();
      this.lblLowOpacity = new System.Windows.Forms.Label();
      this.lblFullOpacity = new System.Windows.Forms.Label();
      this.trackOpacity = new System.Windows.Forms.TrackBar();
      this.lblOpacity = new System.Windows.Forms.Label();
      this.btnMakeSameColorAsLineReader = new System.Windows.Forms.Button();
      this.btnHelperLineDistanceRight = new System.Windows.Forms.Button();
      this.btnHelperLineWidthRight = new System.Windows.Forms.Button();
      this.btnHelperLineDistanceLeft = new System.Windows.Forms.Button();
      this.btnHelperLineWidthLeft = new System.Windows.Forms.Button();
      this.lblHelperLineDistanceValue = new System.Windows.Forms.Label();
      this.lblHelperLineWidthValue = new System.Windows.Forms.Label();
      this.lblLineReaderSelectColor = new System.Windows.Forms.Label();
      this.btnLineReaderSelectionColor = new System.Windows.Forms.Button();
      this.trackHelperLineDistance = new System.Windows.Forms.TrackBar();
      this.lblHelperLineDistance = new System.Windows.Forms.Label();
      this.trackHelperLineWidth = new System.Windows.Forms.TrackBar();
      this.lblHelperLineWidth = new System.Windows.Forms.Label();
      this.pnlTop = new System.Windows.Forms.Panel();
      this.lblHelperLineInfo = new System.Windows.Forms.Label();
      this.rdoDistanceFromMousePointerFixed = new System.Windows.Forms.RadioButton();
      this.rdoDistanceFromMousePointerVariable = new System.Windows.Forms.RadioButton();
      this.pnlMain.SuspendLayout();
      this.pnlMiddle.SuspendLayout();
      this.grpHelperLine.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.trackOpacity)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackHelperLineDistance)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackHelperLineWidth)).BeginInit();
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
      this.imgListGeneral2020.Images.SetKeyName(11, "arrowLeft2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(12, "loadAddress3.gif");
      this.imgListGeneral2020.Images.SetKeyName(13, "bigger2020.png");
      this.imgListGeneral2020.Images.SetKeyName(14, "smaller2020.png");
      // 
      // pnlMain
      // 
      this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.pnlMain.Controls.Add(this.pnlMiddle);
      this.pnlMain.Controls.Add(this.pnlTop);
      this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlMain.Location = new System.Drawing.Point(0, 0);
      this.pnlMain.Name = "pnlMain";
      this.pnlMain.Size = new System.Drawing.Size(660, 266);
      this.pnlMain.TabIndex = 1;
      // 
      // pnlMiddle
      // 
      this.pnlMiddle.Controls.Add(this.grpHelperLine);
      this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlMiddle.Location = new System.Drawing.Point(0, 2);
      this.pnlMiddle.Name = "pnlMiddle";
      this.pnlMiddle.Size = new System.Drawing.Size(660, 264);
      this.pnlMiddle.TabIndex = 2;
      // 
      // grpHelperLine
      // 
      this.grpHelperLine.Controls.Add(this.rdoDistanceFromMousePointerVariable);
      this.grpHelperLine.Controls.Add(this.rdoDistanceFromMousePointerFixed);
      this.grpHelperLine.Controls.Add(this.btnDecreaseSizeLimit);
      this.grpHelperLine.Controls.Add(this.btnAllowHelperLineToBeBigger);
      this.grpHelperLine.Controls.Add(this.lblLowOpacity);
      this.grpHelperLine.Controls.Add(this.lblFullOpacity);
      this.grpHelperLine.Controls.Add(this.trackOpacity);
      this.grpHelperLine.Controls.Add(this.lblOpacity);
      this.grpHelperLine.Controls.Add(this.btnMakeSameColorAsLineReader);
      this.grpHelperLine.Controls.Add(this.btnHelperLineDistanceRight);
      this.grpHelperLine.Controls.Add(this.btnHelperLineWidthRight);
      this.grpHelperLine.Controls.Add(this.btnHelperLineDistanceLeft);
      this.grpHelperLine.Controls.Add(this.btnHelperLineWidthLeft);
      this.grpHelperLine.Controls.Add(this.lblHelperLineDistanceValue);
      this.grpHelperLine.Controls.Add(this.lblHelperLineWidthValue);
      this.grpHelperLine.Controls.Add(this.lblLineReaderSelectColor);
      this.grpHelperLine.Controls.Add(this.btnLineReaderSelectionColor);
      this.grpHelperLine.Controls.Add(this.trackHelperLineDistance);
      this.grpHelperLine.Controls.Add(this.lblHelperLineDistance);
      this.grpHelperLine.Controls.Add(this.trackHelperLineWidth);
      this.grpHelperLine.Controls.Add(this.lblHelperLineWidth);
      this.grpHelperLine.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpHelperLine.Location = new System.Drawing.Point(0, 0);
      this.grpHelperLine.Name = "grpHelperLine";
      this.grpHelperLine.Size = new System.Drawing.Size(660, 264);
      this.grpHelperLine.TabIndex = 0;
      this.grpHelperLine.TabStop = false;
      this.grpHelperLine.Text = "Helper Line Properties";
      this.toolTip1.SetToolTip(this.grpHelperLine, "Set Helper Line Properties");
      // 
      // btnDecreaseSizeLimit
      // 
      this.btnDecreaseSizeLimit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnDecreaseSizeLimit.ImageIndex = 14;
      this.btnDecreaseSizeLimit.ImageList = this.imgListGeneral2020;
      this.btnDecreaseSizeLimit.Location = new System.Drawing.Point(46, 116);
      this.btnDecreaseSizeLimit.Name = "btnDecreaseSizeLimit";
      this.btnDecreaseSizeLimit.Size = new System.Drawing.Size(137, 30);
      this.btnDecreaseSizeLimit.TabIndex = 900;
      this.btnDecreaseSizeLimit.Text = "     Decrease Size Limit";
      this.toolTip1.SetToolTip(this.btnDecreaseSizeLimit, "Increase Helper Line Width/Height By 1");
      this.btnDecreaseSizeLimit.UseVisualStyleBackColor = true;
      this.btnDecreaseSizeLimit.Click += new System.EventHandler(this.btnDecreaseSizeLimit_Click);
      // 
      // btnAllowHelperLineToBeBigger
      // 
      this.btnAllowHelperLineToBeBigger.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnAllowHelperLineToBeBigger.ImageIndex = 13;
      this.btnAllowHelperLineToBeBigger.ImageList = this.imgListGeneral2020;
      this.btnAllowHelperLineToBeBigger.Location = new System.Drawing.Point(389, 52);
      this.btnAllowHelperLineToBeBigger.Name = "btnAllowHelperLineToBeBigger";
      this.btnAllowHelperLineToBeBigger.Size = new System.Drawing.Size(137, 30);
      this.btnAllowHelperLineToBeBigger.TabIndex = 500;
      this.btnAllowHelperLineToBeBigger.Text = "     Increase Size Limit";
      this.toolTip1.SetToolTip(this.btnAllowHelperLineToBeBigger, "Increase Helper Line Width/Height By 1");
      this.btnAllowHelperLineToBeBigger.UseVisualStyleBackColor = true;
      this.btnAllowHelperLineToBeBigger.Click += new System.EventHandler(this.btnAllowHelperLineToBeBigger_Click);
      // 
      // lblLowOpacity
      // 
      this.lblLowOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLowOpacity.Location = new System.Drawing.Point(547, 235);
      this.lblLowOpacity.Name = "lblLowOpacity";
      this.lblLowOpacity.Size = new System.Drawing.Size(48, 16);
      this.lblLowOpacity.TabIndex = 2100;
      this.lblLowOpacity.Text = "LOW >";
      // 
      // lblFullOpacity
      // 
      this.lblFullOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFullOpacity.Location = new System.Drawing.Point(547, 51);
      this.lblFullOpacity.Name = "lblFullOpacity";
      this.lblFullOpacity.Size = new System.Drawing.Size(48, 16);
      this.lblFullOpacity.TabIndex = 1900;
      this.lblFullOpacity.Text = "FULL >";
      // 
      // trackOpacity
      // 
      this.trackOpacity.Location = new System.Drawing.Point(599, 44);
      this.trackOpacity.Maximum = 100;
      this.trackOpacity.Minimum = 1;
      this.trackOpacity.Name = "trackOpacity";
      this.trackOpacity.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trackOpacity.Size = new System.Drawing.Size(45, 207);
      this.trackOpacity.TabIndex = 2000;
      this.trackOpacity.Value = 100;
      this.trackOpacity.Scroll += new System.EventHandler(this.trackOpacity_Scroll);
      // 
      // lblOpacity
      // 
      this.lblOpacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblOpacity.Location = new System.Drawing.Point(547, 28);
      this.lblOpacity.Name = "lblOpacity";
      this.lblOpacity.Size = new System.Drawing.Size(101, 16);
      this.lblOpacity.TabIndex = 1800;
      this.lblOpacity.Text = "OPACITY: 100%";
      // 
      // btnMakeSameColorAsLineReader
      // 
      this.btnMakeSameColorAsLineReader.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnMakeSameColorAsLineReader.ImageIndex = 11;
      this.btnMakeSameColorAsLineReader.ImageList = this.imgListGeneral2020;
      this.btnMakeSameColorAsLineReader.Location = new System.Drawing.Point(289, 221);
      this.btnMakeSameColorAsLineReader.Name = "btnMakeSameColorAsLineReader";
      this.btnMakeSameColorAsLineReader.Size = new System.Drawing.Size(143, 30);
      this.btnMakeSameColorAsLineReader.TabIndex = 1700;
      this.btnMakeSameColorAsLineReader.Text = "Get Line Reader Color";
      this.btnMakeSameColorAsLineReader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.toolTip1.SetToolTip(this.btnMakeSameColorAsLineReader, "Set Helper Line Color To Be The Same With The Line Reader Color");
      this.btnMakeSameColorAsLineReader.UseVisualStyleBackColor = true;
      this.btnMakeSameColorAsLineReader.Click += new System.EventHandler(this.btnMakeSameColorAsLineReader_Click);
      // 
      // btnHelperLineDistanceRight
      // 
      this.btnHelperLineDistanceRight.ImageIndex = 12;
      this.btnHelperLineDistanceRight.ImageList = this.imgListGeneral2020;
      this.btnHelperLineDistanceRight.Location = new System.Drawing.Point(498, 170);
      this.btnHelperLineDistanceRight.Name = "btnHelperLineDistanceRight";
      this.btnHelperLineDistanceRight.Size = new System.Drawing.Size(28, 28);
      this.btnHelperLineDistanceRight.TabIndex = 1400;
      this.toolTip1.SetToolTip(this.btnHelperLineDistanceRight, "Increase Helper Line Distance From Mouse Pointer By 1");
      this.btnHelperLineDistanceRight.UseVisualStyleBackColor = true;
      this.btnHelperLineDistanceRight.Click += new System.EventHandler(this.btnHelperLineDistanceRight_Click);
      // 
      // btnHelperLineWidthRight
      // 
      this.btnHelperLineWidthRight.ImageIndex = 12;
      this.btnHelperLineWidthRight.ImageList = this.imgListGeneral2020;
      this.btnHelperLineWidthRight.Location = new System.Drawing.Point(498, 85);
      this.btnHelperLineWidthRight.Name = "btnHelperLineWidthRight";
      this.btnHelperLineWidthRight.Size = new System.Drawing.Size(28, 28);
      this.btnHelperLineWidthRight.TabIndex = 800;
      this.toolTip1.SetToolTip(this.btnHelperLineWidthRight, "Increase Helper Line Width/Height By 1");
      this.btnHelperLineWidthRight.UseVisualStyleBackColor = true;
      this.btnHelperLineWidthRight.Click += new System.EventHandler(this.btnHelperLineWidthRight_Click);
      // 
      // btnHelperLineDistanceLeft
      // 
      this.btnHelperLineDistanceLeft.ImageIndex = 11;
      this.btnHelperLineDistanceLeft.ImageList = this.imgListGeneral2020;
      this.btnHelperLineDistanceLeft.Location = new System.Drawing.Point(46, 173);
      this.btnHelperLineDistanceLeft.Name = "btnHelperLineDistanceLeft";
      this.btnHelperLineDistanceLeft.Size = new System.Drawing.Size(28, 28);
      this.btnHelperLineDistanceLeft.TabIndex = 1200;
      this.toolTip1.SetToolTip(this.btnHelperLineDistanceLeft, "Decrease Helper Line Distance From Mouse Pointer By 1");
      this.btnHelperLineDistanceLeft.UseVisualStyleBackColor = true;
      this.btnHelperLineDistanceLeft.Click += new System.EventHandler(this.btnHelperLineDistanceLeft_Click);
      // 
      // btnHelperLineWidthLeft
      // 
      this.btnHelperLineWidthLeft.ImageIndex = 11;
      this.btnHelperLineWidthLeft.ImageList = this.imgListGeneral2020;
      this.btnHelperLineWidthLeft.Location = new System.Drawing.Point(46, 85);
      this.btnHelperLineWidthLeft.Name = "btnHelperLineWidthLeft";
      this.btnHelperLineWidthLeft.Size = new System.Drawing.Size(28, 28);
      this.btnHelperLineWidthLeft.TabIndex = 600;
      this.toolTip1.SetToolTip(this.btnHelperLineWidthLeft, "Decrease Helper Line Width/Height By 1");
      this.btnHelperLineWidthLeft.UseVisualStyleBackColor = true;
      this.btnHelperLineWidthLeft.Click += new System.EventHandler(this.btnHelperLineWidthLeft_Click);
      // 
      // lblHelperLineDistanceValue
      // 
      this.lblHelperLineDistanceValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHelperLineDistanceValue.Location = new System.Drawing.Point(351, 154);
      this.lblHelperLineDistanceValue.Name = "lblHelperLineDistanceValue";
      this.lblHelperLineDistanceValue.Size = new System.Drawing.Size(29, 16);
      this.lblHelperLineDistanceValue.TabIndex = 1100;
      this.lblHelperLineDistanceValue.Text = "100";
      // 
      // lblHelperLineWidthValue
      // 
      this.lblHelperLineWidthValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHelperLineWidthValue.Location = new System.Drawing.Point(351, 62);
      this.lblHelperLineWidthValue.Name = "lblHelperLineWidthValue";
      this.lblHelperLineWidthValue.Size = new System.Drawing.Size(32, 16);
      this.lblHelperLineWidthValue.TabIndex = 400;
      this.lblHelperLineWidthValue.Text = "10";
      // 
      // lblLineReaderSelectColor
      // 
      this.lblLineReaderSelectColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLineReaderSelectColor.Location = new System.Drawing.Point(6, 208);
      this.lblLineReaderSelectColor.Name = "lblLineReaderSelectColor";
      this.lblLineReaderSelectColor.Size = new System.Drawing.Size(105, 16);
      this.lblLineReaderSelectColor.TabIndex = 1500;
      this.lblLineReaderSelectColor.Text = "SELECT COLOR";
      // 
      // btnLineReaderSelectionColor
      // 
      this.btnLineReaderSelectionColor.Location = new System.Drawing.Point(119, 208);
      this.btnLineReaderSelectionColor.Name = "btnLineReaderSelectionColor";
      this.btnLineReaderSelectionColor.Size = new System.Drawing.Size(130, 54);
      this.btnLineReaderSelectionColor.TabIndex = 1600;
      this.toolTip1.SetToolTip(this.btnLineReaderSelectionColor, "Select Helper Line Color");
      this.btnLineReaderSelectionColor.UseVisualStyleBackColor = true;
      this.btnLineReaderSelectionColor.Click += new System.EventHandler(this.btnLineReaderSelectionColor_Click);
      // 
      // trackHelperLineDistance
      // 
      this.trackHelperLineDistance.AutoSize = false;
      this.trackHelperLineDistance.Location = new System.Drawing.Point(80, 170);
      this.trackHelperLineDistance.Maximum = 250;
      this.trackHelperLineDistance.Minimum = 20;
      this.trackHelperLineDistance.Name = "trackHelperLineDistance";
      this.trackHelperLineDistance.Size = new System.Drawing.Size(412, 36);
      this.trackHelperLineDistance.TabIndex = 1300;
      this.trackHelperLineDistance.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
      this.trackHelperLineDistance.Value = 20;
      this.trackHelperLineDistance.Scroll += new System.EventHandler(this.trackHelperLineDistance_Scroll);
      // 
      // lblHelperLineDistance
      // 
      this.lblHelperLineDistance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHelperLineDistance.Location = new System.Drawing.Point(6, 154);
      this.lblHelperLineDistance.Name = "lblHelperLineDistance";
      this.lblHelperLineDistance.Size = new System.Drawing.Size(239, 16);
      this.lblHelperLineDistance.TabIndex = 1000;
      this.lblHelperLineDistance.Text = "DISTANCE FROM MOUSE POINTER";
      // 
      // trackHelperLineWidth
      // 
      this.trackHelperLineWidth.AutoSize = false;
      this.trackHelperLineWidth.Location = new System.Drawing.Point(80, 81);
      this.trackHelperLineWidth.Maximum = 20;
      this.trackHelperLineWidth.Minimum = 1;
      this.trackHelperLineWidth.Name = "trackHelperLineWidth";
      this.trackHelperLineWidth.Size = new System.Drawing.Size(412, 36);
      this.trackHelperLineWidth.TabIndex = 700;
      this.trackHelperLineWidth.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
      this.trackHelperLineWidth.Value = 1;
      this.trackHelperLineWidth.Scroll += new System.EventHandler(this.trackHelperLineWidth_Scroll);
      // 
      // lblHelperLineWidth
      // 
      this.lblHelperLineWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHelperLineWidth.Location = new System.Drawing.Point(6, 62);
      this.lblHelperLineWidth.Name = "lblHelperLineWidth";
      this.lblHelperLineWidth.Size = new System.Drawing.Size(339, 16);
      this.lblHelperLineWidth.TabIndex = 300;
      this.lblHelperLineWidth.Text = "HEIGHT WHEN HORIZONTAL/WIDTH WHEN VERTICAL";
      // 
      // pnlTop
      // 
      this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.pnlTop.Controls.Add(this.lblHelperLineInfo);
      this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlTop.Location = new System.Drawing.Point(0, 0);
      this.pnlTop.Name = "pnlTop";
      this.pnlTop.Size = new System.Drawing.Size(660, 2);
      this.pnlTop.TabIndex = 1;
      // 
      // lblHelperLineInfo
      // 
      this.lblHelperLineInfo.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblHelperLineInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHelperLineInfo.Location = new System.Drawing.Point(0, 0);
      this.lblHelperLineInfo.Name = "lblHelperLineInfo";
      this.lblHelperLineInfo.Size = new System.Drawing.Size(660, 30);
      this.lblHelperLineInfo.TabIndex = 2;
      this.lblHelperLineInfo.Text = "       Here you can set up the Helper Line that will optionally follow the mouse poin" +
    "ter at a specified distance and having a specified width. ";
      // 
      // rdoDistanceFromMousePointerFixed
      // 
      this.rdoDistanceFromMousePointerFixed.AutoSize = true;
      this.rdoDistanceFromMousePointerFixed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.rdoDistanceFromMousePointerFixed.Location = new System.Drawing.Point(288, 21);
      this.rdoDistanceFromMousePointerFixed.Name = "rdoDistanceFromMousePointerFixed";
      this.rdoDistanceFromMousePointerFixed.Size = new System.Drawing.Size(240, 17);
      this.rdoDistanceFromMousePointerFixed.TabIndex = 200;
      this.rdoDistanceFromMousePointerFixed.Text = "DISTANCE FROM MOUSE POINTER FIXED";
      this.rdoDistanceFromMousePointerFixed.UseVisualStyleBackColor = true;
      this.rdoDistanceFromMousePointerFixed.CheckedChanged += new System.EventHandler(this.rdoDistanceFromMousePointerFixed_CheckedChanged);
      // 
      // rdoDistanceFromMousePointerVariable
      // 
      this.rdoDistanceFromMousePointerVariable.AutoSize = true;
      this.rdoDistanceFromMousePointerVariable.Checked = true;
      this.rdoDistanceFromMousePointerVariable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.rdoDistanceFromMousePointerVariable.Location = new System.Drawing.Point(9, 21);
      this.rdoDistanceFromMousePointerVariable.Name = "rdoDistanceFromMousePointerVariable";
      this.rdoDistanceFromMousePointerVariable.Size = new System.Drawing.Size(261, 17);
      this.rdoDistanceFromMousePointerVariable.TabIndex = 100;
      this.rdoDistanceFromMousePointerVariable.TabStop = true;
      this.rdoDistanceFromMousePointerVariable.Text = "DISTANCE FROM MOUSE POINTER VARIABLE";
      this.rdoDistanceFromMousePointerVariable.UseVisualStyleBackColor = true;
      this.rdoDistanceFromMousePointerVariable.CheckedChanged += new System.EventHandler(this.rdoDistanceFromMousePointerVariable_CheckedChanged);
      // 
      // frmHelperLine
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(660, 266);
      this.Controls.Add(this.pnlMain);
      this.Name = "frmHelperLine";
      this.Text = "frmHelperLine";
      this.pnlMain.ResumeLayout(false);
      this.pnlMiddle.ResumeLayout(false);
      this.grpHelperLine.ResumeLayout(false);
      this.grpHelperLine.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.trackOpacity)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackHelperLineDistance)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackHelperLineWidth)).EndInit();
      this.pnlTop.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
