#pragma warning disable 1591

namespace GarmeDor.LineReader
{
    partial class frmResizeHelper
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblStep3;
        private System.Windows.Forms.Button btnLockMainApplicationWindowSize;
        private System.Windows.Forms.Label lblStep2;
        private System.Windows.Forms.Label lblStep1;
        private System.Windows.Forms.Button btnAllowMainWindowResize;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnDefaultSize;
        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.Panel pnlBottom;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmResizeHelper));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnDefaultSize = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblStep3 = new System.Windows.Forms.Label();
            this.btnLockMainApplicationWindowSize = new System.Windows.Forms.Button();
            this.lblStep2 = new System.Windows.Forms.Label();
            this.lblStep1 = new System.Windows.Forms.Label();
            this.btnAllowMainWindowResize = new System.Windows.Forms.Button();
            this.pnlMain.SuspendLayout();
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
            this.imgListGeneral2020.Images.SetKeyName(15, "refresh.gif");
            //
            // pnlMain
            //
            this.pnlMain.Controls.Add(this.pnlRight);
            this.pnlMain.Controls.Add(this.pnlBottom);
            this.pnlMain.Controls.Add(this.btnDefaultSize);
            this.pnlMain.Controls.Add(this.btnClose);
            this.pnlMain.Controls.Add(this.lblStep3);
            this.pnlMain.Controls.Add(this.btnLockMainApplicationWindowSize);
            this.pnlMain.Controls.Add(this.lblStep2);
            this.pnlMain.Controls.Add(this.lblStep1);
            this.pnlMain.Controls.Add(this.btnAllowMainWindowResize);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(661, 212);
            this.pnlMain.TabIndex = 0;
            //
            // pnlRight
            //
            this.pnlRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Location = new System.Drawing.Point(451, 0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(210, 135);
            this.pnlRight.TabIndex = 8;
            //
            // pnlBottom
            //
            this.pnlBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 135);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(661, 77);
            this.pnlBottom.TabIndex = 7;
            //
            // btnDefaultSize
            //
            this.btnDefaultSize.FlatAppearance.BorderSize = 0;
            this.btnDefaultSize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDefaultSize.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDefaultSize.ImageIndex = 15;
            this.btnDefaultSize.ImageList = this.imgListGeneral2020;
            this.btnDefaultSize.Location = new System.Drawing.Point(345, 101);
            this.btnDefaultSize.Name = "btnDefaultSize";
            this.btnDefaultSize.Size = new System.Drawing.Size(100, 32);
            this.btnDefaultSize.TabIndex = 6;
            this.btnDefaultSize.Text = "       Default Size";
            this.btnDefaultSize.UseVisualStyleBackColor = true;
            this.btnDefaultSize.Click += new System.EventHandler(this.btnDefaultSize_Click);
            //
            // btnClose
            //
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.ImageIndex = 3;
            this.btnClose.ImageList = this.imgListGeneral2020;
            this.btnClose.Location = new System.Drawing.Point(345, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 32);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            // lblStep3
            //
            this.lblStep3.ForeColor = System.Drawing.Color.Red;
            this.lblStep3.Location = new System.Drawing.Point(3, 86);
            this.lblStep3.Name = "lblStep3";
            this.lblStep3.Size = new System.Drawing.Size(125, 63);
            this.lblStep3.TabIndex = 4;
            this.lblStep3.Text = "Step 3: After finding the correct size for the main application window press this" +
                " button:";
            //
            // btnLockMainApplicationWindowSize
            //
            this.btnLockMainApplicationWindowSize.FlatAppearance.BorderSize = 0;
            this.btnLockMainApplicationWindowSize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLockMainApplicationWindowSize.Location = new System.Drawing.Point(134, 86);
            this.btnLockMainApplicationWindowSize.Name = "btnLockMainApplicationWindowSize";
            this.btnLockMainApplicationWindowSize.Size = new System.Drawing.Size(177, 47);
            this.btnLockMainApplicationWindowSize.TabIndex = 3;
            this.btnLockMainApplicationWindowSize.Text = "Lock Main Window Current Size";
            this.btnLockMainApplicationWindowSize.UseVisualStyleBackColor = true;
            this.btnLockMainApplicationWindowSize.Click += new System.EventHandler(this.btnLockMainApplicationWindowSize_Click);
            //
            // lblStep2
            //
            this.lblStep2.AutoSize = true;
            this.lblStep2.ForeColor = System.Drawing.Color.Red;
            this.lblStep2.Location = new System.Drawing.Point(3, 59);
            this.lblStep2.Name = "lblStep2";
            this.lblStep2.Size = new System.Drawing.Size(305, 13);
            this.lblStep2.TabIndex = 2;
            this.lblStep2.Text = "Step 2: Start resizing the main application window to your need!";
            //
            // lblStep1
            //
            this.lblStep1.AutoSize = true;
            this.lblStep1.ForeColor = System.Drawing.Color.Red;
            this.lblStep1.Location = new System.Drawing.Point(3, 21);
            this.lblStep1.Name = "lblStep1";
            this.lblStep1.Size = new System.Drawing.Size(125, 13);
            this.lblStep1.TabIndex = 1;
            this.lblStep1.Text = "Step 1: Press this button:";
            //
            // btnAllowMainWindowResize
            //
            this.btnAllowMainWindowResize.FlatAppearance.BorderSize = 0;
            this.btnAllowMainWindowResize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAllowMainWindowResize.Location = new System.Drawing.Point(134, 4);
            this.btnAllowMainWindowResize.Name = "btnAllowMainWindowResize";
            this.btnAllowMainWindowResize.Size = new System.Drawing.Size(177, 47);
            this.btnAllowMainWindowResize.TabIndex = 0;
            this.btnAllowMainWindowResize.Text = "Allow Resizing Main Window";
            this.btnAllowMainWindowResize.UseVisualStyleBackColor = true;
            this.btnAllowMainWindowResize.Click += new System.EventHandler(this.btnAllowMainWindowResize_Click);
            //
            //  frmResizeHelper
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size( 661, 212 );
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmResizeHelper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resize Helper for Main Application Window";
            this.TopMost = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmResizeHelper_KeyDown);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout( false );
        }

        #endregion
    }
}
#pragma warning restore 1591
