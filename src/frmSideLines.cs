/*
 * Runs a settings window for four coloured edge lines (west, east, north, south). Each line has a
 * colour panel, a Present check box, a Click-Through check box and width and height track bars,
 * and one opacity track bar is shared by all four. The owning frmMain is handed in through
 * InitializeForm and kept in _frmMain. Every change handler refreshes the matching caption label,
 * if it has one, and then calls _frmMain.SideLinesPropertiesHaveChanged, and the main form reads
 * the new state back through the public control properties. InitializeForm must therefore run
 * before the user can touch any control.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects;
using GarmeDor.PrimaryUserControls;
using GarmeDor.PrimaryProjects.AppObjectOperations;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    public partial class frmSideLines : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        /// <summary>
        /// Owning main form, stored by InitializeForm and null until then. Every change handler
        /// calls SideLinesPropertiesHaveChanged on it, so a handler that runs before InitializeForm
        /// fails inside its try block.
        /// </summary>
        frmMain _frmMain;

        // ******************************* Properties *******************************
        public Panel PnlSideLineWest
        {
            // Each getter here returns the designer-created control itself, not a snapshot of its
            // state. The main form can read and set colours, check states and track bar values
            // directly through these properties.
            get { return this.pnlSideLineWest; }
        }

        public Panel PnlSideLineEast
        {
            get { return this.pnlSideLineEast; }
        }

        public Panel PnlSideLineNorth
        {
            get { return this.pnlSideLineNorth; }
        }

        public Panel PnlSideLineSouth
        {
            get { return this.pnlSideLineSouth; }
        }

        public CheckBox ChkWestPresent
        {
            get { return this.chkWestPresent; }
        }

        public CheckBox ChkEastPresent
        {
            get { return this.chkEastPresent; }
        }

        public CheckBox ChkSouthPresent
        {
            get { return this.chkSouthPresent; }
        }

        public CheckBox ChkNorthPresent
        {
            get { return this.chkNorthPresent; }
        }

        /// <summary>
        /// The west and east width bars range from 3 to 60 and start at 3, while their height bars
        /// range from 50 to 800 and start at 50, as set in InitializeComponent.
        /// </summary>
        public TrackBar TrackBarWestWidth
        {
            get { return this.trackBarWestWidth; }
        }

        public TrackBar TrackBarWestHeight
        {
            get { return this.trackBarWestHeight; }
        }

        public TrackBar TrackBarEastWidth
        {
            get { return this.trackBarEastWidth; }
        }

        public TrackBar TrackBarEastHeight
        {
            get { return this.trackBarEastHeight; }
        }

        /// <summary>
        /// The north and south width bars range from 50 to 1024 and start at 50, while their height
        /// bars range from 3 to 60 and start at 3, as set in InitializeComponent.
        /// </summary>
        public TrackBar TrackBarNorthWidth
        {
            get { return this.trackBarNorthWidth; }
        }

        public TrackBar TrackBarNorthHeight
        {
            get { return this.trackBarNorthHeight; }
        }

        public TrackBar TrackBarSouthWidth
        {
            get { return this.trackBarSouthWidth; }
        }

        public TrackBar TrackBarSouthHeight
        {
            get { return this.trackBarSouthHeight; }
        }

        public CheckBox ChkNorthClickThrough
        {
            get { return this.chkNorthClickThrough; }
        }

        public CheckBox ChkSouthClickThrough
        {
            get { return this.chkSouthClickThrough; }
        }

        public CheckBox ChkEastClickThrough
        {
            get { return this.chkEastClickThrough; }
        }

        public CheckBox ChkWestClickThrough
        {
            get { return this.chkWestClickThrough; }
        }

        /// <summary>
        /// Shared opacity bar with a range of 5 to 255 and a starting value of 128; its caption is
        /// kept in lblOpacity.
        /// </summary>
        public TrackBar TrackBarSideLinesOpacity
        {
            get { return trackBarSideLinesOpacity; }
        }
        // ******************************* End of Properties *******************************

        public frmSideLines()
        {
            // Builds all controls with their designer values; the width and height captions read 0
            // until UpdateLabels copies the real track bar values into them.
            InitializeComponent();
        } // frmSideLines

        /// <summary>
        /// Binds this window to its main form and syncs the captions with the current track bar
        /// values. Returns false if anything throws, and in that case it only stores the inherited
        /// error field without showing it, so the caller must check the result and report the error
        /// itself.
        /// </summary>
        public bool InitializeForm(frmMain frmMainParam)
        {
            try
            {
                // Must be stored first, because every change handler reaches the main form through
                // this field.
                _frmMain = frmMainParam;

                // The main form may have set track bar values through the properties before this
                // call; refreshing here makes the captions match them.
                UpdateLabels();
            }
            catch (System.Exception ex)
            {
                // The exception message and stack trace go into the details argument so the caller
                // can report them later.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SIDE_LINES_SETUP_WINDOW,
                                     AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SIDE_LINES_SETUP_WINDOW_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SIDE_LINES_SETUP_WINDOW_TEXT);
                return (false);
            }

            return (true);
        } // InitializeForm

        // Handling Events
        private void pnlSideLineWest_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click opens the colour picker. The panels share the ctxPanels context
            // menu from the designer, so a right click shows that menu instead.
            if (e.Button == MouseButtons.Left)
            {
                try
                {
                    // A fresh colour helper is built for each click, so its Error only describes
                    // this one selection attempt.
                    AppColorOperationsPrimary appColorOperationsPrimary = new AppColorOperationsPrimary();

                    Color selectedColor = appColorOperationsPrimary.SelectColor();
                    // SelectColor signals cancel or failure by returning Black, so Black alone is
                    // not enough to decide. If Error holds the cancel code, the panel is left
                    // unchanged. If Error holds any other non-zero number, that error is shown and
                    // the panel is left unchanged. If Error is 0, the user really picked black,
                    // and it is applied below.
                    if (selectedColor == Color.Black)
                    {
                        if (appColorOperationsPrimary.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
                        {
                            return;
                        }

                        if (appColorOperationsPrimary.Error.ErrorNumber != 0)
                        {
                            // The error is shown through the helper's own Error object, with the
                            // same HandleError(true, false) call used by the rest of this form.
                            appColorOperationsPrimary.Error.HandleError(true, false);
                            return;
                        }
                    }

                    // The panel colour itself is the stored setting; the main form reads it back
                    // through PnlSideLineWest.
                    pnlSideLineWest.BackColor = selectedColor;

                    // Notifies the main form only after the colour is set, so it reads the new
                    // value.
                    _frmMain.SideLinesPropertiesHaveChanged();
                }
                catch (System.Exception ex)
                {
                    // Any exception from the dialog, the panel or the notification is wrapped here
                    // and shown right away, so the click never propagates an exception.
                    error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                                         AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                                         ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                    error.HandleError(true, false);
                }
            }
        } // pnlSideLineWest_MouseClick

        /// <summary>
        /// Same flow as the west panel handler: left click only, Black plus Error decides between
        /// cancel, failure and a real black choice, then the east panel is recoloured and the main
        /// form notified.
        /// </summary>
        private void pnlSideLineEast_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                try
                {
                    AppColorOperationsPrimary appColorOperationsPrimary = new AppColorOperationsPrimary();

                    Color selectedColor = appColorOperationsPrimary.SelectColor();
                    if (selectedColor == Color.Black)
                    {
                        if (appColorOperationsPrimary.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
                        {
                            return;
                        }
                        if (appColorOperationsPrimary.Error.ErrorNumber != 0)
                        {
                            appColorOperationsPrimary.Error.HandleError(true, false);
                            return;
                        }
                    }

                    // Stored on the east panel, which the main form reads through PnlSideLineEast.
                    pnlSideLineEast.BackColor = selectedColor;

                    _frmMain.SideLinesPropertiesHaveChanged();
                }
                catch (System.Exception ex)
                {
                    error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                                         AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                                         ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                    error.HandleError(true, false);
                }
            }
        } // pnlSideLineEast_MouseClick

        /// <summary>
        /// Same colour selection flow as the west handler, applied to the south panel.
        /// </summary>
        private void pnlSideLineSouth_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                try
                {
                    AppColorOperationsPrimary appColorOperationsPrimary = new AppColorOperationsPrimary();

                    Color selectedColor = appColorOperationsPrimary.SelectColor();
                    if (selectedColor == Color.Black)
                    {
                        if (appColorOperationsPrimary.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
                        {
                            return;
                        }

                        if (appColorOperationsPrimary.Error.ErrorNumber != 0)
                        {
                            appColorOperationsPrimary.Error.HandleError(true, false);
                            return;
                        }
                    }

                    // Stored on the south panel, which the main form reads through
                    // PnlSideLineSouth.
                    pnlSideLineSouth.BackColor = selectedColor;

                    _frmMain.SideLinesPropertiesHaveChanged();
                }
                catch (System.Exception ex)
                {
                    error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                                         AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                                         ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                    error.HandleError(true, false);
                }
            }
        } // pnlSideLineSouth_MouseClick

        /// <summary>
        /// Same colour selection flow as the west handler, applied to the north panel.
        /// </summary>
        private void pnlSideLineNorth_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                try
                {
                    AppColorOperationsPrimary appColorOperationsPrimary = new AppColorOperationsPrimary();

                    Color selectedColor = appColorOperationsPrimary.SelectColor();
                    if (selectedColor == Color.Black)
                    {
                        if (appColorOperationsPrimary.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
                        {
                            return;
                        }

                        if (appColorOperationsPrimary.Error.ErrorNumber != 0)
                        {
                            appColorOperationsPrimary.Error.HandleError(true, false);
                            return;
                        }
                    }

                    // Stored on the north panel, which the main form reads through
                    // PnlSideLineNorth.
                    pnlSideLineNorth.BackColor = selectedColor;

                    _frmMain.SideLinesPropertiesHaveChanged();
                }
                catch (System.Exception ex)
                {
                    error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                                         AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                                         ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                    error.HandleError(true, false);
                }
            }
        } // pnlSideLineNorth_MouseClick

        /// <summary>
        /// No caption to refresh; the check state stays on the control, and the main form reads it
        /// through ChkWestPresent after being notified.
        /// </summary>
        private void chkWestPresent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // chkWestPresent_CheckedChanged

        /// <summary>
        /// Same as the west Present handler; the state is read through ChkNorthPresent.
        /// </summary>
        private void chkNorthPresent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // chkNorthPresent_CheckedChanged

        /// <summary>
        /// Same as the west Present handler; the state is read through ChkEastPresent.
        /// </summary>
        private void chkEastPresent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // chkEastPresent_CheckedChanged

        /// <summary>
        /// Same as the west Present handler; the state is read through ChkSouthPresent.
        /// </summary>
        private void chkSouthPresent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // chkSouthPresent_CheckedChanged

        /// <summary>
        /// Fires when the user moves the west width bar. The caption is updated before the main
        /// form is told, so it already shows the new value even if the notification throws. For
        /// example, dragging to 12 gives "Width West: 12".
        /// </summary>
        private void trackBarWestWidth_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblWestWidth.Text = "Width West: " + trackBarWestWidth.Value.ToString();
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBarWestWidth_Scroll


        /// <summary>
        /// West height bar handler; a value of 300 shows as "Height West: 300" before the main form
        /// is notified.
        /// </summary>
        private void trackBarWestHeight_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblWestHeight.Text = "Height West: " + trackBarWestHeight.Value.ToString();
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBarWestHeight_Scroll


        /// <summary>
        /// North width bar handler with the same order: caption first, then notification.
        /// </summary>
        private void trackBarNorthWidth_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblNorthWidth.Text = "Width North: " + trackBarNorthWidth.Value.ToString();
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBarNorthWidth_Scroll

        /// <summary>
        /// North height bar handler with the same order: caption first, then notification.
        /// </summary>
        private void trackBarNorthHeight_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblNorthHeight.Text = "Height North: " + trackBarNorthHeight.Value.ToString();
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBarNorthHeight_Scroll

        /// <summary>
        /// East width bar handler with the same order: caption first, then notification.
        /// </summary>
        private void trackBarEastWidth_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblEastWidth.Text = "Width East: " + trackBarEastWidth.Value.ToString();
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBarEastWidth_Scroll

        /// <summary>
        /// East height bar handler with the same order: caption first, then notification.
        /// </summary>
        private void trackBarEastHeight_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblEastHeight.Text = "Height East: " + trackBarEastHeight.Value.ToString();
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBarEastHeight_Scroll

        /// <summary>
        /// Wired in InitializeComponent to the Scroll event of trackBarSouthWidth, so it refreshes
        /// the south width caption.
        /// </summary>
        private void trackBar2_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblSouthWidth.Text = "Width South: " + trackBarSouthWidth.Value.ToString();
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBar2_Scroll

        /// <summary>
        /// Wired in InitializeComponent to the Scroll event of trackBarSouthHeight, so it refreshes
        /// the south height caption.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblSouthHeight.Text = "Height South: " + trackBarSouthHeight.Value.ToString();
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBar1_Scroll

        /// <summary>
        /// Both labels start hidden from the designer. This method only ever sets them to hidden,
        /// when the active license key equals String.Empty, and leaves their visibility unchanged
        /// otherwise.
        /// </summary>
        public void ShowHideTrialVersionLabels()
        {
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
            {
                lblTrialVersion.Visible = false;
                lblTrialVersion1.Visible = false;
            }
        }

        /// <summary>
        /// Click-Through state stays on the check box; the main form reads it through
        /// ChkWestClickThrough after being notified.
        /// </summary>
        private void chkWestClickThrough_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // chkWestClickThrough_CheckedChanged

        /// <summary>
        /// Same as the west Click-Through handler; the state is read through ChkNorthClickThrough.
        /// </summary>
        private void chkNorthClickThrough_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // chkNorthClickThrough_CheckedChanged

        /// <summary>
        /// Same as the west Click-Through handler; the state is read through ChkEastClickThrough.
        /// </summary>
        private void chkEastClickThrough_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // chkEastClickThrough_CheckedChanged

        /// <summary>
        /// Same as the west Click-Through handler; the state is read through ChkSouthClickThrough.
        /// </summary>
        private void chkSouthClickThrough_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // chkSouthClickThrough_CheckedChanged

        /// <summary>
        /// Copies the colour of the panel that was right-clicked to all four panels, then notifies
        /// the main form once.
        /// </summary>
        private void makeAllSameColorAsThisOneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // All four side panels share ctxPanels, so SourceControl is the panel whose menu
                // was opened. If the source is not a Panel, nothing is changed and the main form
                // is not notified.
                if (ctxPanels.SourceControl is Panel)
                {
                    // Read before any panel is recoloured. The source is one of the four panels,
                    // so it ends up set to its own colour.
                    Color colorToSet = ((Panel)ctxPanels.SourceControl).BackColor;

                    pnlSideLineEast.BackColor = colorToSet;
                    pnlSideLineWest.BackColor = colorToSet;
                    pnlSideLineNorth.BackColor = colorToSet;
                    pnlSideLineSouth.BackColor = colorToSet;
                    _frmMain.SideLinesPropertiesHaveChanged();
                }
            }
            catch (System.Exception)
            {
                // do nothing
            }
        } // makeAllSameColorAsThisOneToolStripMenuItem_Click

        /// <summary>
        /// Rewrites every caption from its track bar. It must be called after the track bars are
        /// set in code, because TrackBar raises Scroll only on user moves, not when Value is
        /// assigned. The opacity caption has no colon, so the default reads "Opacity 128".
        /// </summary>
        public void UpdateLabels()
        {
            lblOpacity.Text = "Opacity " + trackBarSideLinesOpacity.Value;
            lblNorthWidth.Text = "Width North: " + trackBarNorthWidth.Value.ToString();
            lblNorthHeight.Text = "Height North: " + trackBarNorthHeight.Value.ToString();
            lblWestWidth.Text = "Width West: " + trackBarWestWidth.Value.ToString();
            lblWestHeight.Text = "Height West: " + trackBarWestHeight.Value.ToString();
            lblEastWidth.Text = "Width East: " + trackBarEastWidth.Value.ToString();
            lblEastHeight.Text = "Height East: " + trackBarEastHeight.Value.ToString();
            lblSouthWidth.Text = "Width South: " + trackBarSouthWidth.Value.ToString();
            lblSouthHeight.Text = "Height South: " + trackBarSouthHeight.Value.ToString();
        } // UpdateLabels

        /// <summary>
        /// Refreshes the captions again when the window loads, in case values were set through the
        /// properties after InitializeForm ran.
        /// </summary>
        private void frmSideLines_Load(object sender, EventArgs e)
        {
            UpdateLabels();
        } // frmSideLines_Load

        private void lblNorthHeight_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opacity bar handler. The caption uses the same "Opacity N" format as UpdateLabels, then
        /// the main form is notified to apply the new value.
        /// </summary>
        private void trackBarSideLinesOpacity_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblOpacity.Text = "Opacity " + trackBarSideLinesOpacity.Value;
                _frmMain.SideLinesPropertiesHaveChanged();
            }
            catch (System.Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_DETAILS,
                                     ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SIDE_LINE_PROPERTY_TEXT);
                error.HandleError(true, false);
            }
        } // trackBarSideLinesOpacity_Scroll
    } // frmSideLines
} // GarmeDor.LineReader
