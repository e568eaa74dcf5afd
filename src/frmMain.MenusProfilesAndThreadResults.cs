using System;
using System.Diagnostics;
using System.Windows.Forms;

using System.IO;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;
using AppObjectOperations;
using System.Threading;

namespace GarmeDor.LineReader
{
    public partial class frmMain : GarmeDor.PrimaryProjects.AppGeneralForm
    {

        #region Functions
        /// <summary>
        /// Get the instance of the Line Reader Setup form
        /// </summary>
        public frmLineReader FormLineReaderSetup
        {
            get { return lineReaderSetup; }
        }

        /// <summary>
        /// Get the instance of the Helper Line setup form
        /// </summary>
        public frmHelperLine FormHelperLineSetup
        {
            get { return helperLineSetup; }
        }

        /// <summary>
        /// Get the instance of the Customize Tag Along form
        /// </summary>
        public frmCustomizeTagAlong FormCustomizeTagAlong
        {
            get { return customizeTagAlong; }
        }


        /// <summary>
        /// Get the instance of the Transparent Form - this form covers the screen and avoids any user interaction, such as mouse click.
        /// </summary>
        public frmTransparentForm MyTransparentForm
        {
            get { return myTransparentForm; }
        }

        /// <summary>
        /// Get and Set the instance of the Extra Features easter egg configuration form
        /// </summary>
        public frmExtraFeatures LineReaderSetupExtraFeatures
        {
            get { return lineReaderSetupExtraFeatures; }
            set { lineReaderSetupExtraFeatures = value; }
        }

        /// <summary>
        /// Get and Set the instance of the Snapshots control form
        /// </summary>
        public frmSnapshots SnapshotControlForm
        {
            get { return snapshotControlForm; }
            set { snapshotControlForm = value; }
        }

        /// <summary>
        /// Get and Set the tray icon for this application
        /// </summary>
        public NotifyIcon MainNotifyIcon
        {
            get
            {
                return notifyIcon1;
            }
            set
            {
                notifyIcon1 = value;
            }
        }


        /// <summary>
        ///  Get and Set the main context menu strip, this allow the rights click on the tray icon to push the menu item out.
        /// </summary>

        public ContextMenuStrip MainMenuStrip
        {
            get { return mnuStartUp; }
            set { mnuStartUp = value; }
        }


        /// <summary>
        ///  Get and Set the flip line reader menu item of the main context menu strip.
        /// </summary>

        public ToolStripMenuItem FlipLineReaderToolStripMenuItem
        {
            get { return flipLineReaderToolStripMenuItem; }
            set { flipLineReaderToolStripMenuItem = value; }
        }

        /// <summary>
        /// Get and set the image list assiciated with the main w=window
        /// </summary>
        public ImageList MainImageList
        {
            get { return imgListGeneral2020; }
            set { imgListGeneral2020 = value; }
        }

        /// <summary>
        /// On closing the main form, stop the running threads and save the layout settings
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Not used</param>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Signal the read text helper thread to stop, and give it a moment to finish
                if (_readTextHelperThreadInfo != null && !_readTextHelperThreadInfo.BStopFormOnClosing)
                {
                    _readTextHelperThreadInfo.BStopFormOnClosing = true;
                    Thread.Sleep(100);
                }

                // The snapshot thread is asked to stop through the shared context flag. Nothing
                // here waits for it.
                PrimaryProjects.AppPrimaryCurrentContext.GetInstance().StopScreenSnapshotThread = true;

                // Save the layout settings into the working folder
                AppSettingsOperations settingsOperations = new AppSettingsOperations();
                string workingFolder = PrimaryProjects.AppPrimaryCurrentContext.GetInstance().WorkingFolder;
                // The layout goes into the working folder read from the shared context. Any
                // exception is swallowed so closing always completes.
                bool saved = settingsOperations.SaveLayoutSettings(workingFolder);
                if (!saved && settingsOperations.Error.ErrorNumber != 0)
                {
                    return;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// On occasion when the line reader window is being flipped from vertical to horizontal view, this make sure that the pixels are turned equally to the measurement lines
        /// </summary>
        /// <param name="width">Specifices the new width</param>
        /// <param name="height">Specifies the new height</param>
        public void SetMeasurementLineWidthOrHeightDependingOnFlip(int width, int height)
        {
            // A true flag means vertical, and then the pen width follows the new height. A false
            // flag means horizontal, and the pen width follows the width.
            if (lineReaderSetup.LineReaderForm.IsHorizontalOrVertical == true) // vertical
            {
                myTransparentForm.PenWidth = height;
            }
            else
            {
                myTransparentForm.PenWidth = width;
            }
        }

        private void startMeasureWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item reuses the button handler. Null arguments are passed because the
            // handler does not read them.
            ucMeasure_ClickedUp(null, null, null);
        }

        private void startMagnifierWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The magnifier menu item goes through the same button handler as the magnifier
            // control, with null arguments.
            ucMagnifier_ClickedUp(null, null, null);
        }


        public void ucNoMouse_ClickedUp(Object sender, EventArgs e, object extra)
        {
            try
            {

                // The cursor is hidden only while it is trapped by the line reader and not already
                // disabled, so a repeated click changes nothing.
                if (AppCurrentContext.GetInstance().MouseTrappedLineReader && !AppCurrentContext.GetInstance().MouseCursorDisabled)
                {
                    lineReaderSetup.LineReaderForm.HideMouseCursor();
                }
            }

            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE,
                                                                AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE_DETAILS,
                                                                ex.StackTrace + " " + ex.Message,
                                                                AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE_TEXT);
                error.HandleError(true, false);
            }

        }


        private void ucMultilines_ClickedUp(Object sender, EventArgs e, object extra)
        {
            try
            {           

                FormLineReaderSetup.CreateMultiLines();

            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_MULTI_LINES,
                                                              AppDefs.ERROR_GUI_COULD_NOT_START_MULTI_LINES_DETAILS,
                                                              ex.StackTrace + " " + ex.Message,
                                                              AppDefs.ERROR_GUI_COULD_NOT_START_MULTI_LINES_TEXT);


                error.HandleError(true, false);
            }

        }



        private void ucSnapshot_ClickedUp(Object sender, EventArgs e, object extra)
        {
            try
            {                
                // An existing form has its visibility toggled and is switched to line-reader
                // snapshots. A disposed form is rebuilt in form-specific mode and shown.
                if (!snapshotControlForm.IsDisposed)
                {
                    snapshotControlForm.Visible = !snapshotControlForm.Visible;
                    snapshotControlForm.btnSwitchLineReaderSnapshots_Click(null, null);
                }
                else
                {
                    snapshotControlForm = new frmSnapshots(this, AppDefs.SNAPSHOT_BEHAVIOR_MODE.FORMSPECIFIC);
                    snapshotControlForm.InitializeForm();
                    snapshotControlForm.Show();
                }
            } 
            
            catch (Exception ex) {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW,
                                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_DETAILS,
                                                            ex.StackTrace + " " + ex.Message,
                                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_TEXT);
                error.HandleError(true, false);
            } 


        }

        private void ucMonitor_ClickedUp(Object sender, EventArgs e, object extra)
        {
            try
            {
                // This works the same way as the snapshot button, but the form switches to screen
                // snapshots and is rebuilt in screen-specific mode.
                if (!snapshotControlForm.IsDisposed)
                {
                    snapshotControlForm.Visible = !snapshotControlForm.Visible;
                    snapshotControlForm.btnSwitchScreenSnapshots_Click(null, null);
                }
                else
                {
                    snapshotControlForm = new frmSnapshots(this, AppDefs.SNAPSHOT_BEHAVIOR_MODE.SCREENSPECIFIC);
                    snapshotControlForm.InitializeForm();
                    snapshotControlForm.Show();
                }
            } 
            
            catch (Exception ex) {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW,
                                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_DETAILS,
                                                            ex.StackTrace + " " + ex.Message,
                                                            AppDefs.ERROR_GUI_COULD_NOT_START_STOP_SNAPSHOT_CONTROL_WINDOW_TEXT);
                error.HandleError(true, false);
            } 
        }

        /// <summary>
        /// This function deletes, if any the shortcut that upon startup runs the application 
        /// </summary>
        /// <param name="sender">Object - Not Used</param>
        /// <param name="e">Event Arguments -  Not Used</param>
        public void dontRunOnStartupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Get the startup folder from the AppPrimaryCurrentContext
            string startupFolder = PrimaryProjects.AppPrimaryCurrentContext.GetInstance().StartUpFolder;

            // Check if we already have set the application not to start on startup
            PrimaryProjects.AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();

            // We have a shortcut on startup so we delete the shortcut in order to disable the startup execution

            if (PrimaryProjects.AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists == true)
            {
                // if we have a file in the startup folder we are going to delete it, because we do not want the application not to start automatically
                try
                {
                    // Both the shortcut and the batch-file variants are removed, whichever one
                    // exists, so no start-up entry is left behind.
                    string filePath = Path.Combine(startupFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME);
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }

                    filePath = Path.Combine(startupFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT);
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }

                }
                catch (Exception ex)
                {

                    error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT,
                                                                  AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_DETAILS,
                                                                  ex.StackTrace + " " + ex.Message,
                                                                  AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_TEXT);
                    error.HandleError(true, false);
                    // If deleting fails, the status and the menu text are left as they were.
                    return;
                }
            }

            // The status is read again after deleting, so the menu text and image show what is
            // actually in the start-up folder.
            PrimaryProjects.AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();
            ShowStartUpOptionText();
            ShowImageAccordingToRunningOnStartUp();
        }


        private void minimizedToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The start mode is stored first, and then the shortcut is rebuilt so it reflects the
            // newly chosen mode.
            PrimaryProjects.AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.MINIMIZED;
            CreateShortCutAgainBecauseStartupOptionChanged();
        }


        private void maximizedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrimaryProjects.AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.MAXIMIZED;
            CreateShortCutAgainBecauseStartupOptionChanged();
        }

        /// <summary>
        /// Function to save the profile to the AppCurrentContext instance, to the AppSettings instance.
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Not used</param>
        private void ucSaveProfiles_ClickedUp(Object sender, EventArgs e, object extra)
        {

            try
            {
                // Create the object that allows to save profiles - a form
                frmProfileAdd frmProfileAdd = new frmProfileAdd(this);

                // Initialize the data - mainly posistioning it on the location of the click
                if (!frmProfileAdd.InitializeForm())
                {
                    frmProfileAdd.Error.HandleError(true, false);
                    return;
                }

                // Show the window, we can apply changes on it - but they are not aplied until the user click the apply button
                frmProfileAdd.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here by hand.
                frmProfileAdd.Dispose();
                frmProfileAdd = null;


            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Function to do profiles management
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Not used</param>
        private void ucProfiles_ClickedUp(Object sender, EventArgs e, object extra)
        {

            try
            {
                // If the application is not started we can change the profiles
                if (_readTextHelperThreadInfo == null || (_readTextHelperThreadInfo != null && _readTextHelperThreadInfo.IsStopped == true))
                {

                    frmProfiles frmProfiles = new frmProfiles(this);
                    if (!frmProfiles.InitializeForm())
                    {
                        frmProfiles.Error.HandleError(true, false);
                        return;
                    }

                    // Show the window, we can apply changes on it - but they are not aplied until the user click the apply button
                    frmProfiles.ShowDialog();
                    // The modal profiles form is disposed by hand after it closes, for the same
                    // reason as the add-profile form.
                    frmProfiles.Dispose();
                    frmProfiles = null;
                }
                // If the aplication is running we have to stop it before management of the profiles
                else if (_readTextHelperThreadInfo != null && _readTextHelperThreadInfo.IsStopped == false)
                {

                    error = new AppError(AppDefs.ERROR_GUI_BEFORE_ACCESSING_THE_PROFILE_SECTION_PLEASE_STOP_THE_READING_CURSOR,
                        PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppDefs.ERROR_GUI_BEFORE_ACCESSING_THE_PROFILE_SECTION_PLEASE_STOP_THE_READING_CURSOR_DETAILS,
                        AppDefs.ERROR_GUI_BEFORE_ACCESSING_THE_PROFILE_SECTION_PLEASE_STOP_THE_READING_CURSOR_DETAILS,
                        AppDefs.ERROR_GUI_BEFORE_ACCESSING_THE_PROFILE_SECTION_PLEASE_STOP_THE_READING_CURSOR_TEXT);
                    error.HandleError(true, false);
                }

            }
            catch
            {

            }
        }


        protected override void OnShown(EventArgs e)
        {
            try
            {
                // The first showing in minimized start mode hides the window. The tray icon is
                // made visible before that, so the application can still be reached. Later
                // showings are left alone.
                if (_bShownOnce == false && PrimaryProjects.AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.MINIMIZED)
                {
                    _bShownOnce = true;                    
                    notifyIcon1.Visible = true;
                    this.Hide();
                }
            }
            catch
            {

            }
        }


        /// <summary>
        /// This function is the callback function from the AppThreadOperations class, it processes
        /// the result of the available job done in that thread
        /// </summary>
        /// <param name="errorResponse">AppError instance with error or success response from the async thread</param>
        /// <param name="instruction">String containing instruction processed in the thread</param>
        /// <param name="result">Object with the object sent from the thread</param>
        /// <param name="options">Object with the options sent by the thread</param>
        public void ProcessReadTextHelperResultFromThread(AppError errorResponse, string instruction, object result, object options)
        {
            try
            {
                // Process the result from the thread
                if (errorResponse == null)
                {
                    // #inline_reader_change - The Reading cursor blocker has been added here to as part of the newly implemented behavior
                    if (_readingCursorState == AppDefs.READING_CURSOR_STATE.HIDDENCURSOR)
                    {
                        _cursorForm.Visible = false;
                        _cursorBlockerForm.Visible = false;
                    }

                    else if (_readingCursorState == AppDefs.READING_CURSOR_STATE.WHITECURSOR)
                    {
                        _cursorForm.Visible = true;
                        _cursorBlockerForm.Visible = false;
                    }

                    else if (_readingCursorState == AppDefs.READING_CURSOR_STATE.REGULARCURSOR)
                    {
                        _cursorForm.Visible = true;
                        _cursorBlockerForm.Visible = true;
                    }

                    // Show over and below rectangle/s.
                    if (_overlineForm != null && !_overlineForm.IsDisposed)
                    {
                        _overlineForm.Visible = _topCoverPresent;
                    }

                    if (_bottomForm != null && !_bottomForm.IsDisposed)
                    {
                        _bottomForm.Visible = _bottomCoverPresent;
                    }


                    if (_leftForm != null && !_leftForm.IsDisposed)
                    {
                        _leftForm.Visible = _leftCoverPresent;
                    }

                    if (_rightForm != null && !_rightForm.IsDisposed)
                    {
                        _rightForm.Visible = _rightCoverPresent;
                    }

                    // Only the "CURSOR_MOVE" instruction moves anything. Other instructions still
                    // refresh form visibility above and do nothing more.
                    if (instruction.Equals("CURSOR_MOVE"))
                    {
                        // Cursor move second step, we move the cursor form, but we have to refresh the blocker form.
                        // we need to make the positioning of all of the cursorPos 
                        if (_cursorPosX + _readTextHelperThreadInfo.PixelsPerNMilliseconds <= _underlinerForm.Left + _underlinerForm.Width)
                        {
                            _cursorPosX += _readTextHelperThreadInfo.PixelsPerNMilliseconds;

                            if (_whenSmallLineHeightRemainTransparent)
                            {
                                // This works out to the underliner top minus twice the
                                // reading-cursor height, plus the text line height. With Top 400,
                                // a reading height of 10 and a line height of 14, the cursor top
                                // is 394.
                                _cursorForm.Top = _underlinerForm.Top - _readingCursorTextLineHeight + (_readTextHelperThreadInfo.TextLineHeight - _readingCursorTextLineHeight);
                            }
                            else
                            {
                                // The cursor sits one text line above the underliner, so with Top
                                // 400 and a line height of 14 its top is 394.
                                _cursorForm.Top = (_underlinerForm.Top - _readTextHelperThreadInfo.TextLineHeight);
                            }

                            _cursorForm.Left = _cursorPosX;
                        }
                        else
                        {
                            // On a wrap the cursor returns to the underliner's left edge, and the
                            // underliner drops by one reading-cursor height less one pixel. With
                            // Top 400 and a height of 10 it moves to 409.
                            _cursorPosX = _underlinerForm.Left;
                            _cursorPosY = _underlinerForm.Top + (_readingCursorTextLineHeight - 1);
                            _underlinerForm.Top = _cursorPosY;

                            // check if we need to go to the top of the screen or stop
                            if (_whenCursorAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.RESUMEFROMSTOP || _whenCursorAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GOTOBEGINING)
                            {
                                // These bottom checks run only on the wrap path, after the
                                // underliner has already moved down. A line that reaches
                                // _bottomYPosition is therefore reset before the cursor top is
                                // worked out again below.
                                if (_underlinerForm.Top >= _bottomYPosition)
                                {
                                    _underlinerForm.Location = _initialUnderlinerPosition;
                                }
                            }
                            else if (_whenCursorAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.STOPRESUMEGOTOSELECTEDPOSITION)
                            {
                                if (_underlinerForm.Top >= _bottomYPosition)
                                {
                                    _underlinerForm.Location = _selectedInitialUnderlinerPosition;
                                }
                            }
                            else if (_whenCursorAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.STOPTHEREGOTOSTART)
                            {
                                if (_underlinerForm.Top >= _bottomYPosition)
                                {
                                    // The stop flag is set before the settings form toggles its
                                    // start/stop state, so the thread is already marked as stopped
                                    // when that form reacts. The underliner then goes back to its
                                    // starting position for the next run.
                                    if (_readTextHelperThreadInfo != null)
                                    {
                                        _readTextHelperThreadInfo.IsStopped = true;
                                        if (_readTxtSettings != null && !_readTxtSettings.IsDisposed)
                                        {
                                            _readTxtSettings.StartStopReadingText(true);
                                        }
                                        _underlinerForm.Location = _initialUnderlinerPosition;
                                    }

                                }
                            }

                            // 8/22/2017 - bug with the underliner not following through during the move action
                            if (_whenSmallLineHeightRemainTransparent)
                            {
                                // After a wrap this formula differs from the one used on the
                                // forward step. With Top 409, a reading height of 10 and a line
                                // height of 14, the cursor top is 413.
                                _cursorForm.Top = _underlinerForm.Top - (_readingCursorTextLineHeight - _readTextHelperThreadInfo.TextLineHeight);
                            }
                            else
                            {
                                _cursorForm.Top = (_underlinerForm.Top - _readTextHelperThreadInfo.TextLineHeight);
                            }

                            _cursorForm.Left = _cursorPosX;
                        }


                        // Continue with the code to refresh the blocker form
                        // Blocker must have the same top as the cursor (lets try and see still
                        // this catches just one pixel that must be underliner * 2
                        _cursorBlockerForm.Left = _underlinerForm.Left;

                        // We want it to have the same height as the cursor, we have to recreate it to get that.
                        _cursorBlockerForm.Top = _underlinerForm.Top - _cursorBlockerForm.Height;
                        _cursorBlockerForm.Width = _cursorForm.Left - _underlinerForm.Left;
                        _cursorBlockerForm.Height = _cursorForm.Height;

                        // FormWidth and FormHeight are set to the same values as Width and Height,
                        // so the blocker's own drawing size matches its window before
                        // ApplyColorProperty repaints it.
                        _cursorBlockerForm.FormWidth = _cursorForm.Left - _underlinerForm.Left;
                        _cursorBlockerForm.FormHeight = _cursorForm.Height;

                        // 8/22/2017 - bug with the underliner not following through during the move action
                        if (_whenSmallLineHeightRemainTransparent)
                        {
                            // When the small-line option is on, this replaces the cursor top set
                            // earlier in this step, so the cursor ends up one reading-cursor
                            // height above the underliner.
                            _cursorForm.Top = _underlinerForm.Top - _readingCursorTextLineHeight;
                        }

                        _cursorBlockerForm.ApplyColorProperty();
                        _cursorBlockerForm.Invalidate();

                        // These calls pump the message queue on this thread so the moved forms
                        // paint before the next step arrives.
                        Application.DoEvents();
                        Application.DoEvents(); // Adding twice just to make sure that it is finished in time, without lag, and that we do not catch the assembly thread

                        // 7-17-2016 - This is a workaround to just refresh the small bit that is created, because the moving time is less than the invalidate
                        UnderlinerFormMoved(null, null);

                    }

                }
                // Process the error response, put the application in the stopped state, and handle the error, display a message for that
                else if (errorResponse != null && errorResponse.ErrorNumber != 0)
                {
                    // Presently the Errors coming from the READTEXTHELPER cannot be mapped to the READTEXT
                    errorResponse.HandleError(true, false);
                }
            }
            catch (Exception ex)
            {
                string stackTrace = ex.StackTrace;
                string errorMessage = ex.Message;
            }
        }


        /// <summary>
        /// This function is the callback function from the AppThreadOperations class, it processes
        /// the result of the available job done in that thread
        /// </summary>
        /// <param name="errorResponse">AppError instance with error or success response from the async thread</param>
        /// <param name="instruction">String containing instruction processed in the thread</param>
        /// <param name="result">Object with the object sent from the thread</param>
        /// <param name="options">Object with the options sent by the thread</param>
        public void ProcessCheckVersionResultFromThread(AppError errorResponse, string instruction, object result, object options)
        {
            try
            {
                // Process the result from the thread
                if (errorResponse != null && errorResponse.ErrorNumber == 0)
                {
                    if (instruction.Equals("FOUND_VERSION"))
                    {
                        // The thread hands back text whose version part comes before the first
                        // comma, so "2.1.0,notes" yields "2.1.0". Text without a comma makes
                        // IndexOf return -1, Substring throws, and the catch below drops the
                        // result without any message.
                        int indexPos = result.ToString().IndexOf(',');
                        string foundVersionString = result.ToString().Substring(0, indexPos);
                        // System.Version needs two to four dot-separated numeric parts. Any other
                        // text throws here and ends up in the same silent catch.
                        Version onlineVersion = new Version(foundVersionString);
                        Version applicationVersion = new Version(Application.ProductVersion);

                        // CompareTo is positive only when the online version is higher. For
                        // example, 2.1.0 against 2.0.5 gives 1 and brings up the prompt, while
                        // equal versions give 0 and fall into the branch for no update.
                        int verDiff = onlineVersion.CompareTo(applicationVersion);
                        // A local build newer than the online one also lands in the else branch
                        // and counts as needing no update.
                        if (verDiff >= 1)
                        {
                            //do you want to update now?
                            //open download link
                            error = new AppError(AppDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE,
                                                        AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                                        AppDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS,
                                                        AppDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS,
                                                        AppDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_TEXT);
                            error.HandleError(true, false);

                            // The download page is opened only when the user confirms the question
                            // dialog raised just above.
                            if (error.IsOkOrCancel)
                            {
                                Process.Start(AppDefs.A_D_W_P);
                            }


                        }
                        else
                        {
                            // If coming from user config changes, we wont this message
                            if (options.ToString().Equals("WARN_IF_NO_UPDATE_IS_REQUIRED"))
                            {
                                error = new AppError(AppDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED,
                                                        AppPrimaryDefs.ERROR_TYPE_INFO,
                                                        AppDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS,
                                                        AppDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS,
                                                        AppDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_TEXT);
                                error.HandleError(true, false);
                            }
                        }




                    }
                }
                else
                {
                    // 17/03/2016: If coming from user config changes, we wont this message
                    if (options.ToString().Equals("WARN_IF_NO_UPDATE_IS_REQUIRED"))
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT,
                                                PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS,
                                                AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS,
                                                AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_TEXT);
                        error.HandleError(true, false);
                    }

                    // Process the error responsefrom the thread
                }
            }
            catch (Exception ex)
            {

            }
        }


        /// <summary>
        /// created to check if we have a new version - on app start
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // The check runs once, a short while after start, and only when automatic checking
                // is turned on. It passes no warn option, so only a newer version produces a
                // prompt.
                if (PrimaryProjects.AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion == true)
                {
                    StartVersionCheck("");
                }

                // The timer is switched off after its first tick, so it behaves as a one-shot
                // trigger.
                timer1.Enabled = false;
                timer1.Stop();
            }
            catch (Exception ex)
            {

            }
        }


        public void StartVersionCheck(string options)
        {
            // Each call starts a new background thread. The result comes back through
            // ProcessCheckVersionResultFromThread with the options passed in here.
            AppThreadOperations threadOperations = new AppThreadOperations(this);
            threadOperations.VersionCheckOptions = options;
            myThread = new Thread(threadOperations.RunVersionCheck);
            myThread.Name = "Version Check";
            myThread.Start();
        }

        /// <summary>
        /// This function starts the flip process from the tray menu item 
        /// </summary>
        /// <param name="sender">Object - source that calles the function not used</param>
        /// <param name="e">Event Arguments - not used</param>
        private void flipLineReaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tray menu flip goes through the setup form's own flip handler, so both routes
            // behave the same.
            FormLineReaderSetup.btnLineReaderFlip_Click(null, null);
        }

        private void lblWatchVideos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(AppDefs.APPLICATION_MOVIES_PAGE);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                                                ex.StackTrace + " " + ex.Message,
                                                               AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);

                error.HandleError(true, false);
            }
        }

        private void picBoxLogo_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The movies page opens only after the user confirms. A failure to start the
                // browser reports the same error as the link label does.
                error = new AppError(AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION,
                                    AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                    AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS,
                                    AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS,
                                    AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_TEXT);
                error.HandleError(true, false);

                // Check the response and if ok, just start the browser with the URL 
                if (error.IsOkOrCancel)
                {
                    Process.Start(AppDefs.APPLICATION_MOVIES_PAGE);
                }

            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                                                ex.StackTrace + " " + ex.Message,
                                                               AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);

                error.HandleError(true, false);
            }
        }

        #region Menus and menu events functions

        #region Top Menu Items

        private void ManageTopMenuLayout()
        {
            try
            {
                // Each call toggles between the management panel and the single command panels.
                // Either way, the highlighter state is set from MouseTrappedHighLighter.
                if (_topMenuItems.Visible == false)
                {
                    ShowHideTopMenuSingleCommands(false);
                    _topMenuItems.Visible = true;

                    if (AppCurrentContext.GetInstance().MouseTrappedHighLighter)
                    {
                        _topMenuItems.HighlighterIsStartedStopped(true);
                    }
                    else
                    {
                        _topMenuItems.HighlighterIsStartedStopped(false);
                    }
                }
                else
                {
                    _topMenuItems.Visible = false;
                    ShowHideTopMenuSingleCommands(true);
                    if (AppCurrentContext.GetInstance().MouseTrappedHighLighter)
                    {
                        _topMenuItems.HighlighterIsStartedStopped(true);
                    }
                    else
                    {
                        _topMenuItems.HighlighterIsStartedStopped(false);
                    }
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_MANAGE_TOP_MENU_LAYOUT,
                                                    AppDefs.ERROR_GUI_COULD_NOT_MANAGE_TOP_MENU_LAYOUT_DETAILS,
                                                    ex.StackTrace + " " + ex.Message,
                                                    AppDefs.ERROR_GUI_COULD_NOT_MANAGE_TOP_MENU_LAYOUT_TEXT);

                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// This fucntion hides / shows the single commands, when the managment window is clicked
        /// </summary>
        /// <param name="show">Boolean show if we want to show or just hide the top commands</param>
        private void ShowHideTopMenuSingleCommands(bool show)
        {
            // Every single-command panel, including the highlighter panel, is shown or hidden
            // together. A new panel has to be added here to follow the toggle.
            pnlNinethCommand.Visible = show;
            pnlFifteenthCommand.Visible = show;
            pnlSixthCommand.Visible = show;
            pnlFifthCommand.Visible = show;
            pnlTenthCommand.Visible = show;
            pnlFourthCommand.Visible = show;
            pnlThirdCommand.Visible = show;
            pnlSecondCommand.Visible = show;
            pnlFirstCommand.Visible = show;
            pnlHighLighter.Visible = show;
        }


        private void btnTopMenuManagement_Click(object sender, EventArgs e)
        {
            ManageTopMenuLayout();
        }


        #endregion

        #endregion



        #endregion

    }
}
