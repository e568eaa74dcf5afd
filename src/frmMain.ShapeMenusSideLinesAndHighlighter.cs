/*
 * Handles the main form's menu commands for predefined shapes, keeps the four directional
 * side-line windows in step with their setup form, and runs the screen highlighter. Each shape
 * menu item goes through IntermediaryAddPredefinedShapeToScene into AddShapeToScene with a red
 * colour, a 100 by 100 size and the centre of the primary screen's working area. For the
 * highlighter, ucHighLighter_ClickedUp toggles between starting and stopping. On the first start
 * it runs AppHighlighterInfo.Run on its own STA thread, waits for that form to exist, then feeds
 * it the initial settings. StartHighlighterForm and StopHighlighterForm attach and detach the
 * global mouse hook handler, which records points into the shared _highLighterInfo object.
 * CallCommandOnHighlighter and the mouse handler pass changes to the highlighter by setting fields
 * and the RedrawHighLighter flag on that shared object, while the MouseTrappedHighLighter flag in
 * AppCurrentContext records whether the hook is attached.
 */
#region Using List
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using System.ComponentModel.Design;
using System.Xml.Linq;


using GarmeDor.PrimaryProjects;
using GarmeDor.PrimaryProjects.DocumentOperations;

using ApplicationWrapper;

using GarmeDor.AppObjectGeneral;

#endregion

namespace GarmeDor.LineReader
{
	public partial class frmMain : AppGeneralForm
	{
		#region Private Functions

        /// <summary>
        /// Adds all sixteen predefined shapes in one go, four groups of four covering full and
        /// empty variants. Every call gets the same colour, size, point and CIRCULAR shape type;
        /// only the predefined shape differs. All calls share one try block, so an exception in any
        /// call skips the shapes after it and reports a single error.
        /// </summary>
        private void addAllPredefinedShapesToSceneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Color mycolor = Color.Red;
                Size defaultsize = new Size(100,100);
                // Integer halves of the working area, for example a 1920 by 1040 working area
                // gives the point (960, 520).
                Point myPointOnTheMiddle = new Point(Screen.PrimaryScreen.WorkingArea.Width / 2,Screen.PrimaryScreen.WorkingArea.Height / 2);
                
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.CIRCLE_FULL_RED, null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.CIRCLE_EMPTY_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.ELLIPSE_EMPTY_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.ELLIPSE_FULL_RED ,null);
                
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.RECTANGLE_FULL_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.RECTANGLE_EMPTY_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.RHOMBUS_FULL_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.RHOMBUS_EMPTY_RED,null);

                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.TRIANGLE_UP_FULL_RED, null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.TRIANGLE_UP_EMPTY_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.TRIANGLE_DOWN_FULL_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.TRIANGLE_DOWN_EMPTY_RED ,null);

                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.TRIANGLE_LEFT_FULL_RED, null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.TRIANGLE_LEFT_EMPTY_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.TRIANGLE_RIGHT_FULL_RED ,null);
                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, AppDefs.PREDEFINED_SHAPE.TRIANGLE_RIGHT_EMPTY_RED ,null);

            }
            catch (Exception exp)
            {
                // Both the exception message and the stack trace go into the error's details
                // before it is handled.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_ALL_PREDEFINED_SHAPES_TO_SCENE,
                    AppDefs.ERROR_GUI_COULD_NOT_ADD_ALL_PREDEFINED_SHAPES_TO_SCENE_DETAILS,
                    exp.Message + " " + exp.StackTrace,
                    AppDefs.ERROR_GUI_COULD_NOT_ADD_ALL_PREDEFINED_SHAPES_TO_SCENE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Shared path for every single-shape menu handler below, using the same red colour, 100 by
        /// 100 size and working-area centre as the add-all handler. Only the predefined shape
        /// varies, and any exception is reported through an AppError instead of propagating to the
        /// menu.
        /// </summary>
        public void IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE predefinedShape)
        {
            try
            {
                Color mycolor = System.Drawing.Color.Red;
                Size defaultsize = new Size(100,100);
                Point myPointOnTheMiddle = new Point(Screen.PrimaryScreen.WorkingArea.Width / 2,Screen.PrimaryScreen.WorkingArea.Height / 2);

                AddShapeToScene(null, mycolor, defaultsize, myPointOnTheMiddle, AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CIRCULAR, predefinedShape, null);

            }
            catch (Exception exp)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_REFERENCE_POINT,
                    AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_REFERENCE_POINT_DETAILS,
                    exp.Message + " " + exp.StackTrace,
                    AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_REFERENCE_POINT_TEXT);
                error.HandleError(true, false);
            }
        }
        /// <summary>
        /// Each of the following menu handlers only forwards one fixed PREDEFINED_SHAPE value, so
        /// adding a new menu entry needs just another one-line handler of this kind.
        /// </summary>
        private void addCircleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.CIRCLE_FULL_RED);
        }

        private void addEmptyCircleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.CIRCLE_EMPTY_RED);
        }

        private void addEllipseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.ELLIPSE_FULL_RED);
        }

        private void addEmptyEllipseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.ELLIPSE_EMPTY_RED);
        }

        private void addRectangleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.RECTANGLE_FULL_RED);
        }

        private void addEmptyRectangleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.RECTANGLE_EMPTY_RED);
        }

        private void addRhombusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.RHOMBUS_FULL_RED);
        }

        private void addEmptyRhombusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.RHOMBUS_EMPTY_RED);
        }

        private void addTrianglePointingUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.TRIANGLE_UP_FULL_RED);
        }

        private void addEmptyTriangleUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.TRIANGLE_UP_EMPTY_RED);
        }

        private void addTriangleDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.TRIANGLE_DOWN_FULL_RED);
        }

        private void addEmptyTriangleDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.TRIANGLE_DOWN_EMPTY_RED);
        }

        private void addTriangleLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.TRIANGLE_LEFT_FULL_RED);
        }

        private void addEmptyTriangleLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.TRIANGLE_LEFT_EMPTY_RED);
        }

        private void addTriangleRightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.TRIANGLE_RIGHT_FULL_RED);
        }

        private void addEmptyTriangleRightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.TRIANGLE_RIGHT_EMPTY_RED);
        }

        /// <summary>
        /// Forwards straight to CloseAllShapes, which handles the whole set of shapes in one call.
        /// </summary>
        private void closeAllShapesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseAllShapes();
        }

        /// <summary>
        /// Callback for results coming back from a worker. A null errorResponse does nothing, and
        /// an ErrorNumber of 0 counts as success and branches on instruction1. Any nonzero
        /// ErrorNumber is passed to HandleError. Every exception, including one from a null
        /// instruction1 on the success path, is caught and dropped.
        /// </summary>
        public void ProcessGameBallsResultFromThread(AppError errorResponse, string instruction1, object instruction2,
                                                    object options1, object options2)
        {
            try
            {
                if (errorResponse != null && errorResponse.ErrorNumber == 0)
                {
                    if (instruction1.Equals("NEW_BALL"))
                    {
                        
                    }
                    else if (instruction1.Equals("MOVE_BALLS"))
                    {
                    }
                }
                else if (errorResponse != null && errorResponse.ErrorNumber != 0)
                {
                    errorResponse.HandleError(true, false);
                }
            }
            catch (Exception)
            {
            }
        }

		#endregion

        /// <summary>
        /// Counts Escape key releases and, on the third one, shrinks the helper line to its minimum
        /// size and resets the count to 0. Other keys never reset the counter, so the three presses
        /// do not have to be consecutive.
        /// </summary>
        private void frmMain_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                _timesEscapedPressed++;
                if(_timesEscapedPressed >= 3)
                {
                    this.FormLineReaderSetup.HelperLineSetup.SetHelperLineSizeToMinimum();
                    _timesEscapedPressed = 0;
                }
                
            }
        }

        /// <summary>
        /// Copies the current settings from the side-lines setup form onto every live side-line
        /// window. It does nothing unless that setup form exists and is not disposed, and the line
        /// reader setup holds at least one side form. Each window is matched to its direction by
        /// its title, compared in upper case, so the match does not depend on case. A window with
        /// any other title skips the direction-specific block but still gets the shared opacity,
        /// clickability and visibility steps with click-through off.
        /// </summary>
        public void SideLinesPropertiesHaveChanged()
        {
            if (sideLinesSetupForm != null && !sideLinesSetupForm.IsDisposed)
            {
                if (lineReaderSetup != null && lineReaderSetup.LstLineReadersSidesCollection.Count > 0)
                {
                    foreach (frmSmartForm sideForm in lineReaderSetup.LstLineReadersSidesCollection)
                    {
                        if (sideForm != null && !sideForm.IsDisposed)
                        {
                            bool isClickThrough = false;
                            // West block: colour, width and height come from the west controls of
                            // the setup form, and visibility comes from its present checkbox.
                            if (sideForm.Text.ToUpper().Equals("LINE READER WEST"))
                            {
                                sideForm.BackColor = this.sideLinesSetupForm.PnlSideLineWest.BackColor;
                                sideForm.FormWidth = this.sideLinesSetupForm.TrackBarWestWidth.Value;
                                sideForm.FormHeight = this.sideLinesSetupForm.TrackBarWestHeight.Value;
                                // With an empty active license key the size is clamped. West and
                                // east lines are capped at 3 wide and 50 high, and north and south
                                // lines at 50 wide and 3 high. For example, a west width trackbar
                                // at 10 ends up as a FormWidth of 3.
                                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
                                {
                                    if (sideForm.FormWidth > 3)
                                    {
                                        sideForm.FormWidth = 3;
                                    }
                                    if (sideForm.FormHeight > 50)
                                    {
                                        sideForm.FormHeight = 50;
                                    }
                                }
                                sideForm.Visible = this.sideLinesSetupForm.ChkWestPresent.Checked;
                                isClickThrough = this.sideLinesSetupForm.ChkWestClickThrough.Checked;
                            }
                            else if (sideForm.Text.ToUpper().Equals("LINE READER EAST"))
                            {
                                sideForm.BackColor = this.sideLinesSetupForm.PnlSideLineEast.BackColor;
                                sideForm.FormWidth = this.sideLinesSetupForm.TrackBarEastWidth.Value;
                                sideForm.FormHeight = this.sideLinesSetupForm.TrackBarEastHeight.Value;
                                sideForm.Visible = this.sideLinesSetupForm.ChkEastPresent.Checked;
                                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
                                {
                                    if (sideForm.FormWidth > 3)
                                    {
                                        sideForm.FormWidth = 3;
                                    }
                                    if (sideForm.FormHeight > 50)
                                    {
                                        sideForm.FormHeight = 50;
                                    }
                                }
                                isClickThrough = this.sideLinesSetupForm.ChkEastClickThrough.Checked;
                            }
                            else if (sideForm.Text.ToUpper().Equals("LINE READER NORTH"))
                            {
                                sideForm.BackColor = this.sideLinesSetupForm.PnlSideLineNorth.BackColor;
                                sideForm.FormWidth = this.sideLinesSetupForm.TrackBarNorthWidth.Value;
                                sideForm.FormHeight = this.sideLinesSetupForm.TrackBarNorthHeight.Value;
                                sideForm.Visible = this.sideLinesSetupForm.ChkNorthPresent.Checked;
                                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
                                {
                                    if (sideForm.FormWidth > 50)
                                    {
                                        sideForm.FormWidth = 50;
                                    }
                                    if (sideForm.FormHeight > 3)
                                    {
                                        sideForm.FormHeight = 3;
                                    }
                                }
                                isClickThrough = this.sideLinesSetupForm.ChkNorthClickThrough.Checked;
                            }
                            else if (sideForm.Text.ToUpper().Equals("LINE READER SOUTH"))
                            {
                                sideForm.BackColor = this.sideLinesSetupForm.PnlSideLineSouth.BackColor;
                                sideForm.FormWidth = this.sideLinesSetupForm.TrackBarSouthWidth.Value;
                                sideForm.FormHeight = this.sideLinesSetupForm.TrackBarSouthHeight.Value;
                                sideForm.Visible = this.sideLinesSetupForm.ChkSouthPresent.Checked;
                                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
                                {
                                    if (sideForm.FormWidth > 50)
                                    {
                                        sideForm.FormWidth = 50;
                                    }
                                    if (sideForm.FormHeight > 3)
                                    {
                                        sideForm.FormHeight = 3;
                                    }
                                }
                                isClickThrough = this.sideLinesSetupForm.ChkSouthClickThrough.Checked;
                            }
                            // The master use-side-lines checkbox overrides the per-direction
                            // present checkbox, so an unchecked master hides every side line.
                            if (!lineReaderSetup.UseSideLinesCheckBox.Checked)
                            {
                                sideForm.Visible = false;
                            }
                            // FormColor is kept equal to the BackColor just chosen, so the two
                            // stay in step.
                            sideForm.FormColor = sideForm.BackColor;
                            // The opacity trackbar value is divided by 255, so a value of 128
                            // gives an Opacity of about 0.502 and 255 gives 1.0.
                            sideForm.Opacity = (double)((double)this.sideLinesSetupForm.TrackBarSideLinesOpacity.Value / (double)255);
                            // The window is made clickable first, and click-through is applied
                            // again at the end only if its checkbox is set. This means a refresh
                            // clears a click-through that has since been unchecked.
                            sideForm.MakeFormClickable();
                            // Both property passes use the last mouse position recorded by the
                            // highlighter hook, so the side lines line up with the most recent
                            // pointer location.
                            sideForm.ApplyPropertiesOnce(_iLastMouseX, _iLastMouseY);
                            sideForm.ApplyProperties(_iLastMouseX, _iLastMouseY);
                            // Checked after the property passes, so a hidden line reader window
                            // hides its side lines even when every checkbox says visible.
                            if (!lineReaderSetup.LineReaderForm.Visible)
                            {
                                sideForm.Visible = false;
                            }
                            if (isClickThrough)
                            {
                                sideForm.MakeFormClickThroughAble();
                            }
                        }
                    }
                }

            }
        }


        /// <summary>
        /// Exposes the side-lines setup form that SideLinesPropertiesHaveChanged reads. Assigning
        /// null or a disposed form makes that method do nothing.
        /// </summary>
        public frmSideLines SideLinesSetupForm
        {
            get { return sideLinesSetupForm; }
            set { sideLinesSetupForm = value; }
        }

        /// <summary>
        /// Only flips the helper-line checkbox on the setup form, so the work is done by whatever
        /// reacts to that checkbox's Checked change.
        /// </summary>
        public void helperWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.lineReaderSetup.ChkLineReaderUserHelperLine.Checked = !this.lineReaderSetup.ChkLineReaderUserHelperLine.Checked;
        }

        /// <summary>
        /// Flips the side-lines checkbox on the setup form, so, like the helper window item, the
        /// menu follows that checkbox instead of holding state of its own.
        /// </summary>
        public void sideLinesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.lineReaderSetup.ChkUseSideLines.Checked = !this.lineReaderSetup.ChkUseSideLines.Checked;
        }

        #region HighLighter 
        /// <summary>
        /// The object shared between this form and the highlighter thread. It is null until the
        /// highlighter is started for the first time.
        /// </summary>
        public AppHighlighterInfo HighLighterInfo
        {
            get { return _highLighterInfo; }
            set { _highLighterInfo = value; }
        }

        /// <summary>
        /// Call this method to start the highlighter mouse hook
        /// </summary>
        public bool StartHighlighterForm()
        {
            try
            {
                // Returning early when the hook is already attached keeps the handler from being
                // subscribed twice, which would make each mouse event handled twice.
                if(AppCurrentContext.GetInstance().MouseTrappedHighLighter)
                {
                    return true;
                }
                // Initialization
                if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                {
                    // The hook object is created lazily and kept in the shared context, so the
                    // stop method and other users see the same instance.
                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();
                }
                // From here on, every mouse event reported by the hook runs the highlighter
                // handler below.
                AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity += new System.Windows.Forms.MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityHighLighter);
                AppCurrentContext.GetInstance().MouseTrappedHighLighter = true;
    
            }
            catch (Exception exp)
             {
                 // On failure the error is stored in the error field and the method returns false
                 // without calling HandleError.
                 error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_HIGHLIGHTER_FORM,
                     AppDefs.ERROR_GUI_COULD_NOT_START_HIGHLIGHTER_FORM_DETAILS,
                     exp.StackTrace + " " + exp.Message,
                     AppDefs.ERROR_GUI_COULD_NOT_START_HIGHLIGHTER_FORM_TEXT);
                 return false;
             }
            return true;
        }

        /// <summary>
        /// Method which traps the mouse clicks and mouse move when highlighter is activated
        /// </summary>
        public void MouseAndKeyBoardHook_OnMouseActivityHighLighter(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // This flag is cleared while ucHighLighter_ClickedUp sets up the highlighter, so
                // events that arrive during startup are ignored.
                if (_highlighterActivityVariable)
                {
                    // Every accepted event updates the last mouse position, which the side-line
                    // refresh also uses, and passes it through MakeLastMouseXYCorrection before
                    // any drawing uses it.
                    _iLastMouseX = e.X;
                    _iLastMouseY = e.Y;
                    MakeLastMouseXYCorrection();

                    // Each event reporting the left button flips the drawing state. Turning
                    // drawing on starts a new group GUID, so all points of one free-hand stroke
                    // are stored under one key.
                    if (e.Button == System.Windows.Forms.MouseButtons.Left)
                    {
                        if (_isDown == true)
                        {
                            _isDown = false;
                        }
                        else
                        {
                            _isDown = true;
                            _groupString = System.Guid.NewGuid().ToString();
                        }
                    }
                    else if (e.Button == System.Windows.Forms.MouseButtons.Right)
                    {
                        // Clear the drawn highlighting on the front form
                        if (AppCurrentContext.GetInstance().HIGHLIGHTERCLICKTHROUGH1OR2 != 1)
                        {
                            // A right click clears the recorded marks and requests a redraw. This
                            // happens only when the click-through setting in the context is not 1
                            // and the setup option to clear on right click is on.
                            if (this.highLighterSetup.ClearHighlighterMarksOnRightClick == true)
                            {
                                if (_highLighterInfo != null)
                                {
                                    _highLighterInfo.ClearbjectsToDraw();
                                    _highLighterInfo.RedrawHighLighter = true;
                                }
                            }

                        }
                    }

                    // For the crosshair the current position is pushed on every event, whatever
                    // the button. There is no null check here, so a null _highLighterInfo throws,
                    // and the empty catch below swallows it.
                    if (AppCurrentContext.GetInstance().CrossHairEnabled == true)
                    {
                        _highLighterInfo.LastMouseXY = new Point(_iLastMouseX, _iLastMouseY);
                        _highLighterInfo.RedrawHighLighter = true;
                    }
                    // Free-hand mode records a point only while drawing is on, and adds all points
                    // to the current stroke's group. The paint object layout is Object1 a
                    // timestamp, Object2 the point, Object3 the colour, Object4 the brush type,
                    // Object5 the brush size and Object6 the pen size.
                    if (_highlighterMode == AppDefs.HIGHLIGHTER_MODE.FREE_HAND)
                    {
                        if (_isDown && _highLighterInfo != null)
                        {
                            AppGenericObject paintObject = new AppGenericObject();
                            paintObject.Object1 = DateTime.Now;
                            paintObject.Object2 = new Point(_iLastMouseX, _iLastMouseY);
                            paintObject.Object3 = _highLighterInfo.CurrentHighlighterColor;
                            paintObject.Object4 = _highLighterInfo.CurrentHighLighterBrushType;
                            paintObject.Object5 = this.highLighterSetup.BrushSize;
                            paintObject.Object6 = this.highLighterSetup.PenSize;
                            _highLighterInfo.AddObjectToDraw(_groupString, paintObject);
                            _highLighterInfo.RedrawHighLighter = true;
                        }
                    }
                    else if (_highlighterMode == AppDefs.HIGHLIGHTER_MODE.CLICK_AND_PAINT)
                    {
                        // Click-and-paint mode makes a new group for every event it receives, so
                        // each event becomes its own separate mark with the same object layout as
                        // free-hand mode.
                        if (_highLighterInfo != null)
                        {
                            _groupString = System.Guid.NewGuid().ToString();                            
                            
                            AppGenericObject obj = new AppGenericObject();
                            obj.Object1 = DateTime.Now;
                            obj.Object2 = new Point(_iLastMouseX, _iLastMouseY);
                            obj.Object3 = _highLighterInfo.CurrentHighlighterColor;
                            obj.Object4 = _highLighterInfo.CurrentHighLighterBrushType;
                            obj.Object5 = this.highLighterSetup.BrushSize;
                            obj.Object6 = this.highLighterSetup.PenSize;
                            this._highLighterInfo.AddObjectToDraw(_groupString,obj);
                            this._highLighterInfo.RedrawHighLighter = true;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Call this method to stop the highlighter from trapping mouse
        /// </summary>
        public bool StopHighlighterForm()
        {
            try
            {
                // Nothing happens unless the hook is attached, so calling stop twice is harmless
                // and still returns true.
                if (AppCurrentContext.GetInstance().MouseTrappedHighLighter == true)
                {
                    if (_highLighterInfo != null)
                    {
                        // Stopping also discards all recorded marks.
                        this._highLighterInfo.ClearbjectsToDraw();
                    }
                    // Initialization
                    if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                    {
                        // The hook is created if missing so that the unsubscribe below always has
                        // an object to work on.
                        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();
                    }
                    
                    // Removing a new delegate instance works because delegates compare equal when
                    // their target and method match, which detaches the handler added in
                    // StartHighlighterForm.
                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new System.Windows.Forms.MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityHighLighter);
                    AppCurrentContext.GetInstance().MouseTrappedHighLighter = false;
                }
           }
            catch (Exception exp)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_STOP_HIGHLIGHTER_FORM,
                    AppDefs.ERROR_GUI_COULD_NOT_STOP_HIGHLIGHTER_FORM_DETAILS,
                    exp.StackTrace + " " + exp.Message,
                    AppDefs.ERROR_GUI_COULD_NOT_STOP_HIGHLIGHTER_FORM_TEXT);
                return false;
            }
            return true;
        }



        /// <summary>
        /// Toggles the highlighter according to MouseTrappedHighLighter. When the hook is not
        /// attached it starts the highlighter, and otherwise it stops it and relabels the button.
        /// Both menu items below call this with null arguments, which the method never reads.
        /// </summary>
        private void ucHighLighter_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                if (AppCurrentContext.GetInstance().MouseTrappedHighLighter == false)
                {
                    // Mouse events are muted until setup is done and are turned back on just
                    // before the button is relabelled.
                    _highlighterActivityVariable = false;
                    StartHighlighterForm();
                    // The highlighter thread and its info object are created only on the first
                    // start. Later starts reuse them and only reattach the hook.
                    if (_highLightFormShownOnce == false)
                    {
                        
                        _highLighterInfo = new AppHighlighterInfo(this);
                        myThreadHighLighter = new Thread(new ThreadStart(_highLighterInfo.Run));
                        // The thread is set to STA before it starts, because the Windows Forms
                        // window it creates needs a single-threaded apartment.
                        myThreadHighLighter.TrySetApartmentState(ApartmentState.STA);
                        myThreadHighLighter.Name = "Thread Highlighter" + System.Guid.NewGuid().ToString();
                        myThreadHighLighter.Start();
                        // Blocks this thread, polling every 25 ms, until the highlighter thread
                        // reports that its form has been created, so the initial properties are
                        // not fed to a form that does not exist yet.
                        while (_highLighterInfo.HighlighterFormIsCreated == false)
                        {
                            Thread.Sleep(25);
                        }

                        // A click-through trackbar value of 2 turns click-through on, and any
                        // other value turns it off.
                        int clickThrought = this.highLighterSetup.TrackBarClickThrough.Value;
                        bool clickThrough = false;
                        if (clickThrought == 2)
                        {
                            clickThrough = true;
                        }
                        else
                        {
                            clickThrough = false;
                        }
                        int opacity = this.highLighterSetup.TrackBarOpacity.Value;
                        int howManyShapes = this.highLighterSetup.TrackBarHowManyShapesOnHighlighter.Value;
                        // The initial marks state is always ONE_SHAPE_AT_A_TIME, whatever the
                        // setup form shows.
                        AppDefs.HIGHLIGHTER_MARKS_STATE happendstate = AppDefs.HIGHLIGHTER_MARKS_STATE.ONE_SHAPE_AT_A_TIME;

                        // Layout of the initial properties object: Object1 click-through, Object2
                        // opacity, Object3 shape count, Object4 marks state, Object5 colour panel,
                        // Object6 colour and Object7 brush type.
                        AppGenericObject obj = new AppGenericObject();
                        obj.Object1 = clickThrough;
                        obj.Object2 = opacity;
                        obj.Object3 = howManyShapes;
                        obj.Object4 = happendstate;
                        obj.Object5 = this.highLighterSetup.CurrentHighlighterColorPanel;
                        obj.Object6 = this.highLighterSetup.CurrentHighlighterColor;
                        obj.Object7 = this.highLighterSetup.CurrentHighlighterBrushType;

                        CallCommandOnHighlighter("FEED_INITIAL_PROPERTIES", obj);

                        _highLightFormShownOnce = true;
                    }
                    _highlighterActivityVariable = true;
                    // The fixed numbers passed here and below are handed to SetUpPanel as they
                    // stand; only the label text visibly tells the stop state from the start
                    // state.
                    this.ucHighLighter.SetUpPanel(45,46,47,"Stop Highlighter");
                }
                else
                {
                    StopHighlighterForm();
                    this.ucHighLighter.SetUpPanel(42,43,44,"Start Highlighter");
                }
            }
            catch(Exception exp)
            {
                // The exception's message and stack trace are copied into locals and not reported
                // anywhere.
                string error = exp.Message;
                string stack = exp.StackTrace;
            }
        }

        /// <summary>
        /// Call this method to issue a command to the highlighter
        /// </summary>
        public void CallCommandOnHighlighter(string command, object value)
        {
            try
            {
                if (_highLighterInfo != null)
                {
                    // The opacity, click-through and shape-count commands need a non-null value. A
                    // value that Convert cannot turn into the needed type throws, and the empty
                    // catch swallows the exception.
                    if (command.ToUpper().Equals("CHANGE_OPACITY") && value != null)
                    {
                        _highLighterInfo.HighLighterPropertyNameToModify = "OPACITY";
                        _highLighterInfo.ModifyHighLighterFormOpacity = Convert.ToInt32(value);
                        _highLighterInfo.ModifyHighLighterFormProperty = true;
                        _highLighterInfo.RedrawHighLighter = true;
                    }
                    else if (command.ToUpper().Equals("CHANGE_CLICK_THROUGH") && value != null)
                    {
                        _highLighterInfo.HighLighterPropertyNameToModify = "CLICK_THROUGH";
                        _highLighterInfo.ModifyHighLighterFormClick_Through = Convert.ToBoolean(value);
                        _highLighterInfo.ModifyHighLighterFormProperty = true;
                        _highLighterInfo.RedrawHighLighter = true;
                    }
                    else if (command.ToUpper().Equals("CHANGE_HOW_MANY_SHAPES") && value != null)
                    {
                        _highLighterInfo.HighLighterPropertyNameToModify = "SHAPE_COUNT";
                        _highLighterInfo.HowManyHighlighterShapes = Convert.ToInt32(value);
                        _highLighterInfo.ModifyHighLighterFormProperty = true;
                        _highLighterInfo.RedrawHighLighter = true;
                    }
                    else if (command.ToUpper().Equals("HIGHLIGHTER_MARKS_STATE") && value != null)
                    {
                        // Unlike the other property commands, this one does not set
                        // ModifyHighLighterFormProperty; it only stores the state and asks for a
                        // redraw. The value must be a boxed HIGHLIGHTER_MARKS_STATE, or the cast
                        // throws.
                        _highLighterInfo.HighlighterMarksState = (AppDefs.HIGHLIGHTER_MARKS_STATE)value;
                        _highLighterInfo.RedrawHighLighter = true;
                    }
                    else if (command.ToUpper().Equals("CLEAR"))
                    {
                        // CLEAR and REDRAW take no value, so they are not checked for null.
                        _highLighterInfo.HighLighterPropertyNameToModify = "CLEAR";
                        _highLighterInfo.ModifyHighLighterFormProperty = true;
                        _highLighterInfo.RedrawHighLighter = true;
                    }
                    else if (command.ToUpper().Equals("REDRAW"))
                    {
                        _highLighterInfo.RedrawHighLighter = true;
                    }
                    else if (command.ToUpper().Equals("FEED_INITIAL_PROPERTIES"))
                    {
                        // The property name and the modify flag are set before the value is cast,
                        // so a value that is not an AppGenericObject throws after those two fields
                        // have already changed.
                        _highLighterInfo.HighLighterPropertyNameToModify = "FEED_INITIAL_PROPERTIES";
                        _highLighterInfo.ModifyHighLighterFormProperty = true;
                        AppGenericObject initialPropies = (AppGenericObject)value;
                        _highLighterInfo.InitialProperties = initialPropies;
                        _highLighterInfo.RedrawHighLighter = true;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only stores the mode, and the mouse handler reads it on the next event, so a change
        /// affects events from then on.
        /// </summary>
        public void ChangeHighlighterMode(AppDefs.HIGHLIGHTER_MODE modeParam)
        {
            _highlighterMode = modeParam;
        }
        #endregion
        /// <summary>
        /// Start menu item: it returns at once when the hook is already attached, because calling
        /// the toggle then would stop the highlighter instead.
        /// </summary>
        private void highlighterStartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (AppCurrentContext.GetInstance().MouseTrappedHighLighter == true)
            {
                // If the MouseTrappedHighlighter is true already then do not do anything... The highlighter already started
                return;
            }
            ucHighLighter_ClickedUp(null, null, null);
        }

        /// <summary>
        /// Stop menu item: it calls the toggle only while the hook is attached, so it can never
        /// start the highlighter by mistake.
        /// </summary>
        private void highlighterStopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (AppCurrentContext.GetInstance().MouseTrappedHighLighter == true)
            {
                ucHighLighter_ClickedUp(null, null, null);
                
            }
        }
    }
}
