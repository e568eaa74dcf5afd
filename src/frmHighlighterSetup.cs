/*
 * Backs the highlighter settings window: it turns control values into commands and state on the
 * owning frmMain, and exposes those controls so other code can read or replay them. Sliders send
 * their values through frmMain.CallCommandOnHighlighter as string commands. Colour and brush
 * clicks write into frmMain.HighLighterInfo and mirror the choice in two local fields. The radio
 * buttons map to a highlighter mode through ChangeHighlighterMode. The cross-hair controls write
 * straight into the AppCurrentContext singleton. Nearly every path first checks _frmMain, and
 * HighLighterInfo where it is used, so the form can exist before the highlighter does.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader {
    public partial class frmHighlighterSetup : PrimaryProjects.AppGeneralForm {
        /// <summary>
        /// Owning main window; every command, mode change and HighLighterInfo write goes through
        /// it, and most methods return early when it is null.
        /// </summary>
        private frmMain _frmMain;
        /// <summary>
        /// Local copy of the chosen brush type. Only SelectCurrentHighlighterBrushType and the
        /// property setter update it; SelectNextPreviousBrushType changes HighLighterInfo alone, so
        /// the two can drift apart.
        /// </summary>
        private AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE _currentHighlighterBrushType;
        /// <summary>
        /// Local copy of which colour source is chosen, where HIGHLIGHTER_COLOR_NONE means
        /// btnHighlighterColor. CurrentHighlighterColor reads it, and SelectCurrentHighlighterColor
        /// updates it, but SetNextOrPreviousColor does not.
        /// </summary>
        private AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL _currentHighlighterColorPanel;

        /// <summary>
        /// InitializeComponent must run first, because the designer creates every control that the
        /// rest of the class reads.
        /// </summary>
        public frmHighlighterSetup(frmMain frmMainParam) {
            InitializeComponent();

            _frmMain = frmMainParam;

            // The defaults pair the standalone colour button with the circle brush. These match
            // the initial selection before any click.
            _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_NONE;
            _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_CIRCLE;
        }

        /// <summary>
        /// Returns true on success. On any exception it stores an AppError in the inherited error
        /// field and returns false, leaving the caller to report it.
        /// </summary>
        public bool InitializeForm() {
            try {
                // Runs before the tab removal, so an exception here leaves the Cross Hair tab in
                // place and reports failure.
                SetValuesAccordingNL();

                // Takes the Cross Hair page out of the tab control, so its controls are not shown
                // to the user even though they still exist and are wired up.
                tabHighlighter.TabPages.Remove(tabPage3);
            }
            catch (Exception exc) {
                // The exception's stack trace and message are joined with a space into the details
                // text of the error.
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HIGHLIGHTER_SETUP_WINDOW,
                    AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HIGHLIGHTER_SETUP_WINDOW_DETAILS,
                    exc.StackTrace + " " + exc.Message,
                    AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HIGHLIGHTER_SETUP_WINDOW_TEXT);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The setter lets the owner be swapped after construction; all later commands go to the
        /// new instance.
        /// </summary>
        public frmMain FrmMain {
            get { return _frmMain; }
            set { _frmMain = value; }
        }

        /// <summary>
        /// Only rewrites the label. Setting trackBarOpacity.Value in code does not raise Scroll, so
        /// callers that change the value programmatically use this to keep the text in step without
        /// sending a command.
        /// </summary>
        public void UpdateTrackBarOpacityLabel() {
            lblHighlighterOpacity.Text = "Opacity: " + trackBarOpacity.Value;
        }

        /// <summary>
        /// Same as the opacity label refresh, for the mark-group slider; for example, a value of 25
        /// gives "Marks: 25".
        /// </summary>
        public void UpdateTrackBarHighlighterMarks() {
            lblHighlighterMarks.Text = "Marks: " + trackBarHowManyShapesOnHighlighter.Value;
        }

        /// <summary>
        /// Lets outside code replay the opacity slider as if the user had moved it; the handler
        /// ignores sender and args, so nulls are fine.
        /// </summary>
        public void Call_TrackBarOpacity_Scroll() {
            trackBarOpacity_Scroll(null, null);
        }

        /// <summary>
        /// Sends the value first and then updates the label. The designer limits the slider to 50
        /// through 255 with 128 as the start, so the highlighter never receives an opacity below 50
        /// from here.
        /// </summary>
        private void trackBarOpacity_Scroll(object sender, EventArgs e) {
            _frmMain.CallCommandOnHighlighter("CHANGE_OPACITY", trackBarOpacity.Value);
            lblHighlighterOpacity.Text = "Opacity: " + trackBarOpacity.Value;
        }

        /// <summary>
        /// Public wrapper that replays the click-through slider with null arguments, the same way
        /// as the opacity wrapper.
        /// </summary>
        public void Call_trackBarClickThrough_Scroll() {
            trackBarClickThrough_Scroll(null, null);
        }

        /// <summary>
        /// The slider range is 1 to 2, so only two states exist: 1 sends false and 2 sends true for
        /// CHANGE_CLICK_THROUGH. Any other value would send nothing.
        /// </summary>
        private void trackBarClickThrough_Scroll(object sender, EventArgs e) {
            if (trackBarClickThrough.Value == 1) {
                _frmMain.CallCommandOnHighlighter("CHANGE_CLICK_THROUGH", false);
            }
            else if (trackBarClickThrough.Value == 2) {
                _frmMain.CallCommandOnHighlighter("CHANGE_CLICK_THROUGH", true);
            }
        }

        /// <summary>
        /// Sends the maximum number of mark groups, 1 through 1000 by the designer range, and
        /// mirrors it in the label.
        /// </summary>
        private void trackBarHowManyShapesOnHighlighter_Scroll(object sender, EventArgs e) {
            _frmMain.CallCommandOnHighlighter("CHANGE_HOW_MANY_SHAPES", trackBarHowManyShapesOnHighlighter.Value);
            lblHighlighterMarks.Text = "Marks: " + trackBarHowManyShapesOnHighlighter.Value;
        }

        /// <summary>
        /// Blocks the calling thread for about 2350 ms in total: 100 ms plus five pauses of 450 ms.
        /// If it runs on the UI thread, the window stops responding for that long.
        /// CHANGE_CLICK_THROUGH is sent four times in the order true, false, true, true. Opacity
        /// and mark-group count follow, and the mode goes last.
        /// </summary>
        public void FeedAllCommandsToTheHighlighterFirstTime() {
            // when this is the first time running check all settings first
            System.Threading.Thread.Sleep(100);

            // Setting Value in code does not raise Scroll, so each assignment is followed by an
            // explicit call to the handler to actually send the command.
            trackBarClickThrough.Value = 2;
            trackBarClickThrough_Scroll(null, null);

            System.Threading.Thread.Sleep(450);

            // go forth and back
            trackBarClickThrough.Value = 1;
            // The slider is at 1 here, so this call sends false.
            trackBarClickThrough_Scroll(null, null);

            System.Threading.Thread.Sleep(450);

            // return to normal
            trackBarClickThrough.Value = 2;
            trackBarClickThrough_Scroll(null, null);

            System.Threading.Thread.Sleep(450);
            // Sends true again without changing the value, since the slider is still at 2.
            trackBarClickThrough_Scroll(null, null);

            // add the rest
            _frmMain.CallCommandOnHighlighter("CHANGE_OPACITY", trackBarOpacity.Value);

            System.Threading.Thread.Sleep(450);
            // Reads the slider at call time, so a value restored from settings before this method
            // runs is what the highlighter receives.
            _frmMain.CallCommandOnHighlighter("CHANGE_HOW_MANY_SHAPES", trackBarHowManyShapesOnHighlighter.Value);

            System.Threading.Thread.Sleep(450);

            // finally change the highlighter drawing mode
            HighlighterModeChanged();
        }

        /// <summary>
        /// Resends opacity, click-through and mark-group count back to back. Unlike the first-time
        /// variant, it has no pauses, no toggling and no mode change.
        /// </summary>
        public void FeedAllCommandsToTheHighlighter() {
            _frmMain.CallCommandOnHighlighter("CHANGE_OPACITY", trackBarOpacity.Value);

            trackBarClickThrough_Scroll(null, null);

            _frmMain.CallCommandOnHighlighter("CHANGE_HOW_MANY_SHAPES", trackBarHowManyShapesOnHighlighter.Value);
        }

        /// <summary>
        /// Always the standalone button's colour, whichever panel is selected;
        /// CurrentHighlighterColor is the property that follows the selection.
        /// </summary>
        public Color HighlighterColor {
            get { return btnHighlighterColor.BackColor; }
        }

        /// <summary>
        /// A left click selects the button's own colour as current; choosing a new colour for it
        /// goes through the context menu.
        /// </summary>
        private void btnHighlighterColor_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterColor(btnHighlighterColor);
        }

        /// <summary>
        /// Opens the picker and repaints only sourceControl. HighLighterInfo is not touched, so the
        /// drawing colour changes only when the control is selected again through
        /// SelectCurrentHighlighterColor or the next/previous buttons.
        /// </summary>
        public void SelectColorForControl(Control sourceControl) {
            try {
                PrimaryProjects.AppColorOperationsPrimary appCurrentContext = new PrimaryProjects.AppColorOperationsPrimary();

                // SelectColor reports cancel and failure by returning Color.Black and setting
                // Error.ErrorNumber, which is why black gets a second check below.
                Color colorSelected = appCurrentContext.SelectColor();

                // Black with a cancel code leaves the colour unchanged silently. Black with any
                // other non-zero code is reported and also leaves it unchanged. Black with code 0
                // is a real choice and falls through to be applied.
                if (colorSelected == Color.Black) {
                    if (appCurrentContext.Error.ErrorNumber == PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED) {
                        return;
                    }
                    else if (appCurrentContext.Error.ErrorNumber != 0) {
                        appCurrentContext.Error.HandleError(true, false);
                        return;
                    }
                }

                // Reached for every non-black colour and for black picked without an error.
                sourceControl.BackColor = colorSelected;
            }
            catch (Exception exception) {

                // Errors thrown inside the picker flow are wrapped and shown right away through
                // HandleError, instead of being left in the field as InitializeForm does.
                error = new PrimaryProjects.AppError(PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                    PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                    exception.StackTrace + " " + exception.Message,
                    PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                error.HandleError(true, false);

            }
        }

        /// <summary>
        /// Double-clicking any of the eight swatches opens the picker for that swatch only; a right
        /// click reaches the same picker through ctxColors.
        /// </summary>
        private void pnlColor1_MouseDoubleClick(object sender, MouseEventArgs e) {
            SelectColorForControl(pnlColor1);
        }

        private void pnlColor2_MouseDoubleClick(object sender, MouseEventArgs e) {
            SelectColorForControl(pnlColor2);
        }

        private void pnlColor3_MouseDoubleClick(object sender, MouseEventArgs e) {
            SelectColorForControl(pnlColor3);
        }

        private void pnlColor4_MouseDoubleClick(object sender, MouseEventArgs e) {
            SelectColorForControl(pnlColor4);
        }

        private void pnlColor5_MouseDoubleClick(object sender, MouseEventArgs e) {
            SelectColorForControl(pnlColor5);
        }

        private void pnlColor6_MouseDoubleClick(object sender, MouseEventArgs e) {
            SelectColorForControl(pnlColor6);
        }

        private void pnlColor7_MouseDoubleClick(object sender, MouseEventArgs e) {
            SelectColorForControl(pnlColor7);
        }

        private void pnlColor8_MouseDoubleClick(object sender, MouseEventArgs e) {
            SelectColorForControl(pnlColor8);
        }

        /// <summary>
        /// Index 0 is the standalone button and 1 to 8 are the swatches. Any other index, such as
        /// -1 or 9, falls back to the button's colour. For example, 3 returns pnlColor3.BackColor.
        /// </summary>
        public Color GetColorForPanel(int panelIndexInitialIs0) {
            if (panelIndexInitialIs0 == 0)
                return btnHighlighterColor.BackColor;
            else if (panelIndexInitialIs0 == 1)
                return pnlColor1.BackColor;
            else if (panelIndexInitialIs0 == 2)
                return pnlColor2.BackColor;
            else if (panelIndexInitialIs0 == 3)
                return pnlColor3.BackColor;
            else if (panelIndexInitialIs0 == 4)
                return pnlColor4.BackColor;
            else if (panelIndexInitialIs0 == 5)
                return pnlColor5.BackColor;
            else if (panelIndexInitialIs0 == 6)
                return pnlColor6.BackColor;
            else if (panelIndexInitialIs0 == 7)
                return pnlColor7.BackColor;
            else if (panelIndexInitialIs0 == 8)
                return pnlColor8.BackColor;

            // Fallback for indexes outside 0 to 8. This differs from CurrentHighlighterColor,
            // whose fallback is white.
            return btnHighlighterColor.BackColor;
        }

        /// <summary>
        /// NumericUpDown holds a decimal; the designer limits it to 1 through 2000 with 20 as the
        /// start, so the cast to int cannot overflow.
        /// </summary>
        public int BrushSize {
            get { return (int)txtSelectBrushSize.Value; }
        }

        /// <summary>
        /// Same range as the brush size, 1 through 2000, starting at 5; per the tooltip, it sets
        /// the outline width of the empty shapes.
        /// </summary>
        public int PenSize {
            get { return (int)txtSelectPenSize.Value; }
        }

        /// <summary>
        /// Each brush button passes itself, and the shared method works out the brush type from the
        /// button's Name.
        /// </summary>
        private void btnEmptyTriangleDown_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEmptyTriangleDown);
        }

        private void btnEmptyTriangleUp_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEmptyTriangleUp);
        }

        private void btnEmptyTriangleLeft_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEmptyTriangleLeft);
        }

        private void btnEmptyTriangleRight_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEmptyTriangleRight);
        }

        /// <summary>
        /// SourceControl is whichever control opened ctxColors: one of the eight panels,
        /// btnHighlighterColor, or either cross-hair colour button. All of them only get a new
        /// BackColor here. Unlike a left click on btnCrossHairSelectColor, this path does not write
        /// CrossHairColor to the context. When SourceControl is null, neither branch runs.
        /// </summary>
        private void showColorPickerToolStripMenuItem_Click(object sender, EventArgs e) {
            if (ctxColors.SourceControl is Panel)
                SelectColorForControl((Panel)ctxColors.SourceControl);
            else if (ctxColors.SourceControl is Button)
                SelectColorForControl((Button)ctxColors.SourceControl);
        }

        /// <summary>
        /// A single click makes this swatch the active drawing colour.
        /// </summary>
        private void pnlColor1_MouseClick(object sender, MouseEventArgs e) {
            SelectCurrentHighlighterColor(pnlColor1);
        }

        /// <summary>
        /// Takes object so both swatches and the button can share it. Any other type, or an
        /// unrecognised button name, does nothing. The whole method is skipped when _frmMain is
        /// null. The local field is still updated when HighLighterInfo is null, so the two choices
        /// can differ.
        /// </summary>
        public void SelectCurrentHighlighterColor(object sourceControl) {
            if (_frmMain != null) {
                // For any panel, the border highlight and the colour copy happen before the name
                // is checked. A panel with an unexpected name therefore changes the colour but
                // leaves the selected-panel value as it was.
                if (sourceControl is Panel) {
                    SetColorPanelStyleDifferently((Control)sourceControl);

                    if (_frmMain.HighLighterInfo != null)
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = ((Panel)sourceControl).BackColor;
                }

                // The mapping depends on the designer names compared in upper case, for example
                // pnlColor5 becomes PNLCOLOR5 and maps to HIGHLIGHTER_COLOR_PANEL_5. Renaming a
                // panel breaks the match without any error.
                if (sourceControl is Panel) {

                    // Each branch returns right after setting both copies, so at most one name can
                    // match.
                    if (((Panel)sourceControl).Name.ToUpper().Equals("PNLCOLOR1")) {

                        if (_frmMain.HighLighterInfo != null)
                            _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_1;

                        _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_1;
                        return;
                    }
                    else if (((Panel)sourceControl).Name.ToUpper().Equals("PNLCOLOR2")) {

                        if (_frmMain.HighLighterInfo != null)
                            _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_2;

                        _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_2;
                        return;
                    }
                    else if (((Panel)sourceControl).Name.ToUpper().Equals("PNLCOLOR3")) {

                        if (_frmMain.HighLighterInfo != null)
                            _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_3;

                        _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_3;
                        return;
                    }
                    else if (((Panel)sourceControl).Name.ToUpper().Equals("PNLCOLOR4")) {

                        if (_frmMain.HighLighterInfo != null)
                            _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_4;

                        _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_4;
                        return;
                    }
                    else if (((Panel)sourceControl).Name.ToUpper().Equals("PNLCOLOR5")) {

                        if (_frmMain.HighLighterInfo != null)
                            _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_5;

                        _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_5;
                        return;
                    }
                    else if (((Panel)sourceControl).Name.ToUpper().Equals("PNLCOLOR6")) {

                        if (_frmMain.HighLighterInfo != null)
                            _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_6;

                        _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_6;
                        return;
                    }
                    else if (((Panel)sourceControl).Name.ToUpper().Equals("PNLCOLOR7")) {

                        if (_frmMain.HighLighterInfo != null)
                            _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_7;

                        _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_7;
                        return;
                    }
                    else if (((Panel)sourceControl).Name.ToUpper().Equals("PNLCOLOR8")) {

                        if (_frmMain.HighLighterInfo != null)
                            _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_8;

                        _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_8;
                        return;
                    }
                }
                else if (sourceControl is Button) {
                    // Only btnHighlighterColor is recognised. The cross-hair colour buttons also
                    // reach here through the context menu, but they fall through with no effect.
                    if (sourceControl is Button) {

                        // Passing the button to SetColorPanelStyleDifferently matches no panel, so
                        // all eight swatch borders are cleared to show that the standalone colour
                        // is active.
                        if (((Button)sourceControl).Name.ToUpper().Equals("BTNHIGHLIGHTERCOLOR")) {
                            SetColorPanelStyleDifferently((Control)sourceControl);

                            if (_frmMain.HighLighterInfo != null) {
                                _frmMain.HighLighterInfo.CurrentHighlighterColor = btnHighlighterColor.BackColor;
                                _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_NONE;
                            }
                            // NONE is the value that stands for the standalone button throughout
                            // this class, in CurrentHighlighterColor and in the colour cycling.
                            _currentHighlighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_NONE;
                        }
                    }

                }



            }

        }

        private void pnlColor2_MouseClick(object sender, MouseEventArgs e) {
            SelectCurrentHighlighterColor(pnlColor2);
        }

        private void pnlColor3_MouseClick(object sender, MouseEventArgs e) {
            SelectCurrentHighlighterColor(pnlColor3);
        }

        private void pnlColor4_MouseClick(object sender, MouseEventArgs e) {
            SelectCurrentHighlighterColor(pnlColor4);
        }

        private void pnlColor5_MouseClick(object sender, MouseEventArgs e) {
            SelectCurrentHighlighterColor(pnlColor5);
        }

        private void pnlColor6_MouseClick(object sender, MouseEventArgs e) {
            SelectCurrentHighlighterColor(pnlColor6);
        }

        private void pnlColor7_MouseClick(object sender, MouseEventArgs e) {
            SelectCurrentHighlighterColor(pnlColor7);
        }

        private void pnlColor8_MouseClick(object sender, MouseEventArgs e) {
            SelectCurrentHighlighterColor(pnlColor8);
        }

        /// <summary>
        /// Opens the picker for btnHighlighterColor with the same cancel and error rules as
        /// SelectColorForControl; it gives the same result as calling that method with
        /// btnHighlighterColor.
        /// </summary>
        public void asd() {
            try {
                PrimaryProjects.AppColorOperationsPrimary appCurrentContext = new PrimaryProjects.AppColorOperationsPrimary();

                Color colorSelected = appCurrentContext.SelectColor();

                if (colorSelected == Color.Black) {
                    if (appCurrentContext.Error.ErrorNumber == PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED) {
                        return;
                    }
                    else if (appCurrentContext.Error.ErrorNumber != 0) {
                        appCurrentContext.Error.HandleError(true, false);
                        return;
                    }
                }

                btnHighlighterColor.BackColor = colorSelected;
            }
            catch (Exception exception) {

                error = new PrimaryProjects.AppError(PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                    PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                    exception.StackTrace + " " + exception.Message,
                    PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                error.HandleError(true, false);

            }
        }

        /// <summary>
        /// Maps the button's Name, compared in upper case, to one of twenty brush types. It writes
        /// the type to HighLighterInfo when that exists, and to the local field in every matched
        /// case. A null _frmMain returns before anything changes. An unknown name changes nothing.
        /// A null button throws, because Name is read without a check.
        /// </summary>
        public void SelectCurrentHighlighterBrushType(Button button) {

            // Unlike the colour path, this early return also skips the local field, so with no
            // main window the brush choice is not remembered at all.
            if (_frmMain == null)
                return;

            // Each string must equal the upper-cased designer name exactly. Adding a new brush
            // button needs a matching branch here and in SelectNextPreviousBrushType's ring.
            if (button.Name.ToUpper().Equals("BTNCIRCLE")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_CIRCLE;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_CIRCLE;
            }
            else if (button.Name.ToUpper().Equals("BTNELLIPSE")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE;
            }
            else if (button.Name.ToUpper().Equals("BTNRECTANGLE")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RECTANGLE;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RECTANGLE;
            }
            else if (button.Name.ToUpper().Equals("BTNRHOMBUS")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RHOMBUS;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RHOMBUS;
            }
            else if (button.Name.ToUpper().Equals("BTNEMPTYCIRCLE")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_CIRCLE;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_CIRCLE;
            }
            else if (button.Name.ToUpper().Equals("BTNEMPTYELLIPSE")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_ELLIPSE;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_ELLIPSE;
            }
            else if (button.Name.ToUpper().Equals("BTNEMPTYRECTANGLE")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RECTANGLE;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RECTANGLE;
            }
            else if (button.Name.ToUpper().Equals("BTNEMPTYRHOMBUS")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RHOMBUS;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RHOMBUS;
            }
            else if (button.Name.ToUpper().Equals("BTNTRIANGLEUP")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_UP;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_UP;
            }
            else if (button.Name.ToUpper().Equals("BTNTRIANGLEDOWN")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_DOWN;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_DOWN;
            }
            else if (button.Name.ToUpper().Equals("BTNTRIANGLELEFT")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_LEFT;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_LEFT;
            }
            else if (button.Name.ToUpper().Equals("BTNTRIANGLERIGHT")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_RIGHT;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_RIGHT;
            }
            else if (button.Name.ToUpper().Equals("BTNEMPTYTRIANGLEUP")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_UP;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_UP;
            }
            else if (button.Name.ToUpper().Equals("BTNEMPTYTRIANGLEDOWN")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_DOWN;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_DOWN;
            }
            else if (button.Name.ToUpper().Equals("BTNEMPTYTRIANGLELEFT")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_LEFT;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_LEFT;
            }
            else if (button.Name.ToUpper().Equals("BTNEMPTYTRIANGLERIGHT")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_RIGHT;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_RIGHT;
            }
            else if (button.Name.ToUpper().Equals("BTNTRAPEZOID")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRAPEZOID;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRAPEZOID;
            }
            else if (button.Name.ToUpper().Equals("BTNPARALLELOGRAGM")) {
                // The string keeps the control's spelling, BTNPARALLELOGRAGM, because it is
                // compared with btnParallelogragm.Name.
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_PARALLELOGRAM;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_PARALLELOGRAM;
            }
            else if (button.Name.ToUpper().Equals("BTNHORIZONTALLINES")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_HORIZONTAL_LINES;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_HORIZONTAL_LINES;
            }
            else if (button.Name.ToUpper().Equals("BTNVERTICALLINES")) {
                if (_frmMain.HighLighterInfo != null)
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs
                    .CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_VERTICAL_LINES;

                _currentHighlighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_VERTICAL_LINES;
            }
        }

        /// <summary>
        /// Brush-button handlers only forward their own control, so all selection logic lives in
        /// SelectCurrentHighlighterBrushType.
        /// </summary>
        private void btnCircle_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnCircle);
        }

        private void btnEllipse_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEllipse);
        }

        private void btnRectangle_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnRectangle);
        }

        private void btnRhombus_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnRhombus);
        }

        private void btnEmptyCircle_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEmptyCircle);
        }

        private void btnEmptyEllipse_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEmptyEllipse);
        }

        private void btnEmptyRectangle_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEmptyRectangle);
        }

        private void btnEmptyRhombus_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnEmptyRhombus);
        }

        private void btnTriangleUp_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnTriangleUp);
        }

        private void btnTriangleDown_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnTriangleDown);
        }

        private void btnTriangleLeft_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnTriangleLeft);
        }

        private void btnTriangleRight_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnTriangleRight);
        }

        private void btnTrapezoid_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnTrapezoid);
        }

        private void btnParallelogragm_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnParallelogragm);
        }

        private void btnHorizontalLines_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnHorizontalLines);
        }

        private void btnVerticalLines_Click(object sender, EventArgs e) {
            SelectCurrentHighlighterBrushType(btnVerticalLines);
        }

        /// <summary>
        /// Previous and next share one method; false steps backward through the colour ring.
        /// </summary>
        private void btnPreviousColor_Click(object sender, EventArgs e) {
            SetNextOrPreviousColor(false);
        }

        private void btnNextColor_Click(object sender, EventArgs e) {
            SetNextOrPreviousColor(true);
        }

        /// <summary>
        /// Draws a single-line border on the swatch equal to the argument and removes it from the
        /// other seven. Any control that is not one of the eight swatches, such as
        /// btnHighlighterColor, clears all borders.
        /// </summary>
        public void SetColorPanelStyleDifferently(Control panelOrButton) {
            List<Panel> colorPanels = new List<Panel>();

            colorPanels.Add(pnlColor1);
            colorPanels.Add(pnlColor2);
            colorPanels.Add(pnlColor3);
            colorPanels.Add(pnlColor4);
            colorPanels.Add(pnlColor5);
            colorPanels.Add(pnlColor6);
            colorPanels.Add(pnlColor7);
            colorPanels.Add(pnlColor8);

            // The list holds only the eight panels, so every pass goes through the Panel branch.
            foreach (Control panel in colorPanels) {
                if (panel is Panel) {
                    if (panel.Equals(panelOrButton))
                        ((Panel)panel).BorderStyle = BorderStyle.FixedSingle;
                    else
                        ((Panel)panel).BorderStyle = BorderStyle.None;
                }
                else if (panel is Button) {
                    ((Button)panel).Focus();
                }
            }
        }

        /// <summary>
        /// Walks a ring of nine colour sources: button, panel 1, panel 2, and so on up to panel 8,
        /// then back to the button. true moves forward and false moves back. It reads and writes
        /// HighLighterInfo's panel and colour but leaves _currentHighlighterColorPanel untouched.
        /// </summary>
        public void SetNextOrPreviousColor(bool nextOrPreviousColor) {
            if (_frmMain != null) {

                // With no HighLighterInfo there is no current position to step from, so nothing
                // changes.
                if (_frmMain.HighLighterInfo == null)
                    return;

                // Exactly one branch runs per call, because each branch tests the value read
                // before it is overwritten. For example, forward from PANEL_3 sets PANEL_4 and
                // pnlColor4's colour.
                if (nextOrPreviousColor) {

                    if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_NONE) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_1;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor1.BackColor;

                        SetColorPanelStyleDifferently(pnlColor1);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_1) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_2;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor2.BackColor;

                        SetColorPanelStyleDifferently(pnlColor2);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_2) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_3;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor3.BackColor;

                        SetColorPanelStyleDifferently(pnlColor3);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_3) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_4;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor4.BackColor;

                        SetColorPanelStyleDifferently(pnlColor4);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_4) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_5;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor5.BackColor;

                        SetColorPanelStyleDifferently(pnlColor5);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_5) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_6;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor6.BackColor;

                        SetColorPanelStyleDifferently(pnlColor6);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_6) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_7;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor7.BackColor;

                        SetColorPanelStyleDifferently(pnlColor7);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_7) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_8;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor8.BackColor;

                        SetColorPanelStyleDifferently(pnlColor8);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_8) {
                        // Forward from the last swatch wraps to the standalone button and takes
                        // its colour.
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_NONE;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = btnHighlighterColor.BackColor;

                        SetColorPanelStyleDifferently(btnHighlighterColor);
                    }
                }
                else {
                    // The backward chain mirrors the forward one. From NONE it wraps to PANEL_8,
                    // and from PANEL_1 it returns to the button.
                    if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_8) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_7;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor7.BackColor;

                        SetColorPanelStyleDifferently(pnlColor7);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_7) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_6;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor6.BackColor;

                        SetColorPanelStyleDifferently(pnlColor6);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_6) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_5;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor5.BackColor;

                        SetColorPanelStyleDifferently(pnlColor5);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_5) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_4;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor4.BackColor;

                        SetColorPanelStyleDifferently(pnlColor4);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_4) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_3;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor3.BackColor;

                        SetColorPanelStyleDifferently(pnlColor3);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_3) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_2;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor2.BackColor;

                        SetColorPanelStyleDifferently(pnlColor2);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_2) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_1;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor1.BackColor;

                        SetColorPanelStyleDifferently(pnlColor1);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_1) {
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_NONE;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = btnHighlighterColor.BackColor;

                        SetColorPanelStyleDifferently(btnHighlighterColor);
                    }
                    else if (_frmMain.HighLighterInfo.CurrentHighLighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_NONE) {
                        // The wrap-around end of the backward ring: the button is followed by
                        // pnlColor8.
                        _frmMain.HighLighterInfo.CurrentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_8;
                        _frmMain.HighLighterInfo.CurrentHighlighterColor = pnlColor8.BackColor;

                        SetColorPanelStyleDifferently(pnlColor8);
                    }
                }
            }
        }

        private void btnPreviousBrushType_Click(object sender, EventArgs e) {
            SelectNextPreviousBrushType(false);
        }

        private void btnNextBrushType_Click(object sender, EventArgs e) {
            SelectNextPreviousBrushType(true);
        }

        /// <summary>
        /// Steps through a fixed ring of twenty brush types, in the same order as the branches of
        /// SelectCurrentHighlighterBrushType. Only HighLighterInfo.CurrentHighLighterBrushType
        /// changes; the local field and CurrentHighlighterBrushType keep the old value. It returns
        /// without effect when _frmMain or HighLighterInfo is null.
        /// </summary>
        public void SelectNextPreviousBrushType(bool nextPrevious) {

            if (_frmMain == null)
                return;

            if (_frmMain.HighLighterInfo == null)
                return;

            // Forward order: four filled shapes, four empty shapes, four filled triangles, four
            // empty triangles, then trapezoid, parallelogram, horizontal lines and vertical lines.
            // For example, EMPTY_RHOMBUS steps to TRIANGLE_UP. A value outside these twenty
            // matches no branch and stays as it is.
            if (nextPrevious) {

                if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_CIRCLE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RECTANGLE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RECTANGLE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RHOMBUS;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RHOMBUS) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_CIRCLE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_CIRCLE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_ELLIPSE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_ELLIPSE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RECTANGLE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RECTANGLE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RHOMBUS;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RHOMBUS) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_UP;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_UP) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_DOWN;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_DOWN) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_LEFT;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_LEFT) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_RIGHT;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_RIGHT) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_UP;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_UP) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_DOWN;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_DOWN) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_LEFT;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_LEFT) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_RIGHT;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_RIGHT) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRAPEZOID;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRAPEZOID) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_PARALLELOGRAM;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_PARALLELOGRAM) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_HORIZONTAL_LINES;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_HORIZONTAL_LINES) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_VERTICAL_LINES;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_VERTICAL_LINES) {
                    // The forward ring closes here: vertical lines go back to circle.
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_CIRCLE;
                }
            }
            else {
                // The backward chain is the exact reverse. Circle goes to vertical lines, and
                // TRIANGLE_UP goes back to EMPTY_RHOMBUS.
                if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_CIRCLE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_VERTICAL_LINES;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_VERTICAL_LINES) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_HORIZONTAL_LINES;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_HORIZONTAL_LINES) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_PARALLELOGRAM;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_PARALLELOGRAM) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRAPEZOID;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRAPEZOID) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_RIGHT;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_RIGHT) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_LEFT;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_LEFT) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_DOWN;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_DOWN) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_UP;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_UP) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_RIGHT;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_RIGHT) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_LEFT;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_LEFT) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_DOWN;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_DOWN) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_UP;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_UP) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RHOMBUS;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RHOMBUS) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RECTANGLE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RECTANGLE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_ELLIPSE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_ELLIPSE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_CIRCLE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_CIRCLE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RHOMBUS;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RHOMBUS) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RECTANGLE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RECTANGLE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE;
                }
                else if (_frmMain.HighLighterInfo.CurrentHighLighterBrushType == AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE) {
                    _frmMain.HighLighterInfo.CurrentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_CIRCLE;
                }
            }
        }

        /// <summary>
        /// These public wrappers let outside code re-apply the mode after setting Checked in code;
        /// each wrapper ends up in HighlighterModeChanged.
        /// </summary>
        public void Call_RdoHighlighterMarksKeyCombination_CheckedChanged() {
            rdoHighlighterMarksKeyCombination_CheckedChanged(null, null);
        }
        public void Call_RdoHighlighterMarksAlwaysOn_CheckedChanged() {
            rdoHighlighterMarksAlwaysOn_CheckedChanged(null, null);
        }

        /// <summary>
        /// The three radio handlers all call the same method, which ignores the sender and reads
        /// the Checked states instead. Any of them therefore gives the same mode for the same radio
        /// state.
        /// </summary>
        private void rdoHighlighterMarksAlwaysOn_CheckedChanged(object sender, EventArgs e) {
            HighlighterModeChanged();
        }

        public void Call_RdoHighlighterMarksWhenClicked_CheckedChanged() {
            rdoHighlighterMarksWhenClicked_CheckedChanged(null, null);
        }

        private void rdoHighlighterMarksWhenClicked_CheckedChanged(object sender, EventArgs e) {
            HighlighterModeChanged();
        }

        /// <summary>
        /// Checks the radios in a fixed order: Always On, then When Clicked, then Key Combination.
        /// The first checked one decides the mode. When none is checked, or _frmMain is null, no
        /// mode is sent.
        /// </summary>
        public void HighlighterModeChanged() {
            if (_frmMain != null) {
                // For example, with rdoHighlighterMarksWhenClicked checked, this sends
                // LIGHTER_MODE_WHEN_CLICKED.
                if (rdoHighlighterMarksAlwaysOn.Checked)
                    _frmMain.ChangeHighlighterMode(AppDefs.HIGHLIGHTER_MODE.LIGHTER_MODE_WHEN_NOT_CLICKED);
                else if (rdoHighlighterMarksWhenClicked.Checked)
                    _frmMain.ChangeHighlighterMode(AppDefs.HIGHLIGHTER_MODE.LIGHTER_MODE_WHEN_CLICKED);
                else if (rdoHighlighterMarksKeyCombination.Checked)
                    _frmMain.ChangeHighlighterMode(AppDefs.HIGHLIGHTER_MODE.LIGHTER_MODE_KEY_COMBINATION);
            }
        }

        /// <summary>
        /// CLEAR is the one command sent with a null argument.
        /// </summary>
        private void btnClearHighlighter_Click(object sender, EventArgs e) {
            if (_frmMain != null)
                _frmMain.CallCommandOnHighlighter("CLEAR", null);
        }

        /// <summary>
        /// Read by outside code when a right click happens; the designer starts the box checked.
        /// </summary>
        public bool ClearHighlighterMarksOnRightClick {
            get { return chkClearHighlighterMarksOnRightClick.Checked; }
        }

        /// <summary>
        /// Direct access to the sliders lets outside code restore saved values. Since setting Value
        /// there sends nothing, it must be followed by the Call_ wrappers or
        /// FeedAllCommandsToTheHighlighter.
        /// </summary>
        public TrackBar TrackBarOpacity {
            get { return trackBarOpacity; }
        }

        public TrackBar TrackBarClickThrough {
            get { return trackBarClickThrough; }
        }

        public TrackBar TrackBarHowManyShapesOnHighlighter {
            get { return trackBarHowManyShapesOnHighlighter; }
        }

        /// <summary>
        /// The setter only stores the value; it does not restyle the swatches or touch
        /// HighLighterInfo.
        /// </summary>
        public AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL CurrentHighlighterColorPanel {
            get { return _currentHighlighterColorPanel; }
            set { _currentHighlighterColorPanel = value; }
        }

        /// <summary>
        /// Plain store. Setting it does not change the brush in HighLighterInfo.
        /// </summary>
        public AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE CurrentHighlighterBrushType {
            get { return _currentHighlighterBrushType; }
            set { _currentHighlighterBrushType = value; }
        }

        /// <summary>
        /// Resolves the local selection to a live BackColor, so a swatch repainted after being
        /// selected returns its new colour.
        /// </summary>
        public Color CurrentHighlighterColor {
            get {
                if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_NONE)
                    return btnHighlighterColor.BackColor;
                else if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_1)
                    return pnlColor1.BackColor;
                else if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_2)
                    return pnlColor2.BackColor;
                else if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_3)
                    return pnlColor3.BackColor;
                else if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_4)
                    return pnlColor4.BackColor;
                else if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_5)
                    return pnlColor5.BackColor;
                else if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_6)
                    return pnlColor6.BackColor;
                else if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_7)
                    return pnlColor7.BackColor;
                else if (_currentHighlighterColorPanel == AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.HIGHLIGHTER_COLOR_PANEL_8)
                    return pnlColor8.BackColor;

                // Reached only for a value outside NONE and panels 1 to 8.
                return Color.White;
            }
        }

        /// <summary>
        /// Acts only when the active license key is not string.Empty: it hides lblTrialMessage and
        /// enables the cross-hair button. Otherwise it leaves both as they are.
        /// </summary>
        public void SetValuesAccordingWL() {
            if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty)) {
                lblTrialMessage.Visible = false;

                // Cross hair
                btnEnableCrossHair.Enabled = true;
            }
        }

        /// <summary>
        /// Counterpart of SetValuesAccordingWL. It acts only when the active license key equals
        /// string.Empty, showing lblTrialMessage and disabling the cross-hair button.
        /// InitializeForm calls only this one.
        /// </summary>
        public void SetValuesAccordingNL() {
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty)) {
                lblTrialMessage.Visible = true;

                // Cross hair
                btnEnableCrossHair.Enabled = false;
            }
        }

        /// <summary>
        /// The accessors from here down hand out the designer controls themselves, so callers can
        /// read or set their state directly without going through the methods above.
        /// </summary>
        public CheckBox ChkClearHighlighterMarksOnRightClick {
            get { return chkClearHighlighterMarksOnRightClick; }
        }

        public RadioButton RdoHighlighterMarksAlwaysOn {
            get { return rdoHighlighterMarksAlwaysOn; }
        }

        public RadioButton RdoHighlighterMarksWhenClicked {
            get { return rdoHighlighterMarksWhenClicked; }
        }

        public NumericUpDown TxtBrushSize {
            get { return txtSelectBrushSize; }
        }

        public NumericUpDown TxtPenSize {
            get { return txtSelectPenSize; }
        }

        /// <summary>
        /// The eight swatch accessors let outside code store and restore the colours;
        /// GetColorForPanel gives the same colours by index.
        /// </summary>
        public Panel PnlColor1 {
            get { return pnlColor1; }
        }

        public Panel PnlColor2 {
            get { return pnlColor2; }
        }

        public Panel PnlColor3 {
            get { return pnlColor3; }
        }

        public Panel PnlColor4 {
            get { return pnlColor4; }
        }

        public Panel PnlColor5 {
            get { return pnlColor5; }
        }

        public Panel PnlColor6 {
            get { return pnlColor6; }
        }

        public Panel PnlColor7 {
            get { return pnlColor7; }
        }

        public Panel PnlColor8 {
            get { return pnlColor8; }
        }

        /// <summary>
        /// Together with the eight swatches, this button is one of the nine colour sources in the
        /// ring that SetNextOrPreviousColor walks.
        /// </summary>
        public Button BtnHighlighterColor {
            get { return btnHighlighterColor; }
        }

        /// <summary>
        /// Only forwards to frmMain.ToggleIsDown when a main window is attached.
        /// </summary>
        private void btnSwitchClickLogic_Click(object sender, EventArgs e) {
            if (_frmMain != null) {
                _frmMain.ToggleIsDown();
            }
        }

        /// <summary>
        /// Both tool tips are exposed so outside code can change or disable the hints shown on this
        /// form.
        /// </summary>
        public ToolTip FormToolTip1 { get { return toolTip1; } }

        public ToolTip FormToolTip2 { get { return toolTip2; } }

        /// <summary>
        /// Acts only when a main window is attached and the shared context reports
        /// MouseTrappedHighLighter. It then calls EatClicks and flags a redraw through
        /// HighLighterInfo when that exists.
        /// </summary>
        private void btnActivateClickAware_Click(object sender, EventArgs e) {
            // With either condition false, the click has no effect at all.
            if (_frmMain != null && AppCurrentContext.GetInstance().MouseTrappedHighLighter) {
                _frmMain.EatClicks();
                if (_frmMain.HighLighterInfo != null) {
                    _frmMain.HighLighterInfo.RedrawHighLighter = true;
                }
            }


        }

        /// <summary>
        /// Exposed alongside the other two mode radios, so saved mode settings can be restored from
        /// outside.
        /// </summary>
        public RadioButton RdoHighlighterMarksKeyCombination {
            get { return rdoHighlighterMarksKeyCombination; }
        }

        /// <summary>
        /// Same shared mode handler as the other two radios.
        /// </summary>
        private void rdoHighlighterMarksKeyCombination_CheckedChanged(object sender, EventArgs e) {
            HighlighterModeChanged();
        }

        // Cross Hair
        private void btnEnableCrossHair_Click(object sender, EventArgs e) {
            // Any exception from the toggle or the relabel is swallowed, leaving the flag and the
            // button text as far as they got.
            try {
                // Flips the shared flag. The cross-hair state lives in the context, not in this
                // form.
                AppCurrentContext.GetInstance().CrossHairEnabled = !AppCurrentContext.GetInstance().CrossHairEnabled;

                PutCorrectTextForEnableButton();
            }
            catch (Exception) {
                // do not allow exceptions to manifest themselfes, this is not a crucial functionality
            }
        }

        /// <summary>
        /// Public so that code which sets CrossHairEnabled elsewhere can bring the button text back
        /// in line with the flag.
        /// </summary>
        public void PutCorrectTextForEnableButton() {
            if (AppCurrentContext.GetInstance().CrossHairEnabled) {
                btnEnableCrossHair.Text = "Disable Cross-Hair";
            }
            else {
                btnEnableCrossHair.Text = "Enable Cross-Hair";
            }
        }

        /// <summary>
        /// Writes straight into the context on each change. The control's minimum is 1 and its
        /// maximum is the NumericUpDown default of 100, so the pen size is at least 1.
        /// </summary>
        private void txtCrossHairPenSize_ValueChanged(object sender, EventArgs e) {
            AppCurrentContext.GetInstance().CrossHairPenSize = (int)txtCrossHairPenSize.Value;
        }

        private void btnCrossHairSelectColor_Click(object sender, EventArgs e) {
            SelectCrossHairColor();
        }

        /// <summary>
        /// Same picker flow as SelectColorForControl, with the same handling of black and of cancel
        /// or error codes. On success it also stores the colour in the shared context.
        /// </summary>
        private void SelectCrossHairColor() {
            try {
                PrimaryProjects.AppColorOperationsPrimary appCurrentContext = new PrimaryProjects.AppColorOperationsPrimary();

                Color colorSelected = appCurrentContext.SelectColor();

                // A real black choice has error code 0 and still reaches the assignments below.
                if (colorSelected == Color.Black) {
                    if (appCurrentContext.Error.ErrorNumber == PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED) {
                        return;
                    }
                    else if (appCurrentContext.Error.ErrorNumber != 0) {
                        appCurrentContext.Error.HandleError(true, false);
                        return;
                    }
                }

                // The button shows the colour that was chosen.
                btnCrossHairSelectColor.BackColor = colorSelected;
                // This context value is the one the cross-hair drawing reads; the button colour
                // alone would not change it.
                AppCurrentContext.GetInstance().CrossHairColor = colorSelected;


            }
            catch (Exception exception) {

                error = new PrimaryProjects.AppError(PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                    PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                    exception.StackTrace + " " + exception.Message,
                    PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                error.HandleError(true, false);

            }
        }

        /// <summary>
        /// The range is 0 to 200, since the minimum is left at its default of 0, so zero additional
        /// lines is allowed.
        /// </summary>
        private void txtCrossHairSelectNumberOfLines_ValueChanged(object sender, EventArgs e) {
            AppCurrentContext.GetInstance().CrossHairAdditionalLines = (int)txtCrossHairSelectNumberOfLines.Value;
        }

        /// <summary>
        /// The range is 1 through 500 with 1 as the start, so the stored distance is never zero.
        /// </summary>
        private void txtCrossHairDistanceBetweenLines_ValueChanged(object sender, EventArgs e) {
            AppCurrentContext.GetInstance().CrossHairDistanceBetweenLines = (int)txtCrossHairDistanceBetweenLines.Value;
        }
    }
}
