/*
 * Shows a reminder window where the user picks a category, a date and a time and types a note, and
 * hands those controls to outside code through properties. The window refuses to close: OnClosing
 * cancels every close unless WndProc has first seen the session-end message.
 * MakeFormClickThroughAble saves the window's extended style before changing it, and
 * MakeFormClickable puts that saved style back, with _isClickThrough keeping the two calls paired.
 */
using GarmeDor.PrimaryProjects;
using System;
using System.Windows.Forms;
using User32Wrappers = Window_Library.WindowLibrary.User32Wrappers;

namespace GarmeDor.LineReader
{
    public class frmCountdownForm :
        AppGeneralForm
    {
        #region Class Constants

        /// <summary>
        /// Windows message sent to top-level windows when the user session is ending; WndProc
        /// compares each incoming message with it.
        /// </summary>
        private static int WM_QUERYENDSESSION = 0x0011;
        /// <summary>
        /// Static, so one flag is shared by every instance of this form; WndProc sets it and the
        /// next OnClosing that reads it clears it.
        /// </summary>
        private static bool systemShutdown = false;
        #endregion

        #region Class Data

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlMain;

        private System.Windows.Forms.Panel pnlText;
        private System.Windows.Forms.RichTextBox txtTagAlongCountDown;
        private System.Windows.Forms.DateTimePicker cmbTagAlongCountdownTime;
        private System.Windows.Forms.DateTimePicker cmbTagAlongCountdownDate;
        private System.Windows.Forms.ComboBox cmbTagAlongCountdownType;
        /// <summary>
        /// True while the click-through style is applied; both click-through methods check it so
        /// neither change is applied twice in a row.
        /// </summary>
        private bool _isClickThrough;
        /// <summary>
        /// Extended window style read just before click-through was applied, kept so
        /// MakeFormClickable can restore it.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCountdownForm));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlText = new System.Windows.Forms.Panel();
            this.txtTagAlongCountDown = new System.Windows.Forms.RichTextBox();
            this.cmbTagAlongCountdownTime = new System.Windows.Forms.DateTimePicker();
            this.cmbTagAlongCountdownDate = new System.Windows.Forms.DateTimePicker();
            this.cmbTagAlongCountdownType = new System.Windows.Forms.ComboBox();
            this.pnlMain.SuspendLayout();
            this.pnlText.SuspendLayout();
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
            this.pnlMain.Controls.Add(this.pnlText);
            this.pnlMain.Controls.Add(this.cmbTagAlongCountdownTime);
            this.pnlMain.Controls.Add(this.cmbTagAlongCountdownDate);
            this.pnlMain.Controls.Add(this.cmbTagAlongCountdownType);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(287, 210);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlText
            // 
            this.pnlText.Controls.Add(this.txtTagAlongCountDown);
            this.pnlText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlText.Location = new System.Drawing.Point(0, 61);
            this.pnlText.Name = "pnlText";
            this.pnlText.Size = new System.Drawing.Size(287, 149);
            this.pnlText.TabIndex = 50;
            // 
            // txtTagAlongCountDown
            // 
            this.txtTagAlongCountDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTagAlongCountDown.Location = new System.Drawing.Point(0, 0);
            this.txtTagAlongCountDown.Name = "txtTagAlongCountDown";
            this.txtTagAlongCountDown.Size = new System.Drawing.Size(287, 149);
            this.txtTagAlongCountDown.TabIndex = 47;
            this.txtTagAlongCountDown.Text = "";
            // 
            // cmbTagAlongCountdownTime
            // 
            this.cmbTagAlongCountdownTime.CustomFormat = "";
            this.cmbTagAlongCountdownTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbTagAlongCountdownTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.cmbTagAlongCountdownTime.Location = new System.Drawing.Point(0, 41);
            this.cmbTagAlongCountdownTime.Name = "cmbTagAlongCountdownTime";
            this.cmbTagAlongCountdownTime.ShowUpDown = true;
            this.cmbTagAlongCountdownTime.Size = new System.Drawing.Size(287, 20);
            this.cmbTagAlongCountdownTime.TabIndex = 49;
            // 
            // cmbTagAlongCountdownDate
            // 
            this.cmbTagAlongCountdownDate.CustomFormat = "";
            this.cmbTagAlongCountdownDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbTagAlongCountdownDate.Location = new System.Drawing.Point(0, 21);
            this.cmbTagAlongCountdownDate.Name = "cmbTagAlongCountdownDate";
            this.cmbTagAlongCountdownDate.Size = new System.Drawing.Size(287, 20);
            this.cmbTagAlongCountdownDate.TabIndex = 48;
            // 
            // cmbTagAlongCountdownType
            // 
            this.cmbTagAlongCountdownType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbTagAlongCountdownType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTagAlongCountdownType.FormattingEnabled = true;
            this.cmbTagAlongCountdownType.Location = new System.Drawing.Point(0, 0);
            this.cmbTagAlongCountdownType.Name = "cmbTagAlongCountdownType";
            this.cmbTagAlongCountdownType.Size = new System.Drawing.Size(287, 21);
            this.cmbTagAlongCountdownType.TabIndex = 47;
            // 
            // frmCountdownForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(287, 210);
            this.Controls.Add(this.pnlMain);
            this.Name = "frmCountdownForm";
            this.pnlMain.ResumeLayout(false);
            this.pnlText.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        #endregion

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The flag is set before the message is passed on, so a close that follows at session
            // end already finds it true.
            if (m.Msg == WM_QUERYENDSESSION)
            {
                systemShutdown = true;
            }

            base.WndProc(ref m);

        }

        public frmCountdownForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this.Text = "REMINDER TAG ALONG";

            // Fixed category list; with the DropDownList style set in InitializeComponent the user
            // can only pick one of these entries.
            this.cmbTagAlongCountdownType.Items.Add("MEETING");
            this.cmbTagAlongCountdownType.Items.Add("CALL");
            this.cmbTagAlongCountdownType.Items.Add("BIRTH DATE");
            this.cmbTagAlongCountdownType.Items.Add("MEMO");
            this.cmbTagAlongCountdownType.Items.Add("MEMENTO");
            this.cmbTagAlongCountdownType.Items.Add("OTHER");
            // Starts on the first entry, MEETING, so a category is always selected.
            this.cmbTagAlongCountdownType.SelectedIndex = 0;
            this._isClickThrough = false;
        }

        #region Properties Of Data For Program

        /// <summary>
        /// Lets code outside the form read and fill the reminder controls; the setter only swaps
        /// the field, and the control already placed in pnlMain stays there.
        /// </summary>
        public System.Windows.Forms.ComboBox CmbTagAlongCountdownType
        {
            get
            {
                return cmbTagAlongCountdownType;
            }
            set
            {
                cmbTagAlongCountdownType = value;
            }
        }

        public System.Windows.Forms.DateTimePicker CmbTagAlongCountdownDate
        {
            get
            {
                return cmbTagAlongCountdownDate;
            }
            set
            {
                cmbTagAlongCountdownDate = value;
            }
        }

        public System.Windows.Forms.DateTimePicker CmbTagAlongCountdownTime
        {
            get
            {
                return cmbTagAlongCountdownTime;
            }
            set
            {
                cmbTagAlongCountdownTime = value;
            }
        }

        public RichTextBox TxtTagAlongCountDown
        {
            get
            {
                return txtTagAlongCountDown;
            }
            set
            {
                txtTagAlongCountDown = value;
            }
        }

        #endregion

        public void MakeFormClickThroughAble()
        {
            // Any failure is swallowed; if it happens before the flag is set, the form stays
            // marked as clickable.
            try
            {
                // Skipped when already click-through, so a second call cannot overwrite the saved
                // style with the altered one.
                if (!this._isClickThrough)
                {
                    this._initialStyle = User32Wrappers.GetWindowLong(this.Handle, User32Wrappers.GWL.ExStyle);
                    // Opacity runs from 0 to 1 and is scaled to 0 to 255; for example 0.5 gives
                    // 127.5, which the int cast truncates to 127.
                    User32Wrappers.SetWindowLongOnBehalfOfForm(this.Handle, User32Wrappers.GWL.ExStyle, this._initialStyle, (int)(this.Opacity * 255));
                    this._isClickThrough = true;
                }
            }
            catch (System.Exception)
            {

            }
        }

        public void MakeFormClickable()
        {
            if( this._isClickThrough )
            {
                 // Restores the style saved by MakeFormClickThroughAble and marks the form
                 // clickable again.
                 User32Wrappers.SetWindowToClickable(this.Handle, this._initialStyle);
                 this._isClickThrough = false;
            }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                base.OnClosing(e);
                // Only a close preceded by the session-end message goes through, and the flag is
                // reset so the next close is cancelled again.
                if(systemShutdown == true)
                {
                    systemShutdown = false;
                }
                else
                {
                    // Any other close, such as the user closing the window, is cancelled and the
                    // form stays open.
                    e.Cancel = true;
                }
            }
            catch
            {
            }
        }
    }
}
