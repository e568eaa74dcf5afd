/*
 * Settings panel for the line reader's position, color filter, hi-lite color and zoom. It keeps a
 * reference to the main form and writes each user choice into the shared AppCurrentContext
 * singleton. After construction, InitializeForm must run to fill the filter list, apply the
 * license limits and load the palette and preview images. The filter and position handlers write
 * to the context and then ask the main form's FormLineReaderSetup to reapply its properties.
 * Choosing a filter also forwards the index to the snapshot form when one exists, and rebuilds
 * four preview bitmaps with the static frmSmartForm filter methods.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

using GarmeDor.PrimaryProjects;

using GarmeDor.AppObjectGeneral;
using GarmeDor.AppObjectOperations;

using GarmeDor.LineReader.Properties;

#endregion Using Directives

namespace GarmeDor.LineReader
{
	/// <summary>
	/// Line Reader Extra Features - Position, Color Filtering, Hi-Lite And Zoom
	/// </summary>
	public class frmExtraFeatures : AppGeneralForm
	{
        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components;        

        /// <summary>
        /// Fills the form, scrolls automatically and hosts both group boxes, with the position
        /// group docked above the color filtering group.
        /// </summary>
        private Panel pnlMain;

        private GroupBox grpColorFiltering;
        private GroupBox grpLineReaderPosition;
        private Panel pnlPositionWhenFlipped;
        private RadioButton rdoLineReaderPositionLeft;
        private PictureBox picBoxLeft;
        private RadioButton rdoLineReaderPositionRight;
        private PictureBox picBoxRight;
        private Label lblPositionWhenVertical;
        private RadioButton rdoLineReaderPositionBelow;
        private RadioButton rdoLineReaderPositionAbove;
        private PictureBox picBoxBelow;
        private PictureBox picBoxAbove;
        private Label lblLineReaderPositionHorizontal;
        private Panel pnlSeparator;
        /// <summary>
        /// Starts unchecked, so the filter selection panel begins disabled until the user enables
        /// filtering.
        /// </summary>
        private CheckBox chkUseColorFiltering;
        private CheckBox chkUseHiLite;
        private Button btnHiLiteSelectionColor;
        private Label lblZoomFactor;
        /// <summary>
        /// The designer sets the range to 1 through 36 and the start value to 1. While no license
        /// key is active, the value is held at 2 or below.
        /// </summary>
        private TrackBar trackBarZoom;
        private Panel pnlColorFilteringSelection;
        private Label lblSelectColorFilterType;
        /// <summary>
        /// Drop-down list whose item position is the filter code stored in
        /// AppCurrentContext.ColorFilterIndex, so the order of the items in InitializeForm matters.
        /// </summary>
        private ComboBox cmbColorFiltering;
        /// <summary>
        /// Always shows image 18 of imgListGeneral2020; only the grayscale box beside it changes
        /// with the filtering checkbox.
        /// </summary>
        private PictureBox picBoxColoredPalette;
        private PictureBox picBoxGrayScalePalette;
        private Panel panel1;
        private PictureBox picPreview1;
        private PictureBox picPreview4;
        private PictureBox picPreview3;
        private PictureBox picPreview2;
        /// <summary>
        /// Red trial notice, hidden by the designer and shown by SetValuesAccordingToLicense only
        /// when the license key is empty.
        /// </summary>
        private Label lblTrialColorFilter;

        // ==============================================================
        // MAIN FORM -  _frmMain
        // ==============================================================
        private frmMain _frmFormMain;
        /// <summary>
        /// Top gradient color, read from AppDefs in InitializeForm.
        /// </summary>
        private Color _clrGradientColor;

        /// <summary>
        /// Bottom gradient color, read from AppDefs in InitializeForm.
        /// </summary>
        private Color _clrGradientContentColor;

        // ==============================================================
        // CONSTRUCTORS - DESTRUCTORS
        // ==============================================================
		public frmExtraFeatures(frmMain _frmFormMainParam)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

            // --------------------------------
            // SET MAIN FORM CONTROL
            // --------------------------------
            _frmFormMain = _frmFormMainParam;

            // ---------------------------------------
            // SET APPLICATION ICON 
            // ---------------------------------------            
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
		}
        
        /// <summary>
        /// Initialize Controls
        /// </summary>
        /// <returns></returns>
        public bool InitializeForm()
        {
            // Exceptions are not shown here. They are stored in the inherited error field and the
            // method returns false, so the caller decides how to report them.
            try
            {
                // --------------------
                // COLORS TO COLORS
                // --------------------
                cmbColorFiltering.Items.Add("NO FILTER");
                // Item positions act as filter codes. 0 is no filter and 1 is inverse. 2 to 4 drop
                // one channel, 5 to 7 combine inverse with one dropped channel, and 8 to 10 drop
                // two channels. cmbColorFiltering_SelectedIndexChanged dispatches on these same
                // ranges.
                cmbColorFiltering.Items.Add("INVERSE");
                cmbColorFiltering.Items.Add("NO RED");
                cmbColorFiltering.Items.Add("NO GREEN");
                cmbColorFiltering.Items.Add("NO BLUE");
                cmbColorFiltering.Items.Add("INVERSE + NO RED");
                cmbColorFiltering.Items.Add("INVERSE + NO GREEN");
                cmbColorFiltering.Items.Add("INVERSE + NO BLUE");
                cmbColorFiltering.Items.Add("NO RED + NO GREEN");
                cmbColorFiltering.Items.Add("NO RED + NO BLUE");
                cmbColorFiltering.Items.Add("NO GREEN + NO BLUE");
                // --------------------
                // COLORS TO B/W
                // --------------------
                cmbColorFiltering.Items.Add("GRAYSCALE");
                // GRAYSCALE, SEPIA and BLACK AND WHITE take indices 11, 12 and 13, all handled by
                // the FILTERS branch of the preview code.
                cmbColorFiltering.Items.Add("SEPIA");
                cmbColorFiltering.Items.Add("BLACK AND WHITE");

                // Moving SelectedIndex from -1 to 1 raises SelectedIndexChanged, which stores 1 in
                // the context and notifies the snapshot form. This needs _frmFormMain, which the
                // constructor has already set.
                cmbColorFiltering.SelectedIndex = 1; // INVERSE

                // Designer defaults raise no CheckedChanged, so the panel's enabled state is
                // synced to the checkbox by hand here.
                pnlColorFilteringSelection.Enabled = chkUseColorFiltering.Checked;

                // Applies the trial zoom cap and trial label before the images are loaded.
                SetValuesAccordingToLicense();

                // Index 18 is keyed paletteColored2020.gif in InitializeComponent.
                // chkUseColorFiltering_CheckedChanged later switches only the grayscale box
                // between 17 and 18.
                picBoxColoredPalette.Image = imgListGeneral2020.Images[18];
                picBoxGrayScalePalette.Image = imgListGeneral2020.Images[18];

                // Loads the four 47 by 47 preview boxes; cmbColorFiltering_SelectedIndexChanged
                // replaces them with filtered copies on later changes.
                picPreview1.Image = Resources.previewPic14747;
                picPreview2.Image = Resources.previewPic24747;
                picPreview3.Image = Resources.previewPic34747;
                picPreview4.Image = Resources.previewPic44747;

                // -------------------------------------
                // BACKGROUND GRADIENT - MAIN WINDOW
                // TOP AND BOTTOM COLOR
                // -------------------------------------
                _clrGradientColor = AppDefs.COLORS_VIEWER_WINDOW_GRADIENT_TOP_MARGIN;
                _clrGradientContentColor = AppDefs.COLORS_VIEWER_WINDOW_GRADIENT_BOTTOM_MARGIN;
            }
            catch (Exception eException)
            {
                // Packs the message and stack trace into the inherited error object. Unlike the
                // event handlers, this path does not call HandleError.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_EXTRA_FEATURES_WINDOW,
                                     AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_EXTRA_FEATURES_WINDOW_DETAILS,
                                     eException.StackTrace + " " + eException.Message,
                                     AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LINE_READER_EXTRA_FEATURES_WINDOW_TEXT);
                return false;
            }

            // True only when every step above finished without an exception.
            return true;
        }

        /// <summary>
        /// Set values for color fitering and zoom factor according to license
        /// </summary>
        public void SetValuesAccordingToLicense()
        {
            // An empty ActiveLicenseKey means trial mode, which sets the slider to 2. Setting
            // Value in code does not raise Scroll, so lblZoomFactor and ColorFilterZoomFactor are
            // not touched by that step.
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
            {
                // TrackBar - Zoom
                trackBarZoom.Value = 2;

                // Shows the notice that only the INVERSE filter is available in the trial.
                lblTrialColorFilter.Visible = true;
            }
            else
            {
                // With a key present, only the label is hidden; a slider value set earlier in
                // trial mode stays as it was.
                lblTrialColorFilter.Visible = false;
            }
        }
               
		// ==============================================================
		// PRIVATE INSTANCE METHODS			
		// ==============================================================
        /// <summary>
        /// Select A Color For Line Reader Hi-Lite (Dependent Of Color Filtering)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHiLiteSelectionColor_Click(object sender, EventArgs e)
        {
            // Opens the color dialog. The chosen color then goes to the button, the context and
            // the line reader setup form, in that order.
            try
            {
                // --------------------------------
                // Hi-Lite Color
                // --------------------------------
                AppColorOperationsPrimary colorOp = new AppColorOperationsPrimary();

                // colorOp.Error is inspected only when the returned color equals Color.Black. Any
                // other color is applied directly without looking at the error.
                Color cHiLiteColor = colorOp.SelectColor();
                if (Color.Black == cHiLiteColor)
                {
                    // A cancelled dialog returns early, leaving the button, context and reader
                    // unchanged.
                    if (colorOp.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
                    {
                        return;
                    }
                    else if (colorOp.Error.ErrorNumber != AppPrimaryDefs.SUCCESS)
                    {
                        // Any other non-success code is shown to the user before returning. Black
                        // with a SUCCESS code falls through and is applied as a real choice.
                        colorOp.Error.HandleError(true);
                        return;
                    }                  
                }

                // ---------------------
                // BUTTON - BACKCOLOR
                // ---------------------
                btnHiLiteSelectionColor.BackColor = cHiLiteColor;

                // The context holds the color for the rest of the program. GetHiLiteColor reads
                // the button's BackColor, which the previous line keeps equal to it.
                AppCurrentContext.GetInstance().HiLiteColor = cHiLiteColor;

                // ----------------------
                // CHANGE COLOR FORM
                // ----------------------
                _frmFormMain.FormLineReaderSetup.ChangeColorForLineReaderHiLite(cHiLiteColor);
            }
            catch (Exception eException)
            {
                // Unexpected failures are wrapped and shown at once through HandleError(true).
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_DETAILS,
                                     eException.StackTrace + " " + eException.Message,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                error.HandleError(true);
            }
        }                       
       
        /// <summary>
        /// Use Color Filtering
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkUseColorFiltering_CheckedChanged(object sender, EventArgs e)
        {
            // Runs in this order: context flag, enabled state of the panel and first preview, the
            // setup form's reapply, then the palette icon.
            try
            {
                // ---------------------------
                // CONTEXT
                // ---------------------------
                AppCurrentContext.GetInstance().UseColorFiltering = chkUseColorFiltering.Checked;

                // Disabling the panel also disables the combo and the preview boxes it contains.
                pnlColorFilteringSelection.Enabled = chkUseColorFiltering.Checked;

                // picPreview1 sits inside pnlColorFilteringSelection, so its effective state also
                // follows the panel.
                picPreview1.Enabled = chkUseColorFiltering.Checked;

                // --------------------
                // COLORS TO CONTROLS
                // --------------------
                _frmFormMain.FormLineReaderSetup.ApplyPropertiesToLineReaderForm();
                
                // The grayscale box shows image 17 (paletteGrayScale2020.gif) while filtering is
                // on, and image 18 when it is off.
                if (chkUseColorFiltering.Checked)
                {
                    picBoxGrayScalePalette.Image = imgListGeneral2020.Images[17];
                }
                else
                {
                    picBoxGrayScalePalette.Image = imgListGeneral2020.Images[18];
                }
            }
            catch (Exception eException)
            {
                // Wraps the failure and shows it immediately.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION,
                                     AppDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION_DETAILS,
                                     eException.StackTrace + " " + eException.Message,
                                     AppDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_FILTER_SELECTION_TEXT);
                error.HandleError(true);
            }
        }	
             
        /// <summary>
        /// Change Above Below Position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoLineReaderPositionAbove_CheckedChanged(object sender, EventArgs e)
        {
            // ------------------------
            // POSITION ABOVE
            // ------------------------
            ChangeAboveBelowPosition();
        }

        /// <summary>
        /// Change Above Below Position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoLineReaderPositionBelow_CheckedChanged(object sender, EventArgs e)
        {
            // ------------------------
            // POSITION BELOW
            // ------------------------
            ChangeAboveBelowPosition();
        }

        /// <summary>
        /// Change Position - Above - Below
        /// </summary>
        private void ChangeAboveBelowPosition()
        {
            // Reads both radio buttons instead of the sender, so the result is the same whichever
            // one raised the event. Switching raises CheckedChanged on both buttons, so this runs
            // and reapplies properties twice.
            try
            {
                // When neither button is checked, the context keeps its previous value but the
                // reapply below still runs.
                if (rdoLineReaderPositionAbove.Checked)
                {
                    AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below = AppDefs.EXTRA_FEATURES_POSITION.ABOVE;
                }
                else if (rdoLineReaderPositionBelow.Checked)
                {
                    AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below = AppDefs.EXTRA_FEATURES_POSITION.BELOW;
                }

                // Pushes the new position to the reader form. Any exception, including one from a
                // null main form reference, is caught and ignored.
                _frmFormMain.FormLineReaderSetup.ApplyPropertiesToLineReaderForm();
            }
            catch
            {
            }
        }
       
        /// <summary>
        /// Change Left Right Position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoLineReaderPositionRight_CheckedChanged(object sender, EventArgs e)
        {
            // Right and Left share ChangeLeftRightPosition, which reads the checked state itself.
            ChangeLeftRightPosition();
        }

        /// <summary>
        /// Change Left Right Position
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoLineReaderPositionLeft_CheckedChanged(object sender, EventArgs e)
        {
            // The unchecked partner raises the same event, so one switch leads to two calls.
            ChangeLeftRightPosition();
        }

        /// <summary>
        /// Change Left Right Position
        /// </summary>
        private void ChangeLeftRightPosition()
        {
            // Does the same for the vertical (flipped) layout: Right maps to RIGHT and Left to
            // LEFT. UseExtraFeaturePosition calls both helpers back to back, and each one
            // reapplies the reader properties.
            try
            {
                if (rdoLineReaderPositionRight.Checked)
                {
                    AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right = AppDefs.EXTRA_FEATURES_POSITION.RIGHT;
                }
                else if (rdoLineReaderPositionLeft.Checked)
                {
                    AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right = AppDefs.EXTRA_FEATURES_POSITION.LEFT;
                }

                // Reapplies after each change; exceptions are caught and ignored, as in the above
                // and below handler.
                _frmFormMain.FormLineReaderSetup.ApplyPropertiesToLineReaderForm();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Set Extra Feature Position
        /// </summary>
        public void UseExtraFeaturePosition()
        {
            // -----------------------
            // Above Below
            // -----------------------
            ChangeAboveBelowPosition();

            // -----------------------
            // Left Right
            // -----------------------
            ChangeLeftRightPosition();
        }

        /// <summary>
        /// Adjust Zoom Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarZoom_Scroll(object sender, EventArgs e)
        {
            // Scroll is raised by user movement of the slider. Value changes made in code,
            // including those through the TrackBarZoom property, do not pass through here.
            try
            {
                // Trial mode caps the zoom at 2. For example, dragging to 7 sets the slider, the
                // context and the label to 2, while 1 and 2 pass unchanged. A registered key
                // allows the full 1 to 36 range.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty))
                {
                    // ---------------------------
                    // EXPIRED - DEMO VERSION
                    // ---------------------------
                    if (trackBarZoom.Value > 2)
                    {
                        // Assigning Value in code does not raise Scroll again, so this correction
                        // does not re-enter the handler.
                        trackBarZoom.Value = 2;

                        // ---------------------------
                        // CONTEXT
                        // ---------------------------
                        AppCurrentContext.GetInstance().ColorFilterZoomFactor = 2;
                    }
                    else
                    {
                        // ---------------------------
                        // CONTEXT
                        // ---------------------------
                        AppCurrentContext.GetInstance().ColorFilterZoomFactor = trackBarZoom.Value;
                    }
                }
                else
                {
                    // ------------
                    // REGISTERED
                    // ------------
                    AppCurrentContext.GetInstance().ColorFilterZoomFactor = trackBarZoom.Value;
                }

                // --------------------------
                // SET VALUE
                // --------------------------
                lblZoomFactor.Text = "x " + trackBarZoom.Value.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Set Use In Line Reader
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkUseHiLite_CheckedChanged(object sender, EventArgs e)
        {
            // Only the context flag changes. Unlike the filter and position handlers, no reapply
            // is requested from the setup form.
            try
            {
                // ---------------------------
                // CONTEXT
                // ---------------------------
                AppCurrentContext.GetInstance().UseHiLite = chkUseHiLite.Checked;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Color Filtering
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbColorFiltering_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the new filter code first and syncs the snapshot form. It then rebuilds the
            // four previews from the resource images through the frmSmartForm filter for the
            // selected range.
            try
            {
                // An index of -1 (no selection) or 0 (NO FILTER) matches none of the branches
                // below, so the previews show the converted originals.
                int iSelIndex = cmbColorFiltering.SelectedIndex;
                
                // ---------------------------------------
                // UPDATE MAIN AND SPY CONTEXT NOW !!
                // ---------------------------------------
                AppCurrentContext.GetInstance().ColorFilterIndex = iSelIndex;
                // The snapshot form is optional; when it exists it gets the same index so both
                // stay on the same filter.
                if (_frmFormMain.SnapshotControlForm != null)
                {
                    _frmFormMain.SnapshotControlForm.SelectAnotherColorFilter(AppCurrentContext.GetInstance().ColorFilterIndex);
                }

                // ---------------------------------------
                // Preview
                // ---------------------------------------
                Bitmap bitmap1 = Resources.previewPic14747;
                // The resource images are read again on each change, so filters start from the
                // originals rather than from the images now displayed.
                Bitmap bitmap2 = Resources.previewPic24747;
                Bitmap bitmap3 = Resources.previewPic34747;
                Bitmap bitmap4 = Resources.previewPic44747;

                // Every bitmap goes through ConvertBitmapToJPG before any filter; each filter
                // method takes and returns a Bitmap.
                bitmap1 = frmSmartForm.ConvertBitmapToJPG(bitmap1);
                bitmap2 = frmSmartForm.ConvertBitmapToJPG(bitmap2);
                bitmap3 = frmSmartForm.ConvertBitmapToJPG(bitmap3);
                bitmap4 = frmSmartForm.ConvertBitmapToJPG(bitmap4);

                // ---------------------------------------
                // REVERSE Filter - IF
                // ---------------------------------------
                if (AppCurrentContext.GetInstance().ColorFilterIndex == 1) // Inverse Filter
                {
                    // Index 1 applies the inverse filter to all four previews.
                    bitmap1 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_Inverse_Filter(bitmap1);
                    bitmap2 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_Inverse_Filter(bitmap2);
                    bitmap3 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_Inverse_Filter(bitmap3);
                    bitmap4 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_Inverse_Filter(bitmap4);
                }
                // ---------------------------------------
                // 1 - 2 - 3
                // ---------------------------------------
                else if (   AppCurrentContext.GetInstance().ColorFilterIndex >= 2 && 
                            AppCurrentContext.GetInstance().ColorFilterIndex <= 4)
                {
                    // The combo index is passed through unchanged; for example, NO GREEN passes 3.
                    bitmap1 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_NORGB(bitmap1, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap2 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_NORGB(bitmap2, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap3 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_NORGB(bitmap3, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap4 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_NORGB(bitmap4, AppCurrentContext.GetInstance().ColorFilterIndex);
                }
                // ---------------------------------------
                // 4 - 5 - 6
                // ---------------------------------------
                else if (   AppCurrentContext.GetInstance().ColorFilterIndex >= 5 &&
                            AppCurrentContext.GetInstance().ColorFilterIndex <= 7)
                {
                    // Inverse combined with one dropped channel; for example, INVERSE + NO GREEN
                    // passes 6.
                    bitmap1 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_Inverse_NORGB(bitmap1, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap2 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_Inverse_NORGB(bitmap2, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap3 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_Inverse_NORGB(bitmap3, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap4 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_Inverse_NORGB(bitmap4, AppCurrentContext.GetInstance().ColorFilterIndex);
                }
                // ---------------------------------------
                // 7 - 8 - 9
                // ---------------------------------------
                else if (   AppCurrentContext.GetInstance().ColorFilterIndex >= 8 &&
                            AppCurrentContext.GetInstance().ColorFilterIndex <= 10)
                {
                    // Two channels dropped; for example, NO GREEN + NO BLUE passes 10.
                    bitmap1 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_NORGB2(bitmap1, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap2 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_NORGB2(bitmap2, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap3 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_NORGB2(bitmap3, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap4 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_NORGB2(bitmap4, AppCurrentContext.GetInstance().ColorFilterIndex);
                }
                // ---------------------------------------
                // 10 - 11 - 12
                // ---------------------------------------
                else if (   AppCurrentContext.GetInstance().ColorFilterIndex >= 11 &&
                            AppCurrentContext.GetInstance().ColorFilterIndex <= 13)
                {
                    // GRAYSCALE, SEPIA and BLACK AND WHITE all use the FILTERS method, which
                    // receives 11, 12 or 13.
                    bitmap1 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_FILTERS(bitmap1, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap2 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_FILTERS(bitmap2, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap3 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_FILTERS(bitmap3, AppCurrentContext.GetInstance().ColorFilterIndex);
                    bitmap4 = frmSmartForm.AdjustColor_ValidFormats_Switch_Colors_FILTERS(bitmap4, AppCurrentContext.GetInstance().ColorFilterIndex);
                }

                // Preview Pictureboards
                picPreview1.Image = bitmap1;
                // All four boxes are assigned only after every bitmap is ready, so a failure above
                // leaves the old previews on screen.
                picPreview2.Image = bitmap2;
                picPreview3.Image = bitmap3;
                picPreview4.Image = bitmap4;
            }
            catch (Exception ex)
            {
                // The error text is built but nothing is shown. Because the context index was
                // written first, the new filter stays stored even when preview building fails.
                string sCatchedErrorString = ex.StackTrace + " " + ex.Message;
            }
        }

        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlColorFilteringSelection_Paint(object sender, PaintEventArgs e)
        {
            // Width and Height here are the form's own, so the early return happens only when the
            // form is one pixel wide or tall.
            if ((Width - 1) == 0 || (Height - 1) == 0)
            {
                return;
            }

            // Draws a dashed gray one-pixel border. Subtracting 1 keeps the right and bottom edges
            // inside the panel, so the 223 by 100 panel gets a rectangle from (0,0) to (222,99).
            Pen pen = new Pen(Color.Gray);
            pen.Width = 1.0F;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            e.Graphics.DrawRectangle(
                              pen, 0, 0, pnlColorFilteringSelection.Width - 1, pnlColorFilteringSelection.Height - 1);
            Font fBoldText = new Font("Arial", (float)10);
            // The pen is released after each paint, because Paint runs every time the panel
            // redraws.
            pen.Dispose();
            fBoldText.Dispose();            
        }

        /// <summary>
        /// Select Another Color Filter
        /// </summary>
        /// <param name="indexSelected"></param>
        public void SelectAnotherColorFilter(int indexSelected)
        {
            // Changing the index raises SelectedIndexChanged, which updates the context, snapshot
            // form and previews as a user pick would. Setting the index already selected raises
            // nothing, and an index outside 0 to 13 throws ArgumentOutOfRangeException.
            cmbColorFiltering.SelectedIndex = indexSelected;            
        }

        /// <summary>
        /// Enable Disable Radiobuttons For Selecting Line Reader Position
        /// </summary>
        /// <param name="enableDisable"></param>
        public void EnableDisableRadioButtonsForLineReaderPosition(bool enableDisable)
        {
            // Enables or disables all four position radios together; the context values are left
            // unchanged.
            rdoLineReaderPositionAbove.Enabled = enableDisable;
            rdoLineReaderPositionBelow.Enabled = enableDisable;
            rdoLineReaderPositionLeft.Enabled = enableDisable;
            rdoLineReaderPositionRight.Enabled = enableDisable;
        }

        /// <summary>
        /// Get HiLite Color From Button
        /// </summary>
        /// <returns></returns>
        public Color GetHiLiteColor()
        {
            // Returns the button's BackColor, which the click handler sets alongside the context.
            // Before any pick, it is the designer's default button color.
            return btnHiLiteSelectionColor.BackColor;
        }

        /// <summary>
        /// Get Zoom
        /// </summary>
        /// <returns></returns>
        public int GetLineReaderZoom()
        {
            // Returns the slider value. The Scroll handler keeps this at 2 or below in trial mode,
            // but values set in code are not capped.
            return trackBarZoom.Value;
        }

        #region ACTIVE GUI COMPONENTS
				
		/// <summary>
		/// Get - Use Color Filtering
		/// </summary>
		public CheckBox ChkUseColorFiltering
		{
			// Exposes the checkbox itself. Changing Checked from outside still raises
			// chkUseColorFiltering_CheckedChanged, with all its context and reader updates.
			get
			{
				return chkUseColorFiltering;
			}
		}

        /// <summary>
        /// Get - Combo Color Filtering
        /// </summary>
        public ComboBox ComboColorFiltering
        {
            // Setting SelectedIndex through this reference runs the same preview and snapshot sync
            // as a user choice.
            get
            {
                return cmbColorFiltering;
            }
        }

        /// <summary>
        /// Get - Radio Above Position
        /// </summary>
        public RadioButton RdoLineReaderPositionAbove
        {
            // Setting Checked from outside raises CheckedChanged on the radio and its partner, so
            // the context and reader form follow.
            get
            {
                return rdoLineReaderPositionAbove;
            }
        }

        /// <summary>
        /// Get - Radio Below Position
        /// </summary>
        public RadioButton RdoLineReaderPositionBelow
        {
            get
            {
                return rdoLineReaderPositionBelow;
            }
        }

        /// <summary>
        /// Get - Radio Left Position
        /// </summary>
        public RadioButton RdoLineReaderPositionLeft
        {
            get
            {
                return rdoLineReaderPositionLeft;
            }
        }

        /// <summary>
        /// Get - Radio Right Position
        /// </summary>
        public RadioButton RdoLineReaderPositionRight
        {
            get
            {
                return rdoLineReaderPositionRight;
            }
        }

        /// <summary>
        /// Get - Check Use Hi-Lite
        /// </summary>
        public CheckBox ChkUseHiLite
        {
            // Setting Checked from outside updates AppCurrentContext.UseHiLite through
            // chkUseHiLite_CheckedChanged.
            get
            {
                return chkUseHiLite;
            }
        }

        /// <summary>
        /// Get - Button Hi-Lite Color
        /// </summary>
        public Button BtnHiLiteSelectionColor
        {
            // Exposes the button whose BackColor GetHiLiteColor reports, so a BackColor set here
            // changes that result without touching the context.
            get
            {
                return btnHiLiteSelectionColor;
            }
        }

        /// <summary>
        /// Get - Trackbar Zoom
        /// </summary>
        public TrackBar TrackBarZoom
        {
            // Setting Value through this reference does not raise Scroll, so the trial cap,
            // context zoom and label are not updated by it.
            get
            {
                return trackBarZoom;
            }
        }

        /// <summary>
        /// Get - Label - Zoom Factor
        /// </summary>
        public Label LblZoomFactor
        {
            get
            {
                // Lets other code update the "x N" text, which in this form only the Scroll
                // handler changes.
                return lblZoomFactor;
            }
        }

        #endregion ACTIVE GUI COMPONENTS

        #region Windows Form Designer generated code

        // ===========================================================
        // WINDOW's GENERATED CODE - DISPOSE
        // ===========================================================
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the component container only on an explicit dispose; the base call then
            // disposes the form and its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #endregion END - Windows Form Designer generated code
        #region Window's Initialization Code - InitializeComponent

        // -----------------------------------------------------------
        // WINDOW's INITIALIZATION CODE
        // -----------------------------------------------------------
        /// <summary>
        /// Required method for Designer support - 
        /// do not modify the contents of this method with the code 
        /// editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExtraFeatures));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.grpColorFiltering = new System.Windows.Forms.GroupBox();
            this.lblTrialColorFilter = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picBoxGrayScalePalette = new System.Windows.Forms.PictureBox();
            this.picBoxColoredPalette = new System.Windows.Forms.PictureBox();
            this.pnlColorFilteringSelection = new System.Windows.Forms.Panel();
            this.picPreview4 = new System.Windows.Forms.PictureBox();
            this.picPreview3 = new System.Windows.Forms.PictureBox();
            this.picPreview2 = new System.Windows.Forms.PictureBox();
            this.picPreview1 = new System.Windows.Forms.PictureBox();
            this.lblSelectColorFilterType = new System.Windows.Forms.Label();
            this.cmbColorFiltering = new System.Windows.Forms.ComboBox();
            this.lblZoomFactor = new System.Windows.Forms.Label();
            this.trackBarZoom = new System.Windows.Forms.TrackBar();
            this.btnHiLiteSelectionColor = new System.Windows.Forms.Button();
            this.chkUseHiLite = new System.Windows.Forms.CheckBox();
            this.chkUseColorFiltering = new System.Windows.Forms.CheckBox();
            this.grpLineReaderPosition = new System.Windows.Forms.GroupBox();
            this.pnlSeparator = new System.Windows.Forms.Panel();
            this.pnlPositionWhenFlipped = new System.Windows.Forms.Panel();
            this.rdoLineReaderPositionLeft = new System.Windows.Forms.RadioButton();
            this.picBoxLeft = new System.Windows.Forms.PictureBox();
            this.rdoLineReaderPositionRight = new System.Windows.Forms.RadioButton();
            this.picBoxRight = new System.Windows.Forms.PictureBox();
            this.lblPositionWhenVertical = new System.Windows.Forms.Label();
            this.rdoLineReaderPositionBelow = new System.Windows.Forms.RadioButton();
            this.rdoLineReaderPositionAbove = new System.Windows.Forms.RadioButton();
            this.picBoxBelow = new System.Windows.Forms.PictureBox();
            this.picBoxAbove = new System.Windows.Forms.PictureBox();
            this.lblLineReaderPositionHorizontal = new System.Windows.Forms.Label();
            this.pnlMain.SuspendLayout();
            this.grpColorFiltering.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxGrayScalePalette)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxColoredPalette)).BeginInit();
            this.pnlColorFilteringSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).BeginInit();
            this.grpLineReaderPosition.SuspendLayout();
            this.pnlPositionWhenFlipped.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxBelow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAbove)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            this.toolTip1.ToolTipTitle = "";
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
            this.imgListGeneral2020.Images.SetKeyName(15, "colorFiltering.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "magnifier2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "paletteGrayScale2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "paletteColored2020.gif");
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.Controls.Add(this.grpColorFiltering);
            this.pnlMain.Controls.Add(this.grpLineReaderPosition);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(660, 266);
            this.pnlMain.TabIndex = 1;
            // 
            // grpColorFiltering
            // 
            this.grpColorFiltering.Controls.Add(this.lblTrialColorFilter);
            this.grpColorFiltering.Controls.Add(this.panel1);
            this.grpColorFiltering.Controls.Add(this.picBoxGrayScalePalette);
            this.grpColorFiltering.Controls.Add(this.picBoxColoredPalette);
            this.grpColorFiltering.Controls.Add(this.pnlColorFilteringSelection);
            this.grpColorFiltering.Controls.Add(this.lblZoomFactor);
            this.grpColorFiltering.Controls.Add(this.trackBarZoom);
            this.grpColorFiltering.Controls.Add(this.btnHiLiteSelectionColor);
            this.grpColorFiltering.Controls.Add(this.chkUseHiLite);
            this.grpColorFiltering.Controls.Add(this.chkUseColorFiltering);
            this.grpColorFiltering.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpColorFiltering.Location = new System.Drawing.Point(0, 160);
            this.grpColorFiltering.Name = "grpColorFiltering";
            this.grpColorFiltering.Size = new System.Drawing.Size(660, 105);
            this.grpColorFiltering.TabIndex = 1;
            this.grpColorFiltering.TabStop = false;
            this.grpColorFiltering.Text = "Color Filtering";
            // 
            // lblTrialColorFilter
            // 
            this.lblTrialColorFilter.AutoSize = true;
            this.lblTrialColorFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrialColorFilter.ForeColor = System.Drawing.Color.Red;
            this.lblTrialColorFilter.Location = new System.Drawing.Point(401, 90);
            this.lblTrialColorFilter.Name = "lblTrialColorFilter";
            this.lblTrialColorFilter.Size = new System.Drawing.Size(219, 13);
            this.lblTrialColorFilter.TabIndex = 23;
            this.lblTrialColorFilter.Text = "Trial Limitation: Only \'INVERSE\' Filter";
            this.lblTrialColorFilter.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Location = new System.Drawing.Point(328, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(2, 100);
            this.panel1.TabIndex = 2;
            // 
            // picBoxGrayScalePalette
            // 
            this.picBoxGrayScalePalette.Location = new System.Drawing.Point(22, 75);
            this.picBoxGrayScalePalette.Name = "picBoxGrayScalePalette";
            this.picBoxGrayScalePalette.Size = new System.Drawing.Size(20, 20);
            this.picBoxGrayScalePalette.TabIndex = 18;
            this.picBoxGrayScalePalette.TabStop = false;
            // 
            // picBoxColoredPalette
            // 
            this.picBoxColoredPalette.Location = new System.Drawing.Point(22, 21);
            this.picBoxColoredPalette.Name = "picBoxColoredPalette";
            this.picBoxColoredPalette.Size = new System.Drawing.Size(20, 20);
            this.picBoxColoredPalette.TabIndex = 17;
            this.picBoxColoredPalette.TabStop = false;
            // 
            // pnlColorFilteringSelection
            // 
            this.pnlColorFilteringSelection.Controls.Add(this.picPreview4);
            this.pnlColorFilteringSelection.Controls.Add(this.picPreview3);
            this.pnlColorFilteringSelection.Controls.Add(this.picPreview2);
            this.pnlColorFilteringSelection.Controls.Add(this.picPreview1);
            this.pnlColorFilteringSelection.Controls.Add(this.lblSelectColorFilterType);
            this.pnlColorFilteringSelection.Controls.Add(this.cmbColorFiltering);
            this.pnlColorFilteringSelection.Location = new System.Drawing.Point(99, 7);
            this.pnlColorFilteringSelection.Name = "pnlColorFilteringSelection";
            this.pnlColorFilteringSelection.Size = new System.Drawing.Size(223, 100);
            this.pnlColorFilteringSelection.TabIndex = 1;
            this.pnlColorFilteringSelection.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlColorFilteringSelection_Paint);
            // 
            // picPreview4
            // 
            this.picPreview4.Location = new System.Drawing.Point(168, 47);
            this.picPreview4.Name = "picPreview4";
            this.picPreview4.Size = new System.Drawing.Size(47, 47);
            this.picPreview4.TabIndex = 22;
            this.picPreview4.TabStop = false;
            this.toolTip1.SetToolTip(this.picPreview4, "Preview Color Filter");
            // 
            // picPreview3
            // 
            this.picPreview3.Location = new System.Drawing.Point(115, 47);
            this.picPreview3.Name = "picPreview3";
            this.picPreview3.Size = new System.Drawing.Size(47, 47);
            this.picPreview3.TabIndex = 21;
            this.picPreview3.TabStop = false;
            this.toolTip1.SetToolTip(this.picPreview3, "Preview Color Filter");
            // 
            // picPreview2
            // 
            this.picPreview2.Location = new System.Drawing.Point(62, 47);
            this.picPreview2.Name = "picPreview2";
            this.picPreview2.Size = new System.Drawing.Size(47, 47);
            this.picPreview2.TabIndex = 20;
            this.picPreview2.TabStop = false;
            this.toolTip1.SetToolTip(this.picPreview2, "Preview Color Filter");
            // 
            // picPreview1
            // 
            this.picPreview1.Location = new System.Drawing.Point(9, 47);
            this.picPreview1.Name = "picPreview1";
            this.picPreview1.Size = new System.Drawing.Size(47, 47);
            this.picPreview1.TabIndex = 19;
            this.picPreview1.TabStop = false;
            this.toolTip1.SetToolTip(this.picPreview1, "Preview Color Filter");
            // 
            // lblSelectColorFilterType
            // 
            this.lblSelectColorFilterType.AutoSize = true;
            this.lblSelectColorFilterType.Location = new System.Drawing.Point(3, 5);
            this.lblSelectColorFilterType.Name = "lblSelectColorFilterType";
            this.lblSelectColorFilterType.Size = new System.Drawing.Size(89, 13);
            this.lblSelectColorFilterType.TabIndex = 0;
            this.lblSelectColorFilterType.Text = "Select Color Filter";
            // 
            // cmbColorFiltering
            // 
            this.cmbColorFiltering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColorFiltering.FormattingEnabled = true;
            this.cmbColorFiltering.Location = new System.Drawing.Point(6, 22);
            this.cmbColorFiltering.Name = "cmbColorFiltering";
            this.cmbColorFiltering.Size = new System.Drawing.Size(214, 21);
            this.cmbColorFiltering.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cmbColorFiltering, "Select A Color Filter For Line Reader");
            this.cmbColorFiltering.SelectedIndexChanged += new System.EventHandler(this.cmbColorFiltering_SelectedIndexChanged);
            // 
            // lblZoomFactor
            // 
            this.lblZoomFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZoomFactor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZoomFactor.ImageIndex = 16;
            this.lblZoomFactor.ImageList = this.imgListGeneral2020;
            this.lblZoomFactor.Location = new System.Drawing.Point(364, 62);
            this.lblZoomFactor.Name = "lblZoomFactor";
            this.lblZoomFactor.Size = new System.Drawing.Size(55, 28);
            this.lblZoomFactor.TabIndex = 5;
            this.lblZoomFactor.Text = "x 1";
            this.lblZoomFactor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblZoomFactor, "Zoom Factor For Line Reader");
            // 
            // trackBarZoom
            // 
            this.trackBarZoom.AutoSize = false;
            this.trackBarZoom.Location = new System.Drawing.Point(425, 63);
            this.trackBarZoom.Maximum = 36;
            this.trackBarZoom.Minimum = 1;
            this.trackBarZoom.Name = "trackBarZoom";
            this.trackBarZoom.Size = new System.Drawing.Size(223, 21);
            this.trackBarZoom.TabIndex = 6;
            this.toolTip1.SetToolTip(this.trackBarZoom, "Adjust Zoom For Line Reader (Usefull When Using Color Filtering)");
            this.trackBarZoom.Value = 1;
            this.trackBarZoom.Scroll += new System.EventHandler(this.trackBarZoom_Scroll);
            // 
            // btnHiLiteSelectionColor
            // 
            this.btnHiLiteSelectionColor.Location = new System.Drawing.Point(518, 7);
            this.btnHiLiteSelectionColor.Name = "btnHiLiteSelectionColor";
            this.btnHiLiteSelectionColor.Size = new System.Drawing.Size(130, 54);
            this.btnHiLiteSelectionColor.TabIndex = 4;
            this.toolTip1.SetToolTip(this.btnHiLiteSelectionColor, "Hi-Lite Color");
            this.btnHiLiteSelectionColor.UseVisualStyleBackColor = true;
            this.btnHiLiteSelectionColor.Click += new System.EventHandler(this.btnHiLiteSelectionColor_Click);
            // 
            // chkUseHiLite
            // 
            this.chkUseHiLite.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkUseHiLite.Location = new System.Drawing.Point(367, 21);
            this.chkUseHiLite.Name = "chkUseHiLite";
            this.chkUseHiLite.Size = new System.Drawing.Size(77, 28);
            this.chkUseHiLite.TabIndex = 3;
            this.chkUseHiLite.Text = "Hi-Lite";
            this.chkUseHiLite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.chkUseHiLite, "When Using Color Filtering Draw A Square In The Middle Of Line Reader");
            this.chkUseHiLite.UseVisualStyleBackColor = true;
            this.chkUseHiLite.CheckedChanged += new System.EventHandler(this.chkUseHiLite_CheckedChanged);
            // 
            // chkUseColorFiltering
            // 
            this.chkUseColorFiltering.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkUseColorFiltering.ImageIndex = 15;
            this.chkUseColorFiltering.ImageList = this.imgListGeneral2020;
            this.chkUseColorFiltering.Location = new System.Drawing.Point(6, 44);
            this.chkUseColorFiltering.Name = "chkUseColorFiltering";
            this.chkUseColorFiltering.Size = new System.Drawing.Size(78, 28);
            this.chkUseColorFiltering.TabIndex = 0;
            this.chkUseColorFiltering.Text = "Enable";
            this.chkUseColorFiltering.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.chkUseColorFiltering, "Check To Use Color Filtering For Line Reader");
            this.chkUseColorFiltering.UseVisualStyleBackColor = true;
            this.chkUseColorFiltering.CheckedChanged += new System.EventHandler(this.chkUseColorFiltering_CheckedChanged);
            // 
            // grpLineReaderPosition
            // 
            this.grpLineReaderPosition.Controls.Add(this.pnlSeparator);
            this.grpLineReaderPosition.Controls.Add(this.pnlPositionWhenFlipped);
            this.grpLineReaderPosition.Controls.Add(this.rdoLineReaderPositionBelow);
            this.grpLineReaderPosition.Controls.Add(this.rdoLineReaderPositionAbove);
            this.grpLineReaderPosition.Controls.Add(this.picBoxBelow);
            this.grpLineReaderPosition.Controls.Add(this.picBoxAbove);
            this.grpLineReaderPosition.Controls.Add(this.lblLineReaderPositionHorizontal);
            this.grpLineReaderPosition.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpLineReaderPosition.Location = new System.Drawing.Point(0, 0);
            this.grpLineReaderPosition.Name = "grpLineReaderPosition";
            this.grpLineReaderPosition.Size = new System.Drawing.Size(660, 160);
            this.grpLineReaderPosition.TabIndex = 0;
            this.grpLineReaderPosition.TabStop = false;
            this.grpLineReaderPosition.Text = "Line Reader Position - Relative To The Mouse Pointer";
            // 
            // pnlSeparator
            // 
            this.pnlSeparator.BackColor = System.Drawing.Color.Silver;
            this.pnlSeparator.Location = new System.Drawing.Point(328, 6);
            this.pnlSeparator.Name = "pnlSeparator";
            this.pnlSeparator.Size = new System.Drawing.Size(2, 156);
            this.pnlSeparator.TabIndex = 3;
            // 
            // pnlPositionWhenFlipped
            // 
            this.pnlPositionWhenFlipped.Controls.Add(this.rdoLineReaderPositionLeft);
            this.pnlPositionWhenFlipped.Controls.Add(this.picBoxLeft);
            this.pnlPositionWhenFlipped.Controls.Add(this.rdoLineReaderPositionRight);
            this.pnlPositionWhenFlipped.Controls.Add(this.picBoxRight);
            this.pnlPositionWhenFlipped.Controls.Add(this.lblPositionWhenVertical);
            this.pnlPositionWhenFlipped.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlPositionWhenFlipped.Location = new System.Drawing.Point(367, 16);
            this.pnlPositionWhenFlipped.Name = "pnlPositionWhenFlipped";
            this.pnlPositionWhenFlipped.Size = new System.Drawing.Size(290, 141);
            this.pnlPositionWhenFlipped.TabIndex = 4;
            // 
            // rdoLineReaderPositionLeft
            // 
            this.rdoLineReaderPositionLeft.AutoSize = true;
            this.rdoLineReaderPositionLeft.Location = new System.Drawing.Point(171, 30);
            this.rdoLineReaderPositionLeft.Name = "rdoLineReaderPositionLeft";
            this.rdoLineReaderPositionLeft.Size = new System.Drawing.Size(43, 17);
            this.rdoLineReaderPositionLeft.TabIndex = 2;
            this.rdoLineReaderPositionLeft.Text = "Left";
            this.toolTip1.SetToolTip(this.rdoLineReaderPositionLeft, "Left");
            this.rdoLineReaderPositionLeft.UseVisualStyleBackColor = true;
            this.rdoLineReaderPositionLeft.CheckedChanged += new System.EventHandler(this.rdoLineReaderPositionLeft_CheckedChanged);
            // 
            // picBoxLeft
            // 
            this.picBoxLeft.Image = ((System.Drawing.Image)(resources.GetObject("picBoxLeft.Image")));
            this.picBoxLeft.Location = new System.Drawing.Point(220, 43);
            this.picBoxLeft.Name = "picBoxLeft";
            this.picBoxLeft.Size = new System.Drawing.Size(15, 96);
            this.picBoxLeft.TabIndex = 16;
            this.picBoxLeft.TabStop = false;
            this.toolTip1.SetToolTip(this.picBoxLeft, "When Increasing Line Reader Width The Form Will Stretch Toward The Left Of The Sc" +
        "reen");
            // 
            // rdoLineReaderPositionRight
            // 
            this.rdoLineReaderPositionRight.AutoSize = true;
            this.rdoLineReaderPositionRight.Checked = true;
            this.rdoLineReaderPositionRight.Location = new System.Drawing.Point(38, 30);
            this.rdoLineReaderPositionRight.Name = "rdoLineReaderPositionRight";
            this.rdoLineReaderPositionRight.Size = new System.Drawing.Size(50, 17);
            this.rdoLineReaderPositionRight.TabIndex = 1;
            this.rdoLineReaderPositionRight.TabStop = true;
            this.rdoLineReaderPositionRight.Text = "Right";
            this.toolTip1.SetToolTip(this.rdoLineReaderPositionRight, "Right");
            this.rdoLineReaderPositionRight.UseVisualStyleBackColor = true;
            this.rdoLineReaderPositionRight.CheckedChanged += new System.EventHandler(this.rdoLineReaderPositionRight_CheckedChanged);
            // 
            // picBoxRight
            // 
            this.picBoxRight.Image = ((System.Drawing.Image)(resources.GetObject("picBoxRight.Image")));
            this.picBoxRight.Location = new System.Drawing.Point(94, 38);
            this.picBoxRight.Name = "picBoxRight";
            this.picBoxRight.Size = new System.Drawing.Size(15, 98);
            this.picBoxRight.TabIndex = 14;
            this.picBoxRight.TabStop = false;
            this.toolTip1.SetToolTip(this.picBoxRight, "When Increasing Line Reader Width The Form Will Stretch Toward The Right Of The S" +
        "creen");
            // 
            // lblPositionWhenVertical
            // 
            this.lblPositionWhenVertical.AutoSize = true;
            this.lblPositionWhenVertical.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPositionWhenVertical.Location = new System.Drawing.Point(3, 3);
            this.lblPositionWhenVertical.Name = "lblPositionWhenVertical";
            this.lblPositionWhenVertical.Size = new System.Drawing.Size(189, 13);
            this.lblPositionWhenVertical.TabIndex = 0;
            this.lblPositionWhenVertical.Text = "Position When Vertical (Flipped)";
            // 
            // rdoLineReaderPositionBelow
            // 
            this.rdoLineReaderPositionBelow.AutoSize = true;
            this.rdoLineReaderPositionBelow.Checked = true;
            this.rdoLineReaderPositionBelow.Location = new System.Drawing.Point(153, 106);
            this.rdoLineReaderPositionBelow.Name = "rdoLineReaderPositionBelow";
            this.rdoLineReaderPositionBelow.Size = new System.Drawing.Size(54, 17);
            this.rdoLineReaderPositionBelow.TabIndex = 2;
            this.rdoLineReaderPositionBelow.TabStop = true;
            this.rdoLineReaderPositionBelow.Text = "Below";
            this.toolTip1.SetToolTip(this.rdoLineReaderPositionBelow, "Below");
            this.rdoLineReaderPositionBelow.UseVisualStyleBackColor = true;
            this.rdoLineReaderPositionBelow.CheckedChanged += new System.EventHandler(this.rdoLineReaderPositionBelow_CheckedChanged);
            // 
            // rdoLineReaderPositionAbove
            // 
            this.rdoLineReaderPositionAbove.AutoSize = true;
            this.rdoLineReaderPositionAbove.Location = new System.Drawing.Point(153, 39);
            this.rdoLineReaderPositionAbove.Name = "rdoLineReaderPositionAbove";
            this.rdoLineReaderPositionAbove.Size = new System.Drawing.Size(56, 17);
            this.rdoLineReaderPositionAbove.TabIndex = 1;
            this.rdoLineReaderPositionAbove.Text = "Above";
            this.toolTip1.SetToolTip(this.rdoLineReaderPositionAbove, "Above");
            this.rdoLineReaderPositionAbove.UseVisualStyleBackColor = true;
            this.rdoLineReaderPositionAbove.CheckedChanged += new System.EventHandler(this.rdoLineReaderPositionAbove_CheckedChanged);
            // 
            // picBoxBelow
            // 
            this.picBoxBelow.Image = Resources.extraFeatures_Below;
            this.picBoxBelow.Location = new System.Drawing.Point(99, 126);
            this.picBoxBelow.Name = "picBoxBelow";
            this.picBoxBelow.Size = new System.Drawing.Size(169, 23);
            this.picBoxBelow.TabIndex = 6;
            this.picBoxBelow.TabStop = false;
            this.toolTip1.SetToolTip(this.picBoxBelow, "When Increasing Line Reader Height The Form Will Stretch Toward The Bottom Of The" +
        " Screen");
            // 
            // picBoxAbove
            // 
            this.picBoxAbove.Image = Resources.extraFeatures_Above;
            this.picBoxAbove.Location = new System.Drawing.Point(101, 59);
            this.picBoxAbove.Name = "picBoxAbove";
            this.picBoxAbove.Size = new System.Drawing.Size(169, 30);
            this.picBoxAbove.TabIndex = 4;
            this.picBoxAbove.TabStop = false;
            this.toolTip1.SetToolTip(this.picBoxAbove, "When Increasing Line Reader Height The Form Will Stretch Toward The Top Of The Sc" +
        "reen");
            // 
            // lblLineReaderPositionHorizontal
            // 
            this.lblLineReaderPositionHorizontal.AutoSize = true;
            this.lblLineReaderPositionHorizontal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineReaderPositionHorizontal.Location = new System.Drawing.Point(13, 19);
            this.lblLineReaderPositionHorizontal.Name = "lblLineReaderPositionHorizontal";
            this.lblLineReaderPositionHorizontal.Size = new System.Drawing.Size(150, 13);
            this.lblLineReaderPositionHorizontal.TabIndex = 0;
            this.lblLineReaderPositionHorizontal.Text = "Position When Horizontal";
            // 
            // frmExtraFeatures
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(660, 266);
            this.Controls.Add(this.pnlMain);
            this.Name = "frmExtraFeatures";
            this.Text = "frmExtraFeatures";
            this.pnlMain.ResumeLayout(false);
            this.grpColorFiltering.ResumeLayout(false);
            this.grpColorFiltering.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxGrayScalePalette)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxColoredPalette)).EndInit();
            this.pnlColorFilteringSelection.ResumeLayout(false);
            this.pnlColorFilteringSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).EndInit();
            this.grpLineReaderPosition.ResumeLayout(false);
            this.grpLineReaderPosition.PerformLayout();
            this.pnlPositionWhenFlipped.ResumeLayout(false);
            this.pnlPositionWhenFlipped.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxBelow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAbove)).EndInit();
            this.ResumeLayout(false);

        }                                         
                                                
        #endregion Window's Initialization Code
    }
}
