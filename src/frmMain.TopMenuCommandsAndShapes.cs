/*
 * Implements the main form's top-menu commands and manages the on-screen shape windows
 * (frmElementDragger instances). ClickTopMenuItemBasedOn dispatches one command: it toggles
 * tooltips, the highlighter, the snapshot, measure and magnifier windows, or opens the settings,
 * license and support dialogs, or exits. Shapes are created through AddShapeToScene and registered
 * in _referencePoints, and the bulk methods apply color, alpha, background image, clickability or
 * layout to that list. CleanUpShapes drops null and disposed entries from the list. The color
 * pickers recolor _lastClickedShape, which ShapeClicked sets.
 */
using GarmeDor.AppObjectGeneral;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    public partial class frmMain : AppGeneralForm
    {
        /// <summary>
        /// Runs the action for one top-menu command. Most branches have their own try/catch with a
        /// command-specific error code. The outer catch handles anything thrown outside those, such
        /// as in the mouse-trap branch, which has no inner try. A command matching no branch does
        /// nothing.
        /// </summary>
        public void ClickTopMenuItemBasedOn(AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE command)
        {
            try
            {

                if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_TOOLTIPS)
                {
                    // toolTip1.Active is the master switch, and every other window's tooltip flag
                    // is copied from its new value. This keeps all windows in step, and
                    // IsToolTipActive reports the same state.
                    try
                    {
                        toolTip1.Active = !toolTip1.Active;
                        lineReaderSetup.FormToolTip.Active = toolTip1.Active;
                        helperLineSetup.FormToolTip.Active = toolTip1.Active;
                        customizeTagAlong.FormToolTip.Active = toolTip1.Active;
                        lineReaderSetupExtraFeatures.FormToolTip.Active = toolTip1.Active;
                        snapshotControlForm.FormToolTip.Active = toolTip1.Active;
                        measureForm.FormToolTip.Active = toolTip1.Active;
                        magnifierClassInfo.BToolTipsActive = toolTip1.Active;

                        // Once tooltips are off, the panel offers to enable them, and the reverse.
                        // The numeric arguments are passed to SetUpPanel unchanged.
                        if (!toolTip1.Active)
                        {
                            ucToolTips.SetUpPanel(15, 16, 17, "Enable ToolTips");
                        }
                        else
                        {
                            ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");
                        }
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HANDLE_TOOLTIP_CHANGE_COMMAND,
                                            AppDefs.ERROR_GUI_COULD_NOT_HANDLE_TOOLTIP_CHANGE_COMMAND_DETAILS,
                                            e + " " + e.Message,
                                            AppDefs.ERROR_GUI_COULD_NOT_HANDLE_TOOLTIP_CHANGE_COMMAND_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_MOUSE_TRAP)
                {

                    // Runs the highlighter's own click-up handler with null arguments. The flag
                    // read below is therefore the state after that handler has run, and the top
                    // menu mirrors it.
                    ucHighLighter_ClickedUp(null, null, null);

                    if (AppCurrentContext.GetInstance().MouseTrappedHighLighter)
                    {
                        this._topMenuItems.HighlighterIsStartedStopped(true);
                    }
                    else
                    {
                        this._topMenuItems.HighlighterIsStartedStopped(false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SNAPSHOT)
                {
                    try
                    {
                        // A disposed WinForms form cannot be shown again. A live snapshot window
                        // is toggled and switched, but a disposed one is replaced with a new
                        // instance in normal snapshot mode, then initialized and shown.
                        if (!this.snapshotControlForm.IsDisposed)
                        {
                            this.snapshotControlForm.Visible = !this.snapshotControlForm.Visible;
                            this.snapshotControlForm.btnSwitchScreenSnapshots_Click(null, null);
                        }
                        else
                        {
                            this.snapshotControlForm = new frmSnapshots(this, AppDefs.SNAPSHOT_BEHAVIOR_MODE.SNAPSHOT_BEHAVIOR_MODE_NORMAL);
                            this.snapshotControlForm.InitializeForm();
                            this.snapshotControlForm.Show();
                        }
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW,
                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_DETAILS,
                                            e.StackTrace + " " + e.Message,
                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_MEASURE)
                {
                    try
                    {
                        // Only a live measure form is toggled. After the toggle, its new
                        // visibility decides whether measuring is started or stopped.
                        if (!this.measureForm.IsDisposed)
                        {
                            this.measureForm.Visible = !this.measureForm.Visible;

                            // Centers the window only if it has not been placed yet. A position
                            // the window already has is left alone.
                            if (!this.measureForm.IsInitializePositioned)
                            {
                                this.measureForm.PositionWindow(AppPrimaryDefs.POSITION_FORM_AT.POSITION_FORM_AT_CENTER);
                            }

                            if (this.measureForm.Visible)
                            {
                                this.StartMeasureForm();
                            }
                            else
                            {
                                this.StopMeasurementForm();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_MEASURE_WINDOW,
                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_MEASURE_WINDOW_DETAILS,
                                            e.StackTrace + " " + e.Message,
                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_MEASURE_WINDOW_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_MAGNIFIER)
                {
                    try
                    {
                        // The flag is flipped first. Its new value then chooses between starting
                        // and stopping the magnifier window.
                        magnifierClassInfo.BMagnifierShowing = !magnifierClassInfo.BMagnifierShowing;

                        if (magnifierClassInfo.BMagnifierShowing)
                        {
                            this.StartMagnifierForm();
                        }
                        else
                        {
                            this.StopMagnifierForm();
                        }
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_MAGNIFIER_WINDOW,
                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_MAGNIFIER_WINDOW_DETAILS,
                                            e.StackTrace + " " + e.Message,
                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_MAGNIFIER_WINDOW_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SHOW_SETTINGS)
                {
                    try
                    {
                        frmApplicationSettings generalSettings = null;

                        generalSettings = new frmApplicationSettings(this);

                        // If initialization fails, the dialog reports its own Error and the method
                        // returns without showing anything.
                        if (!generalSettings.InitializeForm())
                        {
                            generalSettings.Error.HandleError(true, false);
                            return;
                        }

                        // ShowDialog blocks until the settings dialog closes. The main form is
                        // then shown again and the tray icon hidden. Forms shown with ShowDialog
                        // are not disposed on close, so Dispose is called explicitly.
                        generalSettings.ShowDialog();
                        System.Threading.Thread.Sleep(100);
                        this.Show();
                        this.notifyIcon1.Visible = false;
                        generalSettings.Dispose();
                        generalSettings = null;
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SHOW_SETTINGS_WINDOW,
                                            AppDefs.ERROR_GUI_COULD_NOT_SHOW_SETTINGS_WINDOW_DETAILS,
                                            e.StackTrace + " " + e.Message,
                                            AppDefs.ERROR_GUI_COULD_NOT_SHOW_SETTINGS_WINDOW_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SHOW_LICENSE)
                {
                    try
                    {
                        frmEnterLicense licenseRegister = new frmEnterLicense();

                        if (!licenseRegister.InitializeForm())
                        {
                            licenseRegister.Error.HandleError(true, false);
                            return;
                        }

                        licenseRegister.ShowDialog();
                        // The title and the setup forms are refreshed only when the context holds
                        // a non-empty license key after the dialog closes. Otherwise they keep
                        // their current values.
                        if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(""))
                        {
                            this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                            lineReaderSetup.SetValuesAccordingWL();
                            customizeTagAlong.SetValuesAccordingWL();
                            highLighterSetup.SetValuesAccordingWL();
                            lineReaderSetupExtraFeatures.SetValuesAccordingToLicense();
                        }
                        licenseRegister.Dispose();
                        licenseRegister = null;
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SHOW_LICENSE_WINDOW,
                                            AppDefs.ERROR_GUI_COULD_NOT_SHOW_LICENSE_WINDOW_DETAILS,
                                            e.StackTrace + " " + e.Message,
                                            AppDefs.ERROR_GUI_COULD_NOT_SHOW_LICENSE_WINDOW_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_FIND_WIFI_PARASITES)
                {
                    try
                    {
                        // Starts a process from the AppDefs.A_F_W_P constant. If the start fails,
                        // it is reported with the shared browser-process error code.
                        Process.Start(AppDefs.A_F_W_P);
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                            AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                            e.StackTrace + " " + e.Message,
                                            AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SUPPORT)
                {
                    try
                    {
                        frmSupport formSupport = new frmSupport();

                        // Follows the same pattern as the other dialogs: initialize, report the
                        // dialog's own Error and return on failure, otherwise show it modally and
                        // dispose it.
                        if (!formSupport.InitializeForm())
                        {
                            formSupport.Error.HandleError(true, false);
                            return;
                        }

                        formSupport.ShowDialog();
                        formSupport.Dispose();
                        formSupport = null;
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW,
                                            AppDefs.ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW_DETAILS,
                                            e.StackTrace + " " + e.Message,
                                            AppDefs.ERROR_GUI_COULD_NOT_SHOW_SUPPORT_WINDOW_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else if (command == AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_EXIT_ALL)
                {
                    try
                    {
                        // Closes the main form. Whatever the form's closing handlers do runs
                        // inside this try, so their exceptions are reported as an exit error.
                        this.Close();
                    }
                    catch (Exception e)
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_EXIT_APPLICATION,
                                            AppDefs.ERROR_GUI_COULD_NOT_EXIT_APPLICATION_DETAILS,
                                            e.StackTrace + " " + e.Message,
                                            AppDefs.ERROR_GUI_COULD_NOT_EXIT_APPLICATION_TEXT);
                        error.HandleError(true, false);
                    }
                }
            }
            catch (Exception e)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_EXECUTE_COMMAND,
                                    AppDefs.ERROR_GUI_COULD_NOT_EXECUTE_COMMAND_DETAILS,
                                    e.StackTrace + " " + e.Message,
                                    AppDefs.ERROR_GUI_COULD_NOT_EXECUTE_COMMAND_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Reports the master tooltip switch that the tooltip command toggles and copies to the
        /// other windows.
        /// </summary>
        public bool IsToolTipActive()
        {
            return this.toolTip1.Active;
        }

        /// <summary>
        /// Convenience overload that passes a null propertySupplier. The new shape therefore copies
        /// no background image, alpha or transparency key from another shape.
        /// </summary>
        public void AddShapeToScene(frmElementDragger originalReferencePoint,
                                    System.Drawing.Color color,
                                    System.Drawing.Size size,
                                    System.Drawing.Point location,
                                    AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE shapeType,
                                    AppDefs.PREDEFINED_SHAPE predefinedShape,
                                    global::ApplicationWrapper.AppShape customShape)
        {
            this.AddShapeToScene(originalReferencePoint, color, size, location, shapeType, predefinedShape, customShape, null);
        }

        /// <summary>
        /// Creates a new shape window and registers it. Stale entries are removed first, then the
        /// shape limit is checked. The new form gets copied properties, size, type and color, is
        /// positioned, and is added to _referencePoints and to originalReferencePoint's own list if
        /// one is given.
        /// </summary>
        public void AddShapeToScene(frmElementDragger originalReferencePoint,
                                        System.Drawing.Color color, 
                                        System.Drawing.Size size, 
                                        System.Drawing.Point location,
                                        AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE shapeType,
                                        AppDefs.PREDEFINED_SHAPE predefinedShape,
                                        global::ApplicationWrapper.AppShape customShape,
                                        frmElementDragger propertySupplier)
        {
            // Runs before the count check so that null or disposed shapes do not count toward the
            // limit.
            CleanUpShapes();

            // With an empty ActiveLicenseKey and seven or more live shapes, no shape is added. For
            // example, with 7 live shapes the eighth call only shows the notice on each existing
            // shape. Exceptions from the notifications are swallowed so that the refusal still
            // returns quietly.
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) && this._referencePoints.Count >= 7)
            {
                try
                {
                    foreach (frmElementDragger fed in this._referencePoints)
                    {
                        fed.ShowNotification("Trial Mode - only 7 shapes allowed at one time on the scene!");
                    }
                }
                catch { }
                return;
            }

            frmElementDragger dragger = new frmElementDragger(this);

            // When a supplier shape is given, its background image, alpha and transparency key are
            // copied, so the new shape looks like that one.
            if (propertySupplier != null)
            {
                dragger.SelectedBackgroundImage = propertySupplier.SelectedBackgroundImage;
                dragger.SetAlpha(propertySupplier.Alpha);
                dragger.TransparencyKey = propertySupplier.TransparencyKey;
            }
            // The form is shown before it is sized. SendToBack followed by BringToFront leaves it
            // at the top of the z-order, and TopMost keeps it above other windows.
            dragger.Show();
            dragger.SendToBack();
            dragger.BringToFront();
            dragger.Size = size;
            dragger.TopMost = true;

            // With an empty license key, each dimension is capped at 75 pixels on its own. For
            // example, a requested 120x60 becomes 75x60, while 50x50 stays unchanged.
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
            {
                if (dragger.Width > 75)
                {
                    dragger.Width = 75;
                }
                if (dragger.Height > 75)
                {
                    dragger.Height = 75;
                }
            }

            // The shape type is chosen only by whether a custom shape object is supplied: custom
            // when one is given, otherwise none.
            if (customShape != null)
            {
                dragger.ShapeType = AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.SHAPE_FORM_HAS_THIS_SHAPE_TYPE_CUSTOM_SHAPE;
            }
            else
            {
                dragger.ShapeType = AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.SHAPE_FORM_HAS_THIS_SHAPE_TYPE_NONE;
            }

            dragger.PredefinedShape = predefinedShape;
            dragger.Shape = customShape;

            // If initialization fails, the error is reported and the method returns before the
            // dragger is added to either reference list.
            if (!dragger.InitializeForm())
            {
                dragger.Error.HandleError(true, false);
                return;
            }

            dragger.SetBackgroundColor(color);
            dragger.PictureBox1.Visible = true;
            dragger.BringToFront();
            // The location is applied last, after the size and initialization have been set.
            dragger.Top = location.Y;
            dragger.Left = location.X;
            this._referencePoints.Add(dragger);
            // Adding the shape to the originating shape's own ReferencePoints as well links it to
            // the shape it was created from.
            if (originalReferencePoint != null)
            {
                originalReferencePoint.ReferencePoints.Add(dragger);
            }
        }

        /// <summary>
        /// Removes null and disposed shape forms from _referencePoints. It works in two passes
        /// because removing items from a List while a foreach runs over it throws
        /// InvalidOperationException. An empty list is left unchanged.
        /// </summary>
        public void CleanUpShapes()
        {
            List<frmElementDragger> shapesToRemove = new List<frmElementDragger>();

            foreach (frmElementDragger shape in this._referencePoints)
            {
                if (shape == null)
                {
                    shapesToRemove.Add(shape);
                    continue;
                }

                if (shape.IsDisposed)
                {
                    shapesToRemove.Add(shape);
                    continue;
                }
            }

            foreach (frmElementDragger toRemove in shapesToRemove)
            {
                this._referencePoints.Remove(toRemove);
            }
        }

        /// <summary>
        /// Shows the shapes window, creating it if the field is null or the form was disposed. If a
        /// live instance exists, it is only brought to the front, so at most one instance is shown
        /// through this field.
        /// </summary>
        public void ShowShapesForm()
        {
            try
            {
                if (this._frmShowShapes != null)
                {
                    if (this._frmShowShapes.IsDisposed)
                    {
                        this._frmShowShapes = new frmShowShapes(this);
                        this._frmShowShapes.InitializeForm();
                        this._frmShowShapes.Show();
                        this._frmShowShapes.SendToBack();
                        this._frmShowShapes.BringToFront();
                    }

                    // Runs in both sub-cases. A freshly created form gets a second BringToFront,
                    // which has no further effect.
                    this._frmShowShapes.BringToFront();
                }
                else
                {
                    this._frmShowShapes = new frmShowShapes(this);
                    this._frmShowShapes.InitializeForm();
                    this._frmShowShapes.Show();
                    this._frmShowShapes.SendToBack();
                    this._frmShowShapes.BringToFront();                    
                }
            }
            catch (Exception e)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM,
                                    AppDefs.ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM_DETAILS,
                                    e.Message + " " + e.StackTrace,
                                    AppDefs.ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM_TEXT);
                error.HandleError(true, false);
            }
        }
        
        /// <summary>
        /// The first call, or any call after the picker was disposed, creates the horizontal color
        /// picker, docks it to the right edge of the primary screen's working area at full height,
        /// subscribes to ColorChanged, and returns with it visible. Later calls only toggle its
        /// visibility.
        /// </summary>
        public void ShowHideColorPicker()
        {
            if (this._quickColorPicker == null)
            {
                this._quickColorPicker = new frmHorizontalColorPicker();

                this._quickColorPicker.Show();
                this._quickColorPicker.SendToBack();
                this._quickColorPicker.BringToFront();
                this._quickColorPicker.Visible = true;
                this._quickColorPicker.Top = 0;
                // Right-aligns the picker. For example, with a working-area width of 1920 and a
                // picker 60 pixels wide, Left becomes 1860.
                this._quickColorPicker.Left = Screen.PrimaryScreen.WorkingArea.Width - this._quickColorPicker.Width;
                this._quickColorPicker.Height = Screen.PrimaryScreen.WorkingArea.Height;
                // The handler is attached only when a picker is created. Each new instance
                // therefore has one subscription, and a picker that is only toggled is not
                // subscribed again.
                this._quickColorPicker.ColorChanged += new EventHandler(quickColorPicker_Scroll);
                return;
            }

            if (this._quickColorPicker.IsDisposed)
            {
                this._quickColorPicker = new frmHorizontalColorPicker();

                this._quickColorPicker.Show();
                this._quickColorPicker.SendToBack();
                this._quickColorPicker.BringToFront();
                this._quickColorPicker.Visible = true;
                this._quickColorPicker.Top = 0;
                this._quickColorPicker.Left = Screen.PrimaryScreen.WorkingArea.Width - this._quickColorPicker.Width;
                this._quickColorPicker.Height = Screen.PrimaryScreen.WorkingArea.Height;
                this._quickColorPicker.ColorChanged += new EventHandler(quickColorPicker_Scroll);
                return;
            }

            this._quickColorPicker.Visible = !this._quickColorPicker.Visible;
        }

        /// <summary>
        /// Handles ColorChanged from the horizontal picker. It applies the picker's selected color
        /// only to the shape last recorded by ShapeClicked. ApplyPropertiesOnce(0, 0) and
        /// Invalidate then make the shape repaint. Exceptions are swallowed, so a failed recolor
        /// leaves the shape unchanged and reports nothing.
        /// </summary>
        public void quickColorPicker_Scroll(object sender, System.EventArgs e)
        {
            try
            {
                if (this._quickColorPicker != null)
                {
                    if (!this._quickColorPicker.IsDisposed)
                    {
                        if (this._lastClickedShape != null)
                        {
                            this._lastClickedShape.SetBackgroundColor(this._quickColorPicker.SelectedColor);
                            this._lastClickedShape.ApplyPropertiesOnce(0, 0);
                            this._lastClickedShape.Invalidate();
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Reuses the color picker if it is live, otherwise creates a new one. The picker is then
        /// bound to the given shape and preset with that shape's ColorFormColor. InitializeForm and
        /// Show run on every call, including for an already open picker.
        /// </summary>
        public void ShowColorPickerIfNecessaryAndChangeProperties(frmElementDragger shapeForm)
        {
            if (this._colorPicker == null)
            {
                this._colorPicker = new frmColorPicker();
            }

            if (this._colorPicker.IsDisposed)
            {
                this._colorPicker = new frmColorPicker();
            }

            this._colorPicker.ShapeForm = shapeForm;
            this._colorPicker.SelectedColor = shapeForm.ColorFormColor;

            // On failure, the picker's own Error becomes this form's error and is reported. The
            // picker stays bound to the shape but is not shown.
            if (!this._colorPicker.InitializeForm())
            {
                error = this._colorPicker.Error;
                error.HandleError(true, false);
                return;
            }

            this._colorPicker.Show();
            this._colorPicker.SendToBack();
            this._colorPicker.BringToFront();
        }

        /// <summary>
        /// Sets one background color on every live registered shape and invalidates each so it
        /// repaints. Null and disposed entries are skipped but not removed from the list.
        /// </summary>
        public void MakeShapesTheSameColor(Color color)
        {
            foreach (frmElementDragger frmDragger in this._referencePoints)
            {
                if (frmDragger != null)
                {
                    if (!frmDragger.IsDisposed)
                    {
                        frmDragger.SetBackgroundColor(color);
                        frmDragger.Invalidate();
                    }
                }
            }
        }

        /// <summary>
        /// Applies one alpha value to every live registered shape, skipping null and disposed
        /// entries, and repaints each one.
        /// </summary>
        public void MakeShapesTheSameAlpha(int alpha)
        {
            foreach (frmElementDragger frmDragger in this._referencePoints)
            {
                if (frmDragger != null)
                {
                    if (!frmDragger.IsDisposed)
                    {
                        frmDragger.SetAlpha(alpha);
                        frmDragger.Invalidate();
                    }
                }
            }
        }

        /// <summary>
        /// Records the shape that later color changes apply to. An existing color picker is
        /// retargeted to it at once, so its next change goes to this shape.
        /// </summary>
        public void ShapeClicked(frmElementDragger shape)
        {
            this._lastClickedShape = shape;

            if (this._colorPicker != null)
            {
                this._colorPicker.ShapeForm = shape;
            }
        }

        /// <summary>
        /// Exposes the list that the bulk shape methods and CleanUpShapes work on. The getter
        /// returns the list object itself, so callers share it. Assigning through the setter
        /// replaces the list for all those methods.
        /// </summary>
        public List<frmElementDragger> ReferencePoints
        {
            get { return _referencePoints; }
            set { _referencePoints = value; }
        }

        public frmShowShapes FrmShowShapes
        {
            get { return _frmShowShapes; }
            set { _frmShowShapes = value; }
        }

        public frmElementDragger LastClickedShape
        {
            get { return _lastClickedShape; }
            set { _lastClickedShape = value; }
        }

        public frmColorPicker ColorPicker
        {
            get { return _colorPicker; }
            set { _colorPicker = value; }
        }

        /// <summary>
        /// Calls Close on every registered shape. A form shown with Show is disposed when closed,
        /// so CleanUpShapes removes these entries on its next run. A null list means nothing is
        /// closed.
        /// </summary>
        public void CloseAllShapes()
        {
            if (this._referencePoints != null)
            {
                foreach (frmElementDragger shape in this._referencePoints)
                {
                    shape.Close();
                }
            }
        }

        /// <summary>
        /// Lays shapes out on a 110-pixel grid from the top-left of the screen. A row wraps when
        /// the next x would pass the working-area width minus 110. When the next row would pass the
        /// height minus 110, placement restarts at (0, 0) and later shapes overlap earlier ones.
        /// </summary>
        public void ArrangeShapes()
        {
            int x = 0, y = 0;

            if (this._referencePoints != null)
            {
                foreach (frmElementDragger shape in this._referencePoints)
                {
                    shape.Location = new Point(x, y);
                    x += 110;

                    // For example, with a 1920-pixel working-area width, the limit is 1810. Shapes
                    // are placed at x = 0, 110, …, 1760, which gives 17 per row, and the next x of
                    // 1870 starts a new row at y + 110.
                    if (x > Screen.PrimaryScreen.WorkingArea.Width - 110)
                    {
                        x = 0;
                        y += 110;
                    }

                    // For example, with a working-area height of 1040, the limit is 930. Rows sit
                    // at y = 0 through 880, which gives 9 rows, and reaching y = 990 wraps back to
                    // the first cell.
                    if (y > Screen.PrimaryScreen.WorkingArea.Height - 110)
                    {
                        x = 0;
                        y = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Gives every live registered shape the same background bitmap and repaints each. Null and
        /// disposed entries are skipped.
        /// </summary>
        public void MakeShapesTheSameBackgroundImage(Bitmap bitmap)
        {
            foreach (frmElementDragger frmDragger in this._referencePoints)
            {
                if (frmDragger != null)
                {
                    if (!frmDragger.IsDisposed)
                    {
                        frmDragger.SetBackgroundImageTo(bitmap);
                        frmDragger.Invalidate();
                    }
                }
            }
        }

        /// <summary>
        /// Calls MakeShapeClickable on every live registered shape and repaints each, skipping null
        /// and disposed entries.
        /// </summary>
        public void MakeShapesClicable()
        {
            foreach (frmElementDragger frmDragger in this._referencePoints)
            {
                if (frmDragger != null)
                {
                    if (!frmDragger.IsDisposed)
                    {
                        frmDragger.MakeShapeClickable();
                        frmDragger.Invalidate();
                    }
                }
            }
        }

        public List<frmElementDragger> BezierPoints
        {
            get { return _bezierPoints; }
            set { _bezierPoints = value; }
        }

        /// <summary>
        /// ShowShapesForm reports its own errors, so this handler needs no try/catch of its own.
        /// </summary>
        private void showShapesWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ShowShapesForm();
        }

        /// <summary>
        /// ArrangeShapes has no error handling of its own, so any exception from moving the shapes
        /// is caught and reported here.
        /// </summary>
        private void arrangeShapesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ArrangeShapes();
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ARRANGE_SHAPES,
                                    AppDefs.ERROR_GUI_COULD_NOT_ARRANGE_SHAPES_DETAILS,
                                    ex.Message + " " + ex.StackTrace,
                                    AppDefs.ERROR_GUI_COULD_NOT_ARRANGE_SHAPES_TEXT);
                error.HandleError(true, false);
            }

        }

    }
}
