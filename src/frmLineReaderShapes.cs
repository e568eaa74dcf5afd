/*
 * Turns the form's inputs into shapes added through the main form. The constructor keeps a
 * main-form reference, and `InitializeForm` hides the trial label once a license key exists. The
 * add handler reads color, size and location from the controls, collects every checked shape, and
 * calls `AddShapeToScene` once per shape per repeat count. The color button's own BackColor is the
 * only place the chosen color is stored, so the color picker and the add handler share state
 * through that control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    public partial class frmLineReaderShapes : AppGeneralForm
    {
        /// <summary>
        /// May be null, either passed in or set through MainForm. Both handlers that use it check
        /// for null first and then do nothing.
        /// </summary>
        private frmMain _mainForm;
        public frmLineReaderShapes(frmMain mainFormParam)
        {
            // Must run before any control is read; the default values and ranges of the numeric
            // boxes come from it.
            InitializeComponent();

            _mainForm = mainFormParam;
        }

        #region "Public Methods: "
        /// <summary>
        /// On failure the error is only stored in the inherited error field, not shown, and false
        /// is returned. The caller must check the result and report the error itself.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                ShowHideTrialVersionLabels();
            }
            catch (Exception e)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SCREEN_SHAPES_SETUP_WINDOW, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SCREEN_SHAPES_SETUP_WINDOW_DETAILS,
                    e.StackTrace + " " + e.Message, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SCREEN_SHAPES_SETUP_WINDOW_TEXT);
                return false;

            }
            return true;

        }
        #endregion "Public Methods: "

        #region "Public Methods: "
        /// <summary>
        /// Only hides the label; nothing here makes it visible again, so a later empty key leaves
        /// it hidden.
        /// </summary>
        public void ShowHideTrialVersionLabels()
        {
                if(!AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
                {
                    lblTrialVersion.Visible = false;

                }                
        }
        #endregion "Public Methods: "

        #region "Public Properties: "
        /// <summary>
        /// Replacing or clearing the reference takes effect on the next click, since the handlers
        /// read the field each time.
        /// </summary>
        public frmMain MainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }
        #endregion "Public Properties: "

        private void btnShowShapesWindow_Click(object sender, EventArgs e)
        {
            if (_mainForm != null)
            {
                _mainForm.ShowShapesForm();

            }

        }

        private void btnAddPredefinedToScene_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts as Blue from the designer; btnSelectColor_Click overwrites it only after
                // a successful pick.
                Color color = btnSelectColor.BackColor;
                // The decimal values are cast to int. The designer limits width and height to
                // 30..1024 and location to 516..1024, so the casts cannot overflow.
                Size size = new Size((int)txtSizeWidth.Value, (int)txtSizeHeight.Value);
                Point location = new Point((int)txtLocationX.Value, (int)txtLocationY.Value);

                // we need to know which predefined shape the user selected
                List<AppDefs.PREDEFINED_SHAPE> predefinedShapes = new List<AppDefs.PREDEFINED_SHAPE>();

                // These are check boxes, not radio buttons, so any number can be checked at once.
                // The order of these lines fixes the order in which shapes are added.
                if ((rdoCircle.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_CIRCLE); }
                if ((rdoEmptyCircle.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_EMPTY_CIRCLE); }
                if ((rdoEllipse.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_ELLIPSE); }
                if ((rdoEmptyEllipse.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_EMPTY_ELLIPSE); }
                if ((rdoRectangle.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_RECTANGLE); }
                if ((rdoEmptyRectangle.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_EMPTY_RECTANGLE); }
                if ((rdoRhombus.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_RHOMBUS); }
                if ((rdoEmptyRhombus.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_EMPTY_RHOMBUS); }
                if ((rdoTriangleUp.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_TRIANGLE_UP); }
                if ((rdoEmptyTriangleUp.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_EMPTY_TRIANGLE_UP); }
                if ((rdoTriangleDown.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_TRIANGLE_DOWN); }
                if ((rdoEmptyTriangleDown.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_EMPTY_TRIANGLE_DOWN); }
                if ((rdoTriangleLeft.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_TRIANGLE_LEFT); }
                if ((rdoEmptyTriangleLeft.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_EMPTY_TRIANGLE_LEFT); }
                if ((rdoTriangleRight.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_TRIANGLE_RIGHT); }
                if ((rdoEmptyTriangleRight.Checked)) { predefinedShapes.Add(AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_EMPTY_TRIANGLE_RIGHT); }

                // Calls made = checked shapes × repeat count; for example 3 checked with a count
                // of 2 gives 6 calls. Every call uses the same color, size and location. If
                // nothing is checked, nothing is added and no message appears.
                foreach (AppDefs.PREDEFINED_SHAPE shapeElement in predefinedShapes)
                {
                    // Counts from 1 to the value inclusive; the designer minimum of 1 guarantees
                    // at least one pass per shape.
                    for (int i = 1; i <= (int)txtAddPredefinedToSceneTimes.Value; i++)
                    {
                        // When there is no main form the loops still run but add nothing.
                        if ((shapeElement != AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_UNKNOWN) && (_mainForm != null))
                        {
                            _mainForm.AddShapeToScene(null, color, size, location, 0, shapeElement, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loops, so shapes added before it stay in the scene.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE, AppDefs.ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE_DETAILS, ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE_TEXT);
                error.HandleError(true, false);
            }

        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            SelectAll(true);
        }
        /// <summary>
        /// Public so other code can check or clear all sixteen boxes in one call. The Select All
        /// and Deselect All buttons pass true and false.
        /// </summary>
        public void SelectAll(bool check)
        {
            rdoCircle.Checked = check;
            rdoEmptyCircle.Checked = check;
            rdoEllipse.Checked = check;
            rdoEmptyEllipse.Checked = check;
            rdoRectangle.Checked = check;
            rdoEmptyRectangle.Checked = check;
            rdoRhombus.Checked = check;
            rdoEmptyRhombus.Checked = check;
            rdoTriangleUp.Checked = check;
            rdoEmptyTriangleUp.Checked = check;
            rdoTriangleDown.Checked = check;
            rdoEmptyTriangleDown.Checked = check;
            rdoTriangleLeft.Checked = check;
            rdoEmptyTriangleLeft.Checked = check;
            rdoTriangleRight.Checked = check;
            rdoEmptyTriangleRight.Checked = check;
        }

        private void btnDeselectAll_Click(object sender, EventArgs e)
        {
            SelectAll(false);
        }

        private void btnSelectColor_Click(object sender, EventArgs e)
        {
            try
            {
                AppColorOperationsPrimary appColorOperationsPrimary = new AppColorOperationsPrimary();
                // Black is also what comes back on an error, so a Black result is checked against
                // the error number before it is accepted.
                Color color = appColorOperationsPrimary.SelectColor();
                // the Black is the default if an error occurs
                if (color == Color.Black)
                {
                    // When the user cancels, the previous color is kept and nothing is shown.
                    if (appColorOperationsPrimary.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
                    {
                        return;
                    }
                    // Any other nonzero error is shown and the old color is kept. With error 0,
                    // Black was a real choice and falls through to be applied.
                    if (appColorOperationsPrimary.Error.ErrorNumber != 0)
                    {
                        // display the error and return
                        appColorOperationsPrimary.Error.HandleError(true, false);
                        return;
                    }
                }
                btnSelectColor.BackColor = color;
            }
            catch (Exception ex)
            {
                // Only exceptions thrown in this handler reach here; the returned errors above are
                // handled separately.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
                error.HandleError(true, false);

            }

        }

        private void lnkScreenShapesAndControls_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Any failure to start the process is caught and ignored, so the user gets no
                // feedback.
                System.Diagnostics.Process.Start("http://www.screenshapes-vendor.example/ScreenShapes/");
            }
            catch
            {
            }

        }

    }

}
