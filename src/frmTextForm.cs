/*
 * Shows a small tag-along window holding one rich text box, which callers fill with SetText and
 * read back with GetText. It cancels every close unless WndProc has first seen the session-end
 * message. It can also switch to a click-through window style and back, keeping the original
 * extended style in between.
 */
using GarmeDor.PrimaryProjects;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using User32Wrappers = Window_Library.WindowLibrary.User32Wrappers;

namespace GarmeDor.LineReader
{
    public class frmTextForm :
        AppGeneralForm
    {
        #region Class Constants

        /// <summary>
        /// Windows message sent when the user session is ending.
        /// </summary>
        private static int WM_QUERYENDSESSION = 0x0011;
        /// <summary>
        /// Static, so shared by every instance; WndProc sets it and OnClosing consumes it.
        /// </summary>
        private static bool systemShutdown = false;
        #endregion

        #region Class Data

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.RichTextBox txtText;
        /// <summary>
        /// Tracks whether the click-through style is applied, so the saved style is not overwritten
        /// by a repeated call.
        /// </summary>
        private bool _isClickThrough;
        private int _initialStyle;
        #endregion
        #region Default Overriden Functions
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTextForm));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.txtText = new System.Windows.Forms.RichTextBox();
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
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.txtText);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(124, 95);
            this.pnlMain.TabIndex = 0;
            // 
            // txtText
            // 
            this.txtText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtText.Location = new System.Drawing.Point(0, 0);
            this.txtText.Name = "txtText";
            this.txtText.Size = new System.Drawing.Size(124, 95);
            this.txtText.TabIndex = 0;
            this.txtText.Text = "";
            // 
            // frmTextForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(124, 95);
            this.Controls.Add(this.pnlMain);
            this.Name = "frmTextForm";
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        #endregion

        /// <summary>
        /// Flags the session end before the base handler runs, so a close that follows is allowed.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_QUERYENDSESSION)
            {
                systemShutdown = true;
            }

            base.WndProc(ref m);

        }

        public frmTextForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this.Text = "TEXT TAG ALONG";

            this._isClickThrough = false;
        }
        #region Properties Of Data For Program
        public void SetText(string setText)
        {
            // Replaces the whole content of the text box.
            this.txtText.Text = setText;
        }

        public string GetText()
        {
            return this.txtText.Text;
        }
        #endregion

        public void MakeFormClickThroughAble()
        {
            try
            {
                if (!this._isClickThrough)
                {
                    this._initialStyle = User32Wrappers.GetWindowLong(this.Handle, User32Wrappers.GWL.ExStyle);
                    // Opacity 0 to 1 is scaled to 0 to 255; for example 0.5 gives 127 after
                    // truncation.
                    User32Wrappers.SetWindowLongOnBehalfOfForm(this.Handle, User32Wrappers.GWL.ExStyle, this._initialStyle, (int)(this.Opacity * 255));
                    this._isClickThrough = true;
                }

            }
            catch (Exception)
            {
            }
        }

        public void MakeFormClickable()
        {
            if (this._isClickThrough)
            {
                // Puts back the extended style saved before click-through was applied.
                User32Wrappers.SetWindowToClickable(this.Handle, this._initialStyle);
                this._isClickThrough = false;
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            try
            {
                base.OnClosing(e);
                // A close goes through only after the session-end message, and the flag is then
                // cleared; every other close is cancelled and the window stays open.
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
    }
}
