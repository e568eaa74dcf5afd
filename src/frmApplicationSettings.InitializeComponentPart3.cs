/*
 * Lays out the settings form's hotkey rows, save/reset buttons and tab pages.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects;

#endregion Using directives

namespace GarmeDor.LineReader
{
	public partial class frmApplicationSettings : AppGeneralForm
	{
		/// <summary>
		/// The resources manager supplies the keyboard image stream and the startup label text.
		/// </summary>
		private void InitializeComponentPart3()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplicationSettings));
			this.toolTip1.SetToolTip(this.txtLRModifyHeightDecKey, "An associated key for the Up key");
			this.txtLRModifyHeightDecKey.Leave += new System.EventHandler(this.txtLRModifyHeightDecKey_Leave);
			this.lblLRModifyHeight.AutoSize = true;
			this.lblLRModifyHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLRModifyHeight.Location = new System.Drawing.Point(4, 205);
			this.lblLRModifyHeight.Name = "lblLRModifyHeight";
			this.lblLRModifyHeight.Size = new System.Drawing.Size(297, 13);
			this.lblLRModifyHeight.TabIndex = 310;
			this.lblLRModifyHeight.Text = "Line Reader Control - Increase/Decrease Line Reader Height";
			// 
			// chkLRModifyWidthShift
			// 
			this.chkLRModifyWidthShift.AutoSize = true;
			this.chkLRModifyWidthShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkLRModifyWidthShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkLRModifyWidthShift.Location = new System.Drawing.Point(179, 160);
			this.chkLRModifyWidthShift.Name = "chkLRModifyWidthShift";
			this.chkLRModifyWidthShift.Size = new System.Drawing.Size(77, 17);
			this.chkLRModifyWidthShift.TabIndex = 230;
			this.chkLRModifyWidthShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkLRModifyWidthShift, "Shift Key");
			this.chkLRModifyWidthShift.UseVisualStyleBackColor = true;
			// 
			// chkLRModifyWidthCtrl
			// 
			this.chkLRModifyWidthCtrl.AutoSize = true;
			this.chkLRModifyWidthCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkLRModifyWidthCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkLRModifyWidthCtrl.Location = new System.Drawing.Point(27, 160);
			this.chkLRModifyWidthCtrl.Name = "chkLRModifyWidthCtrl";
			this.chkLRModifyWidthCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkLRModifyWidthCtrl.TabIndex = 220;
			this.chkLRModifyWidthCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkLRModifyWidthCtrl, "Control Key");
			this.chkLRModifyWidthCtrl.UseVisualStyleBackColor = true;
			// 
			// lblLRModifyWidthIncInfo
			// 
			this.lblLRModifyWidthIncInfo.AutoSize = true;
			this.lblLRModifyWidthIncInfo.Location = new System.Drawing.Point(394, 180);
			this.lblLRModifyWidthIncInfo.Name = "lblLRModifyWidthIncInfo";
			this.lblLRModifyWidthIncInfo.Size = new System.Drawing.Size(79, 13);
			this.lblLRModifyWidthIncInfo.TabIndex = 260;
			this.lblLRModifyWidthIncInfo.Text = "Increase Width";
			// 
			// lblLRModifyWidthDecInfo
			// 
			this.lblLRModifyWidthDecInfo.AutoSize = true;
			this.lblLRModifyWidthDecInfo.Location = new System.Drawing.Point(533, 180);
			this.lblLRModifyWidthDecInfo.Name = "lblLRModifyWidthDecInfo";
			this.lblLRModifyWidthDecInfo.Size = new System.Drawing.Size(84, 13);
			this.lblLRModifyWidthDecInfo.TabIndex = 300;
			this.lblLRModifyWidthDecInfo.Text = "Decrease Width";
			// 
			// lblLRModifyWidthAnd
			// 
			this.lblLRModifyWidthAnd.AutoSize = true;
			this.lblLRModifyWidthAnd.Location = new System.Drawing.Point(417, 157);
			this.lblLRModifyWidthAnd.Name = "lblLRModifyWidthAnd";
			this.lblLRModifyWidthAnd.Size = new System.Drawing.Size(25, 13);
			this.lblLRModifyWidthAnd.TabIndex = 250;
			this.lblLRModifyWidthAnd.Text = "and";
			// 
			// txtLRModifyWidthIncKey
			// 
			this.txtLRModifyWidthIncKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLRModifyWidthIncKey.Location = new System.Drawing.Point(318, 148);
			this.txtLRModifyWidthIncKey.MaxLength = 5;
			this.txtLRModifyWidthIncKey.Name = "txtLRModifyWidthIncKey";
			this.txtLRModifyWidthIncKey.Size = new System.Drawing.Size(80, 29);
			this.txtLRModifyWidthIncKey.TabIndex = 240;
			this.txtLRModifyWidthIncKey.Text = "D";
			this.txtLRModifyWidthIncKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtLRModifyWidthIncKey, "An associated key for the Control and/or Shift keys");
			this.txtLRModifyWidthIncKey.Leave += new System.EventHandler(this.txtLRModifyWidthIncKey_Leave);
			// 
			// txtLRModifyWidthDecKey
			// 
			this.txtLRModifyWidthDecKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtLRModifyWidthDecKey.Location = new System.Drawing.Point(457, 148);
			this.txtLRModifyWidthDecKey.MaxLength = 5;
			this.txtLRModifyWidthDecKey.Name = "txtLRModifyWidthDecKey";
			this.txtLRModifyWidthDecKey.Size = new System.Drawing.Size(80, 29);
			this.txtLRModifyWidthDecKey.TabIndex = 270;
			this.txtLRModifyWidthDecKey.Text = "A";
			this.txtLRModifyWidthDecKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtLRModifyWidthDecKey, "An associated key for the Up key");
			this.txtLRModifyWidthDecKey.Leave += new System.EventHandler(this.txtLRModifyWidthDecKey_Leave);
			// 
			// lblLRModifyWidth
			// 
			this.lblLRModifyWidth.AutoSize = true;
			this.lblLRModifyWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLRModifyWidth.Location = new System.Drawing.Point(4, 145);
			this.lblLRModifyWidth.Name = "lblLRModifyWidth";
			this.lblLRModifyWidth.Size = new System.Drawing.Size(294, 13);
			this.lblLRModifyWidth.TabIndex = 210;
			this.lblLRModifyWidth.Text = "Line Reader Control - Increase/Decrease Line Reader Width";
			// 
			// txtHelperLineReaderKey
			// 
			this.txtHelperLineReaderKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtHelperLineReaderKey.Location = new System.Drawing.Point(318, 113);
			this.txtHelperLineReaderKey.MaxLength = 1;
			this.txtHelperLineReaderKey.Name = "txtHelperLineReaderKey";
			this.txtHelperLineReaderKey.Size = new System.Drawing.Size(80, 29);
			this.txtHelperLineReaderKey.TabIndex = 190;
			this.txtHelperLineReaderKey.Text = "H";
			this.txtHelperLineReaderKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtHelperLineReaderKey, "An associated key for the Control and/or Shift keys");
			this.txtHelperLineReaderKey.Leave += new System.EventHandler(this.txtHelperLineReaderKey_Leave);
			// 
			// lblLRModifyHeightDecInfo
			// 
			this.lblLRModifyHeightDecInfo.AutoSize = true;
			this.lblLRModifyHeightDecInfo.Location = new System.Drawing.Point(533, 242);
			this.lblLRModifyHeightDecInfo.Name = "lblLRModifyHeightDecInfo";
			this.lblLRModifyHeightDecInfo.Size = new System.Drawing.Size(87, 13);
			this.lblLRModifyHeightDecInfo.TabIndex = 400;
			this.lblLRModifyHeightDecInfo.Text = "Decrease Height";
			// 
			// chkHelperLineReaderShift
			// 
			this.chkHelperLineReaderShift.AutoSize = true;
			this.chkHelperLineReaderShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkHelperLineReaderShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkHelperLineReaderShift.Location = new System.Drawing.Point(178, 123);
			this.chkHelperLineReaderShift.Name = "chkHelperLineReaderShift";
			this.chkHelperLineReaderShift.Size = new System.Drawing.Size(77, 17);
			this.chkHelperLineReaderShift.TabIndex = 180;
			this.chkHelperLineReaderShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkHelperLineReaderShift, "Shift Key");
			this.chkHelperLineReaderShift.UseVisualStyleBackColor = true;
			// 
			// lblLRModifyHeightIncInfo
			// 
			this.lblLRModifyHeightIncInfo.AutoSize = true;
			this.lblLRModifyHeightIncInfo.Location = new System.Drawing.Point(394, 242);
			this.lblLRModifyHeightIncInfo.Name = "lblLRModifyHeightIncInfo";
			this.lblLRModifyHeightIncInfo.Size = new System.Drawing.Size(82, 13);
			this.lblLRModifyHeightIncInfo.TabIndex = 360;
			this.lblLRModifyHeightIncInfo.Text = "Increase Height";
			// 
			// chkHelperLineReaderCtrl
			// 
			this.chkHelperLineReaderCtrl.AutoSize = true;
			this.chkHelperLineReaderCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkHelperLineReaderCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkHelperLineReaderCtrl.Location = new System.Drawing.Point(26, 123);
			this.chkHelperLineReaderCtrl.Name = "chkHelperLineReaderCtrl";
			this.chkHelperLineReaderCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkHelperLineReaderCtrl.TabIndex = 170;
			this.chkHelperLineReaderCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkHelperLineReaderCtrl, "Control Key");
			this.chkHelperLineReaderCtrl.UseVisualStyleBackColor = true;
			// 
			// lblHelperLineReader
			// 
			this.lblHelperLineReader.AutoSize = true;
			this.lblHelperLineReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHelperLineReader.Location = new System.Drawing.Point(2, 108);
			this.lblHelperLineReader.Name = "lblHelperLineReader";
			this.lblHelperLineReader.Size = new System.Drawing.Size(141, 13);
			this.lblHelperLineReader.TabIndex = 160;
			this.lblHelperLineReader.Text = "Line Reader Control - Helper";
			// 
			// txtFlipLineReaderKey
			// 
			this.txtFlipLineReaderKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtFlipLineReaderKey.Location = new System.Drawing.Point(318, 78);
			this.txtFlipLineReaderKey.MaxLength = 1;
			this.txtFlipLineReaderKey.Name = "txtFlipLineReaderKey";
			this.txtFlipLineReaderKey.Size = new System.Drawing.Size(80, 29);
			this.txtFlipLineReaderKey.TabIndex = 140;
			this.txtFlipLineReaderKey.Text = "F";
			this.txtFlipLineReaderKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtFlipLineReaderKey, "An associated key for the Control and/or Shift keys");
			this.txtFlipLineReaderKey.Leave += new System.EventHandler(this.txtFlipLineReaderKey_Leave);
			// 
			// chkFlipLineReaderShift
			// 
			this.chkFlipLineReaderShift.AutoSize = true;
			this.chkFlipLineReaderShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkFlipLineReaderShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkFlipLineReaderShift.Location = new System.Drawing.Point(178, 88);
			this.chkFlipLineReaderShift.Name = "chkFlipLineReaderShift";
			this.chkFlipLineReaderShift.Size = new System.Drawing.Size(77, 17);
			this.chkFlipLineReaderShift.TabIndex = 130;
			this.chkFlipLineReaderShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkFlipLineReaderShift, "Shift Key");
			this.chkFlipLineReaderShift.UseVisualStyleBackColor = true;
			// 
			// chkFlipLineReaderCtrl
			// 
			this.chkFlipLineReaderCtrl.AutoSize = true;
			this.chkFlipLineReaderCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkFlipLineReaderCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkFlipLineReaderCtrl.Location = new System.Drawing.Point(26, 88);
			this.chkFlipLineReaderCtrl.Name = "chkFlipLineReaderCtrl";
			this.chkFlipLineReaderCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkFlipLineReaderCtrl.TabIndex = 120;
			this.chkFlipLineReaderCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkFlipLineReaderCtrl, "Control Key");
			this.chkFlipLineReaderCtrl.UseVisualStyleBackColor = true;
			// 
			// lblFlipLineReader
			// 
			this.lblFlipLineReader.AutoSize = true;
			this.lblFlipLineReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFlipLineReader.Location = new System.Drawing.Point(2, 73);
			this.lblFlipLineReader.Name = "lblFlipLineReader";
			this.lblFlipLineReader.Size = new System.Drawing.Size(126, 13);
			this.lblFlipLineReader.TabIndex = 110;
			this.lblFlipLineReader.Text = "Line Reader Control - Flip";
			// 
			// txtStartMagnifierKey
			// 
			this.txtStartMagnifierKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStartMagnifierKey.Location = new System.Drawing.Point(318, 419);
			this.txtStartMagnifierKey.MaxLength = 1;
			this.txtStartMagnifierKey.Name = "txtStartMagnifierKey";
			this.txtStartMagnifierKey.Size = new System.Drawing.Size(80, 29);
			this.txtStartMagnifierKey.TabIndex = 700;
			this.txtStartMagnifierKey.Text = "M";
			this.txtStartMagnifierKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtStartMagnifierKey, "An associated key for the Control and/or Shift keys");
			this.txtStartMagnifierKey.Leave += new System.EventHandler(this.txtStartMagnifierKey_Leave);
			// 
			// chkStartMagnifierShift
			// 
			this.chkStartMagnifierShift.AutoSize = true;
			this.chkStartMagnifierShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartMagnifierShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartMagnifierShift.Location = new System.Drawing.Point(179, 429);
			this.chkStartMagnifierShift.Name = "chkStartMagnifierShift";
			this.chkStartMagnifierShift.Size = new System.Drawing.Size(77, 17);
			this.chkStartMagnifierShift.TabIndex = 690;
			this.chkStartMagnifierShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkStartMagnifierShift, "Shift Key");
			this.chkStartMagnifierShift.UseVisualStyleBackColor = true;
			// 
			// chkStartMagnifierCtrl
			// 
			this.chkStartMagnifierCtrl.AutoSize = true;
			this.chkStartMagnifierCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartMagnifierCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartMagnifierCtrl.Location = new System.Drawing.Point(27, 429);
			this.chkStartMagnifierCtrl.Name = "chkStartMagnifierCtrl";
			this.chkStartMagnifierCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkStartMagnifierCtrl.TabIndex = 680;
			this.chkStartMagnifierCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkStartMagnifierCtrl, "Control Key");
			this.chkStartMagnifierCtrl.UseVisualStyleBackColor = true;
			// 
			// lblStartMagnifier
			// 
			this.lblStartMagnifier.AutoSize = true;
			this.lblStartMagnifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStartMagnifier.Location = new System.Drawing.Point(3, 414);
			this.lblStartMagnifier.Name = "lblStartMagnifier";
			this.lblStartMagnifier.Size = new System.Drawing.Size(150, 13);
			this.lblStartMagnifier.TabIndex = 670;
			this.lblStartMagnifier.Text = "Magnifier Window - Start/Stop";
			// 
			// txtStartMeasureKey
			// 
			this.txtStartMeasureKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStartMeasureKey.Location = new System.Drawing.Point(318, 384);
			this.txtStartMeasureKey.MaxLength = 1;
			this.txtStartMeasureKey.Name = "txtStartMeasureKey";
			this.txtStartMeasureKey.Size = new System.Drawing.Size(80, 29);
			this.txtStartMeasureKey.TabIndex = 650;
			this.txtStartMeasureKey.Text = "S";
			this.txtStartMeasureKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtStartMeasureKey, "An associated key for the Control and/or Shift keys");
			this.txtStartMeasureKey.Leave += new System.EventHandler(this.txtStartMeasureKey_Leave);
			// 
			// chkStartMeasureShift
			// 
			this.chkStartMeasureShift.AutoSize = true;
			this.chkStartMeasureShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartMeasureShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartMeasureShift.Location = new System.Drawing.Point(179, 389);
			this.chkStartMeasureShift.Name = "chkStartMeasureShift";
			this.chkStartMeasureShift.Size = new System.Drawing.Size(77, 17);
			this.chkStartMeasureShift.TabIndex = 640;
			this.chkStartMeasureShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkStartMeasureShift, "Shift Key");
			this.chkStartMeasureShift.UseVisualStyleBackColor = true;
			// 
			// chkStartMeasureCtrl
			// 
			this.chkStartMeasureCtrl.AutoSize = true;
			this.chkStartMeasureCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartMeasureCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartMeasureCtrl.Location = new System.Drawing.Point(27, 389);
			this.chkStartMeasureCtrl.Name = "chkStartMeasureCtrl";
			this.chkStartMeasureCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkStartMeasureCtrl.TabIndex = 630;
			this.chkStartMeasureCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkStartMeasureCtrl, "Control Key");
			this.chkStartMeasureCtrl.UseVisualStyleBackColor = true;
			// 
			// lblStartMeasure
			// 
			this.lblStartMeasure.AutoSize = true;
			this.lblStartMeasure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStartMeasure.Location = new System.Drawing.Point(3, 374);
			this.lblStartMeasure.Name = "lblStartMeasure";
			this.lblStartMeasure.Size = new System.Drawing.Size(171, 13);
			this.lblStartMeasure.TabIndex = 620;
			this.lblStartMeasure.Text = "Measurement Window - Start/Stop";
			// 
			// txtStartTagAlongImageKey
			// 
			this.txtStartTagAlongImageKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStartTagAlongImageKey.Location = new System.Drawing.Point(318, 524);
			this.txtStartTagAlongImageKey.MaxLength = 1;
			this.txtStartTagAlongImageKey.Name = "txtStartTagAlongImageKey";
			this.txtStartTagAlongImageKey.Size = new System.Drawing.Size(80, 29);
			this.txtStartTagAlongImageKey.TabIndex = 850;
			this.txtStartTagAlongImageKey.Text = "I";
			this.txtStartTagAlongImageKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtStartTagAlongImageKey, "An associated key for the Control and/or Shift keys");
			this.txtStartTagAlongImageKey.Leave += new System.EventHandler(this.txtStartTagAlongImageKey_Leave);
			// 
			// chkStartTagAlongImageShift
			// 
			this.chkStartTagAlongImageShift.AutoSize = true;
			this.chkStartTagAlongImageShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartTagAlongImageShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartTagAlongImageShift.Location = new System.Drawing.Point(179, 534);
			this.chkStartTagAlongImageShift.Name = "chkStartTagAlongImageShift";
			this.chkStartTagAlongImageShift.Size = new System.Drawing.Size(77, 17);
			this.chkStartTagAlongImageShift.TabIndex = 840;
			this.chkStartTagAlongImageShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkStartTagAlongImageShift, "Shift Key");
			this.chkStartTagAlongImageShift.UseVisualStyleBackColor = true;
			// 
			// chkStartTagAlongImageCtrl
			// 
			this.chkStartTagAlongImageCtrl.AutoSize = true;
			this.chkStartTagAlongImageCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartTagAlongImageCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartTagAlongImageCtrl.Location = new System.Drawing.Point(27, 534);
			this.chkStartTagAlongImageCtrl.Name = "chkStartTagAlongImageCtrl";
			this.chkStartTagAlongImageCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkStartTagAlongImageCtrl.TabIndex = 830;
			this.chkStartTagAlongImageCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkStartTagAlongImageCtrl, "Control Key");
			this.chkStartTagAlongImageCtrl.UseVisualStyleBackColor = true;
			// 
			// lblStartTagAlongImage
			// 
			this.lblStartTagAlongImage.AutoSize = true;
			this.lblStartTagAlongImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStartTagAlongImage.Location = new System.Drawing.Point(4, 519);
			this.lblStartTagAlongImage.Name = "lblStartTagAlongImage";
			this.lblStartTagAlongImage.Size = new System.Drawing.Size(161, 13);
			this.lblStartTagAlongImage.TabIndex = 820;
			this.lblStartTagAlongImage.Text = "Tag Along Image Window - Start";
			// 
			// btnCancel
			// 
			this.btnCancel.ImageIndex = 6;
			this.btnCancel.ImageList = this.imgListGeneral2020;
			this.btnCancel.Location = new System.Drawing.Point(616, 593);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(28, 28);
			this.btnCancel.TabIndex = 1050;
			this.toolTip1.SetToolTip(this.btnCancel, "Exit This Window!");
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave2
			// 
			this.btnSave2.FlatAppearance.BorderSize = 0;
			this.btnSave2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnSave2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnSave2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSave2.ImageIndex = 5;
			this.btnSave2.ImageList = this.imgListGeneral2020;
			this.btnSave2.Location = new System.Drawing.Point(530, 557);
			this.btnSave2.Name = "btnSave2";
			this.btnSave2.Size = new System.Drawing.Size(110, 30);
			this.btnSave2.TabIndex = 1040;
			this.btnSave2.Text = "Save";
			this.toolTip1.SetToolTip(this.btnSave2, "Save Settings");
			this.btnSave2.UseVisualStyleBackColor = true;
			this.btnSave2.Click += new System.EventHandler(this.btnSave2_Click);
			// 
			// btnRefreshInitialKeys
			// 
			this.btnRefreshInitialKeys.FlatAppearance.BorderSize = 0;
			this.btnRefreshInitialKeys.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnRefreshInitialKeys.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnRefreshInitialKeys.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRefreshInitialKeys.ImageIndex = 4;
			this.btnRefreshInitialKeys.ImageList = this.imgListGeneral2020;
			this.btnRefreshInitialKeys.Location = new System.Drawing.Point(534, 44);
			this.btnRefreshInitialKeys.Name = "btnRefreshInitialKeys";
			this.btnRefreshInitialKeys.Size = new System.Drawing.Size(110, 30);
			this.btnRefreshInitialKeys.TabIndex = 1010;
			this.btnRefreshInitialKeys.Text = "     Initial Keys";
			this.toolTip1.SetToolTip(this.btnRefreshInitialKeys, "Restore The Initial Key Combinations. Initial Means The Original Combinations Fro" +
        "m When You Entered This Form.");
			this.btnRefreshInitialKeys.UseVisualStyleBackColor = true;
			this.btnRefreshInitialKeys.Click += new System.EventHandler(this.btnRefreshInitialKeys_Click);
			// 
			// btnRefreshDefaultKeys
			// 
			this.btnRefreshDefaultKeys.FlatAppearance.BorderSize = 0;
			this.btnRefreshDefaultKeys.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnRefreshDefaultKeys.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnRefreshDefaultKeys.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRefreshDefaultKeys.ImageIndex = 3;
			this.btnRefreshDefaultKeys.ImageList = this.imgListGeneral2020;
			this.btnRefreshDefaultKeys.Location = new System.Drawing.Point(534, 8);
			this.btnRefreshDefaultKeys.Name = "btnRefreshDefaultKeys";
			this.btnRefreshDefaultKeys.Size = new System.Drawing.Size(110, 30);
			this.btnRefreshDefaultKeys.TabIndex = 1000;
			this.btnRefreshDefaultKeys.Text = "     Default Keys";
			this.toolTip1.SetToolTip(this.btnRefreshDefaultKeys, "Restore The Default Key Combinations.");
			this.btnRefreshDefaultKeys.UseVisualStyleBackColor = true;
			this.btnRefreshDefaultKeys.Click += new System.EventHandler(this.btnRefreshDefaultKeys_Click);
			// 
			// txtStartTagAlongReminderKey
			// 
			this.txtStartTagAlongReminderKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStartTagAlongReminderKey.Location = new System.Drawing.Point(318, 489);
			this.txtStartTagAlongReminderKey.MaxLength = 1;
			this.txtStartTagAlongReminderKey.Name = "txtStartTagAlongReminderKey";
			this.txtStartTagAlongReminderKey.Size = new System.Drawing.Size(80, 29);
			this.txtStartTagAlongReminderKey.TabIndex = 800;
			this.txtStartTagAlongReminderKey.Text = "R";
			this.txtStartTagAlongReminderKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtStartTagAlongReminderKey, "An associated key for the Control and/or Shift keys");
			this.txtStartTagAlongReminderKey.Leave += new System.EventHandler(this.txtStartTagAlongReminderKey_Leave);
			// 
			// chkStartTagAlongReminderShift
			// 
			this.chkStartTagAlongReminderShift.AutoSize = true;
			this.chkStartTagAlongReminderShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartTagAlongReminderShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartTagAlongReminderShift.Location = new System.Drawing.Point(179, 495);
			this.chkStartTagAlongReminderShift.Name = "chkStartTagAlongReminderShift";
			this.chkStartTagAlongReminderShift.Size = new System.Drawing.Size(77, 17);
			this.chkStartTagAlongReminderShift.TabIndex = 790;
			this.chkStartTagAlongReminderShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkStartTagAlongReminderShift, "Shift Key");
			this.chkStartTagAlongReminderShift.UseVisualStyleBackColor = true;
			// 
			// chkStartTagAlongReminderCtrl
			// 
			this.chkStartTagAlongReminderCtrl.AutoSize = true;
			this.chkStartTagAlongReminderCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartTagAlongReminderCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartTagAlongReminderCtrl.Location = new System.Drawing.Point(27, 495);
			this.chkStartTagAlongReminderCtrl.Name = "chkStartTagAlongReminderCtrl";
			this.chkStartTagAlongReminderCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkStartTagAlongReminderCtrl.TabIndex = 780;
			this.chkStartTagAlongReminderCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkStartTagAlongReminderCtrl, "Control Key");
			this.chkStartTagAlongReminderCtrl.UseVisualStyleBackColor = true;
			// 
			// lblStartTagAlongReminder
			// 
			this.lblStartTagAlongReminder.AutoSize = true;
			this.lblStartTagAlongReminder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStartTagAlongReminder.Location = new System.Drawing.Point(2, 480);
			this.lblStartTagAlongReminder.Name = "lblStartTagAlongReminder";
			this.lblStartTagAlongReminder.Size = new System.Drawing.Size(177, 13);
			this.lblStartTagAlongReminder.TabIndex = 770;
			this.lblStartTagAlongReminder.Text = "Tag Along Reminder Window - Start";
			// 
			// txtStartTagAlongTextKey
			// 
			this.txtStartTagAlongTextKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStartTagAlongTextKey.Location = new System.Drawing.Point(318, 454);
			this.txtStartTagAlongTextKey.MaxLength = 1;
			this.txtStartTagAlongTextKey.Name = "txtStartTagAlongTextKey";
			this.txtStartTagAlongTextKey.Size = new System.Drawing.Size(80, 29);
			this.txtStartTagAlongTextKey.TabIndex = 750;
			this.txtStartTagAlongTextKey.Text = "T";
			this.txtStartTagAlongTextKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtStartTagAlongTextKey, "An associated key for the Control and/or Shift keys");
			this.txtStartTagAlongTextKey.Leave += new System.EventHandler(this.txtStartTagAlongTextKey_Leave);
			// 
			// chkStartTagAlongTextShift
			// 
			this.chkStartTagAlongTextShift.AutoSize = true;
			this.chkStartTagAlongTextShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartTagAlongTextShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartTagAlongTextShift.Location = new System.Drawing.Point(179, 464);
			this.chkStartTagAlongTextShift.Name = "chkStartTagAlongTextShift";
			this.chkStartTagAlongTextShift.Size = new System.Drawing.Size(77, 17);
			this.chkStartTagAlongTextShift.TabIndex = 740;
			this.chkStartTagAlongTextShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkStartTagAlongTextShift, "Shift Key");
			this.chkStartTagAlongTextShift.UseVisualStyleBackColor = true;
			// 
			// chkStartTagAlongTextCtrl
			// 
			this.chkStartTagAlongTextCtrl.AutoSize = true;
			this.chkStartTagAlongTextCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartTagAlongTextCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartTagAlongTextCtrl.Location = new System.Drawing.Point(27, 464);
			this.chkStartTagAlongTextCtrl.Name = "chkStartTagAlongTextCtrl";
			this.chkStartTagAlongTextCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkStartTagAlongTextCtrl.TabIndex = 730;
			this.chkStartTagAlongTextCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkStartTagAlongTextCtrl, "Control Key");
			this.chkStartTagAlongTextCtrl.UseVisualStyleBackColor = true;
			// 
			// lblStartTagAlongText
			// 
			this.lblStartTagAlongText.AutoSize = true;
			this.lblStartTagAlongText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStartTagAlongText.Location = new System.Drawing.Point(3, 449);
			this.lblStartTagAlongText.Name = "lblStartTagAlongText";
			this.lblStartTagAlongText.Size = new System.Drawing.Size(153, 13);
			this.lblStartTagAlongText.TabIndex = 720;
			this.lblStartTagAlongText.Text = "Tag Along Text Window - Start";
			// 
			// txtStopLineReaderKey
			// 
			this.txtStopLineReaderKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStopLineReaderKey.Location = new System.Drawing.Point(318, 43);
			this.txtStopLineReaderKey.MaxLength = 1;
			this.txtStopLineReaderKey.Name = "txtStopLineReaderKey";
			this.txtStopLineReaderKey.Size = new System.Drawing.Size(80, 29);
			this.txtStopLineReaderKey.TabIndex = 90;
			this.txtStopLineReaderKey.Text = "O";
			this.txtStopLineReaderKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtStopLineReaderKey, "An associated key for the Control and/or Shift keys");
			this.txtStopLineReaderKey.Leave += new System.EventHandler(this.txtStopLineReaderKey_Leave);
			// 
			// chkStopLineReaderShift
			// 
			this.chkStopLineReaderShift.AutoSize = true;
			this.chkStopLineReaderShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStopLineReaderShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStopLineReaderShift.Location = new System.Drawing.Point(178, 53);
			this.chkStopLineReaderShift.Name = "chkStopLineReaderShift";
			this.chkStopLineReaderShift.Size = new System.Drawing.Size(77, 17);
			this.chkStopLineReaderShift.TabIndex = 80;
			this.chkStopLineReaderShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkStopLineReaderShift, "Shift Key");
			this.chkStopLineReaderShift.UseVisualStyleBackColor = true;
			// 
			// chkStopLineReaderCtrl
			// 
			this.chkStopLineReaderCtrl.AutoSize = true;
			this.chkStopLineReaderCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStopLineReaderCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStopLineReaderCtrl.Location = new System.Drawing.Point(26, 53);
			this.chkStopLineReaderCtrl.Name = "chkStopLineReaderCtrl";
			this.chkStopLineReaderCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkStopLineReaderCtrl.TabIndex = 70;
			this.chkStopLineReaderCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkStopLineReaderCtrl, "Control Key");
			this.chkStopLineReaderCtrl.UseVisualStyleBackColor = true;
			// 
			// lblStopLineReader
			// 
			this.lblStopLineReader.AutoSize = true;
			this.lblStopLineReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStopLineReader.Location = new System.Drawing.Point(2, 38);
			this.lblStopLineReader.Name = "lblStopLineReader";
			this.lblStopLineReader.Size = new System.Drawing.Size(132, 13);
			this.lblStopLineReader.TabIndex = 60;
			this.lblStopLineReader.Text = "Line Reader Control - Stop";
			// 
			// txtStartLineReaderKey
			// 
			this.txtStartLineReaderKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStartLineReaderKey.Location = new System.Drawing.Point(319, 8);
			this.txtStartLineReaderKey.MaxLength = 1;
			this.txtStartLineReaderKey.Name = "txtStartLineReaderKey";
			this.txtStartLineReaderKey.Size = new System.Drawing.Size(80, 29);
			this.txtStartLineReaderKey.TabIndex = 40;
			this.txtStartLineReaderKey.Text = "Q";
			this.txtStartLineReaderKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtStartLineReaderKey, "An associated key for the Control and/or Shift keys");
			this.txtStartLineReaderKey.Leave += new System.EventHandler(this.txtStartLineReaderKey_Leave);
			// 
			// chkStartLineReaderShift
			// 
			this.chkStartLineReaderShift.AutoSize = true;
			this.chkStartLineReaderShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartLineReaderShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartLineReaderShift.Location = new System.Drawing.Point(179, 18);
			this.chkStartLineReaderShift.Name = "chkStartLineReaderShift";
			this.chkStartLineReaderShift.Size = new System.Drawing.Size(77, 17);
			this.chkStartLineReaderShift.TabIndex = 30;
			this.chkStartLineReaderShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkStartLineReaderShift, "Shift Key");
			this.chkStartLineReaderShift.UseVisualStyleBackColor = true;
			// 
			// chkStartLineReaderCtrl
			// 
			this.chkStartLineReaderCtrl.AutoSize = true;
			this.chkStartLineReaderCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkStartLineReaderCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkStartLineReaderCtrl.Location = new System.Drawing.Point(27, 18);
			this.chkStartLineReaderCtrl.Name = "chkStartLineReaderCtrl";
			this.chkStartLineReaderCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkStartLineReaderCtrl.TabIndex = 20;
			this.chkStartLineReaderCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkStartLineReaderCtrl, "Control Key");
			this.chkStartLineReaderCtrl.UseVisualStyleBackColor = true;
			// 
			// lblStartLineReader
			// 
			this.lblStartLineReader.AutoSize = true;
			this.lblStartLineReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStartLineReader.Location = new System.Drawing.Point(1, 3);
			this.lblStartLineReader.Name = "lblStartLineReader";
			this.lblStartLineReader.Size = new System.Drawing.Size(132, 13);
			this.lblStartLineReader.TabIndex = 10;
			this.lblStartLineReader.Text = "Line Reader Control - Start";
			// 
			// pnlEnableKeyListener
			// 
			this.pnlEnableKeyListener.Controls.Add(this.btnMoreOnKeys);
			this.pnlEnableKeyListener.Controls.Add(this.lblEnablingKeyListener);
			this.pnlEnableKeyListener.Controls.Add(this.chkEnableKeyListener);
			this.pnlEnableKeyListener.Controls.Add(this.btnSaveKeyboardSetup);
			this.pnlEnableKeyListener.Controls.Add(this.picBoxKeyboard);
			this.pnlEnableKeyListener.Dock = DockStyle.Top;
			this.pnlEnableKeyListener.Location = new System.Drawing.Point(3, 16);
			this.pnlEnableKeyListener.Name = "pnlEnableKeyListener";
			this.pnlEnableKeyListener.Size = new System.Drawing.Size(666, 46);
			this.pnlEnableKeyListener.TabIndex = 0;
			// 
			// btnMoreOnKeys
			// 
			this.btnMoreOnKeys.FlatAppearance.BorderSize = 0;
			this.btnMoreOnKeys.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnMoreOnKeys.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnMoreOnKeys.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnMoreOnKeys.ImageIndex = 0;
			this.btnMoreOnKeys.ImageList = this.imgListGeneral2020;
			this.btnMoreOnKeys.Location = new System.Drawing.Point(466, 9);
			this.btnMoreOnKeys.Name = "btnMoreOnKeys";
			this.btnMoreOnKeys.Size = new System.Drawing.Size(32, 32);
			this.btnMoreOnKeys.TabIndex = 13;
			this.btnMoreOnKeys.UseVisualStyleBackColor = false;
			this.btnMoreOnKeys.Click += new System.EventHandler(this.btnMoreOnKeys_Click);
			// 
			// lblEnablingKeyListener
			// 
			this.lblEnablingKeyListener.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEnablingKeyListener.ForeColor = System.Drawing.Color.Red;
			this.lblEnablingKeyListener.Location = new System.Drawing.Point(110, 19);
			this.lblEnablingKeyListener.Name = "lblEnablingKeyListener";
			this.lblEnablingKeyListener.Size = new System.Drawing.Size(366, 28);
			this.lblEnablingKeyListener.TabIndex = 1;
			this.lblEnablingKeyListener.Text = "Check the check box above to enable the application to listen for keys even if an" +
    "other application is active. Uncheck the above check box to disable listening f" +
    "or keys.";
			// 
			// chkEnableKeyListener
			// 
			this.chkEnableKeyListener.AutoSize = true;
			this.chkEnableKeyListener.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkEnableKeyListener.ForeColor = System.Drawing.Color.Red;
			this.chkEnableKeyListener.Location = new System.Drawing.Point(110, 3);
			this.chkEnableKeyListener.Name = "chkEnableKeyListener";
			this.chkEnableKeyListener.Size = new System.Drawing.Size(261, 17);
			this.chkEnableKeyListener.TabIndex = 0;
			this.chkEnableKeyListener.Text = "Enable Key Listener Accross Applications";
			this.chkEnableKeyListener.UseVisualStyleBackColor = true;
			this.chkEnableKeyListener.CheckedChanged += new System.EventHandler(this.chkEnableKeyListener_CheckedChanged);
			// 
			// btnSaveKeyboardSetup
			// 
			this.btnSaveKeyboardSetup.FlatAppearance.BorderSize = 0;
			this.btnSaveKeyboardSetup.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnSaveKeyboardSetup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnSaveKeyboardSetup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSaveKeyboardSetup.ImageIndex = 5;
			this.btnSaveKeyboardSetup.ImageList = this.imgListGeneral2020;
			this.btnSaveKeyboardSetup.Location = new System.Drawing.Point(534, 9);
			this.btnSaveKeyboardSetup.Name = "btnSaveKeyboardSetup";
			this.btnSaveKeyboardSetup.Size = new System.Drawing.Size(110, 30);
			this.btnSaveKeyboardSetup.TabIndex = 10;
			this.btnSaveKeyboardSetup.Text = "Save";
			this.toolTip1.SetToolTip(this.btnSaveKeyboardSetup, "Save Settings");
			this.btnSaveKeyboardSetup.UseVisualStyleBackColor = true;
			this.btnSaveKeyboardSetup.Click += new System.EventHandler(this.btnSaveKeyboardSetup_Click);
			// 
			// picBoxKeyboard
			// 
			this.picBoxKeyboard.Image = ((Image)(GarmeDor.LineReader.Properties.Resources.whiteKeyboard10042));
			this.picBoxKeyboard.Location = new System.Drawing.Point(4, 3);
			this.picBoxKeyboard.Name = "picBoxKeyboard";
			this.picBoxKeyboard.Size = new System.Drawing.Size(100, 42);
			this.picBoxKeyboard.TabIndex = 0;
			this.picBoxKeyboard.TabStop = false;
			// 
			// imageListKeyboard
			// 
			this.imageListKeyboard.ImageStream = ((ImageListStreamer)(resources.GetObject("imageListKeyboard.ImageStream")));
			this.imageListKeyboard.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListKeyboard.Images.SetKeyName(0, "whiteKeyboard10042.gif");
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
			this.panel1.Controls.Add(this.grpGroup1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(672, 637);
			this.panel1.TabIndex = 4;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.ImageList = this.imgListGeneral2020;
			this.tabControl1.Location = new System.Drawing.Point(0, 64);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(686, 674);
			this.tabControl1.TabIndex = 1;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.panel1);
			this.tabPage1.ImageIndex = 7;
			this.tabPage1.Location = new System.Drawing.Point(4, 27);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(678, 643);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Keyboard Setup";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.pnlApplicationSettings);
			this.tabPage5.ImageIndex = 10;
			this.tabPage5.Location = new System.Drawing.Point(4, 27);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(678, 643);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "Application Settings";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// pnlApplicationSettings
			// 
			this.pnlApplicationSettings.Controls.Add(this.grpNewVersionOptions);
			this.pnlApplicationSettings.Controls.Add(this.btnApplicationSettingsClose);
			this.pnlApplicationSettings.Controls.Add(this.btnApplicationSettingsSave);
			this.pnlApplicationSettings.Controls.Add(this.grpStartUp);
			this.pnlApplicationSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlApplicationSettings.Location = new System.Drawing.Point(0, 0);
			this.pnlApplicationSettings.Name = "pnlApplicationSettings";
			this.pnlApplicationSettings.Size = new System.Drawing.Size(678, 643);
			this.pnlApplicationSettings.TabIndex = 0;
			// 
			// grpNewVersionOptions
			// 
			this.grpNewVersionOptions.Controls.Add(this.lblNewVersionCheck);
			this.grpNewVersionOptions.Controls.Add(this.btnCheckForNewVersionNow);
			this.grpNewVersionOptions.Controls.Add(this.chkCheckForNewVersionAtStartup);
			this.grpNewVersionOptions.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpNewVersionOptions.Location = new System.Drawing.Point(0, 116);
			this.grpNewVersionOptions.Name = "grpNewVersionOptions";
			this.grpNewVersionOptions.Size = new System.Drawing.Size(678, 120);
			this.grpNewVersionOptions.TabIndex = 1;
			this.grpNewVersionOptions.TabStop = false;
			this.grpNewVersionOptions.Text = "New Version Check";
			// 
			// lblNewVersionCheck
			// 
			this.lblNewVersionCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNewVersionCheck.ForeColor = System.Drawing.Color.Red;
			this.lblNewVersionCheck.Location = new System.Drawing.Point(406, 71);
			this.lblNewVersionCheck.Name = "lblNewVersionCheck";
			this.lblNewVersionCheck.Size = new System.Drawing.Size(248, 49);
			this.lblNewVersionCheck.TabIndex = 2;
			this.lblNewVersionCheck.Text = "After pressing the above button you can even quit the settings form (if you want)" +
    " and you will still receive an answer regarding the availability of a new applic" +
    "ation version.";
			// 
			// btnCheckForNewVersionNow
			// 
			this.btnCheckForNewVersionNow.FlatAppearance.BorderSize = 0;
			this.btnCheckForNewVersionNow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnCheckForNewVersionNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCheckForNewVersionNow.ImageIndex = 26;
			this.btnCheckForNewVersionNow.ImageList = this.imgListGeneral2020;
			this.btnCheckForNewVersionNow.Location = new System.Drawing.Point(408, 30);
			this.btnCheckForNewVersionNow.Name = "btnCheckForNewVersionNow";
			this.btnCheckForNewVersionNow.Size = new System.Drawing.Size(238, 32);
			this.btnCheckForNewVersionNow.TabIndex = 1;
			this.btnCheckForNewVersionNow.Text = "Check For Newer Version Now";
			this.btnCheckForNewVersionNow.UseVisualStyleBackColor = true;
			this.btnCheckForNewVersionNow.Click += new System.EventHandler(this.btnCheckForNewVersionNow_Click);
			// 
			// chkCheckForNewVersionAtStartup
			// 
			this.chkCheckForNewVersionAtStartup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkCheckForNewVersionAtStartup.ImageIndex = 26;
			this.chkCheckForNewVersionAtStartup.ImageList = this.imgListGeneral2020;
			this.chkCheckForNewVersionAtStartup.Location = new System.Drawing.Point(50, 30);
			this.chkCheckForNewVersionAtStartup.Name = "chkCheckForNewVersionAtStartup";
			this.chkCheckForNewVersionAtStartup.Size = new System.Drawing.Size(238, 33);
			this.chkCheckForNewVersionAtStartup.TabIndex = 0;
			this.chkCheckForNewVersionAtStartup.Text = "Automatically Check For Newer Version";
			this.chkCheckForNewVersionAtStartup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkCheckForNewVersionAtStartup.UseVisualStyleBackColor = true;
			// 
			// btnApplicationSettingsClose
			// 
			this.btnApplicationSettingsClose.ImageIndex = 6;
			this.btnApplicationSettingsClose.ImageList = this.imgListGeneral2020;
			this.btnApplicationSettingsClose.Location = new System.Drawing.Point(627, 242);
			this.btnApplicationSettingsClose.Name = "btnApplicationSettingsClose";
			this.btnApplicationSettingsClose.Size = new System.Drawing.Size(28, 28);
			this.btnApplicationSettingsClose.TabIndex = 3;
			this.toolTip1.SetToolTip(this.btnApplicationSettingsClose, "Exit This Window!");
			this.btnApplicationSettingsClose.UseVisualStyleBackColor = true;
			this.btnApplicationSettingsClose.Click += new System.EventHandler(this.btnApplicationSettingsClose_Click);
			// 
			// btnApplicationSettingsSave
			// 
			this.btnApplicationSettingsSave.FlatAppearance.BorderSize = 0;
			this.btnApplicationSettingsSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnApplicationSettingsSave.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnApplicationSettingsSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnApplicationSettingsSave.ImageIndex = 5;
			this.btnApplicationSettingsSave.ImageList = this.imgListGeneral2020;
			this.btnApplicationSettingsSave.Location = new System.Drawing.Point(511, 240);
			this.btnApplicationSettingsSave.Name = "btnApplicationSettingsSave";
			this.btnApplicationSettingsSave.Size = new System.Drawing.Size(110, 30);
			this.btnApplicationSettingsSave.TabIndex = 2;
			this.btnApplicationSettingsSave.Text = "Save";
			this.toolTip1.SetToolTip(this.btnApplicationSettingsSave, "Save Settings");
			this.btnApplicationSettingsSave.UseVisualStyleBackColor = true;
			this.btnApplicationSettingsSave.Click += new System.EventHandler(this.btnApplicationSettingsSave_Click);
			// 
			// grpStartUp
			// 
			this.grpStartUp.Controls.Add(this.pnlStartOnSystemStartupRadioButtons);
			this.grpStartUp.Controls.Add(this.lblStartOnSystemStartup);
			this.grpStartUp.Controls.Add(this.chkStartOnStartup);
			this.grpStartUp.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpStartUp.Location = new System.Drawing.Point(0, 0);
			this.grpStartUp.Name = "grpStartUp";
			this.grpStartUp.Size = new System.Drawing.Size(678, 116);
			this.grpStartUp.TabIndex = 0;
			this.grpStartUp.TabStop = false;
			this.grpStartUp.Text = "Start Up Options";
			// 
			// pnlStartOnSystemStartupRadioButtons
			// 
			this.pnlStartOnSystemStartupRadioButtons.Controls.Add(this.rdoStartOnSystemStartupMinimized);
			this.pnlStartOnSystemStartupRadioButtons.Controls.Add(this.rdoStartOnSystemStartupMaximized);
			this.pnlStartOnSystemStartupRadioButtons.Location = new System.Drawing.Point(89, 44);
			this.pnlStartOnSystemStartupRadioButtons.Name = "pnlStartOnSystemStartupRadioButtons";
			this.pnlStartOnSystemStartupRadioButtons.Size = new System.Drawing.Size(304, 65);
			this.pnlStartOnSystemStartupRadioButtons.TabIndex = 1;
			// 
			// rdoStartOnSystemStartupMinimized
			// 
			this.rdoStartOnSystemStartupMinimized.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdoStartOnSystemStartupMinimized.ImageIndex = 25;
			this.rdoStartOnSystemStartupMinimized.ImageList = this.imgListGeneral2020;
			this.rdoStartOnSystemStartupMinimized.Location = new System.Drawing.Point(3, 3);
			this.rdoStartOnSystemStartupMinimized.Name = "rdoStartOnSystemStartupMinimized";
			this.rdoStartOnSystemStartupMinimized.Size = new System.Drawing.Size(96, 28);
			this.rdoStartOnSystemStartupMinimized.TabIndex = 0;
			this.rdoStartOnSystemStartupMinimized.Text = "Minimized";
			this.rdoStartOnSystemStartupMinimized.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.rdoStartOnSystemStartupMinimized.UseVisualStyleBackColor = true;
			this.rdoStartOnSystemStartupMinimized.CheckedChanged += new System.EventHandler(this.rdoStartOnSystemStartupMinimized_CheckedChanged);
			// 
			// rdoStartOnSystemStartupMaximized
			// 
			this.rdoStartOnSystemStartupMaximized.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdoStartOnSystemStartupMaximized.ImageIndex = 24;
			this.rdoStartOnSystemStartupMaximized.ImageList = this.imgListGeneral2020;
			this.rdoStartOnSystemStartupMaximized.Location = new System.Drawing.Point(3, 32);
			this.rdoStartOnSystemStartupMaximized.Name = "rdoStartOnSystemStartupMaximized";
			this.rdoStartOnSystemStartupMaximized.Size = new System.Drawing.Size(98, 28);
			this.rdoStartOnSystemStartupMaximized.TabIndex = 1;
			this.rdoStartOnSystemStartupMaximized.Text = "Maximized";
			this.rdoStartOnSystemStartupMaximized.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.rdoStartOnSystemStartupMaximized.UseVisualStyleBackColor = true;
			this.rdoStartOnSystemStartupMaximized.CheckedChanged += new System.EventHandler(this.rdoStartOnSystemStartupMaximized_CheckedChanged);
			// 
			// lblStartOnSystemStartup
			// 
			this.lblStartOnSystemStartup.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStartOnSystemStartup.ForeColor = System.Drawing.Color.Red;
			this.lblStartOnSystemStartup.Location = new System.Drawing.Point(406, 15);
			this.lblStartOnSystemStartup.Name = "lblStartOnSystemStartup";
			this.lblStartOnSystemStartup.Size = new System.Drawing.Size(248, 101);
			this.lblStartOnSystemStartup.TabIndex = 2;
			this.lblStartOnSystemStartup.Text = resources.GetString("lblStartOnSystemStartup.Text");
			// 
			// chkStartOnStartup
			// 
			this.chkStartOnStartup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.chkStartOnStartup.ImageIndex = 17;
			this.chkStartOnStartup.ImageList = this.imgListGeneral2020;
			this.chkStartOnStartup.Location = new System.Drawing.Point(50, 15);
			this.chkStartOnStartup.Name = "chkStartOnStartup";
			this.chkStartOnStartup.Size = new System.Drawing.Size(161, 30);
			this.chkStartOnStartup.TabIndex = 0;
			this.chkStartOnStartup.Text = "Start on System Startup";
			this.chkStartOnStartup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkStartOnStartup.UseVisualStyleBackColor = true;
			this.chkStartOnStartup.CheckedChanged += new System.EventHandler(this.chkStartOnStartup_CheckedChanged);
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.pnlAudioSettings);
			this.tabPage4.ImageIndex = 11;
			this.tabPage4.Location = new System.Drawing.Point(4, 27);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(678, 643);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Audio Settings";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// pnlAudioSettings
			// 
			this.pnlAudioSettings.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
			this.pnlAudioSettings.Controls.Add(this.grpAudioSettings);
			this.pnlAudioSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlAudioSettings.Location = new System.Drawing.Point(0, 0);
			this.pnlAudioSettings.Name = "pnlAudioSettings";
			this.pnlAudioSettings.Size = new System.Drawing.Size(678, 643);
			this.pnlAudioSettings.TabIndex = 0;
			// 
			// grpAudioSettings
			// 
			this.grpAudioSettings.Controls.Add(this.pnlAudioMiddle);
			this.grpAudioSettings.Controls.Add(this.pnlAudioTop);
			this.grpAudioSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpAudioSettings.Location = new System.Drawing.Point(0, 0);
			this.grpAudioSettings.Name = "grpAudioSettings";
			this.grpAudioSettings.Size = new System.Drawing.Size(678, 643);
			this.grpAudioSettings.TabIndex = 0;
			this.grpAudioSettings.TabStop = false;
			this.grpAudioSettings.Text = "Audio Control Settings";
			// 
			// pnlAudioMiddle
			// 
			this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForBinary);
			this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForFile);
			this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForAudio);
			this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForImage);
			this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForHtml);
			this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForText);
			this.pnlAudioMiddle.Controls.Add(this.btnDownBinary);
			this.pnlAudioMiddle.Controls.Add(this.btnUpBinary);
			this.pnlAudioMiddle.Controls.Add(this.btnDownFile);
			this.pnlAudioMiddle.Controls.Add(this.btnUpFile);
			this.pnlAudioMiddle.Controls.Add(this.btnDownAudio);
			this.pnlAudioMiddle.Controls.Add(this.btnUpAudio);
			this.pnlAudioMiddle.Controls.Add(this.btnDownImage);
			this.pnlAudioMiddle.Controls.Add(this.btnUpImage);
			this.pnlAudioMiddle.Controls.Add(this.btnDownHtml);
			this.pnlAudioMiddle.Controls.Add(this.btnUpHtml);
			this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioBinary);
			this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioFile);
			this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioAudio);
			this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioImage);
			this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioHtml);
			this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioText);
			this.pnlAudioMiddle.Controls.Add(this.btnDownText);
			this.pnlAudioMiddle.Controls.Add(this.btnUpText);
			this.pnlAudioMiddle.Controls.Add(this.button3);
			this.pnlAudioMiddle.Controls.Add(this.lblAudioFor);
			this.pnlAudioMiddle.Controls.Add(this.lblAudioNewTextItem);
			this.pnlAudioMiddle.Controls.Add(this.lblAudioNewHtmlItem);
			this.pnlAudioMiddle.Controls.Add(this.btnPlayBinaryAudio);
			this.pnlAudioMiddle.Controls.Add(this.lblAudioNewImageItem);
			this.pnlAudioMiddle.Controls.Add(this.btnBrowseBinaryAudio);
			this.pnlAudioMiddle.Controls.Add(this.lblAudioNewAudioItem);
			this.pnlAudioMiddle.Controls.Add(this.txtAudioNewBinaryItem);
			this.pnlAudioMiddle.Controls.Add(this.lblAudioNewFileItem);
			this.pnlAudioMiddle.Controls.Add(this.btnPlayFileAudio);
			this.pnlAudioMiddle.Controls.Add(this.lblAudioNewBinaryItem);
			this.pnlAudioMiddle.Controls.Add(this.btnBrowseFileAudio);
			this.pnlAudioMiddle.Controls.Add(this.txtAudioNewTextItem);
			this.pnlAudioMiddle.Controls.Add(this.txtAudioNewFileItem);
			this.pnlAudioMiddle.Controls.Add(this.btnBrowseTextAudio);
			this.pnlAudioMiddle.Controls.Add(this.btnPlayAudioAudio);
		}
	}
}
