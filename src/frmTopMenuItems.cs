using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// The top menu that the "top menu management" button shows in place of the single command
    /// panels. It is embedded in the main window (TopLevel false, docked in pnlTop), and each of
    /// its buttons hands its command to frmMain.ClickTopMenuItemBasedOn.
    /// </summary>
    public class frmTopMenuItems : AppGeneralForm
    {
        #region Class Data
        private FlowLayoutPanel pnlCommands;
        private Button btnToolTips;
        private Button btnHighlighter;
        private Button btnSnapshot;
        private Button btnMeasure;
        private Button btnMagnifier;
        private Button btnSettings;
        private Button btnLicense;
        private Button btnForum;
        private Button btnSupport;
        private Button btnExit;

        private frmMain _formMain;
        #endregion

        #region Constructor
        public frmTopMenuItems()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Get and Set the main window the commands are executed on
        /// </summary>
        public frmMain FormMain
        {
            get { return _formMain; }
            set { _formMain = value; }
        }

        /// <summary>
        /// Shows on the highlighter button whether the highlighter is running, so the button
        /// offers the opposite action, like the main window's highlighter panel.
        /// </summary>
        /// <param name="isStarted">True when the highlighter is running</param>
        public void HighlighterIsStartedStopped(bool isStarted)
        {
            if (isStarted)
            {
                btnHighlighter.Text = "Stop Highlighter";
                btnHighlighter.ForeColor = Color.Red;
            }
            else
            {
                btnHighlighter.Text = "Start Highlighter";
                btnHighlighter.ForeColor = SystemColors.ControlText;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Every button carries its command in Tag; the main window executes it.
        /// </summary>
        private void btnCommand_Click(object sender, EventArgs e)
        {
            if (_formMain != null)
            {
                _formMain.ClickTopMenuItemBasedOn((AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE)((Button)sender).Tag);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        private Button CreateCommandButton(string text, AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE command)
        {
            Button button = new Button();
            button.AutoSize = true;
            button.FlatStyle = FlatStyle.Flat;
            button.Margin = new Padding(2);
            button.Tag = command;
            button.Text = text;
            button.UseVisualStyleBackColor = true;
            button.Click += new EventHandler(this.btnCommand_Click);
            this.pnlCommands.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            this.pnlCommands = new FlowLayoutPanel();
            this.SuspendLayout();
            //
            // pnlCommands
            //
            this.pnlCommands.Dock = DockStyle.Fill;
            this.pnlCommands.FlowDirection = FlowDirection.LeftToRight;
            this.pnlCommands.WrapContents = true;
            this.pnlCommands.Name = "pnlCommands";
            this.btnToolTips = CreateCommandButton("ToolTips", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_TOOLTIPS);
            this.btnHighlighter = CreateCommandButton("Start Highlighter", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_MOUSE_TRAP);
            this.btnSnapshot = CreateCommandButton("Snapshot", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SNAPSHOT);
            this.btnMeasure = CreateCommandButton("Measure", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_MEASURE);
            this.btnMagnifier = CreateCommandButton("Magnifier", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_MAGNIFIER);
            this.btnSettings = CreateCommandButton("Settings", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SHOW_SETTINGS);
            this.btnLicense = CreateCommandButton("License", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SHOW_LICENSE);
            this.btnForum = CreateCommandButton("Forum", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_FIND_WIFI_PARASITES);
            this.btnSupport = CreateCommandButton("Support", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SUPPORT);
            this.btnExit = CreateCommandButton("Exit", AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_EXIT_ALL);
            //
            // frmTopMenuItems
            //
            this.BackColor = Color.FromArgb(242, 250, 254);
            this.ClientSize = new Size(560, 57);
            this.Controls.Add(this.pnlCommands);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmTopMenuItems";
            this.ShowInTaskbar = false;
            this.Text = "frmTopMenuItems";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
