/*
 * Lays out the audio-settings rows and the line reader settings tab, binding click handlers to
 * buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using GarmeDor.PrimaryOperations;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    public partial class frmApplicationSettings : AppGeneralForm
    {
        /// <summary>
        /// Rows for text, html, image, audio, file and binary share x positions and differ only in
        /// y.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplicationSettings));
            this.pnlAudioMiddle.Controls.Add(this.btnPlayTextAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseAudioAudio);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewHtmlItem);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewAudioItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseHtmlAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayImageAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayHtmlAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseImageAudio);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewImageItem);
            this.pnlAudioMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAudioMiddle.Location = new System.Drawing.Point(3, 63);
            this.pnlAudioMiddle.Name = "pnlAudioMiddle";
            this.pnlAudioMiddle.Size = new System.Drawing.Size(672, 577);
            this.pnlAudioMiddle.TabIndex = 1;
            //
            // btnResetAudioForBinary
            //
            this.btnResetAudioForBinary.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForBinary.ImageIndex = 16;
            this.btnResetAudioForBinary.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForBinary.Location = new System.Drawing.Point(216, 330);
            this.btnResetAudioForBinary.Name = "btnResetAudioForBinary";
            this.btnResetAudioForBinary.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForBinary.TabIndex = 46;
            this.toolTip1.SetToolTip(this.btnResetAudioForBinary, "Reset Audio For Binary");
            this.btnResetAudioForBinary.UseVisualStyleBackColor = true;
            this.btnResetAudioForBinary.Click += new System.EventHandler(this.btnResetAudioForBinary_Click);
            //
            // btnResetAudioForFile
            //
            this.btnResetAudioForFile.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForFile.ImageIndex = 16;
            this.btnResetAudioForFile.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForFile.Location = new System.Drawing.Point(216, 273);
            this.btnResetAudioForFile.Name = "btnResetAudioForFile";
            this.btnResetAudioForFile.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForFile.TabIndex = 38;
            this.toolTip1.SetToolTip(this.btnResetAudioForFile, "Reset Audio For File");
            this.btnResetAudioForFile.UseVisualStyleBackColor = true;
            this.btnResetAudioForFile.Click += new System.EventHandler(this.btnResetAudioForFile_Click);
            //
            // btnResetAudioForAudio
            //
            this.btnResetAudioForAudio.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForAudio.ImageIndex = 16;
            this.btnResetAudioForAudio.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForAudio.Location = new System.Drawing.Point(216, 216);
            this.btnResetAudioForAudio.Name = "btnResetAudioForAudio";
            this.btnResetAudioForAudio.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForAudio.TabIndex = 30;
            this.toolTip1.SetToolTip(this.btnResetAudioForAudio, "Reset Audio For Audio");
            this.btnResetAudioForAudio.UseVisualStyleBackColor = true;
            this.btnResetAudioForAudio.Click += new System.EventHandler(this.btnResetAudioForAudio_Click);
            //
            // btnResetAudioForImage
            //
            this.btnResetAudioForImage.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForImage.ImageIndex = 16;
            this.btnResetAudioForImage.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForImage.Location = new System.Drawing.Point(216, 159);
            this.btnResetAudioForImage.Name = "btnResetAudioForImage";
            this.btnResetAudioForImage.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForImage.TabIndex = 22;
            this.toolTip1.SetToolTip(this.btnResetAudioForImage, "Reset Audio For Image");
            this.btnResetAudioForImage.UseVisualStyleBackColor = true;
            this.btnResetAudioForImage.Click += new System.EventHandler(this.btnResetAudioForImage_Click);
            //
            // btnResetAudioForHtml
            //
            this.btnResetAudioForHtml.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForHtml.ImageIndex = 16;
            this.btnResetAudioForHtml.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForHtml.Location = new System.Drawing.Point(216, 100);
            this.btnResetAudioForHtml.Name = "btnResetAudioForHtml";
            this.btnResetAudioForHtml.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForHtml.TabIndex = 14;
            this.toolTip1.SetToolTip(this.btnResetAudioForHtml, "Reset Audio For Html");
            this.btnResetAudioForHtml.UseVisualStyleBackColor = true;
            this.btnResetAudioForHtml.Click += new System.EventHandler(this.btnResetAudioForHtml_Click);
            //
            // btnResetAudioForText
            //
            this.btnResetAudioForText.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForText.ImageIndex = 16;
            this.btnResetAudioForText.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForText.Location = new System.Drawing.Point(216, 42);
            this.btnResetAudioForText.Name = "btnResetAudioForText";
            this.btnResetAudioForText.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForText.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btnResetAudioForText, "Reset Audio For Text");
            this.btnResetAudioForText.UseVisualStyleBackColor = true;
            this.btnResetAudioForText.Click += new System.EventHandler(this.btnResetAudioForText_Click);
            //
            // btnDownBinary
            //
            this.btnDownBinary.FlatAppearance.BorderSize = 0;
            this.btnDownBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownBinary.ImageIndex = 14;
            this.btnDownBinary.ImageList = this.imgListGeneral2020;
            this.btnDownBinary.Location = new System.Drawing.Point(165, 331);
            this.btnDownBinary.Name = "btnDownBinary";
            this.btnDownBinary.Size = new System.Drawing.Size(28, 28);
            this.btnDownBinary.TabIndex = 45;
            this.btnDownBinary.UseVisualStyleBackColor = true;
            this.btnDownBinary.Click += new System.EventHandler(this.btnDownBinary_Click);
            //
            // btnUpBinary
            //
            this.btnUpBinary.FlatAppearance.BorderSize = 0;
            this.btnUpBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpBinary.ImageIndex = 15;
            this.btnUpBinary.ImageList = this.imgListGeneral2020;
            this.btnUpBinary.Location = new System.Drawing.Point(131, 330);
            this.btnUpBinary.Name = "btnUpBinary";
            this.btnUpBinary.Size = new System.Drawing.Size(28, 28);
            this.btnUpBinary.TabIndex = 44;
            this.btnUpBinary.UseVisualStyleBackColor = true;
            this.btnUpBinary.Click += new System.EventHandler(this.btnUpBinary_Click);
            //
            // btnDownFile
            //
            this.btnDownFile.FlatAppearance.BorderSize = 0;
            this.btnDownFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownFile.ImageIndex = 14;
            this.btnDownFile.ImageList = this.imgListGeneral2020;
            this.btnDownFile.Location = new System.Drawing.Point(165, 274);
            this.btnDownFile.Name = "btnDownFile";
            this.btnDownFile.Size = new System.Drawing.Size(28, 28);
            this.btnDownFile.TabIndex = 37;
            this.btnDownFile.UseVisualStyleBackColor = true;
            this.btnDownFile.Click += new System.EventHandler(this.btnDownFile_Click);
            //
            // btnUpFile
            //
            this.btnUpFile.FlatAppearance.BorderSize = 0;
            this.btnUpFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpFile.ImageIndex = 15;
            this.btnUpFile.ImageList = this.imgListGeneral2020;
            this.btnUpFile.Location = new System.Drawing.Point(131, 273);
            this.btnUpFile.Name = "btnUpFile";
            this.btnUpFile.Size = new System.Drawing.Size(28, 28);
            this.btnUpFile.TabIndex = 36;
            this.btnUpFile.UseVisualStyleBackColor = true;
            this.btnUpFile.Click += new System.EventHandler(this.btnUpFile_Click);
            //
            // btnDownAudio
            //
            this.btnDownAudio.FlatAppearance.BorderSize = 0;
            this.btnDownAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownAudio.ImageIndex = 14;
            this.btnDownAudio.ImageList = this.imgListGeneral2020;
            this.btnDownAudio.Location = new System.Drawing.Point(165, 217);
            this.btnDownAudio.Name = "btnDownAudio";
            this.btnDownAudio.Size = new System.Drawing.Size(28, 28);
            this.btnDownAudio.TabIndex = 29;
            this.btnDownAudio.UseVisualStyleBackColor = true;
            this.btnDownAudio.Click += new System.EventHandler(this.btnDownAudio_Click);
            //
            // btnUpAudio
            //
            this.btnUpAudio.FlatAppearance.BorderSize = 0;
            this.btnUpAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpAudio.ImageIndex = 15;
            this.btnUpAudio.ImageList = this.imgListGeneral2020;
            this.btnUpAudio.Location = new System.Drawing.Point(131, 216);
            this.btnUpAudio.Name = "btnUpAudio";
            this.btnUpAudio.Size = new System.Drawing.Size(28, 28);
            this.btnUpAudio.TabIndex = 28;
            this.btnUpAudio.UseVisualStyleBackColor = true;
            this.btnUpAudio.Click += new System.EventHandler(this.btnUpAudio_Click);
            //
            // btnDownImage
            //
            this.btnDownImage.FlatAppearance.BorderSize = 0;
            this.btnDownImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownImage.ImageIndex = 14;
            this.btnDownImage.ImageList = this.imgListGeneral2020;
            this.btnDownImage.Location = new System.Drawing.Point(165, 159);
            this.btnDownImage.Name = "btnDownImage";
            this.btnDownImage.Size = new System.Drawing.Size(28, 28);
            this.btnDownImage.TabIndex = 21;
            this.btnDownImage.UseVisualStyleBackColor = true;
            this.btnDownImage.Click += new System.EventHandler(this.btnDownImage_Click);
            //
            // btnUpImage
            //
            this.btnUpImage.FlatAppearance.BorderSize = 0;
            this.btnUpImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpImage.ImageIndex = 15;
            this.btnUpImage.ImageList = this.imgListGeneral2020;
            this.btnUpImage.Location = new System.Drawing.Point(131, 158);
            this.btnUpImage.Name = "btnUpImage";
            this.btnUpImage.Size = new System.Drawing.Size(28, 28);
            this.btnUpImage.TabIndex = 20;
            this.btnUpImage.UseVisualStyleBackColor = true;
            this.btnUpImage.Click += new System.EventHandler(this.btnUpImage_Click);
            //
            // btnDownHtml
            //
            this.btnDownHtml.FlatAppearance.BorderSize = 0;
            this.btnDownHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownHtml.ImageIndex = 14;
            this.btnDownHtml.ImageList = this.imgListGeneral2020;
            this.btnDownHtml.Location = new System.Drawing.Point(165, 101);
            this.btnDownHtml.Name = "btnDownHtml";
            this.btnDownHtml.Size = new System.Drawing.Size(28, 28);
            this.btnDownHtml.TabIndex = 13;
            this.btnDownHtml.UseVisualStyleBackColor = true;
            this.btnDownHtml.Click += new System.EventHandler(this.btnDownHtml_Click);
            //
            // btnUpHtml
            //
            this.btnUpHtml.FlatAppearance.BorderSize = 0;
            this.btnUpHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpHtml.ImageIndex = 15;
            this.btnUpHtml.ImageList = this.imgListGeneral2020;
            this.btnUpHtml.Location = new System.Drawing.Point(131, 100);
            this.btnUpHtml.Name = "btnUpHtml";
            this.btnUpHtml.Size = new System.Drawing.Size(28, 28);
            this.btnUpHtml.TabIndex = 12;
            this.btnUpHtml.UseVisualStyleBackColor = true;
            this.btnUpHtml.Click += new System.EventHandler(this.btnUpHtml_Click);
            //
            // btnDefaultAudioBinary
            //
            this.btnDefaultAudioBinary.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioBinary.ImageIndex = 3;
            this.btnDefaultAudioBinary.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioBinary.Location = new System.Drawing.Point(79, 330);
            this.btnDefaultAudioBinary.Name = "btnDefaultAudioBinary";
            this.btnDefaultAudioBinary.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioBinary.TabIndex = 43;
            this.toolTip1.SetToolTip(this.btnDefaultAudioBinary, "Default Audio File For Binary");
            this.btnDefaultAudioBinary.UseVisualStyleBackColor = true;
            this.btnDefaultAudioBinary.Click += new System.EventHandler(this.btnDefaultAudioBinary_Click);
            //
            // btnDefaultAudioFile
            //
            this.btnDefaultAudioFile.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioFile.ImageIndex = 3;
            this.btnDefaultAudioFile.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioFile.Location = new System.Drawing.Point(78, 273);
            this.btnDefaultAudioFile.Name = "btnDefaultAudioFile";
            this.btnDefaultAudioFile.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioFile.TabIndex = 35;
            this.toolTip1.SetToolTip(this.btnDefaultAudioFile, "Default Audio File For File");
            this.btnDefaultAudioFile.UseVisualStyleBackColor = true;
            this.btnDefaultAudioFile.Click += new System.EventHandler(this.btnDefaultAudioFile_Click);
            //
            // btnDefaultAudioAudio
            //
            this.btnDefaultAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioAudio.ImageIndex = 3;
            this.btnDefaultAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioAudio.Location = new System.Drawing.Point(79, 216);
            this.btnDefaultAudioAudio.Name = "btnDefaultAudioAudio";
            this.btnDefaultAudioAudio.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioAudio.TabIndex = 27;
            this.toolTip1.SetToolTip(this.btnDefaultAudioAudio, "Default Audio File For Audio");
            this.btnDefaultAudioAudio.UseVisualStyleBackColor = true;
            this.btnDefaultAudioAudio.Click += new System.EventHandler(this.btnDefaultAudioAudio_Click);
            //
            // btnDefaultAudioImage
            //
            this.btnDefaultAudioImage.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioImage.ImageIndex = 3;
            this.btnDefaultAudioImage.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioImage.Location = new System.Drawing.Point(79, 158);
            this.btnDefaultAudioImage.Name = "btnDefaultAudioImage";
            this.btnDefaultAudioImage.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioImage.TabIndex = 19;
            this.toolTip1.SetToolTip(this.btnDefaultAudioImage, "Default Audio File For Image");
            this.btnDefaultAudioImage.UseVisualStyleBackColor = true;
            this.btnDefaultAudioImage.Click += new System.EventHandler(this.btnDefaultAudioImage_Click);
            //
            // btnDefaultAudioHtml
            //
            this.btnDefaultAudioHtml.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioHtml.ImageIndex = 3;
            this.btnDefaultAudioHtml.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioHtml.Location = new System.Drawing.Point(79, 101);
            this.btnDefaultAudioHtml.Name = "btnDefaultAudioHtml";
            this.btnDefaultAudioHtml.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioHtml.TabIndex = 11;
            this.toolTip1.SetToolTip(this.btnDefaultAudioHtml, "Default Audio File For Html");
            this.btnDefaultAudioHtml.UseVisualStyleBackColor = true;
            this.btnDefaultAudioHtml.Click += new System.EventHandler(this.btnDefaultAudioHtml_Click);
            //
            // btnDefaultAudioText
            //
            this.btnDefaultAudioText.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioText.ImageIndex = 3;
            this.btnDefaultAudioText.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioText.Location = new System.Drawing.Point(79, 42);
            this.btnDefaultAudioText.Name = "btnDefaultAudioText";
            this.btnDefaultAudioText.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioText.TabIndex = 3;
            this.toolTip1.SetToolTip(this.btnDefaultAudioText, "Default Audio File For Text");
            this.btnDefaultAudioText.UseVisualStyleBackColor = true;
            this.btnDefaultAudioText.Click += new System.EventHandler(this.btnDefaultAudioText_Click);
            //
            // btnDownText
            //
            this.btnDownText.FlatAppearance.BorderSize = 0;
            this.btnDownText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownText.ImageIndex = 14;
            this.btnDownText.ImageList = this.imgListGeneral2020;
            this.btnDownText.Location = new System.Drawing.Point(165, 43);
            this.btnDownText.Name = "btnDownText";
            this.btnDownText.Size = new System.Drawing.Size(28, 28);
            this.btnDownText.TabIndex = 5;
            this.btnDownText.UseVisualStyleBackColor = true;
            this.btnDownText.Click += new System.EventHandler(this.btnDownText_Click);
            //
            // btnUpText
            //
            this.btnUpText.FlatAppearance.BorderSize = 0;
            this.btnUpText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpText.ImageIndex = 15;
            this.btnUpText.ImageList = this.imgListGeneral2020;
            this.btnUpText.Location = new System.Drawing.Point(131, 42);
            this.btnUpText.Name = "btnUpText";
            this.btnUpText.Size = new System.Drawing.Size(28, 28);
            this.btnUpText.TabIndex = 4;
            this.btnUpText.UseVisualStyleBackColor = true;
            this.btnUpText.Click += new System.EventHandler(this.btnUpText_Click);
            //
            // button3
            //
            this.button3.ImageIndex = 6;
            this.button3.ImageList = this.imgListGeneral2020;
            this.button3.Location = new System.Drawing.Point(623, 361);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(28, 28);
            this.button3.TabIndex = 49;
            this.toolTip1.SetToolTip(this.button3, "Exit this window!");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            // lblAudioFor
            //
            this.lblAudioFor.AutoSize = true;
            this.lblAudioFor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAudioFor.ForeColor = System.Drawing.Color.Red;
            this.lblAudioFor.Location = new System.Drawing.Point(5, 4);
            this.lblAudioFor.Name = "lblAudioFor";
            this.lblAudioFor.Size = new System.Drawing.Size(410, 13);
            this.lblAudioFor.TabIndex = 0;
            this.lblAudioFor.Text = "Select an audio WAV file to play when one of the following items is added to Clip" +
    "story:";
            //
            // lblAudioNewTextItem
            //
            this.lblAudioNewTextItem.AutoSize = true;
            this.lblAudioNewTextItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewTextItem.Location = new System.Drawing.Point(15, 23);
            this.lblAudioNewTextItem.Name = "lblAudioNewTextItem";
            this.lblAudioNewTextItem.Size = new System.Drawing.Size(51, 13);
            this.lblAudioNewTextItem.TabIndex = 1;
            this.lblAudioNewTextItem.Text = "Text Item";
            //
            // lblAudioNewHtmlItem
            //
            this.lblAudioNewHtmlItem.AutoSize = true;
            this.lblAudioNewHtmlItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewHtmlItem.Location = new System.Drawing.Point(15, 77);
            this.lblAudioNewHtmlItem.Name = "lblAudioNewHtmlItem";
            this.lblAudioNewHtmlItem.Size = new System.Drawing.Size(51, 13);
            this.lblAudioNewHtmlItem.TabIndex = 9;
            this.lblAudioNewHtmlItem.Text = "Html Item";
            //
            // btnPlayBinaryAudio
            //
            this.btnPlayBinaryAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayBinaryAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayBinaryAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayBinaryAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayBinaryAudio.ImageIndex = 13;
            this.btnPlayBinaryAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayBinaryAudio.Location = new System.Drawing.Point(424, 329);
            this.btnPlayBinaryAudio.Name = "btnPlayBinaryAudio";
            this.btnPlayBinaryAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayBinaryAudio.TabIndex = 47;
            this.btnPlayBinaryAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayBinaryAudio, "Play the audio WAV file!");
            this.btnPlayBinaryAudio.UseVisualStyleBackColor = true;
            this.btnPlayBinaryAudio.Click += new System.EventHandler(this.btnPlayBinaryAudio_Click);
            //
            // lblAudioNewImageItem
            //
            this.lblAudioNewImageItem.AutoSize = true;
            this.lblAudioNewImageItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewImageItem.Location = new System.Drawing.Point(15, 142);
            this.lblAudioNewImageItem.Name = "lblAudioNewImageItem";
            this.lblAudioNewImageItem.Size = new System.Drawing.Size(59, 13);
            this.lblAudioNewImageItem.TabIndex = 17;
            this.lblAudioNewImageItem.Text = "Image Item";
            //
            // btnBrowseBinaryAudio
            //
            this.btnBrowseBinaryAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseBinaryAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseBinaryAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseBinaryAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseBinaryAudio.ImageIndex = 12;
            this.btnBrowseBinaryAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseBinaryAudio.Location = new System.Drawing.Point(540, 329);
            this.btnBrowseBinaryAudio.Name = "btnBrowseBinaryAudio";
            this.btnBrowseBinaryAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseBinaryAudio.TabIndex = 48;
            this.btnBrowseBinaryAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseBinaryAudio, "Browse for the audio file to be played when a new binary element is added to Clip" +
        "story.");
            this.btnBrowseBinaryAudio.UseVisualStyleBackColor = true;
            this.btnBrowseBinaryAudio.Click += new System.EventHandler(this.btnBrowseBinaryAudio_Click);
            //
            // lblAudioNewAudioItem
            //
            this.lblAudioNewAudioItem.AutoSize = true;
            this.lblAudioNewAudioItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewAudioItem.Location = new System.Drawing.Point(15, 196);
            this.lblAudioNewAudioItem.Name = "lblAudioNewAudioItem";
            this.lblAudioNewAudioItem.Size = new System.Drawing.Size(57, 13);
            this.lblAudioNewAudioItem.TabIndex = 25;
            this.lblAudioNewAudioItem.Text = "Audio Item";
            //
            // txtAudioNewBinaryItem
            //
            this.txtAudioNewBinaryItem.Location = new System.Drawing.Point(78, 307);
            this.txtAudioNewBinaryItem.Name = "txtAudioNewBinaryItem";
            this.txtAudioNewBinaryItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewBinaryItem.TabIndex = 42;
            //
            // lblAudioNewFileItem
            //
            this.lblAudioNewFileItem.AutoSize = true;
            this.lblAudioNewFileItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewFileItem.Location = new System.Drawing.Point(15, 253);
            this.lblAudioNewFileItem.Name = "lblAudioNewFileItem";
            this.lblAudioNewFileItem.Size = new System.Drawing.Size(46, 13);
            this.lblAudioNewFileItem.TabIndex = 33;
            this.lblAudioNewFileItem.Text = "File Item";
            //
            // btnPlayFileAudio
            //
            this.btnPlayFileAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayFileAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayFileAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayFileAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayFileAudio.ImageIndex = 13;
            this.btnPlayFileAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayFileAudio.Location = new System.Drawing.Point(424, 272);
            this.btnPlayFileAudio.Name = "btnPlayFileAudio";
            this.btnPlayFileAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayFileAudio.TabIndex = 39;
            this.btnPlayFileAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayFileAudio, "Play the audio WAV file!");
            this.btnPlayFileAudio.UseVisualStyleBackColor = true;
            this.btnPlayFileAudio.Click += new System.EventHandler(this.btnPlayFileAudio_Click);
            //
            // lblAudioNewBinaryItem
            //
            this.lblAudioNewBinaryItem.AutoSize = true;
            this.lblAudioNewBinaryItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewBinaryItem.Location = new System.Drawing.Point(15, 310);
            this.lblAudioNewBinaryItem.Name = "lblAudioNewBinaryItem";
            this.lblAudioNewBinaryItem.Size = new System.Drawing.Size(59, 13);
            this.lblAudioNewBinaryItem.TabIndex = 41;
            this.lblAudioNewBinaryItem.Text = "Binary Item";
            //
            // btnBrowseFileAudio
            //
            this.btnBrowseFileAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseFileAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseFileAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseFileAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseFileAudio.ImageIndex = 12;
            this.btnBrowseFileAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseFileAudio.Location = new System.Drawing.Point(540, 272);
            this.btnBrowseFileAudio.Name = "btnBrowseFileAudio";
            this.btnBrowseFileAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseFileAudio.TabIndex = 40;
            this.btnBrowseFileAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseFileAudio, "Browse for the audio file to be played when a new file element is added to Clips" +
        "tory.");
            this.btnBrowseFileAudio.UseVisualStyleBackColor = true;
            this.btnBrowseFileAudio.Click += new System.EventHandler(this.btnBrowseFileAudio_Click);
            //
            // txtAudioNewTextItem
            //
            this.txtAudioNewTextItem.Location = new System.Drawing.Point(78, 20);
            this.txtAudioNewTextItem.Name = "txtAudioNewTextItem";
            this.txtAudioNewTextItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewTextItem.TabIndex = 2;
            //
            // txtAudioNewFileItem
            //
            this.txtAudioNewFileItem.Location = new System.Drawing.Point(78, 250);
            this.txtAudioNewFileItem.Name = "txtAudioNewFileItem";
            this.txtAudioNewFileItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewFileItem.TabIndex = 34;
            //
            // btnBrowseTextAudio
            //
            this.btnBrowseTextAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseTextAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseTextAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseTextAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseTextAudio.ImageIndex = 12;
            this.btnBrowseTextAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseTextAudio.Location = new System.Drawing.Point(540, 42);
            this.btnBrowseTextAudio.Name = "btnBrowseTextAudio";
            this.btnBrowseTextAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseTextAudio.TabIndex = 8;
            this.btnBrowseTextAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseTextAudio, "Browse for the audio file to be played when a new text element is added to Clipst" +
        "ory.");
            this.btnBrowseTextAudio.UseVisualStyleBackColor = true;
            this.btnBrowseTextAudio.Click += new System.EventHandler(this.btnBrowseTextAudio_Click);
            //
            // btnPlayAudioAudio
            //
            this.btnPlayAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayAudioAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayAudioAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayAudioAudio.ImageIndex = 13;
            this.btnPlayAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayAudioAudio.Location = new System.Drawing.Point(424, 215);
            this.btnPlayAudioAudio.Name = "btnPlayAudioAudio";
            this.btnPlayAudioAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayAudioAudio.TabIndex = 31;
            this.btnPlayAudioAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayAudioAudio, "Play the audio WAV file!");
            this.btnPlayAudioAudio.UseVisualStyleBackColor = true;
            this.btnPlayAudioAudio.Click += new System.EventHandler(this.btnPlayAudioAudio_Click);
            //
            // btnPlayTextAudio
            //
            this.btnPlayTextAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayTextAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayTextAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayTextAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayTextAudio.ImageIndex = 13;
            this.btnPlayTextAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayTextAudio.Location = new System.Drawing.Point(424, 42);
            this.btnPlayTextAudio.Name = "btnPlayTextAudio";
            this.btnPlayTextAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayTextAudio.TabIndex = 7;
            this.btnPlayTextAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayTextAudio, "Play the audio WAV file!");
            this.btnPlayTextAudio.UseVisualStyleBackColor = true;
            this.btnPlayTextAudio.Click += new System.EventHandler(this.btnPlayTextAudio_Click);
            //
            // btnBrowseAudioAudio
            //
            this.btnBrowseAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseAudioAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseAudioAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseAudioAudio.ImageIndex = 12;
            this.btnBrowseAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseAudioAudio.Location = new System.Drawing.Point(540, 215);
            this.btnBrowseAudioAudio.Name = "btnBrowseAudioAudio";
            this.btnBrowseAudioAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseAudioAudio.TabIndex = 32;
            this.btnBrowseAudioAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseAudioAudio, "Browse for the audio file to be played when a new audio element is added to Clips" +
        "tory.");
            this.btnBrowseAudioAudio.UseVisualStyleBackColor = true;
            this.btnBrowseAudioAudio.Click += new System.EventHandler(this.btnBrowseAudioAudio_Click);
            //
            // txtAudioNewHtmlItem
            //
            this.txtAudioNewHtmlItem.Location = new System.Drawing.Point(78, 77);
            this.txtAudioNewHtmlItem.Name = "txtAudioNewHtmlItem";
            this.txtAudioNewHtmlItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewHtmlItem.TabIndex = 10;
            //
            // txtAudioNewAudioItem
            //
            this.txtAudioNewAudioItem.Location = new System.Drawing.Point(78, 193);
            this.txtAudioNewAudioItem.Name = "txtAudioNewAudioItem";
            this.txtAudioNewAudioItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewAudioItem.TabIndex = 26;
            //
            // btnBrowseHtmlAudio
            //
            this.btnBrowseHtmlAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseHtmlAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseHtmlAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseHtmlAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseHtmlAudio.ImageIndex = 12;
            this.btnBrowseHtmlAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseHtmlAudio.Location = new System.Drawing.Point(540, 99);
            this.btnBrowseHtmlAudio.Name = "btnBrowseHtmlAudio";
            this.btnBrowseHtmlAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseHtmlAudio.TabIndex = 16;
            this.btnBrowseHtmlAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseHtmlAudio, "Browse for the audio file to be played when a new html element is added to Clips" +
        "tory.");
            this.btnBrowseHtmlAudio.UseVisualStyleBackColor = true;
            this.btnBrowseHtmlAudio.Click += new System.EventHandler(this.btnBrowseHtmlAudio_Click);
            //
            // btnPlayImageAudio
            //
            this.btnPlayImageAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayImageAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayImageAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayImageAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayImageAudio.ImageIndex = 13;
            this.btnPlayImageAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayImageAudio.Location = new System.Drawing.Point(424, 157);
            this.btnPlayImageAudio.Name = "btnPlayImageAudio";
            this.btnPlayImageAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayImageAudio.TabIndex = 23;
            this.btnPlayImageAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayImageAudio, "Play the audio WAV file!");
            this.btnPlayImageAudio.UseVisualStyleBackColor = true;
            this.btnPlayImageAudio.Click += new System.EventHandler(this.btnPlayImageAudio_Click);
            //
            // btnPlayHtmlAudio
            //
            this.btnPlayHtmlAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayHtmlAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayHtmlAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayHtmlAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayHtmlAudio.ImageIndex = 13;
            this.btnPlayHtmlAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayHtmlAudio.Location = new System.Drawing.Point(424, 99);
            this.btnPlayHtmlAudio.Name = "btnPlayHtmlAudio";
            this.btnPlayHtmlAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayHtmlAudio.TabIndex = 15;
            this.btnPlayHtmlAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayHtmlAudio, "Play the audio WAV file!");
            this.btnPlayHtmlAudio.UseVisualStyleBackColor = true;
            this.btnPlayHtmlAudio.Click += new System.EventHandler(this.btnPlayHtmlAudio_Click);
            //
            // btnBrowseImageAudio
            //
            this.btnBrowseImageAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseImageAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseImageAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseImageAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseImageAudio.ImageIndex = 12;
            this.btnBrowseImageAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseImageAudio.Location = new System.Drawing.Point(540, 157);
            this.btnBrowseImageAudio.Name = "btnBrowseImageAudio";
            this.btnBrowseImageAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseImageAudio.TabIndex = 24;
            this.btnBrowseImageAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseImageAudio, "Browse for the audio file to be played when a new image element is added to Clips" +
        "tory.");
            this.btnBrowseImageAudio.UseVisualStyleBackColor = true;
            this.btnBrowseImageAudio.Click += new System.EventHandler(this.btnBrowseImageAudio_Click);
            //
            // txtAudioNewImageItem
            //
            this.txtAudioNewImageItem.Location = new System.Drawing.Point(78, 135);
            this.txtAudioNewImageItem.Name = "txtAudioNewImageItem";
            this.txtAudioNewImageItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewImageItem.TabIndex = 18;
            //
            // pnlAudioTop
            //
            this.pnlAudioTop.Controls.Add(this.pictureBox1);
            this.pnlAudioTop.Controls.Add(this.chkEnableSounds);
            this.pnlAudioTop.Controls.Add(this.btnSaveAudio);
            this.pnlAudioTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAudioTop.Location = new System.Drawing.Point(3, 16);
            this.pnlAudioTop.Name = "pnlAudioTop";
            this.pnlAudioTop.Size = new System.Drawing.Size(672, 47);
            this.pnlAudioTop.TabIndex = 0;
            //
            // pictureBox1
            //
            this.pictureBox1.Image = global::GarmeDor.LineReader.Properties.Resources.sound4542;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(45, 42);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            //
            // chkEnableSounds
            //
            this.chkEnableSounds.AutoSize = true;
            this.chkEnableSounds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableSounds.ForeColor = System.Drawing.Color.Red;
            this.chkEnableSounds.Location = new System.Drawing.Point(54, 3);
            this.chkEnableSounds.Name = "chkEnableSounds";
            this.chkEnableSounds.Size = new System.Drawing.Size(266, 17);
            this.chkEnableSounds.TabIndex = 0;
            this.chkEnableSounds.Text = "Enable sounds throughout the application ";
            this.chkEnableSounds.UseVisualStyleBackColor = true;
            this.chkEnableSounds.CheckedChanged += new System.EventHandler(this.chkEnableSounds_CheckedChanged);
            //
            // btnSaveAudio
            //
            this.btnSaveAudio.FlatAppearance.BorderSize = 0;
            this.btnSaveAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSaveAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSaveAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveAudio.ImageIndex = 5;
            this.btnSaveAudio.ImageList = this.imgListGeneral2020;
            this.btnSaveAudio.Location = new System.Drawing.Point(540, 9);
            this.btnSaveAudio.Name = "btnSaveAudio";
            this.btnSaveAudio.Size = new System.Drawing.Size(110, 30);
            this.btnSaveAudio.TabIndex = 1;
            this.btnSaveAudio.Text = "Save";
            this.toolTip1.SetToolTip(this.btnSaveAudio, "Save settings");
            this.btnSaveAudio.UseVisualStyleBackColor = true;
            this.btnSaveAudio.Click += new System.EventHandler(this.btnSaveAudio_Click);
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.pnlMouseBehviour);
            this.tabPage2.ImageIndex = 20;
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(678, 643);
            this.tabPage2.TabIndex = 5;
            this.tabPage2.Text = "Line Reader Behavior";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            // pnlMouseBehviour
            //
            this.pnlMouseBehviour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMouseBehviour.Controls.Add(this.grpShadowSetting);
            this.pnlMouseBehviour.Controls.Add(this.btnLineReaderSettingsQuit);
            this.pnlMouseBehviour.Controls.Add(this.grpMultiLineSettings);
            this.pnlMouseBehviour.Controls.Add(this.grpSnapshotSettings);
            this.pnlMouseBehviour.Controls.Add(this.btnSaveLineReaderSettings);
            this.pnlMouseBehviour.Controls.Add(this.grpCursorMovement);
            this.pnlMouseBehviour.Controls.Add(this.pnlLineReaderSettingsControl);
            this.pnlMouseBehviour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMouseBehviour.Location = new System.Drawing.Point(0, 0);
            this.pnlMouseBehviour.Name = "pnlMouseBehviour";
            this.pnlMouseBehviour.Size = new System.Drawing.Size(678, 643);
            this.pnlMouseBehviour.TabIndex = 0;
            //
            // grpShadowSetting
            //
            this.grpShadowSetting.Controls.Add(this.label1);
            this.grpShadowSetting.Controls.Add(this.picBoxShadow);
            this.grpShadowSetting.Controls.Add(this.chkLineReaderShaddow);
            this.grpShadowSetting.Controls.Add(this.lblLineReaderShaddowSetting);
            this.grpShadowSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpShadowSetting.Location = new System.Drawing.Point(0, 347);
            this.grpShadowSetting.Name = "grpShadowSetting";
            this.grpShadowSetting.Size = new System.Drawing.Size(678, 182);
            this.grpShadowSetting.TabIndex = 65;
            this.grpShadowSetting.TabStop = false;
            this.grpShadowSetting.Text = "Line and Multiline Shadow Setting";
            //
            // label1
            //
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(171, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(186, 134);
            this.label1.TabIndex = 3;
            this.label1.Text = resources.GetString("label1.Text");
            //
            // picBoxShadow
            //
            this.picBoxShadow.BackgroundImage = global::GarmeDor.LineReader.Properties.Resources.display_properties;
            this.picBoxShadow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBoxShadow.Location = new System.Drawing.Point(379, 6);
            this.picBoxShadow.Name = "picBoxShadow";
            this.picBoxShadow.Size = new System.Drawing.Size(278, 170);
            this.picBoxShadow.TabIndex = 2;
            this.picBoxShadow.TabStop = false;
            this.picBoxShadow.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.picBoxShadow_MouseDoubleClick);
            //
            // chkLineReaderShaddow
            //
            this.chkLineReaderShaddow.AutoSize = true;
            this.chkLineReaderShaddow.Location = new System.Drawing.Point(173, 22);
            this.chkLineReaderShaddow.Name = "chkLineReaderShaddow";
            this.chkLineReaderShaddow.Size = new System.Drawing.Size(157, 17);
            this.chkLineReaderShaddow.TabIndex = 1;
            this.chkLineReaderShaddow.Text = "Line Reader Drops Shadow";
            this.chkLineReaderShaddow.UseVisualStyleBackColor = true;
            //
            // lblLineReaderShaddowSetting
            //
            this.lblLineReaderShaddowSetting.AutoSize = true;
            this.lblLineReaderShaddowSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderShaddowSetting.Location = new System.Drawing.Point(9, 22);
            this.lblLineReaderShaddowSetting.Name = "lblLineReaderShaddowSetting";
            this.lblLineReaderShaddowSetting.Size = new System.Drawing.Size(90, 13);
            this.lblLineReaderShaddowSetting.TabIndex = 0;
            this.lblLineReaderShaddowSetting.Text = "Shadow Effect";
            //
            // btnLineReaderSettingsQuit
            //
            this.btnLineReaderSettingsQuit.ImageIndex = 6;
            this.btnLineReaderSettingsQuit.ImageList = this.imgListGeneral2020;
            this.btnLineReaderSettingsQuit.Location = new System.Drawing.Point(642, 535);
            this.btnLineReaderSettingsQuit.Name = "btnLineReaderSettingsQuit";
            this.btnLineReaderSettingsQuit.Size = new System.Drawing.Size(28, 28);
            this.btnLineReaderSettingsQuit.TabIndex = 64;
            this.toolTip1.SetToolTip(this.btnLineReaderSettingsQuit, "Exit This Window!");
            this.btnLineReaderSettingsQuit.UseVisualStyleBackColor = true;
            this.btnLineReaderSettingsQuit.Click += new System.EventHandler(this.btnLineReaderSettingsQuit_Click);
            //
            // grpMultiLineSettings
            //
            this.grpMultiLineSettings.Controls.Add(this.txtHowManyMultiLines);
            this.grpMultiLineSettings.Controls.Add(this.lblHowManyLines);
            this.grpMultiLineSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpMultiLineSettings.Location = new System.Drawing.Point(0, 296);
            this.grpMultiLineSettings.Name = "grpMultiLineSettings";
            this.grpMultiLineSettings.Size = new System.Drawing.Size(678, 51);
            this.grpMultiLineSettings.TabIndex = 3;
            this.grpMultiLineSettings.TabStop = false;
            this.grpMultiLineSettings.Text = "Multiline Settings";
            //
            // txtHowManyMultiLines
            //
            this.txtHowManyMultiLines.Location = new System.Drawing.Point(173, 20);
            this.txtHowManyMultiLines.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.txtHowManyMultiLines.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.txtHowManyMultiLines.Name = "txtHowManyMultiLines";
            this.txtHowManyMultiLines.Size = new System.Drawing.Size(45, 20);
            this.txtHowManyMultiLines.TabIndex = 1;
            this.txtHowManyMultiLines.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtHowManyMultiLines, "This Is The Number Of Multiple Lines Which Will Be Generated");
            this.txtHowManyMultiLines.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // lblHowManyLines
            //
            this.lblHowManyLines.AutoSize = true;
            this.lblHowManyLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHowManyLines.Location = new System.Drawing.Point(9, 22);
            this.lblHowManyLines.Name = "lblHowManyLines";
            this.lblHowManyLines.Size = new System.Drawing.Size(107, 13);
            this.lblHowManyLines.TabIndex = 0;
            this.lblHowManyLines.Text = "How Many Lines?";
            //
            // grpSnapshotSettings
            //
            this.grpSnapshotSettings.Controls.Add(this.btnInitialSnapshotFolder);
            this.grpSnapshotSettings.Controls.Add(this.btnCreateDefaultFolder);
            this.grpSnapshotSettings.Controls.Add(this.btnOpenSnapshotsFolder);
            this.grpSnapshotSettings.Controls.Add(this.btnBrowseSnapshotsFolder);
            this.grpSnapshotSettings.Controls.Add(this.txtSnapshotFolder);
            this.grpSnapshotSettings.Controls.Add(this.lblSnapShotFolder);
            this.grpSnapshotSettings.Controls.Add(this.txtInitialSnapshotTimerValue);
            this.grpSnapshotSettings.Controls.Add(this.lblSnapshotTimerResetsTo);
            this.grpSnapshotSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSnapshotSettings.Location = new System.Drawing.Point(0, 188);
            this.grpSnapshotSettings.Name = "grpSnapshotSettings";
            this.grpSnapshotSettings.Size = new System.Drawing.Size(678, 108);
            this.grpSnapshotSettings.TabIndex = 2;
            this.grpSnapshotSettings.TabStop = false;
            this.grpSnapshotSettings.Text = "Snapshot Control Settings";
            //
            // btnInitialSnapshotFolder
            //
            this.btnInitialSnapshotFolder.FlatAppearance.BorderSize = 0;
            this.btnInitialSnapshotFolder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnInitialSnapshotFolder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnInitialSnapshotFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInitialSnapshotFolder.ImageIndex = 4;
            this.btnInitialSnapshotFolder.ImageList = this.imgListGeneral2020;
            this.btnInitialSnapshotFolder.Location = new System.Drawing.Point(289, 71);
            this.btnInitialSnapshotFolder.Name = "btnInitialSnapshotFolder";
            this.btnInitialSnapshotFolder.Size = new System.Drawing.Size(110, 30);
            this.btnInitialSnapshotFolder.TabIndex = 5;
            this.btnInitialSnapshotFolder.Text = "       Initial Folder";
            this.toolTip1.SetToolTip(this.btnInitialSnapshotFolder, "Set The Snapshots Folder To The Initial Snapshots Folder");
            this.btnInitialSnapshotFolder.UseVisualStyleBackColor = true;
            this.btnInitialSnapshotFolder.Click += new System.EventHandler(this.btnInitialSnapshotFolder_Click);
            //
            // btnCreateDefaultFolder
            //
            this.btnCreateDefaultFolder.FlatAppearance.BorderSize = 0;
            this.btnCreateDefaultFolder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCreateDefaultFolder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCreateDefaultFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCreateDefaultFolder.ImageIndex = 3;
            this.btnCreateDefaultFolder.ImageList = this.imgListGeneral2020;
            this.btnCreateDefaultFolder.Location = new System.Drawing.Point(173, 71);
            this.btnCreateDefaultFolder.Name = "btnCreateDefaultFolder";
            this.btnCreateDefaultFolder.Size = new System.Drawing.Size(110, 30);
            this.btnCreateDefaultFolder.TabIndex = 4;
            this.btnCreateDefaultFolder.Text = "       Default Folder";
            this.toolTip1.SetToolTip(this.btnCreateDefaultFolder, "Set The Snapshots Folder To The Default Snapshots Folder");
            this.btnCreateDefaultFolder.UseVisualStyleBackColor = true;
            this.btnCreateDefaultFolder.Click += new System.EventHandler(this.btnCreateDefaultFolder_Click);
            //
            // btnOpenSnapshotsFolder
            //
            this.btnOpenSnapshotsFolder.FlatAppearance.BorderSize = 0;
            this.btnOpenSnapshotsFolder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOpenSnapshotsFolder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOpenSnapshotsFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOpenSnapshotsFolder.ImageIndex = 23;
            this.btnOpenSnapshotsFolder.ImageList = this.imgListGeneral2020;
            this.btnOpenSnapshotsFolder.Location = new System.Drawing.Point(431, 71);
            this.btnOpenSnapshotsFolder.Name = "btnOpenSnapshotsFolder";
            this.btnOpenSnapshotsFolder.Size = new System.Drawing.Size(110, 30);
            this.btnOpenSnapshotsFolder.TabIndex = 6;
            this.btnOpenSnapshotsFolder.Text = "Open";
            this.toolTip1.SetToolTip(this.btnOpenSnapshotsFolder, "Opens The Snapshots Folder");
            this.btnOpenSnapshotsFolder.UseVisualStyleBackColor = true;
            this.btnOpenSnapshotsFolder.Click += new System.EventHandler(this.btnOpenSnapshotsFolder_Click);
            //
            // btnBrowseSnapshotsFolder
            //
            this.btnBrowseSnapshotsFolder.FlatAppearance.BorderSize = 0;
            this.btnBrowseSnapshotsFolder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseSnapshotsFolder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseSnapshotsFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseSnapshotsFolder.ImageIndex = 12;
            this.btnBrowseSnapshotsFolder.ImageList = this.imgListGeneral2020;
            this.btnBrowseSnapshotsFolder.Location = new System.Drawing.Point(547, 71);
            this.btnBrowseSnapshotsFolder.Name = "btnBrowseSnapshotsFolder";
            this.btnBrowseSnapshotsFolder.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseSnapshotsFolder.TabIndex = 7;
            this.btnBrowseSnapshotsFolder.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseSnapshotsFolder, "Browse For The Folder In Which To Store The Snapshots");
            this.btnBrowseSnapshotsFolder.UseVisualStyleBackColor = true;
            this.btnBrowseSnapshotsFolder.Click += new System.EventHandler(this.btnBrowseSnapshotsFolder_Click);
            //
            // txtSnapshotFolder
            //
            this.txtSnapshotFolder.Location = new System.Drawing.Point(173, 49);
            this.txtSnapshotFolder.Name = "txtSnapshotFolder";
            this.txtSnapshotFolder.Size = new System.Drawing.Size(484, 20);
            this.txtSnapshotFolder.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtSnapshotFolder, "Path To The Snapshots Folder");
            //
            // lblSnapShotFolder
            //
            this.lblSnapShotFolder.AutoSize = true;
            this.lblSnapShotFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnapShotFolder.Location = new System.Drawing.Point(9, 52);
            this.lblSnapShotFolder.Name = "lblSnapShotFolder";
            this.lblSnapShotFolder.Size = new System.Drawing.Size(105, 13);
            this.lblSnapShotFolder.TabIndex = 2;
            this.lblSnapShotFolder.Text = "Snapshots Folder";
            //
            // txtInitialSnapshotTimerValue
            //
            this.txtInitialSnapshotTimerValue.Location = new System.Drawing.Point(173, 21);
            this.txtInitialSnapshotTimerValue.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtInitialSnapshotTimerValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtInitialSnapshotTimerValue.Name = "txtInitialSnapshotTimerValue";
            this.txtInitialSnapshotTimerValue.Size = new System.Drawing.Size(45, 20);
            this.txtInitialSnapshotTimerValue.TabIndex = 1;
            this.txtInitialSnapshotTimerValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtInitialSnapshotTimerValue, "Initial Timer Value In Seconds (For Taking Snapshots)");
            this.txtInitialSnapshotTimerValue.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            //
            // lblSnapshotTimerResetsTo
            //
            this.lblSnapshotTimerResetsTo.AutoSize = true;
            this.lblSnapshotTimerResetsTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnapshotTimerResetsTo.Location = new System.Drawing.Point(9, 23);
            this.lblSnapshotTimerResetsTo.Name = "lblSnapshotTimerResetsTo";
            this.lblSnapshotTimerResetsTo.Size = new System.Drawing.Size(109, 13);
            this.lblSnapshotTimerResetsTo.TabIndex = 0;
            this.lblSnapshotTimerResetsTo.Text = "Initial Timer Value";
            //
            // btnSaveLineReaderSettings
            //
            this.btnSaveLineReaderSettings.FlatAppearance.BorderSize = 0;
            this.btnSaveLineReaderSettings.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSaveLineReaderSettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSaveLineReaderSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveLineReaderSettings.ImageIndex = 5;
            this.btnSaveLineReaderSettings.ImageList = this.imgListGeneral2020;
            this.btnSaveLineReaderSettings.Location = new System.Drawing.Point(526, 535);
            this.btnSaveLineReaderSettings.Name = "btnSaveLineReaderSettings";
        }
    }
}
