/*
 * Builds the main window: the constructor sets starting values for the reading cursor, underliner,
 * covers, colors and highlighter, and InitializeForm does the rest of the setup in a fixed order.
 * InitializeForm starts the magnifier thread, runs the settings form once for its defaults,
 * assigns menu icons and panel captions, then creates each setup form in turn and embeds most of
 * them as borderless pages inside the tab control. Any failure copies that form's error into the
 * shared error field and returns false; an exception is turned into an AppError in the same way.
 * Finally it restores the saved window size, with a floor of 803 by 445, applies the layout
 * settings and sets InitializationComplete.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using Timer = System.Windows.Forms.Timer;
using File = System.IO.File;
using GarmeDor.LineReader.Resource;

namespace GarmeDor.LineReader
{
    public partial class frmMain : AppGeneralForm
    {
        /// <summary>
        /// Only seeds fields with starting values and builds no other windows; child forms, threads
        /// and menu icons are created later by InitializeForm.
        /// </summary>
        public frmMain()
        {
            // Runs first so the designer-created controls exist before anything else in the form
            // touches them.
            InitializeComponent();

            _bMeasureClickStarted = false;
            _referencePoints = new List<frmElementDragger>();
            _listWithBalls = new List<frmShowBackgroundImage>();
            _highLightFormShownOnce = false;
            _highlighterActivityVariable = true;
            // The highlighter starts active, in its first mode, with no key press counted yet.
            _highlighterMode = AppDefs.HIGHLIGHTER_MODE.HIGHLIGHTER_MODE_1;
            _ticksSinceLastKeyPress = 0;

            // The underliner, overliner, cursor and cursor blocker windows start as null and are
            // created on demand.
            _underlinerForm = null;
            _overlineForm = null;

            _readTextHelperThread = null;
            _cursorForm = null;
            _cursorBlockerForm = null;
            // The reading cursor starts as NOT_AVAILABLE, and reaching the bottom restarts it at
            // the beginning at a given position.
            _readingCursorState = AppDefs.READING_CURSOR_STATE.NOT_AVAILABLE;
            _whenCursorAtTheBottom = AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.RESTART_AT_THE_BEGINNING_AT_GIVEN_POSITION;
            _cursorPosX = 0;
            _cursorPosY = 0;
            _bottomYPosition = 700;
            _readingCursorTextLineHeight = 50;

            // Both underliner positions start horizontally centered on the primary screen's
            // working area, 100 pixels down. For example, a working area 1920 pixels wide gives
            // the point (960, 100).
            _selectedInitialUnderlinerPosition = new Point(Screen.PrimaryScreen.WorkingArea.Size.Width / 2, 100);
            _initialUnderlinerPosition = new Point(Screen.PrimaryScreen.WorkingArea.Size.Width / 2, 100);
            // False marks the initial underliner position as not yet chosen, even though it
            // already holds the centered default.
            _initialUnderlinerPositionSet = false;

            _leftCoverPresent = false;
            _rightCoverPresent = false;
            _topCoverPresent = false;
            _bottomCoverPresent = false;

            // Cover forms start with an opacity value of 100, and none of the four side covers is
            // present yet.
            _coverFormsOpacity = 100;

            _underlinerColor = Color.Red;
            _overlinerColor = Color.Red;
            _coverColor = Color.Green;
            _cursorColor = Color.Red;
            _cursorBlockerColor = Color.Blue;

            _cursorPixelsPerMilliseconds = 1;

            // Copies the window size currently held in the shared context. InitializeForm replaces
            // these copies when layout settings are available.
            _mainAppWindowWidth = AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_WIDTH;
            _mainAppWindowHeight = AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_HEIGHT;

        }


        /// <summary>
        /// Shows application title and registration state
        /// </summary>
        void TitleShow()
        {
            // The key is compared with the empty string by calling Equals on it, so
            // ActiveLicenseKey must not be null here. An empty key adds the trial notice to the
            // title; any other value shows only name and version.
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(""))
            {
                Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION + " - " + "TRIAL MODE - PLEASE PROVIDE A VALID LICENSE KEY";
            }
            else
            {
                Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
            }
        }

        public bool InitializeForm()
        {

            // Every step below runs inside this try, so an exception anywhere, including a bad
            // image index, ends initialization with a built AppError and a false result.
            try
            {

                // The magnifier worker receives a reference to this form before its thread starts,
                // so Run can reach it from the first moment. A new Guid in the thread name gives
                // each started magnifier thread a distinct name.
                magnifierClassInfo = new AppMagnifierOperations();
                magnifierClassInfo.FrmMain = this;
                myThreadMagnifier = new Thread(magnifierClassInfo.Run);
                myThreadMagnifier.Name = "Thread Magnifier" + Guid.NewGuid();
                myThreadMagnifier.Start();

                //**************************************************
                //Called first, this form will count it's defaults
                //**************************************************
                frmApplicationSettings applicationSettingsForm;
                // The settings form is never shown. Only the work done by its InitializeForm is
                // kept, and the form is disposed right away, before any of the embedded setup
                // forms are built.
                applicationSettingsForm = new frmApplicationSettings(this);
                applicationSettingsForm.InitializeForm();
                applicationSettingsForm.Dispose();
                applicationSettingsForm = null;
                //**************************************************

                
                toolTip1.SetToolTip(picBoxLogo, AppPrimaryDefs.APPLICATION_POWERED_BY);

                // Publishes this form's Icon into the shared AppPrimaryDefs field.
                AppPrimaryDefs.APPLICATION_ICON = Icon;

                // The transparent form is only constructed here and is not shown.
                myTransparentForm = new frmTransparentForm();

                ShowStartUpOptionText();

                // Binds the three result handlers to their delegate fields. Code that invokes
                // these fields relies on this assignment having run.
                _dlgDelegateCheckVersion = ProcessCheckVersionResultFromThread;
                _dlgDelegateGameBalls = ProcessGameBallsResultFromThread;
                _dlgDelegateReadTextHelper = ProcessReadTextHelperResultFromThread;


                // Each index must exist in imgListGeneral2020, otherwise the indexer throws and
                // the outer catch fails the whole initialization. Several items share an image,
                // such as 17 and 18 for the start and stop entries.
                showToolStripMenuItem.Image = imgListGeneral2020.Images[1];
                exitToolStripMenuItem.Image = imgListGeneral2020.Images[3];

                activateLineReaderToolStripMenuItem.Image = imgListGeneral2020.Images[17];
                stopLineReaderToolStripMenuItem.Image = imgListGeneral2020.Images[18];
                startMeasureWindowToolStripMenuItem.Image = imgListGeneral2020.Images[19];
                startMagnifierWindowToolStripMenuItem.Image = imgListGeneral2020.Images[20];
                textToolStripMenuItem.Image = imgListGeneral2020.Images[21];
                reminderToolStripMenuItem.Image = imgListGeneral2020.Images[22];
                imageToolStripMenuItem.Image = imgListGeneral2020.Images[23];
                startTagAlongToolStripMenuItem.Image = imgListGeneral2020.Images[24];
                shapesToolStripMenuItem.Image = imgListGeneral2020.Images[49];
                showShapesWindowToolStripMenuItem.Image = imgListGeneral2020.Images[49];
                arrangeShapesToolStripMenuItem.Image = imgListGeneral2020.Images[50];

                addCircleToolStripMenuItem.Image = imgListGeneral2020.Images[33];
                addEmptyCircleToolStripMenuItem.Image = imgListGeneral2020.Images[34];
                addEllipseToolStripMenuItem.Image = imgListGeneral2020.Images[35];
                addEmptyEllipseToolStripMenuItem.Image = imgListGeneral2020.Images[36];
                addRectangleToolStripMenuItem.Image = imgListGeneral2020.Images[37];
                addEmptyRectangleToolStripMenuItem.Image = imgListGeneral2020.Images[38];
                addRhombusToolStripMenuItem.Image = imgListGeneral2020.Images[39];
                addEmptyRhombusToolStripMenuItem.Image = imgListGeneral2020.Images[40];
                addTrianglePointingUpToolStripMenuItem.Image = imgListGeneral2020.Images[41];
                addEmptyTriangleUpToolStripMenuItem.Image = imgListGeneral2020.Images[42];
                addTriangleDownToolStripMenuItem.Image = imgListGeneral2020.Images[43];
                addEmptyTriangleDownToolStripMenuItem.Image = imgListGeneral2020.Images[44];
                addTriangleLeftToolStripMenuItem.Image = imgListGeneral2020.Images[45];
                addEmptyTriangleLeftToolStripMenuItem.Image = imgListGeneral2020.Images[46];
                addTriangleRightToolStripMenuItem.Image = imgListGeneral2020.Images[47];
                addEmptyTriangleRightToolStripMenuItem.Image = imgListGeneral2020.Images[48];
                addAllPredefinedShapesToSceneToolStripMenuItem.Image = imgListGeneral2020.Images[51];

                useToolStripMenuItem.Image = imgListGeneral2020.Images[53];
                helperWindowToolStripMenuItem.Image = imgListGeneral2020.Images[54];
                sideLinesToolStripMenuItem.Image = imgListGeneral2020.Images[55];
                closeAllShapesToolStripMenuItem.Image = imgListGeneral2020.Images[2];

                highlighterStartToolStripMenuItem.Image = imgListGeneral2020.Images[17];
                highlighterStopToolStripMenuItem.Image = imgListGeneral2020.Images[18];
                highlighterActionsToolStripMenuItem.Image = imgListGeneral2020.Images[56];
                toolStripMenuItem2.Image = imgListGeneral2020.Images[57];
                highlighterMarksWhenMouseIsClickedToolStripMenuItem.Image = imgListGeneral2020.Images[60];
                highlighterMarksWhenMouseIsNotClickedToolStripMenuItem.Image = imgListGeneral2020.Images[59];
                makeHighlighterClickThroughAbleToolStripMenuItem.Image = imgListGeneral2020.Images[61];
                // Both click-through menu items receive an icon but stay hidden.
                makeHighlighterClickThroughAbleToolStripMenuItem.Visible = false;
                maleHighlighterClickAwareToolStripMenuItem.Image = imgListGeneral2020.Images[61];
                maleHighlighterClickAwareToolStripMenuItem.Visible = false;
                highlighterOpacityMaximumToolStripMenuItem.Image = imgListGeneral2020.Images[62];
                highlighterOpacityMinimumToolStripMenuItem.Image = imgListGeneral2020.Images[63];
                highlighterMarksWhenUsingKeyCombinationToolStripMenuItem.Image = imgListGeneral2020.Images[65];


                startReadingToolStripMenuItem.Image = imgListGeneral2020.Images[17];
                stopReadingToolStripMenuItem.Image = imgListGeneral2020.Images[18];
                showUnderlinerToolStripMenuItem.Image = imgListGeneral2020.Images[66];
                hideUnderlinerToolStripMenuItem1.Image = imgListGeneral2020.Images[67];


                ShowImageAccordingToRunningOnStartUp();
                TitleShow();

                AppInterceptKeysOperations.MainForm = this;

                notifyIcon1.Text = AppPrimaryDefs.APPLICATION_NAME;




                // In minimized start mode the tray icon is made visible and the window is hidden,
                // so only the tray icon remains.
                if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode ==
                    AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_MODE_MINIMIZE)
                {
                    //Make sure we are in nonvisible area
                    notifyIcon1.Visible = true;
                    Hide();
                }
                else
                {
                    // Setting TopMost and clearing it again raises the window above others without
                    // leaving it permanently top-most.
                    TopMost = true;
                    BringToFront();
                    TopMost = false;
                }

                // Each panel gets three numeric arguments and its caption text.
                ucSupport.SetUpPanel(87, 88, 89, "Movies Help and Contact Information");
                ucForum.SetUpPanel(6, 7, 8, "Go to the Forum");
                ucLicense.SetUpPanel(9, 10, 11, "License");
                ucSettings.SetUpPanel(3, 4, 5, "Application Settings");
                ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");

                ucTagAlongTExt.SetUpPanel(36, 37, 38, "Tag Along Text Window");
                ucTagAlongCountdown.SetUpPanel(33, 34, 35, "Tag Along Reminder Window");
                ucTagAlongImage.SetUpPanel(39, 40, 41, "Tag Along Image Window");


                ucStart.SetUpPanel(42, 43, 44, "Start Line Reader");
                ucStop.SetUpPanel(45, 46, 47, "Stop Line Reader and Tag Along Windows");
                ucHighLighter.SetUpPanel(42, 43, 44, "Start Highlighter");

                ucMonitor.SetUpPanel(54, 55, 56, "Enable/Disable Color Picker");
                ucMagnifier.SetUpPanel(48, 49, 50, "Show/Hide Magnifier Window");
                ucMeasure.SetUpPanel(51, 52, 53, "Show/Hide Measurement Window");

                ucMonitor.SetUpPanel(63, 64, 65, "Take Snapshot Of The Screen");
                ucProfiles.SetUpPanel(66, 67, 68, "Select And Apply A Profile");
                ucSaveProfiles.SetUpPanel(69, 70, 71, "Create a Profile");
                
                ucMultilines.SetUpPanel(81, 82, 83, "Multiple Lines");
                ucNoMouse.SetUpPanel(75, 76, 77, "Disable Mouse (Line Reader Must Be Activated And Minimum Width and Height Must Be 2)");
                ucSnapshot.SetUpPanel(78, 79, 80, "Take Snapshot Of Line Reader");
                ucFastRead1.SetUpPanel(78, 79, 80, "Take Snapshot Of Line Reader");
                ucFastReadControl.SetUpPanel(78, 79, 80, "Take Snapshot Of Line Reader");
                ucMessageFromDeveloper.SetUpPanel(78, 79, 80, "Take Snapshot Of Line Reader");

                ucFastRead1.SetUpPanel(207, 208, 209, "Read Text Helper Settings");
                ucFastReadControl.SetUpPanel(210, 211, 212, "Read Text Helper Controller");

                runOnStartupToolStripMenuItem.Image = imgListGeneral2020.Images[27];
                dontRunOnStartupToolStripMenuItem.Image = imgListGeneral2020.Images[16];
                minimizedToolStripMenuItem.Image = imgListGeneral2020.Images[29];
                maximizedToolStripMenuItem.Image = imgListGeneral2020.Images[28];
                readingProcessToolStripMenuItem.Image = imgListGeneral2020.Images[66];

                // TopLevel must be false before a Form can be added to another control's Controls
                // collection; WinForms throws for a top-level control. The menu form starts
                // hidden, docked to the right of pnlTop.
                _topMenuItems = new frmTopMenuItems();
                _topMenuItems.FormMain = this;
                _topMenuItems.TopLevel = false;
                _topMenuItems.Visible = false;
                _topMenuItems.Dock = DockStyle.Right;
                pnlTop.Controls.Add(_topMenuItems);


                //Line Setup
                helperLineSetup = new frmHelperLine();

                // Every embedded setup form follows this pattern: on a false result, its own error
                // is copied into this form's error and initialization stops right away, leaving
                // the remaining forms uncreated.
                if (!helperLineSetup.InitializeForm())
                {
                    error = helperLineSetup.error;
                    return false;
                }

                // Made a child window so it can be hosted in the tab page, then stripped of its
                // border, filled to the page and shown.
                helperLineSetup.TopMost = false;
                helperLineSetup.TopLevel = false;
                tabPage2.Controls.Add(helperLineSetup);
                helperLineSetup.FormBorderStyle = FormBorderStyle.None;
                helperLineSetup.Dock = DockStyle.Fill;
                helperLineSetup.Show();


                //Side Lines Setup
                sideLinesSetupForm = new frmSideLines();
                // Unlike most setup forms, this one receives the main form through InitializeForm
                // rather than its constructor.
                if (!sideLinesSetupForm.InitializeForm(this))
                {
                    error = sideLinesSetupForm.error;
                    return false;
                }
                sideLinesSetupForm.TopMost = false;
                sideLinesSetupForm.TopLevel = false;
                tabPage6.Controls.Add(sideLinesSetupForm);
                sideLinesSetupForm.FormBorderStyle = FormBorderStyle.None;
                sideLinesSetupForm.Dock = DockStyle.Fill;
                sideLinesSetupForm.Show();

                //Line Reader Setup
                lineReaderSetup = new frmLineReader(helperLineSetup, this);
                // The helper line form must exist before this point because the line reader takes
                // it in its constructor. This assignment then links the helper back to the line
                // reader, so each form holds a reference to the other.
                helperLineSetup.LineReaderInstance = lineReaderSetup;

                if (!lineReaderSetup.InitializeForm())
                {
                    error = lineReaderSetup.error;
                    return false;
                }

                lineReaderSetup.TopMost = false;
                lineReaderSetup.TopLevel = false;
                tabPage1.Controls.Add(lineReaderSetup);
                lineReaderSetup.FormBorderStyle = FormBorderStyle.None;
                lineReaderSetup.Dock = DockStyle.Fill;
                lineReaderSetup.Show();


                //Extra Features
                lineReaderSetupExtraFeatures = new frmExtraFeatures(this);
                if (!lineReaderSetupExtraFeatures.InitializeForm())
                {
                    error = lineReaderSetupExtraFeatures.error;
                    return false;
                }

                lineReaderSetupExtraFeatures.TopMost = false;
                lineReaderSetupExtraFeatures.TopLevel = false;
                tabPage5.Controls.Add(lineReaderSetupExtraFeatures);
                lineReaderSetupExtraFeatures.FormBorderStyle = FormBorderStyle.None;
                lineReaderSetupExtraFeatures.Dock = DockStyle.Fill;
                lineReaderSetupExtraFeatures.Show();
                
            
                //Customize Tag Along 
                customizeTagAlong = new frmCustomizeTagAlong();
                if (!customizeTagAlong.InitializeForm())
                {
                    error = customizeTagAlong.error;
                    return false;
                }

                customizeTagAlong.TopMost = false;
                customizeTagAlong.TopLevel = false;
                tabPage3.Controls.Add(customizeTagAlong);
                customizeTagAlong.FormBorderStyle = FormBorderStyle.None;
                customizeTagAlong.Dock = DockStyle.Fill;
                customizeTagAlong.Show();

                //Screen Shapes
                    lineReaderScreenShapes = new frmLineReaderShapes(this);
                // The shapes page receives the main form in its constructor and is hosted in
                // tabPage4.
                if (!lineReaderScreenShapes.InitializeForm())
                {
                    error = lineReaderScreenShapes.error;
                    return false;
                }

                lineReaderScreenShapes.TopMost = false;
                lineReaderScreenShapes.TopLevel = false;
                tabPage4.Controls.Add(lineReaderScreenShapes);
                lineReaderScreenShapes.FormBorderStyle = FormBorderStyle.None;
                lineReaderScreenShapes.Dock = DockStyle.Fill;
                lineReaderScreenShapes.Show();

                // Not embedded: the measurement window stays a separate top-level, top-most window
                // and starts hidden.
                measureForm = new frmMeasureForm(this);
                measureForm.TopMost = true;
                measureForm.Visible = false;
                if (!measureForm.InitializeForm())
                {
                    error = measureForm.error;
                    return false;
                }

                //Maximized Form
                maximizedForm = new frmMaximizedForm(this);
                maximizedForm.TopMost = true;
                maximizedForm.Visible = false;
                // A false result aborts initialization only when the reported ErrorNumber is
                // nonzero. A false result with ErrorNumber 0 is passed over and setup continues.
                // This check reads the Error property, not a lowercase error field.
                if (!maximizedForm.InitializeForm())
                {
                    if (maximizedForm.Error.ErrorNumber != 0)
                    {
                        error = maximizedForm.Error;
                        return false;
                    }
                }


                //Snapshot Form
                snapshotControlForm = new frmSnapshots(this, AppDefs.SNAPSHOT_BEHAVIOR_MODE.FOR_MESAGE_CENTER);
                snapshotControlForm.TopMost = true;
                snapshotControlForm.Visible = false;
                if (!snapshotControlForm.InitializeForm())
                {
                    if (snapshotControlForm.Error.ErrorNumber != 0)
                    {
                        error = snapshotControlForm.Error;
                        return false;
                    }
                }




                //Highlighter Setup
                highLighterSetup = new frmHighlighterSetup(this);

                // The highlighter setup returns to the strict pattern: any false result fails
                // initialization, and on success it is hosted in tabPage7.
                if (!highLighterSetup.InitializeForm())
                {
                    error = highLighterSetup.error;
                    return false;
                }

                highLighterSetup.TopMost = false;
                highLighterSetup.TopLevel = false;
                tabPage7.Controls.Add(highLighterSetup);
                highLighterSetup.FormBorderStyle = FormBorderStyle.None;
                highLighterSetup.Dock = DockStyle.Fill;
                highLighterSetup.Show();


                // When the layout settings are null this whole block is skipped, and the window
                // keeps its designer size.
                var initialPosSettings = AppCurrentContext.GetInstance().LayoutSettings;
                if (initialPosSettings != null)
                {
                    // A present, non-null value is converted through ToString and Convert.ToInt32.
                    // A value that cannot be parsed is silently ignored, leaving the context's
                    // previous width. A missing key or a null value sets the default width of 803.
                    if (initialPosSettings.ContainsKey("MAIN_APPLICATION_WINDOW_WIDTH") &&
                        initialPosSettings["MAIN_APPLICATION_WINDOW_WIDTH"] != null)
                    {
                        try
                        {
                            AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_WIDTH =
                                            Convert.ToInt32(initialPosSettings["MAIN_APPLICATION_WINDOW_WIDTH"].ToString());
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else
                    {
                        AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_WIDTH = 803;
                    }

                    // Same rule for the height: a parsed value replaces the stored height, a
                    // failed parse leaves it, and a missing or null entry gives 445.
                    if (initialPosSettings.ContainsKey("MAIN_APPLICATION_WINDOW_HEIGHT") &&
                        initialPosSettings["MAIN_APPLICATION_WINDOW_HEIGHT"] != null)
                    {
                        try
                        {
                            AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_HEIGHT =
                                            Convert.ToInt32(initialPosSettings["MAIN_APPLICATION_WINDOW_HEIGHT"].ToString());
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else
                    {
                        AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_HEIGHT = 445;
                    }


                    _mainAppWindowHeight = AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_HEIGHT;
                    _mainAppWindowWidth = AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_WIDTH;

                    // Enforces a floor and writes it back to the context so later readers see the
                    // corrected size. For example, a stored width of 600 becomes 803, while 1024
                    // is kept. A height of 300 likewise becomes 445.
                    if (_mainAppWindowWidth < 803)
                    {
                        _mainAppWindowWidth = 803;
                        AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_WIDTH = _mainAppWindowWidth;
                    }

                    if (_mainAppWindowHeight < 445)
                    {
                        _mainAppWindowHeight = 445;
                        AppCurrentContext.GetInstance().MAIN_APPLICATION_WINDOW_HEIGHT = _mainAppWindowHeight;
                    }

                    // Applies the clamped size to the window.
                    Size = new Size(_mainAppWindowWidth, _mainAppWindowHeight);

                }




                // Runs only after the saved size has been applied to the window.
                ReadAndApplyLayoutSettings();

                //***************************** 
                InitializationComplete = true;
                //*****************************


                SideLinesPropertiesHaveChanged();

                //Show first help form if it is a first time run
                if (AppCurrentContext.GetInstance().FirstTimeRun < 7)
                {
                    // The help window is shown without blocking while the first-run counter is
                    // below 7. Values 0 through 6 show it, and 7 or more skip it.
                    var frmHelp = new frmFirstTimeRun();
                    frmHelp.Show();
                }

            }
            catch (Exception ex)
            {
                // The AppError combines the fixed error constants with the exception's stack trace
                // and message, so the caller can report what failed.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_APPLICATION_WINDOW,
                            AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_APPLICATION_WINDOW_DETAILS,
                            ex.StackTrace + " " + ex.Message,
                            AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_APPLICATION_WINDOW_TEXT);
                return false;
            }


            // Reached only when every step succeeded or, for the maximized and snapshot windows,
            // failed with ErrorNumber 0.
            return true;
        }
    }
}
