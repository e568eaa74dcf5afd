using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
	/// <summary>
	/// The 'Reading Process' settings window. Its controls set the underliner, the reading cursor and
	/// its blocker, the four covers, the speeds, the bottom action and the grid that frmMain keeps;
	/// its Start/Stop drives frmMain.StartReadTextHelperThread. The quick controller and the menus
	/// act through this form, so it is created hidden when they need it.
	/// </summary>
	public partial class frmReadTxtSettings : AppGeneralForm
	{
		private frmMain _frmMain = null;

		private Size _underlinerSize;
		private Size _cursorFormSize;
		private Size _cursorFormBlockerSize;

		/// <summary>
		/// The reading cursor is a thin vertical bar this many pixels wide; the blocker starts at
		/// one pixel and grows behind the cursor as it moves.
		/// </summary>
		private const int CURSOR_FORM_WIDTH = 3;

		public frmReadTxtSettings()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			_underlinerSize = new Size(trackLineReaderWidth.Value, trackLineReaderHeight.Value);
			_cursorFormSize = new Size(CURSOR_FORM_WIDTH, trackTextLineHeight.Value);
			_cursorFormBlockerSize = new Size(1, trackTextLineHeight.Value);
		}

		/// <summary>
		/// Shows frmMain's reading settings in the controls and makes sure the underliner, the cursor,
		/// the blocker and the covers exist, so the controller and Start find them ready. Returns
		/// false and keeps the error when it fails; the caller reports it.
		/// </summary>
		public bool InitializeForm()
		{
			try
			{
				SetTrackBarValue(trackLineReaderWidth, _frmMain.UnderlinerSize.Width);
				SetTrackBarValue(trackLineReaderHeight, _frmMain.UnderlinerSize.Height);
				SetTrackBarValue(trackTextLineHeight, _frmMain.ReadingCursorTextLineHeight);
				SetTrackBarValue(trackOpacity, _frmMain.UnderlinerOpacity);
				SetTrackBarValue(trackBarCursorsOpacity, _frmMain.CursorOpacity);
				SetTrackBarValue(trackBarCursorSpeed, _frmMain.CursorPixelsPerMilliseconds);
				SetTrackBarValue(trackBarCursorSpeedMilliseconds, _frmMain.CursorMilliseconds);
				SetTrackBarValue(trackBarCoverOpacity, (int)_frmMain.CoverFormsOpacity);

				// The change handlers of the controls below write back into frmMain, so its values
				// are copied first and the controls are set from the copies.
				AppDefs.READING_CURSOR_STATE cursorState = _frmMain.ReadingCursorState;
				AppDefs.WHEN_CURSOR_AT_THE_BOTTOM whenAtTheBottom = _frmMain.WhenCursorAtTheBottom;
				bool topCover = _frmMain.TopCoverPresent;
				bool bottomCover = _frmMain.BottomCoverPresent;
				bool leftCover = _frmMain.LeftCoverPresent;
				bool rightCover = _frmMain.RightCoverPresent;
				int bottomY = _frmMain.BottomYPosition;
				Point goTo = _frmMain.SelectedInitialUnderlinerPosition;
				int gridStepX = _frmMain.ReadTextGridStepX;
				int gridStepY = _frmMain.ReadTextGridStepY;
				int gridOffsetX = _frmMain.ReadTextGridOffsetX;
				int gridOffsetY = _frmMain.ReadTextGridOffsetY;

				rdoNoCursor.Checked = cursorState == AppDefs.READING_CURSOR_STATE.NO_CURSOR;
				rdoVerticalCursor.Checked = cursorState == AppDefs.READING_CURSOR_STATE.VERTICAL_THIN_CURSOR;
				rdoReadTextBlockerCursor.Checked = cursorState == AppDefs.READING_CURSOR_STATE.VERTICAL_BLOCKER_CURSOR;
				_frmMain.ReadingCursorState = cursorState;

				rdoCursorBottomOriginalStart.Checked = whenAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GO_TO_INITIAL_POSITION;
				rdoCursorBottomXY.Checked = whenAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GO_TO_THIS_POSITION;
				rdoCursorsBottomStop.Checked = whenAtTheBottom == AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.STOP_READING;
				_frmMain.WhenCursorAtTheBottom = whenAtTheBottom;

				chkOverlineActive.Checked = topCover;
				chkBottomCover.Checked = bottomCover;
				chkLeftCover.Checked = leftCover;
				chkRightCover.Checked = rightCover;

				SetNumericValue(txtBottomPosition, bottomY);
				SetNumericValue(txtCursorBottomGoToPositionX, goTo.X);
				SetNumericValue(txtCursorBottomGoToPositionY, goTo.Y);
				SetNumericValue(txtGridStepX, gridStepX);
				SetNumericValue(txtGridStepY, gridStepY);
				SetNumericValue(txtGridOffsetX, gridOffsetX);
				SetNumericValue(txtGridOffsetY, gridOffsetY);

				btnUnderlineColor.BackColor = _frmMain.UnderlinerColor;
				btnOverlineColor.BackColor = _frmMain.OverlinerColor;
				btnRestOfWindowColor.BackColor = _frmMain.CoverColor;
				btnCursorColor.BackColor = _frmMain.CursorColor;
				btnCursorBlockerColor.BackColor = _frmMain.CursorBlockerColor;

				_underlinerSize = new Size(trackLineReaderWidth.Value, trackLineReaderHeight.Value);
				_cursorFormSize = new Size(CURSOR_FORM_WIDTH, trackTextLineHeight.Value);
				_cursorFormBlockerSize = new Size(1, trackTextLineHeight.Value);

				// The underliner is placed where it was saved; a saved 0,0 means none was saved and
				// it stays centred.
				if (_frmMain.UnderlinerForm == null || _frmMain.UnderlinerForm.IsDisposed)
				{
					_frmMain.CreateUnderlinerFormAndAssociatedCursors(_underlinerSize, _cursorFormSize, _cursorFormBlockerSize);
					if (_frmMain.UnderlinerPosition != Point.Empty)
					{
						_frmMain.UnderlinerForm.Location = _frmMain.UnderlinerPosition;
					}
				}

				ChangeWidthAndHeightForUnderliner();
				TextLineHeightChanged();
				trackOpacity_Scroll(null, null);
				trackBarCursorsOpacity_Scroll(null, null);
				trackBarCoverOpacity_Scroll(null, null);
				CursorSpeedChanged();
				_frmMain.UnderlinerAndCoverColorChanged();
				CheckBoxCoverChanged();
				_frmMain.UpdateCursorsVisibility();
				GridChanged();

				btnStart.Text = IsReadingStarted() ? "Stop Reading" : "Start Reading";
			}
			catch (Exception ex)
			{
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW,
									 AppDefs.ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW_DETAILS,
									 ex.Message + " " + ex.StackTrace,
									 AppDefs.ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW_TEXT);
				return false;
			}
			return true;
		}

		/// <summary>
		/// TrackBar.Value throws outside Minimum..Maximum, so the value is clamped first.
		/// </summary>
		private static void SetTrackBarValue(TrackBar trackBar, int value)
		{
			trackBar.Value = Math.Max(trackBar.Minimum, Math.Min(trackBar.Maximum, value));
		}

		private static void SetNumericValue(NumericUpDown numeric, int value)
		{
			numeric.Value = Math.Max(numeric.Minimum, Math.Min(numeric.Maximum, value));
		}

		//############################################################
		// Start / stop

		/// <summary>
		/// Reading runs while the helper thread exists and is not paused, so a settings form made
		/// again after it was closed still knows the state.
		/// </summary>
		public bool IsReadingStarted()
		{
			return _frmMain != null && _frmMain.ReadTextHelperThreadInfo != null && _frmMain.ReadTextHelperThreadInfo.IsStopped == false;
		}

		/// <summary>
		/// Stops reading when stopReading is true and starts it otherwise. frmMain calls it with
		/// true after the cursor loop has stopped at the bottom, so the button follows.
		/// </summary>
		public void StartStopReadingText(bool stopReading)
		{
			try
			{
				if (stopReading)
				{
					_frmMain.StartReadTextHelperThread(AppPrimaryDefs.START_STOP.STOP);
					btnStart.Text = "Start Reading";
				}
				else
				{
					_frmMain.StartReadTextHelperThread(AppPrimaryDefs.START_STOP.START);

					// A new helper thread starts with its own line height, so the chosen one is
					// handed on; the position reading starts from is the initial position unless
					// one was set from the underliner's menu.
					TextLineHeightChanged();
					if (_frmMain.InitialUnderlinerPositionSet == false)
					{
						_frmMain.InitialUnderlinerPosition = _frmMain.UnderlinerForm.Location;
						_frmMain.InitialUnderlinerPositionSet = true;
					}
					btnStart.Text = "Stop Reading";
				}
			}
			catch (Exception ex)
			{
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD,
									 AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_DETAILS,
									 ex.Message + " " + ex.StackTrace,
									 AppDefs.ERROR_GUI_COULD_NOT_START_STOP_FAST_READER_THREAD_TEXT);
				error.HandleError(true, false);
			}
		}

		private void btnStart_Click(object sender, EventArgs e)
		{
			StartStopReadingText(IsReadingStarted());
		}

		public void CallBtnStart_Click()
		{
			btnStart_Click(null, null);
		}

		private void btnHide_Click(object sender, EventArgs e)
		{
			this.Hide();
		}

		//############################################################
		// Speeds

		/// <summary>
		/// Hands the two speeds to frmMain and to a running helper thread, and lets the controller
		/// show them.
		/// </summary>
		private void CursorSpeedChanged()
		{
			_frmMain.CursorPixelsPerMilliseconds = trackBarCursorSpeed.Value;
			_frmMain.CursorMilliseconds = trackBarCursorSpeedMilliseconds.Value;
			if (_frmMain.ReadTextHelperThreadInfo != null)
			{
				_frmMain.ReadTextHelperThreadInfo.PixelsPerNMilliseconds = trackBarCursorSpeed.Value;
				_frmMain.ReadTextHelperThreadInfo.MillisecondsToUse = trackBarCursorSpeedMilliseconds.Value;
			}
			lblCursorSpeedValue.Text = trackBarCursorSpeed.Value.ToString();
			lblCursorSpeedMillisecondsValue.Text = trackBarCursorSpeedMilliseconds.Value.ToString();

			if (_frmMain.ReadTxtController != null && _frmMain.ReadTxtController.IsDisposed == false)
			{
				_frmMain.ReadTxtController.UpdateSpeedTrackbarsAndLabelsAsObserver();
			}
		}

		private void trackBarCursorSpeed_Scroll(object sender, EventArgs e)
		{
			CursorSpeedChanged();
		}

		private void trackBarCursorSpeedMilliseconds_Scroll(object sender, EventArgs e)
		{
			CursorSpeedChanged();
		}

		private void btnCursorSpeedMinus_Click(object sender, EventArgs e)
		{
			Call_BtnCursorSpeedMinus_Click(1);
		}

		private void btnCursorSpeedPlus_Click(object sender, EventArgs e)
		{
			Call_BtnCursorSpeedPlus_Click(1);
		}

		private void btnCursorSpeedMillisecondsMinus_Click(object sender, EventArgs e)
		{
			Call_BtnCursorSpeedMillisecondsMinus_Click(1);
		}

		private void btnCursorSpeedMillisecondsPlus_Click(object sender, EventArgs e)
		{
			Call_BtnCursorSpeedMillisecondsPlus_Click(1);
		}

		public void Call_BtnCursorSpeedMinus_Click()
		{
			Call_BtnCursorSpeedMinus_Click(1);
		}

		public void Call_BtnCursorSpeedPlus_Click()
		{
			Call_BtnCursorSpeedPlus_Click(1);
		}

		public void Call_BtnCursorSpeedMillisecondsMinus_Click()
		{
			Call_BtnCursorSpeedMillisecondsMinus_Click(1);
		}

		public void Call_BtnCursorSpeedMillisecondsPlus_Click()
		{
			Call_BtnCursorSpeedMillisecondsPlus_Click(1);
		}

		/// <summary>
		/// The step buttons move the track bar by the given amount and stop at its ends.
		/// </summary>
		public void Call_BtnCursorSpeedMinus_Click(int step)
		{
			SetTrackBarValue(trackBarCursorSpeed, trackBarCursorSpeed.Value - step);
			CursorSpeedChanged();
		}

		public void Call_BtnCursorSpeedPlus_Click(int step)
		{
			SetTrackBarValue(trackBarCursorSpeed, trackBarCursorSpeed.Value + step);
			CursorSpeedChanged();
		}

		public void Call_BtnCursorSpeedMillisecondsMinus_Click(int step)
		{
			SetTrackBarValue(trackBarCursorSpeedMilliseconds, trackBarCursorSpeedMilliseconds.Value - step);
			CursorSpeedChanged();
		}

		public void Call_BtnCursorSpeedMillisecondsPlus_Click(int step)
		{
			SetTrackBarValue(trackBarCursorSpeedMilliseconds, trackBarCursorSpeedMilliseconds.Value + step);
			CursorSpeedChanged();
		}

		//############################################################
		// Underliner, text line and opacities

		/// <summary>
		/// Gives the underliner the width and height of the track bars; the overline and the bottom
		/// cover take the same width and the covers are laid out again.
		/// </summary>
		public void ChangeWidthAndHeightForUnderliner()
		{
			_underlinerSize = new Size(trackLineReaderWidth.Value, trackLineReaderHeight.Value);
			_frmMain.UnderlinerSize = _underlinerSize;
			lblLineReaderWidthValue.Text = trackLineReaderWidth.Value.ToString();
			lblLineReaderHeightValue.Text = trackLineReaderHeight.Value.ToString();

			if (_frmMain.UnderlinerForm != null && _frmMain.UnderlinerForm.IsDisposed == false)
			{
				_frmMain.UnderlinerForm.FormWidth = _underlinerSize.Width;
				_frmMain.UnderlinerForm.FormHeight = _underlinerSize.Height;
				_frmMain.UnderlinerForm.ApplyPropertiesOnce(0, 0);

				_frmMain.OverlineForm.Width = _frmMain.UnderlinerForm.Width;
				_frmMain.OverlineForm.FormWidth = _frmMain.UnderlinerForm.Width;
				_frmMain.BottomForm.Width = _frmMain.UnderlinerForm.Width;
				_frmMain.BottomForm.FormWidth = _frmMain.UnderlinerForm.Width;
				_frmMain.UnderlinerFormMoved(null, null);
			}
		}

		private void trackLineReaderWidth_Scroll(object sender, EventArgs e)
		{
			ChangeWidthAndHeightForUnderliner();
		}

		private void trackLineReaderHeight_Scroll(object sender, EventArgs e)
		{
			ChangeWidthAndHeightForUnderliner();
		}

		/// <summary>
		/// The text line height is the step the underliner drops at each line's end and the height
		/// of the cursor and its blocker.
		/// </summary>
		public void TextLineHeightChanged()
		{
			int lineHeight = trackTextLineHeight.Value;
			lblTextLineHeightValue.Text = lineHeight.ToString();
			_frmMain.ReadingCursorTextLineHeight = lineHeight;
			if (_frmMain.ReadTextHelperThreadInfo != null)
			{
				_frmMain.ReadTextHelperThreadInfo.TextLineHeight = lineHeight;
			}

			_cursorFormSize = new Size(CURSOR_FORM_WIDTH, lineHeight);
			_cursorFormBlockerSize = new Size(_cursorFormBlockerSize.Width, lineHeight);

			if (_frmMain.CursorForm != null && _frmMain.CursorForm.IsDisposed == false)
			{
				_frmMain.CursorForm.FormHeight = lineHeight;
				_frmMain.CursorForm.ApplyPropertiesOnce(0, 0);
				_frmMain.CursorBlockerForm.Height = _frmMain.CursorForm.Height;
				_frmMain.CursorBlockerForm.FormHeight = _frmMain.CursorForm.Height;
				_frmMain.CursorBlockerForm.ApplyColorProperty();
			}
			if (_frmMain.UnderlinerForm != null && _frmMain.UnderlinerForm.IsDisposed == false)
			{
				_frmMain.UnderlinerFormMoved(null, null);
			}
		}

		private void trackTextLineHeight_Scroll(object sender, EventArgs e)
		{
			TextLineHeightChanged();
		}

		/// <summary>
		/// The opacity track bars are percentages, as frmMain keeps and saves them.
		/// </summary>
		private void trackOpacity_Scroll(object sender, EventArgs e)
		{
			_frmMain.UnderlinerOpacity = trackOpacity.Value;
			if (_frmMain.UnderlinerForm != null && _frmMain.UnderlinerForm.IsDisposed == false)
			{
				_frmMain.UnderlinerForm.Opacity = trackOpacity.Value / 100.0;
			}
		}

		private void trackBarCursorsOpacity_Scroll(object sender, EventArgs e)
		{
			_frmMain.CursorOpacity = trackBarCursorsOpacity.Value;
			if (_frmMain.CursorForm != null && _frmMain.CursorForm.IsDisposed == false)
			{
				_frmMain.CursorForm.Opacity = trackBarCursorsOpacity.Value / 100.0;
				_frmMain.CursorBlockerForm.Opacity = trackBarCursorsOpacity.Value / 100.0;
			}
		}

		private void trackBarCoverOpacity_Scroll(object sender, EventArgs e)
		{
			_frmMain.CoverFormsOpacity = trackBarCoverOpacity.Value;
			if (_frmMain.OverlineForm != null && _frmMain.OverlineForm.IsDisposed == false)
			{
				_frmMain.OverlineForm.Opacity = trackBarCoverOpacity.Value / 100.0;
				_frmMain.BottomForm.Opacity = trackBarCoverOpacity.Value / 100.0;
				_frmMain.LeftForm.Opacity = trackBarCoverOpacity.Value / 100.0;
				_frmMain.RightForm.Opacity = trackBarCoverOpacity.Value / 100.0;
			}
		}

		//############################################################
		// Colours

		/// <summary>
		/// Lets the user pick a colour for the given button. Returns false when the dialog was
		/// cancelled or failed, and the button keeps its colour.
		/// </summary>
		private bool SelectColorForButton(Button button)
		{
			AppColorOperationsPrimary myColorOperationsPrimary = new AppColorOperationsPrimary();
			Color myColor = myColorOperationsPrimary.SelectColor();
			if (myColor == Color.Black)
			{
				if (myColorOperationsPrimary.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
					return false;
				else if (myColorOperationsPrimary.Error.ErrorNumber != AppDefs.ERROR_NO_ERROR)
				{
					myColorOperationsPrimary.Error.HandleError();
					return false;
				}
			}
			button.BackColor = myColor;
			return true;
		}

		private void btnUnderlineColor_Click(object sender, EventArgs e)
		{
			if (SelectColorForButton(btnUnderlineColor))
			{
				_frmMain.UnderlinerColor = btnUnderlineColor.BackColor;
				_frmMain.UnderlinerAndCoverColorChanged();
			}
		}

		private void btnOverlineColor_Click(object sender, EventArgs e)
		{
			if (SelectColorForButton(btnOverlineColor))
			{
				_frmMain.OverlinerColor = btnOverlineColor.BackColor;
				_frmMain.UnderlinerAndCoverColorChanged();
			}
		}

		private void btnRestOfWindowColor_Click(object sender, EventArgs e)
		{
			if (SelectColorForButton(btnRestOfWindowColor))
			{
				_frmMain.CoverColor = btnRestOfWindowColor.BackColor;
				_frmMain.UnderlinerAndCoverColorChanged();
			}
		}

		private void btnCursorColor_Click(object sender, EventArgs e)
		{
			if (SelectColorForButton(btnCursorColor))
			{
				_frmMain.CursorColor = btnCursorColor.BackColor;
				_frmMain.UnderlinerAndCoverColorChanged();
			}
		}

		private void btnCursorBlockerColor_Click(object sender, EventArgs e)
		{
			if (SelectColorForButton(btnCursorBlockerColor))
			{
				_frmMain.CursorBlockerColor = btnCursorBlockerColor.BackColor;
				_frmMain.UnderlinerAndCoverColorChanged();
			}
		}

		//############################################################
		// Cursor type, covers and the bottom action

		private void rdoCursorType_CheckedChanged(object sender, EventArgs e)
		{
			if (rdoNoCursor.Checked)
				_frmMain.ReadingCursorState = AppDefs.READING_CURSOR_STATE.NO_CURSOR;
			else if (rdoVerticalCursor.Checked)
				_frmMain.ReadingCursorState = AppDefs.READING_CURSOR_STATE.VERTICAL_THIN_CURSOR;
			else if (rdoReadTextBlockerCursor.Checked)
				_frmMain.ReadingCursorState = AppDefs.READING_CURSOR_STATE.VERTICAL_BLOCKER_CURSOR;

			if (_frmMain.CursorForm != null && _frmMain.CursorForm.IsDisposed == false)
			{
				_frmMain.UpdateCursorsVisibility();
			}
		}

		/// <summary>
		/// Reads all four cover check boxes into frmMain and shows or hides the covers that exist.
		/// </summary>
		public void CheckBoxCoverChanged()
		{
			_frmMain.TopCoverPresent = chkOverlineActive.Checked;
			_frmMain.BottomCoverPresent = chkBottomCover.Checked;
			_frmMain.LeftCoverPresent = chkLeftCover.Checked;
			_frmMain.RightCoverPresent = chkRightCover.Checked;

			if (_frmMain.OverlineForm != null && _frmMain.OverlineForm.IsDisposed == false)
			{
				_frmMain.OverlineForm.Visible = _frmMain.TopCoverPresent;
				_frmMain.BottomForm.Visible = _frmMain.BottomCoverPresent;
				_frmMain.LeftForm.Visible = _frmMain.LeftCoverPresent;
				_frmMain.RightForm.Visible = _frmMain.RightCoverPresent;
			}
		}

		private void chkCover_CheckedChanged(object sender, EventArgs e)
		{
			CheckBoxCoverChanged();
		}

		private void rdoCursorBottom_CheckedChanged(object sender, EventArgs e)
		{
			if (rdoCursorBottomOriginalStart.Checked)
				_frmMain.WhenCursorAtTheBottom = AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GO_TO_INITIAL_POSITION;
			else if (rdoCursorBottomXY.Checked)
				_frmMain.WhenCursorAtTheBottom = AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.GO_TO_THIS_POSITION;
			else if (rdoCursorsBottomStop.Checked)
				_frmMain.WhenCursorAtTheBottom = AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.STOP_READING;
		}

		private void txtBottomPosition_ValueChanged(object sender, EventArgs e)
		{
			_frmMain.BottomYPosition = (int)txtBottomPosition.Value;
		}

		private void txtCursorBottomGoToPosition_ValueChanged(object sender, EventArgs e)
		{
			_frmMain.SelectedInitialUnderlinerPosition = new Point((int)txtCursorBottomGoToPositionX.Value, (int)txtCursorBottomGoToPositionY.Value);
		}

		//############################################################
		// Grid

		/// <summary>
		/// Hands the grid steps and offsets to frmMain and redraws the grid, which is shown only
		/// while "Show grid while positioning" is checked.
		/// </summary>
		private void GridChanged()
		{
			_frmMain.ReadTextGridStepX = (int)txtGridStepX.Value;
			_frmMain.ReadTextGridStepY = (int)txtGridStepY.Value;
			_frmMain.ReadTextGridOffsetX = (int)txtGridOffsetX.Value;
			_frmMain.ReadTextGridOffsetY = (int)txtGridOffsetY.Value;

			if (_frmMain.GridForm != null && _frmMain.GridForm.IsDisposed == false)
			{
				_frmMain.GridForm.GridStepX = _frmMain.ReadTextGridStepX;
				_frmMain.GridForm.GridStepY = _frmMain.ReadTextGridStepY;
				_frmMain.GridForm.GridOffsetX = _frmMain.ReadTextGridOffsetX;
				_frmMain.GridForm.GridOffsetY = _frmMain.ReadTextGridOffsetY;
				_frmMain.GridForm.RedrawViewer();
				_frmMain.GridForm.Visible = chkShowGridWhilePositioning.Checked;
			}
		}

		private void txtGrid_ValueChanged(object sender, EventArgs e)
		{
			GridChanged();
		}

		private void chkShowGridWhilePositioning_CheckedChanged(object sender, EventArgs e)
		{
			GridChanged();
		}

		//############################################################
		// Properties

		public frmMain FrmMain
		{
			get { return _frmMain; }
			set { _frmMain = value; }
		}

		public Size UnderlinerSize { get { return _underlinerSize; } }
		public Size CursorFormSize { get { return _cursorFormSize; } }
		public Size CursorFormBlockerSize { get { return _cursorFormBlockerSize; } }

		public Button BtnUnderlineColor { get { return btnUnderlineColor; } }
		public Button BtnOverlineColor { get { return btnOverlineColor; } }
		public Button BtnRestOfWindowColor { get { return btnRestOfWindowColor; } }
		public Button BtnCursorColor { get { return btnCursorColor; } }
		public Button BtnCursorBlockerColor { get { return btnCursorBlockerColor; } }

		public CheckBox ChkOverlineActive { get { return chkOverlineActive; } }
		public CheckBox ChkBottomCover { get { return chkBottomCover; } }
		public CheckBox ChkLeftCover { get { return chkLeftCover; } }
		public CheckBox ChkRightCover { get { return chkRightCover; } }
		public CheckBox ChkShowGridWhilePositioning { get { return chkShowGridWhilePositioning; } }

		public Label LblCursorSpeedValue { get { return lblCursorSpeedValue; } }
		public Label LblCursorSpeedMillisecondsValue { get { return lblCursorSpeedMillisecondsValue; } }
		public Label LblLineReaderWidthValue { get { return lblLineReaderWidthValue; } }
		public Label LblLineReaderHeightValue { get { return lblLineReaderHeightValue; } }

		public RadioButton RdoNoCursor { get { return rdoNoCursor; } }
		public RadioButton RdoVerticalCursor { get { return rdoVerticalCursor; } }
		public RadioButton RdoReadTextBlockerCursor { get { return rdoReadTextBlockerCursor; } }
		public RadioButton RdoCursorBottomOriginalStart { get { return rdoCursorBottomOriginalStart; } }
		public RadioButton RdoCursorBottomXY { get { return rdoCursorBottomXY; } }
		public RadioButton RdoCursorsBottomStop { get { return rdoCursorsBottomStop; } }

		public TrackBar TrackBarCoverOpacity { get { return trackBarCoverOpacity; } }
		public TrackBar TrackBarCursorSpeed { get { return trackBarCursorSpeed; } }
		public TrackBar TrackBarCursorSpeedMilliseconds { get { return trackBarCursorSpeedMilliseconds; } }
		public TrackBar TrackBarCursorsOpacity { get { return trackBarCursorsOpacity; } }
		public TrackBar TrackLineReaderHeight { get { return trackLineReaderHeight; } }
		public TrackBar TrackLineReaderWidth { get { return trackLineReaderWidth; } }
		public TrackBar TrackOpacity { get { return trackOpacity; } }
		public TrackBar TrackTextLineHeight { get { return trackTextLineHeight; } }

		public NumericUpDown TxtBottomPosition { get { return txtBottomPosition; } }
		public NumericUpDown TxtCursorBottomGoToPositionX { get { return txtCursorBottomGoToPositionX; } }
		public NumericUpDown TxtCursorBottomGoToPositionY { get { return txtCursorBottomGoToPositionY; } }
		public NumericUpDown TxtGridOffsetX { get { return txtGridOffsetX; } }
		public NumericUpDown TxtGridOffsetY { get { return txtGridOffsetY; } }
		public NumericUpDown TxtGridStepX { get { return txtGridStepX; } }
		public NumericUpDown TxtGridStepY { get { return txtGridStepY; } }
	}
}
