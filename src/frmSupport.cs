/*
 * Support dialog whose title, intro label and three link labels are filled from application
 * constants by InitializeForm, which has to run before the window is shown. Each link keeps its
 * bare target in Tag and shows a prefixed version in Text, and one shared click handler opens
 * whatever Tag holds. btnClose is both AcceptButton and CancelButton, so Enter, Escape and the
 * button all close the dialog.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Small support window: where to find the help movies and the forum, and how to reach the
    /// makers. Opened as a dialog from the Support button and the top menu.
    /// </summary>
    public class frmSupport : AppGeneralForm
    {
        #region Class Data
        private Label lblSupport;
        private LinkLabel lnkMovies;
        private LinkLabel lnkForum;
        private LinkLabel lnkWebSite;
        private Button btnClose;
        #endregion

        #region Constructor
        public frmSupport()
        {
            InitializeComponent();
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Fills the window with the application name and the support pages.
        /// </summary>
        /// <returns>False, with Error set, when the window could not be prepared</returns>
        public bool InitializeForm()
        {
            try
            {
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION + " - Support";
                lblSupport.Text = "Help movies, the forum and contact information for " + AppPrimaryDefs.APPLICATION_NAME + ":";
                lnkMovies.Text = "Help movies: " + AppDefs.APPLICATION_MOVIES_PAGE;
                // Tag keeps the page without the label prefix, so the click handler can pass it on
                // unchanged.
                lnkMovies.Tag = AppDefs.APPLICATION_MOVIES_PAGE;
                lnkForum.Text = "Forum: " + AppDefs.A_F_W_P;
                lnkForum.Tag = AppDefs.A_F_W_P;
                lnkWebSite.Text = "Contact: " + AppDefs.WEB_SITE;
                lnkWebSite.Tag = AppDefs.WEB_SITE;
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW,
                                     AppDefs.ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW_DETAILS,
                                     ex.StackTrace + " " + ex.Message,
                                     AppDefs.ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW_TEXT);
                // The stored error explains the false result to the caller, which decides whether
                // to show it.
                return false;
            }
            return true;
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Opens the page a link carries in its Tag.
        /// </summary>
        private void lnkPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // One handler serves all three links; Process.Start hands the Tag string to the
                // system to open. A missing Tag throws here and is reported like a failed start.
                Process.Start(((LinkLabel)sender).Tag.ToString());
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                     ex.StackTrace + " " + ex.Message,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// All three link labels are wired to lnkPage_LinkClicked, so adding a link only needs a
        /// Tag set in InitializeForm and this wiring.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSupport = new Label();
            this.lnkMovies = new LinkLabel();
            this.lnkForum = new LinkLabel();
            this.lnkWebSite = new LinkLabel();
            this.btnClose = new Button();
            this.SuspendLayout();
            //
            // lblSupport
            //
            this.lblSupport.AutoSize = true;
            this.lblSupport.Location = new Point(12, 12);
            this.lblSupport.Name = "lblSupport";
            //
            // lnkMovies
            //
            this.lnkMovies.AutoSize = true;
            this.lnkMovies.Location = new Point(12, 40);
            this.lnkMovies.Name = "lnkMovies";
            this.lnkMovies.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
            //
            // lnkForum
            //
            this.lnkForum.AutoSize = true;
            this.lnkForum.Location = new Point(12, 62);
            this.lnkForum.Name = "lnkForum";
            this.lnkForum.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
            //
            // lnkWebSite
            //
            this.lnkWebSite.AutoSize = true;
            this.lnkWebSite.Location = new Point(12, 84);
            this.lnkWebSite.Name = "lnkWebSite";
            this.lnkWebSite.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkPage_LinkClicked);
            //
            // btnClose
            //
            this.btnClose.Location = new Point(337, 114);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            //
            // frmSupport
            //
            this.AcceptButton = this.btnClose;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(424, 149);
            this.Controls.Add(this.lblSupport);
            this.Controls.Add(this.lnkMovies);
            this.Controls.Add(this.lnkForum);
            this.Controls.Add(this.lnkWebSite);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupport";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
