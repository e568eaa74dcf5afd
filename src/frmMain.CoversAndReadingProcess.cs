/*
 * Menu and button handlers that drive the reading process through helper windows held by the main
 * form: the settings form, the controller form, the underliner, cursor and cursor-blocker forms,
 * and the resize helper. The settings, controller and resize helpers are created on first use and
 * recreated once disposed. Before the start, stop and underliner commands read its state, the
 * settings form is created if needed, shown while window messages are pumped, and hidden again.
 * The speed and grid commands only forward to that form and do nothing until it exists. Exceptions
 * are caught and reported through AppError.HandleError.
 */
#region [Reference Libraries]
using System;
using System.Xml.Serialization;

using GarmeDor.PrimaryProjects;
using GarmeDor.PrimaryUserControls;
using GarmeDor.PrimaryGeneral;

using GarmeDor.ApplicationWrapper;
using GarmeDor.AppObjectGeneral;
using GarmeDor.AppObjectOperations;

using GarmeDor.PrimaryWrapper;

using System.Windows.Forms;
using GarmeDor.GeneralUtilities;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
#endregion [Reference Libraries]

namespace GarmeDor.LineReader
{
	public partial class frmMain : AppGeneralForm
	{
		/// <summary>
		/// Callback signatures that take an AppError first, then an instruction string and untyped
		/// payload objects.
		/// </summary>
		public delegate void DelegateThreadResponseGameBalls(AppError errorResponse, string instruction1, Object instruction2, Object options1, Object options2);
		public delegate void DelegateThreadResponseReadTextHelper(AppError errorResponse, string instructions, Object result, Object options);
		public delegate void DelegateThreadResponseCheckVersion	(AppError errorResponse, string instruction, Object result, Object options);

       /// <summary>
       /// The same cover state serves both directions: true shows that side and false hides it.
       /// </summary>
       private void showLeftCoverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_LEFT_SIDE, true);
        }

       private void hideLeftCoverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_LEFT_SIDE, false);
        }

       private void showRightCoverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_RIGHT_SIDE, true);
        }

       private void hideRightCoverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_RIGHT_SIDE, false);
        }

       /// <summary>
       /// Applies SHOW_ALL and then the lower, left and right sides one by one, each with true.
       /// </summary>
       private void showAllCoversToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_ALL, true);
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_LOWER_SIDE, true);
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_LEFT_SIDE, true);
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_RIGHT_SIDE, true);
        }

       /// <summary>
       /// Same sequence as the show-all handler, with false for each state.
       /// </summary>
       private void hideAllCoversToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_ALL, false);
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_LOWER_SIDE, false);
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_LEFT_SIDE, false);
            this.ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.SHOW_RIGHT_SIDE, false);
        }

        /// <summary>
        /// _underlinerForm must already exist: if it is null, the exception is caught below and
        /// reported as an underliner-state error.
        /// </summary>
        public void ChangeUnderlinerState(Boolean visibleOrHidden)
        {
            try
            {
                this._underlinerForm.Visible = visibleOrHidden;

                // UpdateCursorsVisibility has no null checks, so it runs only while the cursor
                // form is alive.
                if (this._cursorForm!= null && this._cursorForm.IsDisposed ==  false)
                {
                    this.UpdateCursorsVisibility();
                }

				// Refreshes the controller's underliner button so its text matches the new
				// visibility.
				if (this._readTxtController != null && this._readTxtController.IsDisposed == false)
				{
                    this._readTxtController.UpdateBtnShowUnderlinerText();
				}

            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_UNDERLINER_STATE,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_UNDERLINER_STATE_DETAILS,
                                     ex.Message + " " + ex.StackTrace,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHANGE_UNDERLINER_STATE_TEXT);
                error.HandleError(true, false);

            }
        }

        /// <summary>
        /// Visibility table: with the underliner hidden, both the cursor and the blocker are
        /// hidden. Otherwise NOT_VISIBLE_AT_ALL and NOT_MEANINGFUL_STATE hide both, VISIBLE_ONLY
        /// shows only the cursor, and VISIBLE_AND_BLOCKER_VISIBLE shows both. Any other state
        /// leaves both forms as they were. Both cursor forms must be non-null.
        /// </summary>
        public void UpdateCursorsVisibility()
        {
            if (this._underlinerForm.Visible == true)
            {
                if (this._readingCursorState == AppDefs.READING_CURSOR_STATE.CURSOR_NOT_VISIBLE_AT_ALL || this._readingCursorState == AppDefs.READING_CURSOR_STATE.CURSOR_NOT_MEANINGFUL_STATE)
                {
                    this._cursorForm.Visible = false;
                    this._cursorBlockerForm.Visible = false;
                }
                else if (this._readingCursorState == AppDefs.READING_CURSOR_STATE.CURSOR_VISIBLE_ONLY)
                {
                    this._cursorForm.Visible = true;
                    this._cursorBlockerForm.Visible = false; 
                }
                else if (this._readingCursorState == AppDefs.READING_CURSOR_STATE.CURSOR_VISIBLE_AND_BLOCKER_VISIBLE)
                {
                    this._cursorForm.Visible = true;
                    this._cursorBlockerForm.Visible = true; 
                }
            }
            else
            {
                this._cursorForm.Visible = false;
                this._cursorBlockerForm.Visible = false; 
            }
        }

        /// <summary>
        /// Unlike hideUnderlinerToolStripMenuItem1_Click, this does not first make sure the
        /// settings form exists.
        /// </summary>
        private void hideUnderlinerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ChangeUnderlinerState(false);

            if (this._readTxtController != null && this._readTxtController.IsDisposed == false)
            {
                this._readTxtController.UpdateBtnShowUnderlinerText();
            }
        }

		/// <summary>
		/// Ensures a live settings form exists and creates one when the field is null or disposed.
		/// A new form gets FrmMain before InitializeForm, is shown so its window and controls are
		/// created, and is hidden after messages are pumped. If initialization fails, the form's
		/// error is copied to this.error and false is returned. The failed instance stays in the
		/// field, so a later call recreates it only if it has been disposed.
		/// </summary>
		public bool StartAndHideReadTxtSettingsForm()
		{
			if (this._readTxtSettings == null)
			{
				_readTxtSettings = new frmReadTxtSettings();
				_readTxtSettings.FrmMain = this;
				if (_readTxtSettings.InitializeForm() == false)
				{
					this.error = _readTxtSettings.error;
					return false;
				}
				_readTxtSettings.Show();
				_readTxtSettings.FrmMain = this;
				// Processes queued window messages, including those raised by Show, before the
				// form is hidden.
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				Application.DoEvents();
				_readTxtSettings.Hide();
			}
			else
			{
				// A live existing form is left as it is, whether visible or hidden, and the method
				// returns true.
				if (this._readTxtSettings.IsDisposed == true)
				{
					_readTxtSettings = new frmReadTxtSettings();
					_readTxtSettings.FrmMain = this;
					if (_readTxtSettings.InitializeForm() == false)
					{
						this.error = _readTxtSettings.error;
						return false;
					}
					_readTxtSettings.Show();
					Application.DoEvents();
					Application.DoEvents();
					Application.DoEvents();
					Application.DoEvents();
					Application.DoEvents();
					Application.DoEvents();
					Application.DoEvents();
					Application.DoEvents();
					_readTxtSettings.Hide();
				}
			}
			return true;
		}

        /// <summary>
        /// Creates and shows the controller on first use or after disposal; otherwise toggles its
        /// visibility and brings it to the front when it appears. If InitializeForm fails, the
        /// controller's own error is handled and the method returns early, which skips the
        /// notification below. The sender, e and extra arguments are not read, so callers pass
        /// null.
        /// </summary>
        private void ucFastReadControl_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {

                if (this._readTxtController == null)
                {
                    _readTxtController = new frmReadTxtController();
                    _readTxtController.FrmMain = this;
                    
                    if (_readTxtController.InitializeForm() == false)
                    {
                        this._readTxtController.error.HandleError(true, false);
                        return; 
                    }
                    _readTxtController.Show();
                    _readTxtController.FrmMain = this;  
                }

                else
                {
                    if (this._readTxtController.IsDisposed == true)
                    {
                        _readTxtController = new frmReadTxtController();
                        _readTxtController.FrmMain = this;
                        
                        if (_readTxtController.InitializeForm() == false)
                        {
                            this._readTxtController.error.HandleError(true, false);
                            return; 
                        }
                        _readTxtController.Show();
                    }
                    else
                    {
                        // A click while the controller is visible hides it, and the notification
                        // below then does not run.
                        this._readTxtController.Visible = !this._readTxtController.Visible;
                        if (this._readTxtController.Visible == true)
                        {
                            this._readTxtController.BringToFront();
                        }
                        _readTxtController.FrmMain = this;   
                    }
                }

                // Checked again because the toggle branch may have left the controller hidden.
                if (this._readTxtController != null
                    && this._readTxtController.IsDisposed == false
                    && this._readTxtController.Visible == true)
                {
                    this._readTxtController.ReadTxtControllerBecomesVisible();
                }
          
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM,
                                     AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM_DETAILS,
                                     ex.Message + " " + ex.StackTrace,
                                     AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_READ_TEXT_CONTROLLER_FORM_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Can return null or a disposed form; the handlers here test both before using it.
        /// </summary>
        public frmReadTxtSettings ReadTxtSettings
        {
            get
            {
                return this._readTxtSettings;
            }
        }

        /// <summary>
        /// The setter replaces the reference without closing or disposing the previous controller.
        /// </summary>
        public frmReadTxtController ReadTxtController
        {
            get
            {
                return this._readTxtController;
            }
            set
            {
                this._readTxtController = value;
            }
        }

       private void showReadingProcessSettingsWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ucFastRead1_ClickedUp(null, null, null);
        }

       /// <summary>
       /// Uses the same toggle as the controller button, so choosing it while the controller is
       /// visible hides it.
       /// </summary>
       private void showReadingProcessControllerWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ucFastReadControl_ClickedUp(null, null, null); 
        }

       /// <summary>
       /// Ensures the settings form exists, then starts reading only if it is not already running
       /// and makes the underliner visible. If reading is already running, nothing changes. Both
       /// failure branches report the same start/stop error, and an exception is reported as a
       /// start-reading error.
       /// </summary>
       public void startReadingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                bool showReadTxtSettingsFormResult = this.StartAndHideReadTxtSettingsForm();
                // Processes pending window messages before the settings form's reading state is
                // queried.
                Application.DoEvents();
                Application.DoEvents();

                if (showReadTxtSettingsFormResult == true)
                {
                    if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
                    {
                        if (this._readTxtSettings.IsReadingStarted() == false)
                        {
                            // The stop handler calls this same method while reading is running, so
                            // the IsReadingStarted check is what keeps this path a start.
                            this._readTxtSettings.CallBtnStart_Click(); 
                            // Sets only Visible, not ChangeUnderlinerState, so on this path cursor
                            // visibility and the controller's button text are not recomputed.
                            if (this._underlinerForm.Visible == false)
                            {
                                this._underlinerForm.Visible = true; 
                            }
                        }
                    }
                    else
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD,
                                             AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                                             AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                                             AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else
                {
                    error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD,
                                         AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                                         AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                                         AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);
                    error.HandleError(true, false);
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_READING_PROCESS,
                                     AppDefs.ERROR_GUI_COULD_NOT_START_READING_PROCESS_DETAILS,
                                     ex.Message + " " + ex.StackTrace ,
                                     AppDefs.ERROR_GUI_COULD_NOT_START_READING_PROCESS_TEXT);
                error.HandleError(true, false);
            }
        }

       /// <summary>
       /// Mirrors the start handler: it calls the same start-button method, but only while reading
       /// is running, and it leaves the underliner as it is.
       /// </summary>
       public void stopReadingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                bool showReadTxtSettingsFormResult = this.StartAndHideReadTxtSettingsForm();
                Application.DoEvents();
                Application.DoEvents();

                if (showReadTxtSettingsFormResult == true)
                {
                    if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
                    {
                        // Without this check, a stop request while reading is idle would start
                        // reading instead.
                        if (this._readTxtSettings.IsReadingStarted() == true)
                        {
                            this._readTxtSettings.CallBtnStart_Click(); 
                        }
                    }
                    else
                    {
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD,
                                             AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                                             AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                                             AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);
                        error.HandleError(true, false);
                    }
                }
                else
                {
                    error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD,
                                         AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                                         AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
                                         AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);
                    error.HandleError(true, false);
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_STOP_READING_PROCESS,
                                     AppDefs.ERROR_GUI_COULD_NOT_STOP_READING_PROCESS_DETAILS,
                                     ex.Message + " " + ex.StackTrace,
                                     AppDefs.ERROR_GUI_COULD_NOT_STOP_READING_PROCESS_TEXT);
                error.HandleError(true, false);
            }
        }

       /// <summary>
       /// Ensures the settings form exists before showing the underliner. If that fails, the method
       /// returns without a message, because StartAndHideReadTxtSettingsForm only stores the error
       /// in this.error.
       /// </summary>
       private void showUnderlinerToolStripMenuItem_Click(object sender, EventArgs e)
       {
           bool showReadTxtSettingsFormResult = this.StartAndHideReadTxtSettingsForm();
		   Application.DoEvents();
		   Application.DoEvents();

		   if (showReadTxtSettingsFormResult == true)
		   {
			   this.ChangeUnderlinerState(true);
               if (this._readTxtController != null && this._readTxtController.IsDisposed == false)
               {
                   this._readTxtController.UpdateBtnShowUnderlinerText();
               }
		   }
       }

       /// <summary>
       /// Same steps as the show handler, but with false.
       /// </summary>
       private void hideUnderlinerToolStripMenuItem1_Click(object sender, EventArgs e)
       {
		   bool showReadTxtSettingsFormResult = this.StartAndHideReadTxtSettingsForm();
		   Application.DoEvents();
		   Application.DoEvents();

		   if (showReadTxtSettingsFormResult == true)
		   {
			   this.ChangeUnderlinerState(false);
               if (this._readTxtController != null && this._readTxtController.IsDisposed == false)
               {
                   this._readTxtController.UpdateBtnShowUnderlinerText();
               }
		   }
       }

       /// <summary>
       /// Secondary menu entries forward to the main handlers with null arguments, which those
       /// handlers do not read.
       /// </summary>
       private void stopReadingToolStripMenuItem1_Click(object sender, EventArgs e)
       {
           this.stopReadingToolStripMenuItem_Click(null, null); 
       }

       private void startReadingToolStripMenuItem1_Click(object sender, EventArgs e)
       {
           this.startReadingToolStripMenuItem_Click(null, null);
       }

       /// <summary>
       /// Speed commands need a live settings form and are ignored without one; they never create
       /// it. The 2 and 5 variants pass their step as an argument, and the one-step items use the
       /// parameterless overload.
       /// </summary>
       public void increaseByOnePixelToolStripMenuItem_Click(object sender, EventArgs e)
       {
            if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
            {
                this._readTxtSettings.Call_BtnCursorSpeedPlus_Click();
            }
       }

       public void decreaseByOnePixelToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMinus_Click();
           }
       }

       private void increaseByTwoPixelsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedPlus_Click(2);
           }
       }

       private void decreaseByTwoPixelsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMinus_Click(2);
           }
       }

       private void increaseByFivePixelsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedPlus_Click(5);
           }
       }

       private void decreaseByFixePixelsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMinus_Click(5);
           }
       }

       /// <summary>
       /// Millisecond commands follow the same pattern through a separate pair of settings-form
       /// methods.
       /// </summary>
       public void increaseByOneMillisecondsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMillisecondsPlus_Click();
           }
       }

       public void decreaseByOneMillisecondToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMillisecondsMinus_Click();
           }
       }

       private void increaseByTwoMillisecondsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMillisecondsPlus_Click(2);
           }
       }

       private void decreaseByTwoMillisecondsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMillisecondsMinus_Click(2);
           }
       }

       private void increaseByFiveMillisecondsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMillisecondsPlus_Click(5);
           }
       }

       private void decreaseByFiveMillisecondsToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               this._readTxtSettings.Call_BtnCursorSpeedMillisecondsMinus_Click(5);
           }
       }

       /// <summary>
       /// Setting Checked in code raises the checkbox's CheckedChanged event, just as a user click
       /// does.
       /// </summary>
       private void toggleGridToolStripMenuItem_Click(object sender, EventArgs e)
       {
           if (this._readTxtSettings != null && this._readTxtSettings.IsDisposed == false)
           {
               _readTxtSettings.ChkShowGridWhilePositioning.Checked = !_readTxtSettings.ChkShowGridWhilePositioning.Checked;
           }
       }

       /// <summary>
       /// Logo menu entries forward to the main start and stop handlers.
       /// </summary>
       private void startReadingLogoToolStripMenuItem_Click(object sender, EventArgs e)
       {
           this.startReadingToolStripMenuItem_Click(null, null);
       }

       private void stopReadingLogoToolStripMenuItem_Click(object sender, EventArgs e)
       {
           this.stopReadingToolStripMenuItem_Click(null, null);
       }

       /// <summary>
       /// The first click, or a click after the helper was closed and disposed, creates and shows a
       /// new helper, and later clicks toggle its visibility. The early returns stop the toggle
       /// below from hiding a helper that was just created.
       /// </summary>
       private void lnkResizeWindow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
       {
           if (this._resizeHelper == null)
           {
               this._resizeHelper = new frmResizeHelper();
               this._resizeHelper.FrmMain = this;
               this._resizeHelper.Show();
               return; 
           }

           if (this._resizeHelper.IsDisposed == true)
           {
               this._resizeHelper = new frmResizeHelper();
               this._resizeHelper.FrmMain = this;
               this._resizeHelper.Show();
               return;
           }

           this._resizeHelper.Visible = !this._resizeHelper.Visible; 
       }

       /// <summary>
       /// Stored values with no validation; nothing here sets them from the form's actual size.
       /// </summary>
       public int MainAppWindowHeight 
       {
           get
           {
               return this._mainAppWindowHeight;
           }
           set
           {
               this._mainAppWindowHeight = value; 
           }
       }

       public int MainAppWindowWidth
       {
           get
           {
               return this._mainAppWindowWidth;
           }
           set
           {
               this._mainAppWindowWidth = value; 
           }
       }
    }
}
