/*
 * Handles global mouse-hook callbacks for a measuring tool and a magnifier, plus the top-bar
 * buttons and arrow-key cursor moves, as part of the main form. The measurement handler switches
 * between a first and a second left click through _bMeasureClickStarted, draws a line on a
 * transparent overlay while the first click is pending, and then lets the overlay follow the mouse
 * at a fixed offset. Each Start/Stop pair adds or removes its handler on the shared hook and flips
 * a MouseTrapped flag in the AppCurrentContext singleton, and these flags guard every later
 * subscribe or unsubscribe. The magnifier handler does no drawing: it writes scaled coordinates
 * into magnifierClassInfo, and MoveCursor writes the same fields when the cursor is moved by key.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using GarmeDor.PrimaryProjects;
using GarmeDor.ApplicationPrimaryGeneral;
using GarmeDor.ApplicationPrimaryUserControls;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
	public partial class frmMain : AppGeneralForm
	{
		#region Functions for Measurement Form
		/// <summary>
		/// Runs for every hook mouse event, not only clicks, so the coordinate updates at the end
		/// run on each move. A left click is used only in two cases. The first is when the
		/// measuring line is active and TempBoolDragging is set. The second is when the line is
		/// inactive. With an active line and TempBoolDragging cleared, clicks change nothing and
		/// the overlay just keeps following the mouse.
		/// </summary>
		public void MouseAndKeyBoardHook_OnMouseActivityMeasurement(object sender, MouseEventArgs e)
		{
		    // Every exception is swallowed here, so a failure inside the callback cannot reach the
		    // hook that raised it.
		    try
		    {
		        if (e.Button == MouseButtons.Left )
		        {
		            if(measureForm.MeasurementLineActive && AppCurrentContext.GetInstance().TempBoolDragging)
		            {
		                // The second click of a pair ends the drawing phase. It clears
		                // TempBoolDragging, which switches the method to the overlay-follows-mouse
		                // branch further down.
		                if (_bMeasureClickStarted)
		                {
		                    measureForm.UpdateLastClickXYEmpty(e.X, e.Y); // We need to set and keep the Last Click cordinates till another click
		                    _bMeasureClickStarted = false;
		                    AppCurrentContext.GetInstance().TempBoolDragging = false;
		                    // Stores where the mouse sits inside the overlay. For example, with
		                    // the overlay's Left at 100 and a click at x 250, the offset is 150. A
		                    // later move to x 300 then puts Left at 150.
		                    AppCurrentContext.GetInstance().SnapShotOffsetCurrentFormCurrentMouseX = e.X  - myTransparentForm.Left;   
		                    AppCurrentContext.GetInstance().SnapShotOffsetCurrentFormCurrentMouseY = e.Y  - myTransparentForm.Top;  
		                }
		                else
		                {                                      
		                    // The first click of a pair records the start point and shows an
		                    // emptied overlay, so the old line is not left on it.
		                    measureForm.UpdateLastClickXY(e.X, e.Y); // We need to set and keep the Last Click cordinates till another click
		                    _bMeasureClickStarted = true;
		                    if(measureForm.MeasurementLineActive )
		                    {
		                        myTransparentForm.ClearFormImage();
		                        myTransparentForm.Visible = true;
		                    }
		                    
		                }
		            
		            }
		            else if(!measureForm.MeasurementLineActive)
		            {
		                // Without an active measuring line, clicks only alternate the recorded
		                // point and never touch the overlay.
		                if (_bMeasureClickStarted)
		                {
		                    measureForm.UpdateLastClickXYEmpty(e.X, e.Y); // We need to set and keep the Last Click cordinates till another click
		                    _bMeasureClickStarted = false;
		                }
		                else
		                {                                      
		                    measureForm.UpdateLastClickXY(e.X, e.Y); // We need to set and keep the Last Click cordinates till another click
		                    _bMeasureClickStarted = true;
		                   
		                }
		            }
		            
		            
		            
		        }
		        
		        _iLastMouseX = e.X;
		        _iLastMouseY = e.Y;
		        measureForm.UpdateXY(e.X, e.Y);
		        // While a first click is pending, the line runs from the current mouse position
		        // back to the stored click point and is redrawn on each move.
		        if(_bMeasureClickStarted && measureForm.MeasurementLineActive)
		        	myTransparentForm.DrawLineFrom(e.X, e.Y, measureForm.LastClickX , measureForm.LastClickY);
		        	
		        // TempBoolDragging is false only after a second click in the active-line branch.
		        // From then on, the overlay is moved with the offset stored at that click.
		        if(!AppCurrentContext.GetInstance().TempBoolDragging )
		        {
		        	myTransparentForm.Left = e.X - AppCurrentContext.GetInstance().SnapShotOffsetCurrentFormCurrentMouseX;   
		            myTransparentForm.Top = e.Y - AppCurrentContext.GetInstance().SnapShotOffsetCurrentFormCurrentMouseY;  
		        }       	
		        
		        

		    }
		    catch
		    {
		        //nothing
		        
		    }
		}
		public void HideMeasureMentForm()
		{
			
		    myTransparentForm.Visible = false;

		}
		/// <summary>
		/// Does nothing and returns true unless measurement is trapped. On an exception it stores
		/// the error in the error field and returns false without showing it.
		/// </summary>
		public bool StopMeasurementForm()
		{
		    try
		    {
		        if (AppCurrentContext.GetInstance().MouseTrappedMeasurement)
		        {
		            // The hook is created when missing so that the unsubscription below has an
		            // object to work on.
		            if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
		                AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

		            // Removing a new delegate works because delegates compare equal by target and
		            // method, so this detaches the handler added for this form.
		            AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityMeasurement);
		            AppCurrentContext.GetInstance().MouseTrappedMeasurement = false;
		            measureForm.Visible = false;
		            HideMeasureMentForm();
		            // Setting this back to true means the next measuring session starts in the
		            // click-recording branch rather than with the overlay following the mouse.
		            AppCurrentContext.GetInstance().TempBoolDragging = true; 
		            
		        }
		    }
		    catch (Exception ex)
		    {
		        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_STOP_MEASUREMENT_FORM, AppDefs.ERROR_GUI_COULD_NOT_STOP_MEASUREMENT_FORM_DETAILS,
		                                   ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_STOP_MEASUREMENT_FORM_TEXT);
		        return false;
		    }
		    return true;
		}
		#endregion

		
		#region Functions for Magnifying Glass
		public bool StartMagnifierForm()
		{
		    try
		    {
		        // The early return keeps the handler from being added twice, which would run it
		        // twice for every mouse event.
		        if (AppCurrentContext.GetInstance().MouseTrappedMagnifier) return true;

		        if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
		            AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

		        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity += new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityMagnifier);
		        AppCurrentContext.GetInstance().MouseTrappedMagnifier = true;

		    }
		    catch (Exception ex)
		    {
		        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_MAGNIFIER_FORM, AppDefs.ERROR_GUI_COULD_NOT_START_MAGNIFIER_FORM_DETAILS,
		                                   ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_START_MAGNIFIER_FORM_TEXT);
		        return false;
		    }
		    return true;
		}
		//Helpers
		public void MakeLastMouseXYCorrection()
		{
			// Scales the stored position from the real screen resolution to the DPI-adjusted one.
			// For example, with a real width of 1919 the divisor is 1920. A DPI width of 1536 then
			// maps x 960 to 960*1536/1920 = 768.
			if(AppCurrentContext.GetInstance().ConsiderCalibrationSettings == 1)
			{
				_iLastMouseX = (_iLastMouseX * AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeWidth)/(AppCurrentContext.GetInstance().ResolutionRealWidth+1);
				_iLastMouseY = (_iLastMouseY * AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeHeight)/(AppCurrentContext.GetInstance().ResolutionRealHeight+1);
			}
		}
		/// <summary>
		/// Copies each hook position, after calibration, into the shared magnifier record and keeps
		/// the sender and event args alongside it.
		/// </summary>
		public void MouseAndKeyBoardHook_OnMouseActivityMagnifier(object sender, MouseEventArgs e)
		{
			try
			{
				_iLastMouseX = e.X;
				_iLastMouseY = e.Y;
				MakeLastMouseXYCorrection();
				// SettingXAndY is true only while X, Y, Sender and the event args are being
				// written, which marks the four as changing together.
				magnifierClassInfo.SettingXAndY = true;
				magnifierClassInfo.X = _iLastMouseX;
				magnifierClassInfo.Y = _iLastMouseY;
				magnifierClassInfo.Sender = sender;
				magnifierClassInfo.ObjMouseEventArgs = e;
				magnifierClassInfo.SettingXAndY = false;
			}
			catch
			{
				
			}
		}
		/// <summary>
		/// Mirrors StartMagnifierForm. It returns true when nothing was trapped, and false with the
		/// error stored when unsubscribing throws.
		/// </summary>
		public bool StopMagnifierForm()
		{
		    try
		    {
		        if (AppCurrentContext.GetInstance().MouseTrappedMagnifier)
		        {
		            if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
		                AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

		            AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityMagnifier);
		            AppCurrentContext.GetInstance().MouseTrappedMagnifier = false;
		        }
		    }
		    catch (Exception ex)
		    {
		        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_STOP_MAGNIFIER_FORM, AppDefs.ERROR_GUI_COULD_NOT_STOP_MAGNIFIER_FORM_DETAILS,
		                                   ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_STOP_MAGNIFIER_FORM_TEXT);
		        return false;
		    }
		    return true;
		}
		#endregion
		
		#region Event Functions
		private void ucExit_ClickedUp(object sender, EventArgs e, object extra)
		{
		   Close();
		}

		/// <summary>
		/// One flip of the main tooltip state is copied to every setup form's tooltip and to the
		/// magnifier flag, so all of them stay in step.
		/// </summary>
		private void ucToolTips_ClickedUp(object sender, EventArgs e, object extra)
		{
		    try
		    {
		        toolTip1.Active = !toolTip1.Active;
		        lineReaderSetup.FormToolTip.Active = toolTip1.Active;
		        helperLineSetup.FormToolTip.Active = toolTip1.Active;
		        customizeTagAlong.FormToolTip.Active = toolTip1.Active;
		        lineReaderSetupExtraFeatures.FormToolTip.Active = toolTip1.Active;
		        snapshotControlForm.FormToolTip.Active = toolTip1.Active;
		        highLighterSetup.FormToolTip1.Active = toolTip1.Active;
		        highLighterSetup.FormToolTip2.Active = toolTip1.Active;
		        measureForm.FormToolTip.Active = toolTip1.Active;
		        magnifierClassInfo.BToolTipsActive = toolTip1.Active;
		        
		        // The button label names the action the next click will perform, so it reads the
		        // opposite of the current state.
		        if (!toolTip1.Active)
		        {
		            ucToolTips.SetUpPanel(15, 16, 17, "Enable ToolTips");
		        }
		        else
		        {
		            ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");
		        }

		    }
		    catch
		    {
		        //nothing
		    }
		}

		private void ucForum_ClickedUp(object sender, EventArgs e, object extra)
		{
		    try
		    {
		        // A failure to start the process is shown to the user through HandleError, not
		        // thrown.
		        Process.Start(AppDefs.A_F_W_P);
		    }
		    catch (Exception ex)
		    {
		        error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
		                                   ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
		        error.HandleError(true, false);
		    }
		}

		private void ucSupport_ClickedUp(object sender, EventArgs e, object extra)
		{
		    try
		    {
		        // The support dialog is shown modally only when it initializes. Otherwise its own
		        // error is displayed and the method returns.
		        frmSupport formSupport = new frmSupport();
		        if (!formSupport.InitializeForm())
		        {
		            formSupport.Error.HandleError(true, false);
		            return;
		        }
		        formSupport.ShowDialog();
		        formSupport.Dispose();
		        formSupport = null;
		    }
		    catch
		    {
		        //nothing
		    }
		}

		private void ucLicense_ClickedUp(object sender, EventArgs e, object extra)
		{
		    try
		    {
		        frmEnterLicense formEnterLicense = new frmEnterLicense();
		        if (!formEnterLicense.InitializeForm())
		        {
		            formEnterLicense.Error.HandleError(true, false);
		            return;
		        }
		        formEnterLicense.ShowDialog();
		        // An empty active key after the dialog closes leaves the window as it was. Any
		        // other key resets the title and makes each setup form refresh its
		        // license-dependent values and trial labels.
		        if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(""))
		        {
                    // do not change anything
		        }
		        else
		        {
		            Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                    lineReaderSetup.SetValuesAccordingWL();
                    customizeTagAlong.SetValuesAccordingWL();
                    highLighterSetup.SetValuesAccordingWL();
                    lineReaderSetupExtraFeatures.SetValuesAccordingToLicense();
                    lineReaderScreenShapes.ShowHideTrialVersionLabels();
				    sideLinesSetupForm.ShowHideTrialVersionLabels();
		        }
		        formEnterLicense.Dispose();
		        formEnterLicense = null;
		    }
		    catch
		    {
		       //nothing
		    }
		}
		#endregion
		
		#region Move By Arrow keys
		/// <summary>
		/// Moves the real cursor one step in the given direction and pushes the new point to the
		/// line reader, tag-along and magnifier state. For example, (500, 400) with OneStepUp and
		/// CursorMovesUpByN of 5 becomes (500, 395). Any other move type leaves the point
		/// unchanged, but it is still applied.
		/// </summary>
		public void MoveCursor(AppDefs.MOVE_MOUSE_CURSOR_TYPE moveCursorType)
		{
			try
			{
				AppCursorOperations cursorOperations = new AppCursorOperations();
				Point currentCursorPosition = cursorOperations.GetMouseCursorPosition();
				AppPrimaryDefs.POINT currentCursorPoint = default(AppPrimaryDefs.POINT);
				currentCursorPoint.x = currentCursorPosition.X;
				currentCursorPoint.y = currentCursorPosition.Y;
				
				if(moveCursorType == AppDefs.MOVE_MOUSE_CURSOR_TYPE.OneStepUp)
				{
					currentCursorPoint.x = currentCursorPosition.X;
					currentCursorPoint.y = currentCursorPosition.Y - AppCurrentContext.GetInstance().CursorMovesUpByN;
				}
				else if(moveCursorType == AppDefs.MOVE_MOUSE_CURSOR_TYPE.OneStepDown)
				{
					currentCursorPoint.x = currentCursorPosition.X;
					currentCursorPoint.y = currentCursorPosition.Y + AppCurrentContext.GetInstance().CursorMovesDownByN;
				}
				else if(moveCursorType == AppDefs.MOVE_MOUSE_CURSOR_TYPE.OneStepLeft)
				{
					currentCursorPoint.x = currentCursorPosition.X - AppCurrentContext.GetInstance().CursorMovesLeftByN;
					currentCursorPoint.y = currentCursorPosition.Y;
				}
				else if(moveCursorType == AppDefs.MOVE_MOUSE_CURSOR_TYPE.OneStepRight)
				{
					currentCursorPoint.x = currentCursorPosition.X + AppCurrentContext.GetInstance().CursorMovesRightByN;
					currentCursorPoint.y = currentCursorPosition.Y;
				}
				cursorOperations.SetMouseCursorPosition(currentCursorPoint);
				// The line reader and tag-along forms get the new point directly and are
				// repositioned right away, instead of waiting for a mouse event.
				FormLineReaderSetup.LastMouseX = currentCursorPoint.x;
				FormLineReaderSetup.LastMouseY = currentCursorPoint.y;
				FormLineReaderSetup.ApplyPropertiesForLineReaderAndHelperLine();
				customizeTagAlong.LastMouseX = currentCursorPoint.x;
				customizeTagAlong.LastMouseY = currentCursorPoint.y;
				customizeTagAlong.MoveTagAlongForms();
				// The magnifier is fed only while it is both trapped and showing. A null sender
				// and a button-less MouseEventArgs mark the move as one made by the program.
				if(AppCurrentContext.GetInstance().MouseTrappedMagnifier && magnifierClassInfo.BMagnifierShowing)
				{
				    // we have to make the mouse have moved by programmer
					magnifierClassInfo.SettingXAndY = true;
					magnifierClassInfo.X = currentCursorPoint.x;
					magnifierClassInfo.Y = currentCursorPoint.y;
					magnifierClassInfo.Sender = null;
					magnifierClassInfo.ObjMouseEventArgs = new MouseEventArgs(MouseButtons.None,0,currentCursorPoint.x, currentCursorPoint.y, 0);
					magnifierClassInfo.SettingXAndY = false;
				}
			}
			catch(Exception)
			{
				//nothing
			}
		}
		#endregion

	}
}
