/*
 * Builds a form that previews two top-menu layouts: one row of nine command buttons and one empty
 * row. Each row has its own Select radio button. Both buttons share one CheckedChanged handler
 * that keeps at most one of them checked.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    public class frmChangeLineReaderTopMenu : Form
    {
        private IContainer components;
        private Panel pnlMain;
        private Panel pnlLineReaderStyleTop;
        private Label lblLineReaderStyleTop;
        private Panel pnlTopMenu;
        private Label lblChangeMenu;
        private Panel pnlTopMenuOriginal;
        private Panel pnlTopMenuButtons;
        private Panel pnlNinethCommand;
        private ucPanel ucToolTips;
        private Panel pnlFifteenthCommand;
        private ucPanel ucMonitor;
        private Panel pnlSixthCommand;
        private ucPanel ucMeasure;
        private Panel pnlFifthCommand;
        private ucPanel ucMagnifier;
        private Panel pnlTenthCommand;
        private ucPanel ucSettings;
        private Panel pnlFourthCommand;
        private ucPanel ucLicense;
        private Panel pnlThirdCommand;
        private ucPanel ucForum;
        private Panel pnlSecondCommand;
        private ucPanel ucSupport;
        private Panel pnlFirstCommand;
        private ucPanel ucExit;
        private RadioButton rdoSelectFormLikeMenu;
        private RadioButton rdoSelectOriginalMenu;

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Right-docked panels are laid out last-added first, so pnlFirstCommand, added last, ends
        /// up rightmost at x 580.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            pnlMain = new Panel();
            pnlLineReaderStyleTop = new Panel();
            lblLineReaderStyleTop = new Label();
            pnlTopMenu = new Panel();
            lblChangeMenu = new Label();
            pnlTopMenuOriginal = new Panel();
            pnlTopMenuButtons = new Panel();
            pnlNinethCommand = new Panel();
            ucToolTips = new ucPanel();
            pnlFifteenthCommand = new Panel();
            ucMonitor = new ucPanel();
            pnlSixthCommand = new Panel();
            ucMeasure = new ucPanel();
            pnlFifthCommand = new Panel();
            ucMagnifier = new ucPanel();
            pnlTenthCommand = new Panel();
            ucSettings = new ucPanel();
            pnlFourthCommand = new Panel();
            ucLicense = new ucPanel();
            pnlThirdCommand = new Panel();
            ucForum = new ucPanel();
            pnlSecondCommand = new Panel();
            ucSupport = new ucPanel();
            pnlFirstCommand = new Panel();
            ucExit = new ucPanel();
            rdoSelectOriginalMenu = new RadioButton();
            rdoSelectFormLikeMenu = new RadioButton();
            pnlMain.SuspendLayout();
            pnlLineReaderStyleTop.SuspendLayout();
            pnlTopMenu.SuspendLayout();
            pnlTopMenuOriginal.SuspendLayout();
            pnlTopMenuButtons.SuspendLayout();
            pnlNinethCommand.SuspendLayout();
            pnlFifteenthCommand.SuspendLayout();
            pnlSixthCommand.SuspendLayout();
            pnlFifthCommand.SuspendLayout();
            pnlTenthCommand.SuspendLayout();
            pnlFourthCommand.SuspendLayout();
            pnlThirdCommand.SuspendLayout();
            pnlSecondCommand.SuspendLayout();
            pnlFirstCommand.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.AutoScroll = true;
            pnlMain.Controls.Add(pnlTopMenu);
            pnlMain.Controls.Add(pnlLineReaderStyleTop);
            pnlMain.Dock = DockStyle.Fill;
            pnlMain.Location = new Point(0, 0);
            pnlMain.Name = "pnlMain";
            pnlMain.Size = new Size(660, 266);
            pnlMain.TabIndex = 0;
            // 
            // pnlLineReaderStyleTop
            // 
            pnlLineReaderStyleTop.Controls.Add(lblLineReaderStyleTop);
            pnlLineReaderStyleTop.Dock = DockStyle.Top;
            pnlLineReaderStyleTop.Location = new Point(0, 0);
            pnlLineReaderStyleTop.Name = "pnlLineReaderStyleTop";
            pnlLineReaderStyleTop.Size = new Size(660, 19);
            pnlLineReaderStyleTop.TabIndex = 0;
            // 
            // lblLineReaderStyleTop
            // 
            lblLineReaderStyleTop.AutoSize = true;
            lblLineReaderStyleTop.Dock = DockStyle.Left;
            lblLineReaderStyleTop.Location = new Point(0, 0);
            lblLineReaderStyleTop.Name = "lblLineReaderStyleTop";
            lblLineReaderStyleTop.Size = new Size(493, 13);
            lblLineReaderStyleTop.TabIndex = 0;
            lblLineReaderStyleTop.Text = "This section allows you to change the way Line Reader top menu looks by selecting alternative layouts.";
            // 
            // pnlTopMenu
            // 
            pnlTopMenu.Controls.Add(pnlTopMenuButtons);
            pnlTopMenu.Controls.Add(pnlTopMenuOriginal);
            pnlTopMenu.Controls.Add(lblChangeMenu);
            pnlTopMenu.Dock = DockStyle.Top;
            pnlTopMenu.Location = new Point(0, 19);
            pnlTopMenu.Name = "pnlTopMenu";
            pnlTopMenu.Size = new Size(660, 171);
            pnlTopMenu.TabIndex = 1;
            // 
            // lblChangeMenu
            // 
            lblChangeMenu.AutoSize = true;
            lblChangeMenu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblChangeMenu.Location = new Point(12, 9);
            lblChangeMenu.Name = "lblChangeMenu";
            lblChangeMenu.Size = new Size(64, 13);
            lblChangeMenu.TabIndex = 0;
            lblChangeMenu.Text = "Top Menu";
            // 
            // pnlTopMenuOriginal
            // 
            pnlTopMenuOriginal.Controls.Add(rdoSelectOriginalMenu);
            pnlTopMenuOriginal.Controls.Add(pnlNinethCommand);
            pnlTopMenuOriginal.Controls.Add(pnlFifteenthCommand);
            pnlTopMenuOriginal.Controls.Add(pnlSixthCommand);
            pnlTopMenuOriginal.Controls.Add(pnlFifthCommand);
            pnlTopMenuOriginal.Controls.Add(pnlTenthCommand);
            pnlTopMenuOriginal.Controls.Add(pnlFourthCommand);
            pnlTopMenuOriginal.Controls.Add(pnlThirdCommand);
            pnlTopMenuOriginal.Controls.Add(pnlSecondCommand);
            pnlTopMenuOriginal.Controls.Add(pnlFirstCommand);
            pnlTopMenuOriginal.Location = new Point(15, 33);
            pnlTopMenuOriginal.Name = "pnlTopMenuOriginal";
            pnlTopMenuOriginal.Size = new Size(642, 57);
            pnlTopMenuOriginal.TabIndex = 1;
            // 
            // pnlTopMenuButtons
            // 
            pnlTopMenuButtons.Controls.Add(rdoSelectFormLikeMenu);
            pnlTopMenuButtons.Location = new Point(15, 102);
            pnlTopMenuButtons.Name = "pnlTopMenuButtons";
            pnlTopMenuButtons.Size = new Size(642, 57);
            pnlTopMenuButtons.TabIndex = 2;
            // 
            // pnlNinethCommand
            // 
            pnlNinethCommand.Controls.Add(ucToolTips);
            pnlNinethCommand.Dock = DockStyle.Right;
            pnlNinethCommand.Location = new Point(90, 0);
            pnlNinethCommand.Name = "pnlNinethCommand";
            pnlNinethCommand.Size = new Size(62, 57);
            pnlNinethCommand.TabIndex = 22;
            // 
            // ucToolTips
            // 
            ucToolTips.BackColor = Color.Transparent;
            ucToolTips.ButtonCaption = "ToolTips";
            ucToolTips.ImageIndexActive = 0;
            ucToolTips.ImageIndexInactive = 1;
            ucToolTips.Location = new Point(2, 0);
            ucToolTips.Name = "ucToolTips";
            ucToolTips.Size = new Size(60, 53);
            ucToolTips.SizeX = 60;
            ucToolTips.SizeY = 53;
            ucToolTips.TabIndex = 0;
            ucToolTips.ToolTip = "Close";
            // 
            // pnlFifteenthCommand
            // 
            pnlFifteenthCommand.Controls.Add(ucMonitor);
            pnlFifteenthCommand.Dock = DockStyle.Right;
            pnlFifteenthCommand.Location = new Point(152, 0);
            pnlFifteenthCommand.Name = "pnlFifteenthCommand";
            pnlFifteenthCommand.Size = new Size(62, 57);
            pnlFifteenthCommand.TabIndex = 23;
            // 
            // ucMonitor
            // 
            ucMonitor.BackColor = Color.Transparent;
            ucMonitor.ButtonCaption = "Screen";
            ucMonitor.ImageIndexActive = 0;
            ucMonitor.ImageIndexInactive = 1;
            ucMonitor.Location = new Point(2, 0);
            ucMonitor.Name = "ucMonitor";
            ucMonitor.Size = new Size(60, 53);
            ucMonitor.SizeX = 60;
            ucMonitor.SizeY = 53;
            ucMonitor.TabIndex = 0;
            ucMonitor.ToolTip = "Close";
            // 
            // pnlSixthCommand
            // 
            pnlSixthCommand.Controls.Add(ucMeasure);
            pnlSixthCommand.Dock = DockStyle.Right;
            pnlSixthCommand.Location = new Point(214, 0);
            pnlSixthCommand.Name = "pnlSixthCommand";
            pnlSixthCommand.Size = new Size(62, 57);
            pnlSixthCommand.TabIndex = 21;
            // 
            // ucMeasure
            // 
            ucMeasure.BackColor = Color.Transparent;
            ucMeasure.ButtonCaption = "Measure";
            ucMeasure.Dock = DockStyle.Right;
            ucMeasure.ImageIndexActive = 0;
            ucMeasure.ImageIndexInactive = 1;
            ucMeasure.Location = new Point(2, 0);
            ucMeasure.Name = "ucMeasure";
            ucMeasure.Size = new Size(60, 53);
            ucMeasure.SizeX = 60;
            ucMeasure.SizeY = 53;
            ucMeasure.TabIndex = 0;
            ucMeasure.ToolTip = "Close";
            // 
            // pnlFifthCommand
            // 
            pnlFifthCommand.Controls.Add(ucMagnifier);
            pnlFifthCommand.Dock = DockStyle.Right;
            pnlFifthCommand.Location = new Point(276, 0);
            pnlFifthCommand.Name = "pnlFifthCommand";
            pnlFifthCommand.Size = new Size(56, 57);
            pnlFifthCommand.TabIndex = 20;
            // 
            // ucMagnifier
            // 
            ucMagnifier.BackColor = Color.Transparent;
            ucMagnifier.ButtonCaption = "Magnifier";
            ucMagnifier.Dock = DockStyle.Right;
            ucMagnifier.ImageIndexActive = 0;
            ucMagnifier.ImageIndexInactive = 1;
            ucMagnifier.Location = new Point(-4, 0);
            ucMagnifier.Name = "ucMagnifier";
            ucMagnifier.Size = new Size(60, 53);
            ucMagnifier.SizeX = 60;
            ucMagnifier.SizeY = 53;
            ucMagnifier.TabIndex = 0;
            ucMagnifier.ToolTip = "";
            // 
            // pnlTenthCommand
            // 
            pnlTenthCommand.Controls.Add(ucSettings);
            pnlTenthCommand.Dock = DockStyle.Right;
            pnlTenthCommand.Location = new Point(332, 0);
            pnlTenthCommand.Name = "pnlTenthCommand";
            pnlTenthCommand.Size = new Size(62, 57);
            pnlTenthCommand.TabIndex = 19;
            // 
            // ucSettings
            // 
            ucSettings.BackColor = Color.Transparent;
            ucSettings.ButtonCaption = "Settings";
            ucSettings.Dock = DockStyle.Right;
            ucSettings.ImageIndexActive = 0;
            ucSettings.ImageIndexInactive = 1;
            ucSettings.Location = new Point(2, 0);
            ucSettings.Name = "ucSettings";
            ucSettings.Size = new Size(60, 53);
            ucSettings.SizeX = 60;
            ucSettings.SizeY = 53;
            ucSettings.TabIndex = 0;
            ucSettings.ToolTip = "";
            // 
            // pnlFourthCommand
            // 
            pnlFourthCommand.Controls.Add(ucLicense);
            pnlFourthCommand.Dock = DockStyle.Right;
            pnlFourthCommand.Location = new Point(394, 0);
            pnlFourthCommand.Name = "pnlFourthCommand";
            pnlFourthCommand.Size = new Size(62, 57);
            pnlFourthCommand.TabIndex = 18;
            // 
            // ucLicense
            // 
            ucLicense.BackColor = Color.Transparent;
            ucLicense.ButtonCaption = "License";
            ucLicense.Dock = DockStyle.Right;
            ucLicense.ImageIndexActive = 0;
            ucLicense.ImageIndexInactive = 1;
            ucLicense.Location = new Point(2, 0);
            ucLicense.Name = "ucLicense";
            ucLicense.Size = new Size(60, 53);
            ucLicense.SizeX = 60;
            ucLicense.SizeY = 53;
            ucLicense.TabIndex = 0;
            ucLicense.ToolTip = "Close";
            // 
            // pnlThirdCommand
            // 
            pnlThirdCommand.Controls.Add(ucForum);
            pnlThirdCommand.Dock = DockStyle.Right;
            pnlThirdCommand.Location = new Point(456, 0);
            pnlThirdCommand.Name = "pnlThirdCommand";
            pnlThirdCommand.Size = new Size(62, 57);
            pnlThirdCommand.TabIndex = 17;
            // 
            // ucForum
            // 
            ucForum.BackColor = Color.Transparent;
            ucForum.ButtonCaption = "Forum";
            ucForum.Dock = DockStyle.Right;
            ucForum.ImageIndexActive = 0;
            ucForum.ImageIndexInactive = 1;
            ucForum.Location = new Point(2, 0);
            ucForum.Name = "ucForum";
            ucForum.Size = new Size(60, 53);
            ucForum.SizeX = 60;
            ucForum.SizeY = 53;
            ucForum.TabIndex = 0;
            ucForum.ToolTip = "Close";
            // 
            // pnlSecondCommand
            // 
            pnlSecondCommand.Controls.Add(ucSupport);
            pnlSecondCommand.Dock = DockStyle.Right;
            pnlSecondCommand.Location = new Point(518, 0);
            pnlSecondCommand.Name = "pnlSecondCommand";
            pnlSecondCommand.Size = new Size(62, 57);
            pnlSecondCommand.TabIndex = 16;
            // 
            // ucSupport
            // 
            ucSupport.BackColor = Color.Transparent;
            ucSupport.ButtonCaption = "Contact";
            ucSupport.Dock = DockStyle.Right;
            ucSupport.ImageIndexActive = 0;
            ucSupport.ImageIndexInactive = 1;
            ucSupport.Location = new Point(2, 0);
            ucSupport.Name = "ucSupport";
            ucSupport.Size = new Size(60, 53);
            ucSupport.SizeX = 60;
            ucSupport.SizeY = 53;
            ucSupport.TabIndex = 0;
            ucSupport.ToolTip = "Close";
            // 
            // pnlFirstCommand
            // 
            pnlFirstCommand.Controls.Add(ucExit);
            pnlFirstCommand.Dock = DockStyle.Right;
            pnlFirstCommand.Location = new Point(580, 0);
            pnlFirstCommand.Name = "pnlFirstCommand";
            pnlFirstCommand.Size = new Size(62, 57);
            pnlFirstCommand.TabIndex = 15;
            // 
            // ucExit
            // 
            ucExit.BackColor = Color.Transparent;
            ucExit.ButtonCaption = "Exit";
            ucExit.Dock = DockStyle.Right;
            ucExit.ImageIndexActive = 0;
            ucExit.ImageIndexInactive = 1;
            ucExit.Location = new Point(2, 0);
            ucExit.Name = "ucExit";
            ucExit.Size = new Size(60, 53);
            ucExit.SizeX = 60;
            ucExit.SizeY = 53;
            ucExit.TabIndex = 0;
            ucExit.ToolTip = "";
            // 
            // rdoSelectOriginalMenu
            // 
            rdoSelectOriginalMenu.CheckAlign = ContentAlignment.TopCenter;
            rdoSelectOriginalMenu.Location = new Point(3, 3);
            rdoSelectOriginalMenu.Name = "rdoSelectOriginalMenu";
            rdoSelectOriginalMenu.Size = new Size(42, 50);
            rdoSelectOriginalMenu.TabIndex = 0;
            rdoSelectOriginalMenu.TabStop = true;
            rdoSelectOriginalMenu.Text = "Select";
            rdoSelectOriginalMenu.TextAlign = ContentAlignment.MiddleCenter;
            rdoSelectOriginalMenu.UseVisualStyleBackColor = true;
            rdoSelectOriginalMenu.CheckedChanged += rdoSelectMenu_CheckedChanged;
            // 
            // rdoSelectFormLikeMenu
            // 
            rdoSelectFormLikeMenu.CheckAlign = ContentAlignment.TopCenter;
            rdoSelectFormLikeMenu.Dock = DockStyle.Left;
            rdoSelectFormLikeMenu.Location = new Point(0, 0);
            rdoSelectFormLikeMenu.Name = "rdoSelectFormLikeMenu";
            rdoSelectFormLikeMenu.Size = new Size(45, 57);
            rdoSelectFormLikeMenu.TabIndex = 1;
            rdoSelectFormLikeMenu.TabStop = true;
            rdoSelectFormLikeMenu.Text = "Select";
            rdoSelectFormLikeMenu.TextAlign = ContentAlignment.MiddleCenter;
            rdoSelectFormLikeMenu.UseVisualStyleBackColor = true;
            rdoSelectFormLikeMenu.CheckedChanged += rdoSelectMenu_CheckedChanged;
            // 
            // frmChangeLineReaderTopMenu
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(242, 250, 254);
            ClientSize = new Size(660, 266);
            Controls.Add(pnlMain);
            Name = "frmChangeLineReaderTopMenu";
            Text = "frmChangeLineReaderTopMenu";
            pnlMain.ResumeLayout(false);
            pnlLineReaderStyleTop.ResumeLayout(false);
            pnlLineReaderStyleTop.PerformLayout();
            pnlTopMenu.ResumeLayout(false);
            pnlTopMenu.PerformLayout();
            pnlTopMenuOriginal.ResumeLayout(false);
            pnlTopMenuButtons.ResumeLayout(false);
            pnlNinethCommand.ResumeLayout(false);
            pnlFifteenthCommand.ResumeLayout(false);
            pnlSixthCommand.ResumeLayout(false);
            pnlFifthCommand.ResumeLayout(false);
            pnlTenthCommand.ResumeLayout(false);
            pnlFourthCommand.ResumeLayout(false);
            pnlThirdCommand.ResumeLayout(false);
            pnlSecondCommand.ResumeLayout(false);
            pnlFirstCommand.ResumeLayout(false);
            ResumeLayout(false);
        }

        public frmChangeLineReaderTopMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The two radio buttons sit in different panels, so WinForms does not group them; this
        /// handler clears the other one by hand.
        /// </summary>
        private void rdoSelectMenu_CheckedChanged(object sender, System.EventArgs e)
        {
            RadioButton selected = (RadioButton)sender;
            // Clearing the other button below re-enters this handler for it, and this return ends
            // that nested call.
            if (!selected.Checked)
            {
                return;
            }
            RadioButton other = selected == rdoSelectOriginalMenu ? rdoSelectFormLikeMenu : rdoSelectOriginalMenu;
            other.Checked = false;
        }
    }
}
