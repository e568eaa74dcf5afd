using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectOperations;
using GarmeDor.PrimaryUserControls;

namespace GarmeDor.LineReader
{
    public partial class frmProfiles : AppGeneralForm
    {
        private IContainer components;
        private Panel pnlMain;
        private Panel pnlTop;
        private ComboBox cmbSelectProfile;
        private Label lblSelectProfile;
        private Panel pnlTop1;
        private Button btnGoToLastProfile;
        private Button btnGoToPreviousProfile;
        private Button btnGoToNextProfile;
        private Button btnGoToFirstProfile;
        private Panel pnlMiddle;
        private Button btnUseProfile;
        private Button btnDeleteProfile;
        private Button btnEditProfile;
        private CheckBox chkDontAsk;
        private frmMain _frmFormMain;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProfiles));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.pnlTop1 = new System.Windows.Forms.Panel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.chkDontAsk = new System.Windows.Forms.CheckBox();
            this.btnEditProfile = new System.Windows.Forms.Button();
            this.btnDeleteProfile = new System.Windows.Forms.Button();
            this.btnUseProfile = new System.Windows.Forms.Button();
            this.btnGoToPreviousProfile = new System.Windows.Forms.Button();
            this.btnGoToNextProfile = new System.Windows.Forms.Button();
            this.btnGoToFirstProfile = new System.Windows.Forms.Button();
            this.btnGoToLastProfile = new System.Windows.Forms.Button();
            this.cmbSelectProfile = new System.Windows.Forms.ComboBox();
            this.lblSelectProfile = new System.Windows.Forms.Label();
            this.pnlMain.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // imgListGeneral2020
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
            this.imgListGeneral2020.Images.SetKeyName(15, "playSearchPrevious.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "playSearchBeginning.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "playSearchEnd.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "playSearchNext.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "deleteProfile2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "edit2020.gif");
            // pnlMain
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMain.Controls.Add(this.pnlMiddle);
            this.pnlMain.Controls.Add(this.pnlTop1);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(660, 61);
            this.pnlMain.TabIndex = 0;
            // pnlMiddle
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 72);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(660, 291);
            this.pnlMiddle.TabIndex = 2;
            // pnlTop1
            this.pnlTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop1.Location = new System.Drawing.Point(0, 62);
            this.pnlTop1.Name = "pnlTop1";
            this.pnlTop1.Size = new System.Drawing.Size(660, 10);
            this.pnlTop1.TabIndex = 1;
            // pnlTop
            this.pnlTop.Controls.Add(this.chkDontAsk);
            this.pnlTop.Controls.Add(this.btnEditProfile);
            this.pnlTop.Controls.Add(this.btnDeleteProfile);
            this.pnlTop.Controls.Add(this.btnUseProfile);
            this.pnlTop.Controls.Add(this.btnGoToPreviousProfile);
            this.pnlTop.Controls.Add(this.btnGoToNextProfile);
            this.pnlTop.Controls.Add(this.btnGoToFirstProfile);
            this.pnlTop.Controls.Add(this.btnGoToLastProfile);
            this.pnlTop.Controls.Add(this.cmbSelectProfile);
            this.pnlTop.Controls.Add(this.lblSelectProfile);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(660, 62);
            this.pnlTop.TabIndex = 0;
            // chkDontAsk
            this.chkDontAsk.AutoSize = true;
            this.chkDontAsk.Location = new System.Drawing.Point(194, 36);
            this.chkDontAsk.Name = "chkDontAsk";
            this.chkDontAsk.Size = new System.Drawing.Size(94, 17);
            this.chkDontAsk.TabIndex = 11;
            this.chkDontAsk.TabStop = false;
            this.chkDontAsk.Text = "And Don\'t Ask";
            this.chkDontAsk.UseVisualStyleBackColor = true;
            // btnEditProfile
            this.btnEditProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditProfile.ImageIndex = 20;
            this.btnEditProfile.ImageList = this.imgListGeneral2020;
            this.btnEditProfile.Location = new System.Drawing.Point(431, 56);
            this.btnEditProfile.Name = "btnEditProfile";
            this.btnEditProfile.Size = new System.Drawing.Size(110, 32);
            this.btnEditProfile.TabIndex = 10;
            this.btnEditProfile.Text = "     Edit Profile";
            this.btnEditProfile.UseVisualStyleBackColor = true;
            this.btnEditProfile.Visible = false;
            // btnDeleteProfile
            this.btnDeleteProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteProfile.ImageIndex = 19;
            this.btnDeleteProfile.ImageList = this.imgListGeneral2020;
            this.btnDeleteProfile.Location = new System.Drawing.Point(78, 27);
            this.btnDeleteProfile.Name = "btnDeleteProfile";
            this.btnDeleteProfile.Size = new System.Drawing.Size(110, 32);
            this.btnDeleteProfile.TabIndex = 9;
            this.btnDeleteProfile.TabStop = false;
            this.btnDeleteProfile.Text = "     Delete Profile";
            this.btnDeleteProfile.UseVisualStyleBackColor = true;
            this.btnDeleteProfile.Click += new System.EventHandler(this.btnDeleteProfile_Click);
            // btnUseProfile
            this.btnUseProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUseProfile.ImageIndex = 4;
            this.btnUseProfile.ImageList = this.imgListGeneral2020;
            this.btnUseProfile.Location = new System.Drawing.Point(547, 27);
            this.btnUseProfile.Name = "btnUseProfile";
            this.btnUseProfile.Size = new System.Drawing.Size(110, 32);
            this.btnUseProfile.TabIndex = 2;
            this.btnUseProfile.Text = "     Apply Profile";
            this.btnUseProfile.UseVisualStyleBackColor = true;
            this.btnUseProfile.Click += new System.EventHandler(this.btnUseProfile_Click);
            // btnGoToPreviousProfile
            this.btnGoToPreviousProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGoToPreviousProfile.ImageIndex = 15;
            this.btnGoToPreviousProfile.ImageList = this.imgListGeneral2020;
            this.btnGoToPreviousProfile.Location = new System.Drawing.Point(385, 27);
            this.btnGoToPreviousProfile.Name = "btnGoToPreviousProfile";
            this.btnGoToPreviousProfile.Size = new System.Drawing.Size(32, 32);
            this.btnGoToPreviousProfile.TabIndex = 5;
            this.btnGoToPreviousProfile.UseVisualStyleBackColor = true;
            this.btnGoToPreviousProfile.Click += new System.EventHandler(this.btnGoToPreviousProfile_Click);
            // btnGoToNextProfile
            this.btnGoToNextProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGoToNextProfile.ImageIndex = 18;
            this.btnGoToNextProfile.ImageList = this.imgListGeneral2020;
            this.btnGoToNextProfile.Location = new System.Drawing.Point(423, 27);
            this.btnGoToNextProfile.Name = "btnGoToNextProfile";
            this.btnGoToNextProfile.Size = new System.Drawing.Size(32, 32);
            this.btnGoToNextProfile.TabIndex = 4;
            this.btnGoToNextProfile.UseVisualStyleBackColor = true;
            this.btnGoToNextProfile.Click += new System.EventHandler(this.btnGoToNextProfile_Click);
            // btnGoToFirstProfile
            this.btnGoToFirstProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGoToFirstProfile.ImageIndex = 16;
            this.btnGoToFirstProfile.ImageList = this.imgListGeneral2020;
            this.btnGoToFirstProfile.Location = new System.Drawing.Point(347, 27);
            this.btnGoToFirstProfile.Name = "btnGoToFirstProfile";
            this.btnGoToFirstProfile.Size = new System.Drawing.Size(32, 32);
            this.btnGoToFirstProfile.TabIndex = 6;
            this.btnGoToFirstProfile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGoToFirstProfile.UseVisualStyleBackColor = true;
            this.btnGoToFirstProfile.Click += new System.EventHandler(this.btnGoToFirstProfile_Click);
            // btnGoToLastProfile
            this.btnGoToLastProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGoToLastProfile.ImageIndex = 17;
            this.btnGoToLastProfile.ImageList = this.imgListGeneral2020;
            this.btnGoToLastProfile.Location = new System.Drawing.Point(461, 27);
            this.btnGoToLastProfile.Name = "btnGoToLastProfile";
            this.btnGoToLastProfile.Size = new System.Drawing.Size(32, 32);
            this.btnGoToLastProfile.TabIndex = 3;
            this.btnGoToLastProfile.UseVisualStyleBackColor = true;
            this.btnGoToLastProfile.Click += new System.EventHandler(this.btnGoToLastProfile_Click);
            // cmbSelectProfile
            this.cmbSelectProfile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelectProfile.FormattingEnabled = true;
            this.cmbSelectProfile.Location = new System.Drawing.Point(78, 5);
            this.cmbSelectProfile.Name = "cmbSelectProfile";
            this.cmbSelectProfile.Size = new System.Drawing.Size(579, 21);
            this.cmbSelectProfile.TabIndex = 1;
            // lblSelectProfile
            this.lblSelectProfile.AutoSize = true;
            this.lblSelectProfile.Location = new System.Drawing.Point(3, 8);
            this.lblSelectProfile.Name = "lblSelectProfile";
            this.lblSelectProfile.Size = new System.Drawing.Size(69, 13);
            this.lblSelectProfile.TabIndex = 0;
            this.lblSelectProfile.Text = "Select Profile";
            // frmProfiles
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 61);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "frmProfiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmProfiles";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmProfiles_KeyUp);
            this.pnlMain.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
