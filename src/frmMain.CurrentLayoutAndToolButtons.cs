/*
 * Copies the live state of the line reader, helper line, side lines, highlighter, tag-along
 * windows and reading cursor into fields of the AppCurrentContext singleton, and handles tool
 * button clicks for the tag-along image, ruler and magnifier. GetCurrentSettingsInLayoutVariables
 * reads controls on the setup forms and private fields of frmMain, and writes them into the
 * LAYOUT_, READ_TEXT_ and related fields of the context. The click handlers flip a visibility or
 * showing flag and then call the matching start or stop method. StartMeasureForm uses the
 * MouseTrappedMeasurement flag as a guard. That flag stops the mouse handler from being added to
 * the shared hook a second time. Exceptions in the click handlers are caught and dropped;
 * StartMeasureForm records its failure in the error field and returns false.
 */
using System;

using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using GarmeDor.PrimaryUserControls;

using GarmeDor.AppObjectOperations;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    public partial class frmMain : AppGeneralForm
    {
        #region Main Layout

        /// <summary>
        /// Takes a snapshot: each context field gets the value its control or field holds at the
        /// moment of the call, and nothing here keeps the snapshot in step afterward. Where a
        /// choice is read from radio buttons or an enum and no branch matches, the context field
        /// keeps whatever value it held before the call.
        /// </summary>
        public void GetCurrentSettingsInLayoutVariables()
        {
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_IS_STARTED = this.lineReaderSetup.LineReaderForm.Visible;
            // Flipped is stored as the inverse of IsHorizontalOrVertical, so a horizontal reader
            // (true) is saved as not flipped (false).
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_IS_FLIPPED = this.lineReaderSetup.LineReaderForm.IsHorizontalOrVertical ? false : true;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_WIDTH_IS = this.lineReaderSetup.LineReaderForm.FormWidth;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HEIGHT_IS = this.lineReaderSetup.LineReaderForm.FormHeight;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_HELPER_LINE = lineReaderSetup.HelperLine.Visible;
            // One stored number covers both orientations: the helper line's height is taken when
            // IsHorizontalOrVertical is true, its width otherwise.
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_HELPER_LINE_WIDTH_HEIGHT = this.lineReaderSetup.LineReaderForm.IsHorizontalOrVertical ? this.lineReaderSetup.HelperLine.FormHeight : this.lineReaderSetup.HelperLine.FormWidth;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HELPER_LINE_DISTANCE = this.lineReaderSetup.HelperLine.OffSetWhenVerticalHorizontalX;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_COLOR = this.lineReaderSetup.LineReaderForm.FormColor;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HELPER_LINE_COLOR = this.lineReaderSetup.HelperLine.FormColor;
            AppCurrentContext.GetInstance().MEASURE_WINDOW = this.measureForm.Visible;
            AppCurrentContext.GetInstance().MAGNIFIER_WINDOW = this.magnifierClassInfo.MagnifierWindowVisible;
            // The three show flags come from the runtime MouseTrapped flags in the same context,
            // not from the visibility of the tag-along forms.
            AppCurrentContext.GetInstance().TAG_ALONG_TEXT_SHOW = AppCurrentContext.GetInstance().MouseTrappedTagAlongText;
            AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_SHOW = AppCurrentContext.GetInstance().MouseTrappedTagAlongCountdown;
            AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_SHOW = AppCurrentContext.GetInstance().MouseTrappedTagAlongImage;
            AppCurrentContext.GetInstance().TAG_ALONG_TEXT_WIDTH = this.customizeTagAlong.FrmTextForm.Width;
            AppCurrentContext.GetInstance().TAG_ALONG_TEXT_HEIGHT = this.customizeTagAlong.FrmTextForm.Height;
            AppCurrentContext.GetInstance().TAG_ALONG_TEXT_TEXT = this.customizeTagAlong.GetTagAlongTextText();
            AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_WIDTH = this.customizeTagAlong.FrmCountdownForm.Width;
            AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_HEIGHT = this.customizeTagAlong.FrmCountdownForm.Height;
            // The selected index is stored as text, so an empty selection (index -1) is saved as
            // "-1".
            AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TYPE = this.customizeTagAlong.FrmCountdownForm.CmbTagAlongCountdownType.SelectedIndex.ToString();
            AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_DATE = this.customizeTagAlong.FrmCountdownForm.CmbTagAlongCountdownDate.Value;
            AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TIME = this.customizeTagAlong.FrmCountdownForm.CmbTagAlongCountdownTime.Value;
            AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TEXT = this.customizeTagAlong.GetTagAlongReminderText();
            AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_WIDTH = this.customizeTagAlong.FrmImageForm.Width;
            AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_HEIGHT = this.customizeTagAlong.FrmImageForm.Height;
            AppCurrentContext.GetInstance().TAG_ALONG_IMAGE_PATH = this.customizeTagAlong.ImagePath;
            // Opacity is a 0.0 to 1.0 fraction scaled to a whole percent; the int cast truncates,
            // so 0.758 becomes 75, not 76.
            AppCurrentContext.GetInstance().LINE_READER_OPACITY = (int)(this.lineReaderSetup.LineReaderForm.Opacity * 100);
            AppCurrentContext.GetInstance().HELPER_LINE_OPACITY = (int)(this.lineReaderSetup.HelperLine.Opacity * 100);
            // whether the mouse helper line is fixed or variable
            if (this.helperLineSetup.DistanceFromMousePointerVariable.Checked)
            {
                // true - variable, when this radio button is chosen
                AppCurrentContext.GetInstance().HELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED = true;
            }
            else if (this.helperLineSetup.DistanceFromMousePointerFixed.Checked)
            {
                // whether the mouse helper line is fixed or variable - false - when fixed distance
                AppCurrentContext.GetInstance().HELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED = false;
            }
            // Each of the four sides is saved as a presence flag, a click-through flag, a color
            // taken from its preview panel's BackColor, and width and height taken from its track
            // bars.
            AppCurrentContext.GetInstance().SIDELINENORTHPRESENT = sideLinesSetupForm.ChkNorthPresent.Checked;
            AppCurrentContext.GetInstance().SIDELINEWESTPRESENT = sideLinesSetupForm.ChkWestPresent.Checked;
            AppCurrentContext.GetInstance().SIDELINESOUTHPRESENT = sideLinesSetupForm.ChkSouthPresent.Checked;
            AppCurrentContext.GetInstance().SIDELINEEASTPRESENT = sideLinesSetupForm.ChkEastPresent.Checked;
            AppCurrentContext.GetInstance().SIDELINENORTHCLICKTHROUGH = sideLinesSetupForm.ChkNorthClickThrough.Checked;
            AppCurrentContext.GetInstance().SIDELINEWESTCLICKTHROUGH = sideLinesSetupForm.ChkWestClickThrough.Checked;
            AppCurrentContext.GetInstance().SIDELINESOUTHCLICKTHROUGH = sideLinesSetupForm.ChkSouthClickThrough.Checked;
            AppCurrentContext.GetInstance().SIDELINEEASTCLICKTHROUGH = sideLinesSetupForm.ChkEastClickThrough.Checked;
            AppCurrentContext.GetInstance().SIDELINENORTHCOLOR = sideLinesSetupForm.PnlSideLineNorth.BackColor;
            AppCurrentContext.GetInstance().SIDELINEWESTCOLOR = sideLinesSetupForm.PnlSideLineWest.BackColor;
            AppCurrentContext.GetInstance().SIDELINESOUTHCOLOR = sideLinesSetupForm.PnlSideLineSouth.BackColor;
            AppCurrentContext.GetInstance().SIDELINEEASTCOLOR = sideLinesSetupForm.PnlSideLineEast.BackColor;
            AppCurrentContext.GetInstance().SIDELINENORTHWIDTH = sideLinesSetupForm.TrackBarNorthWidth.Value;
            AppCurrentContext.GetInstance().SIDELINENORTHHEIGHT = sideLinesSetupForm.TrackBarNorthHeight.Value;
            AppCurrentContext.GetInstance().SIDELINEWESTWIDTH = sideLinesSetupForm.TrackBarWestWidth.Value;
            AppCurrentContext.GetInstance().SIDELINEWESTHEIGHT = sideLinesSetupForm.TrackBarWestHeight.Value;
            AppCurrentContext.GetInstance().SIDELINESOUTHWIDTH = sideLinesSetupForm.TrackBarSouthWidth.Value;
            AppCurrentContext.GetInstance().SIDELINESOUTHHEIGHT = sideLinesSetupForm.TrackBarSouthHeight.Value;
            AppCurrentContext.GetInstance().SIDELINEEASTWIDTH = sideLinesSetupForm.TrackBarEastWidth.Value;
            AppCurrentContext.GetInstance().SIDELINEEASTHEIGHT = sideLinesSetupForm.TrackBarEastHeight.Value;
            AppCurrentContext.GetInstance().SIDELINESOPACITY = sideLinesSetupForm.TrackBarSideLinesOpacity.Value;

            // Maps the relative position enum to a number: left is 1, centered is 2, right is 3;
            // any other value leaves the previous number in place.
            if (this.lineReaderSetup.LineReaderForm.RelativePosition == frmSmartForm.MouseRelativePosition.MousePositionLeft)
            {
                AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION = 1;
            }
            else if (this.lineReaderSetup.LineReaderForm.RelativePosition == frmSmartForm.MouseRelativePosition.MousePositionCentered)
            {
                AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION = 2;
            }
            else if (this.lineReaderSetup.LineReaderForm.RelativePosition == frmSmartForm.MouseRelativePosition.MousePositionRight)
            {
                AppCurrentContext.GetInstance().LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION = 3;
            }

            // These copy runtime values already held in the same context into their LAYOUT_
            // counterparts, so they depend on those runtime properties being current.
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_USE_EXTRA_FEATURES            = AppCurrentContext.GetInstance().UseExtraFeatures;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_USE_COLOR_FILTERING           = AppCurrentContext.GetInstance().UseColorFiltering;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_COLOR_FILTERING_INDEX         = AppCurrentContext.GetInstance().ColorFilterIndex;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_POSITION_ABOVE_BELOW          = AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_POSITION_LEFT_RIGHT           = AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_USE_HI_LITE                   = AppCurrentContext.GetInstance().UseHiLite;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_HI_LITE_COLOR                 = AppCurrentContext.GetInstance().HiLiteColor;
            AppCurrentContext.GetInstance().LAYOUT_LINE_READER_ZOOM_FACTOR                   = AppCurrentContext.GetInstance().ColorFilterZoomFactor;

            // HighLighter
            if(highLighterSetup != null)
            {
                // The whole highlighter block is skipped when highLighterSetup is null, and then
                // every highlighter field keeps its earlier value.
                AppCurrentContext.GetInstance().HIGHLIGHTER_OPACITY      = highLighterSetup.TrackBarOpacity.Value;
                AppCurrentContext.GetInstance().HIGHLIGHTERMARKS         = highLighterSetup.TrackBarHowManyShapesOnHighlighter.Value;
                AppCurrentContext.GetInstance().CLEARHIGHLIGHTERMARKSONRIGHTCLICK = highLighterSetup.ChkClearHighlighterMarksOnRightClick.Checked;
                // Clicked mode sets click on and key combination off, and always-on sets both off.
                // Key-combination mode sets only the key-combination flag and leaves the click
                // flag as it was.
                if (highLighterSetup.RdoHighlighterMarksWhenClicked.Checked)
                {
                    AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENMOUSEISCLICKED = true; 
                    AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENKEYCOMBINATION = false;                
                }
                else if (highLighterSetup.RdoHighlighterMarksAlwaysOn.Checked)
                {
                    AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENMOUSEISCLICKED = false; 
                    AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENKEYCOMBINATION = false;    
                }
                else if (highLighterSetup.RdoHighlighterMarksKeyCombination.Checked)
                {     
                    AppCurrentContext.GetInstance().HIGHLIGHTERMARKSWHENKEYCOMBINATION = true;  
                }
                // The current color panel and brush type are read from highLighterSetup's own
                // properties rather than from a control.
                AppCurrentContext.GetInstance().CURRENTHIGHLIGHTERCOLORPANEL     = highLighterSetup.CurrentHighlighterColorPanel;
                AppCurrentContext.GetInstance().CURRENTHIGHLIGHTERBRUSHTYPE      = highLighterSetup.CurrentHighlighterBrushType;
                // The int casts drop any fractional part of the size values.
                AppCurrentContext.GetInstance().HIGHLIGHTERBRUSHSIZE             = (int)highLighterSetup.TxtBrushSize.Value;
                AppCurrentContext.GetInstance().HIGHLIGHTERPENSIZE               = (int)highLighterSetup.TxtPenSize.Value;
                // The initial color comes from the button's BackColor, and the eight palette
                // entries come from the BackColor of the eight color panels.
                AppCurrentContext.GetInstance().HighlighterInitialColor          = highLighterSetup.BtnHighlighterColor.BackColor;
                AppCurrentContext.GetInstance().HighlighterPnlColor1             = highLighterSetup.PnlColor1.BackColor;
                AppCurrentContext.GetInstance().HighlighterPnlColor2             = highLighterSetup.PnlColor2.BackColor;
                AppCurrentContext.GetInstance().HighlighterPnlColor3             = highLighterSetup.PnlColor3.BackColor;
                AppCurrentContext.GetInstance().HighlighterPnlColor4             = highLighterSetup.PnlColor4.BackColor;
                AppCurrentContext.GetInstance().HighlighterPnlColor5             = highLighterSetup.PnlColor5.BackColor;
                AppCurrentContext.GetInstance().HighlighterPnlColor6             = highLighterSetup.PnlColor6.BackColor;
                AppCurrentContext.GetInstance().HighlighterPnlColor7             = highLighterSetup.PnlColor7.BackColor;
                AppCurrentContext.GetInstance().HighlighterPnlColor8             = highLighterSetup.PnlColor8.BackColor;
                
                // HIGHLIGHTERISSTARTED mirrors MouseTrappedHighLighter: true exactly when the
                // highlighter is currently trapping the mouse.
                if (AppCurrentContext.GetInstance().MouseTrappedHighLighter)
                {
                    AppCurrentContext.GetInstance().HIGHLIGHTERISSTARTED = true;
                }
                else
                {
                    AppCurrentContext.GetInstance().HIGHLIGHTERISSTARTED = false;
                }

            }

            // The null test comes first so IsDisposed is never read on a null reference. A live
            // form supplies its current size and location.
            if (_underlinerForm != null && !_underlinerForm.IsDisposed)
            {            
                AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH = _underlinerForm.Width;
                AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT = _underlinerForm.Height;
                AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_X = _underlinerForm.Location.X;
                AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_Y = _underlinerForm.Location.Y;
            }
            else
            {
                // With no live underliner form, the cached _underlinerSize and _underlinerPosition
                // fields supply the values instead.
                AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_WIDTH = _underlinerSize.Width;
                AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_HEIGHT = _underlinerSize.Height;
                AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_X = _underlinerPosition.X;
                AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_POS_Y = _underlinerPosition.Y;
            }

            // These reading-text values are copied unchanged from private fields of frmMain.
            AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT = _readingCursorTextLineHeight;
            AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_OPACITY = _underlinerOpacity;
            AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_X = _readTextGridStepX;
            AppCurrentContext.GetInstance().READ_TEXT_GRID_STEP_Y = _readTextGridStepY;
            AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_X = _readTextGridOffsetX;
            AppCurrentContext.GetInstance().READ_TEXT_GRID_OFFSET_Y = _readTextGridOffsetY;

            // The reading cursor state is saved as a name string. OFF is saved as "NONE", and the
            // other three states are saved under their own names. An unmatched state keeps the
            // previous string.
            if (_readingCursorState == AppDefs.READING_CURSOR_STATE.READING_CURSOR_STATE_OFF)
            {
                AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE = "NONE";
            }
            else if (_readingCursorState == AppDefs.READING_CURSOR_STATE.READING_CURSOR_STATE_NO_CURSOR)
            {
                AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE = "NO_CURSOR";
            }
            else if (_readingCursorState == AppDefs.READING_CURSOR_STATE.READING_CURSOR_STATE_VERTICAL_BLOCKER_CURSOR)
            {
                AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE = "VERTICAL_BLOCKER_CURSOR";
            }
            else if (_readingCursorState == AppDefs.READING_CURSOR_STATE.READING_CURSOR_STATE_VERTICAL_THIN_CURSOR)
            {
                AppCurrentContext.GetInstance().READ_TEXT_CURSOR_TYPE = "VERTICAL_THIN_CURSOR";
            }

            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_OPACITY = _cursorOpacity;
            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS = _cursorPixelsPerMilliseconds;
            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_MILLISECONDS = _cursorMilliseconds;
            AppCurrentContext.GetInstance().READ_TEXT_TOP_COVER_PRESENT = _topCoverPresent;
            AppCurrentContext.GetInstance().READ_TEXT_BOTTOM_COVER_PRESENT = _bottomCoverPresent;
            AppCurrentContext.GetInstance().READ_TEXT_RIGHT_COVER_PRESENT = _rightCoverPresent;
            AppCurrentContext.GetInstance().READ_TEXT_LEFT_COVER_PRESENT = _leftCoverPresent;
            // The cast to int drops any fraction. Unlike the line reader opacity, this value is
            // not multiplied by 100.
            AppCurrentContext.GetInstance().READ_TEXT_COVER_OPACITY = (int)_coverFormsOpacity;
            AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y = _bottomYPosition;
            // The bottom-of-screen action is saved as one of three strings. An unmatched value
            // keeps the previous string.
            if (_whenCursorAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.WHEN_CURSOR_AT_THE_BOTTOM_INITIAL_POSITION)
            {
                AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = "GO_TO_INITIAL_POSITION";
            }
            else if (_whenCursorAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_THIS_POSITION)
            {
                AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = "GO_TO_THIS_POSITION";
            }
            else if (_whenCursorAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.WHEN_CURSOR_AT_THE_BOTTOM_STOP_READING)
            {
                AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = "STOP_READING";
            }
            // The go-to coordinates are saved whichever action is chosen, not only for
            // GO_TO_THIS_POSITION.
            AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X = _selectedInitialUnderlinerPosition.X;
            AppCurrentContext.GetInstance().READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y = _selectedInitialUnderlinerPosition.Y;
            // Each color is split into separate R, G and B values; alpha is not stored.
            AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_R = _underlinerColor.R;
            AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_G = _underlinerColor.G;
            AppCurrentContext.GetInstance().READ_TEXT_UNDERLINER_COLOR_B = _underlinerColor.B;
            AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_R = _overlinerColor.R;
            AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_G = _overlinerColor.G;
            AppCurrentContext.GetInstance().READ_TEXT_OVERLINER_COLOR_B = _overlinerColor.B;
            AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_R = _coverColor.R;
            AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_G = _coverColor.G;
            AppCurrentContext.GetInstance().READ_TEXT_COVER_AREA_COLOR_B = _coverColor.B;
            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_R = _cursorColor.R;
            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_G = _cursorColor.G;
            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_COLOR_B = _cursorColor.B;
            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_R = _cursorBlockerColor.R;
            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_G = _cursorBlockerColor.G;
            AppCurrentContext.GetInstance().READ_TEXT_CURSOR_BLOCKER_COLOR_B = _cursorBlockerColor.B;
            // The size of the main window itself is saved last, taken from this form's Width and
            // Height.
            AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_WIDTH = this.Width;
            AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_HEIGHT = this.Height;
        }


		#endregion
                
 

        #region Caller Methods

        #region Tag Along Methods

        /// <summary>
        /// The text and countdown tag-along forms are stopped on each click, even if they were not
        /// running. The image form is started only if it is not already trapping the mouse, so
        /// clicking while it is shown does not stop it. Any exception is caught and dropped.
        /// </summary>
        public void ucTagAlongImage_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                customizeTagAlong.StopTagAlongForm((int)AppDefs.TAG_ALONG_FORM.TagAlongFormText);
                customizeTagAlong.StopTagAlongForm((int)AppDefs.TAG_ALONG_FORM.TagAlongFormCountdown);
                if (!AppCurrentContext.GetInstance().MouseTrappedTagAlongImage)
                {
                    // StartTagAlongForm reports failure through its return value and the Error
                    // object on customizeTagAlong.
                    bool bReturn = customizeTagAlong.StartTagAlongForm((int)AppDefs.TAG_ALONG_FORM.TagAlongFormImage);
                    // An error is shown only when the start failed and an error number is set; a
                    // false return with error number 0 goes silent.
                    if (!bReturn && customizeTagAlong.Error.ErrorNumber != 0)
                    {
                        customizeTagAlong.Error.HandleError(true, false);
                    }
                }

            }
            catch
            {
            }
        }

        #endregion

        #region Ruler Methods

        /// <summary>
        /// Toggles the ruler window and then starts or stops measurement to match the new
        /// visibility. Exceptions are caught and dropped.
        /// </summary>
        public void ucMeasure_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                // A disposed ruler form is left alone, so after disposal the click does nothing.
                if (!measureForm.IsDisposed)
                {
                    measureForm.Visible = !measureForm.Visible;
                    // The window is placed at the lower left of the desktop only until
                    // IsInitializePositioned reports it has been positioned. This check runs on
                    // hide as well as on show.
                    if (!measureForm.IsInitializePositioned)
                    {
                        measureForm.PositionWindow(AppPrimaryDefs.POSITION_FORM_AT.POSITION_FORM_AT_LEFT_INSIDE_BOTTOM_ALIGNED_TO_DESKTOP);
                    }

                    // Visibility was already flipped above, so this branch follows the new state.
                    if (measureForm.Visible)
                    {
                        StartMeasureForm();
                    }
                    else if (!measureForm.Visible)
                    {
                        StopMeasurementForm();
                    }
                }
            }
            catch
            { 
            }
        }
        #endregion

        #region Magnifier Methods

        /// <summary>
        /// Flips BMagnifierShowing first and then starts or stops the magnifier to match. If the
        /// start or stop throws, the exception is dropped and the flag keeps its new value.
        /// </summary>
        public void ucMagnifier_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                magnifierClassInfo.BMagnifierShowing = !magnifierClassInfo.BMagnifierShowing;
                if (magnifierClassInfo.BMagnifierShowing)
                {
                    StartMagnifierForm();
                }
                else
                {
                    StopMagnifierForm();
                }

            }
            catch
            {
            }
        }

        #endregion

        #region Measure Methods

        /// <summary>
        /// Subscribes the measurement mouse handler to the shared mouse and keyboard hook and shows
        /// the ruler. It returns true on success or when measurement is already active. On an
        /// exception it stores an AppError in the error field and returns false.
        /// </summary>
        public bool StartMeasureForm()
        {
            try
            {
                // Already trapping means the handler is already subscribed; returning here keeps a
                // second click from adding the same handler twice.
                if (AppCurrentContext.GetInstance().MouseTrappedMeasurement)
                {
                    return true;
                }

                // The hook object is created on first use and stored on AppPrimaryCurrentContext,
                // where later calls find and reuse it.
                if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                {
                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();
                }

                // The handler stays attached until it is removed elsewhere; this method only adds
                // it.
                AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity
                        += new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityMeasurement);

                // The flag is set only after the subscription succeeds, so if the code above
                // throws, the flag stays false and a later call tries again.
                AppCurrentContext.GetInstance().MouseTrappedMeasurement = true;
                this.measureForm.Visible = true;
            }
            catch(Exception _e)
            {
                // The stack trace and the message of the caught exception are joined with a space
                // into the error's detail text.
                error = new AppError
                    (AppDefs.ERROR_GUI_COULD_NOT_START_MEASUREMENT_FORM,
                     AppDefs.ERROR_GUI_COULD_NOT_START_MEASUREMENT_FORM_DETAILS,
                     _e.StackTrace + " " + _e.Message,
                     AppDefs.ERROR_GUI_COULD_NOT_START_MEASUREMENT_FORM_TEXT);
                return false;
            }

            return true;
        }

        #endregion
        #endregion

    }
}
