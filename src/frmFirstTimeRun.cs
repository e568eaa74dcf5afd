using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Help shown beside the main window on the first starts of the application (the main
    /// window shows it while the layout's first-run counter is below 7). It tells how to begin.
    /// </summary>
    public class frmFirstTimeRun : AppGeneralForm
    {
        #region Class Data
        private Label lblHelp;
        private Button btnClose;
        #endregion

        #region Constructor
        public frmFirstTimeRun()
        {
            InitializeComponent();
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this.Text = AppPrimaryDefs.APPLICATION_NAME + " - First Steps";
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Escape also lands here, because btnClose is the form's CancelButton and Escape performs
        /// its click.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The label is a fixed 400 by 150 area without AutoSize, so longer help text is wrapped
        /// and then cut off rather than enlarging the 424 by 201 window.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHelp = new Label();
            this.btnClose = new Button();
            this.SuspendLayout();
            //
            // lblHelp
            //
            this.lblHelp.Location = new Point(12, 12);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new Size(400, 150);
            this.lblHelp.Text =
                "Welcome!" + Environment.NewLine + Environment.NewLine +
                "1. Press \"Start Line Reader\" (or Ctrl+Shift+Q): the reading strip follows the mouse." + Environment.NewLine +
                "2. Press \"Stop Line Reader\" (or Ctrl+Shift+O) to hide it again." + Environment.NewLine +
                "3. The tabs set the strip's size and colours, the helper and side lines, the tag along windows, the highlighter and the shapes." + Environment.NewLine +
                "4. \"Application Settings\" changes the keyboard shortcuts and the start-up options." + Environment.NewLine + Environment.NewLine +
                "This help is shown on the first starts of the application.";
            //
            // btnClose
            //
            this.btnClose.Location = new Point(337, 166);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            //
            // frmFirstTimeRun
            //
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(424, 201);
            this.Controls.Add(this.lblHelp);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "frmFirstTimeRun";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
