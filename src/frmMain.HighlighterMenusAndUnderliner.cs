/*
 * Handles the reading-underliner and highlighter part of the main form: context-menu actions, the
 * read-text helper thread, and the overlay forms drawn around the underliner. Most highlighter
 * menu items set a control on highLighterSetup and then call its matching Call_ method, and they
 * do nothing while that setup form is null. CreateUnderlinerFormAndAssociatedCursors builds the
 * underliner, cursor, blocker, overline, left, right, bottom and grid forms and hooks
 * UnderlinerFormMoved, which lays the covers out around the underliner on every move.
 * StartReadTextHelperThread with START may build those forms from sizes held by _readTxtSettings,
 * so the settings form opened by ucFastRead1_ClickedUp must exist first. Cover show/hide requests
 * go through the settings form's checkboxes rather than touching the cover forms directly.
 */
using System;
using System.Resources;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.PrimaryControls;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;


namespace GarmeDor.LineReader {
	public partial class frmMain : AppGeneralForm {

		//############################################################

		public void ToggleIsDown() {
			// Flips the flag each call, so two calls restore the original value; the menu handler
			// below is the only caller shown here.
			_isDown = ! _isDown;
		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e) {
			ToggleIsDown();         
		}

		//============================================================

		///<summary>
		///Toggles the highlighter between being clickthroughable and being clickAWARE.
		///</summary>
		public void EatClicks() {                    
			// Cycles the shared value 1 -> 2 or 2 -> 1; the else-if is needed because a plain
			// second if would undo the first switch in the same call. Any other value changes
			// nothing and sends no command.
			if (AppCurrentContext.GetInstance().HIGHLIGHTERCLICKTHROUGH1OR2 == 1) {
				AppCurrentContext.GetInstance().HIGHLIGHTERCLICKTHROUGH1OR2 = 2;
			}
			else if (AppCurrentContext.GetInstance().HIGHLIGHTERCLICKTHROUGH1OR2 == 2) {
				AppCurrentContext.GetInstance().HIGHLIGHTERCLICKTHROUGH1OR2 = 1;
				// Switching to 1 queues three timestamped text items on _highLighterInfo. Object4
				// is taken from the working-area height: with a 1040-pixel working area the second
				// and third lines get 480 and 520, 40 pixels apart, while the first gets 10.
				AppGenericObject tevk = new AppGenericObject();
				tevk.Object1 = "Click anywhere - the underlying windows won't register any clicks!";
				tevk.Object2 = DateTime.Now;
				tevk.Object3 = 10;
				tevk.Object4 = 10;
				_highLighterInfo.AddExtraObjectToDraw(tevk);
				AppGenericObject tevk2 = new AppGenericObject();
				tevk2.Object1 = "To revert to the clickthrough state use the associated key combination ";
				tevk2.Object2 = DateTime.Now;
				tevk2.Object3 = 10;
				tevk2.Object4 = Screen.PrimaryScreen.WorkingArea.Height / 2 - 40;
				_highLighterInfo.AddExtraObjectToDraw(tevk2);
				AppGenericObject tevk3 = new AppGenericObject();
				tevk3.Object1 = "or the context menu option!";
				tevk3.Object2 = DateTime.Now;
				tevk3.Object3 = 10;
				tevk3.Object4 = Screen.PrimaryScreen.WorkingArea.Height / 2;
				_highLighterInfo.AddExtraObjectToDraw(tevk3);
			}
			// The command is sent from the value just stored. For example, starting at 2 the value
			// becomes 1, the notice is queued and CHANGE_CLICK_THROUGH goes out with false;
			// starting at 1 it becomes 2 and goes out with true.
			if (AppCurrentContext.GetInstance().HIGHLIGHTERCLICKTHROUGH1OR2 == 1) {
				CallCommandOnHighlighter("CHANGE_CLICK_THROUGH", false);                 
				return;
			}
			if (AppCurrentContext.GetInstance().HIGHLIGHTERCLICKTHROUGH1OR2 == 2) {
				CallCommandOnHighlighter("CHANGE_CLICK_THROUGH", true);                             
				return;
			}                                                                                   
		}

		//############################################################

		private void highlighterMarksWhenUsingKeyCombinationToolStripMenuItem_Click(
			object sender, EventArgs e) {
			// Setting Checked raises CheckedChanged only when the value actually changes, so the
			// explicit Call_ method makes the setup logic run even when this radio button is
			// already selected.
			if (highLighterSetup != null) {
				highLighterSetup.RdoHighlighterMarksKeyCombination.Checked = true;
				highLighterSetup.Call_RdoHighlighterMarksKeyCombination_CheckedChanged();
			}                                                              
		}

		//############################################################

		private void highlighterMarksWhenMouseIsClickedToolStripMenuItem_Click(
			object sender, EventArgs e) {
			// Same pattern as the key-combination item: select the radio button, then call the
			// setup form's handler directly.
			if (highLighterSetup != null) {
				highLighterSetup.RdoHighlighterMarksWhenClicked.Checked = true;
				highLighterSetup.Call_RdoHighlighterMarksWhenClicked_CheckedChanged();
			}
		}

		//############################################################

		private void highlighterMarksWhenMouseIsNotClickedToolStripMenuItem_Click(
			object sender, EventArgs e) {
			// Same pattern for the always-on marking mode.
			if (highLighterSetup != null) {
				highLighterSetup.RdoHighlighterMarksAlwaysOn.Checked = true;
				highLighterSetup.Call_RdoHighlighterMarksAlwaysOn_CheckedChanged();
			}
		}

		//############################################################

		private void makeHighlighterClickThroughAbleToolStripMenuItem_Click(
			object sender, EventArgs e) {
			// Setting TrackBar.Value in code never raises Scroll, which fires only on user
			// interaction, so the Scroll logic has to be called by hand. Value 2 is the
			// click-through state, matching EatClicks.
			if (highLighterSetup != null) {
				highLighterSetup.TrackBarClickThrough.Value = 2;
				highLighterSetup.Call_trackBarClickThrough_Scroll();
			}
		}

		//############################################################

		private void maleHighlighterClickAwareToolStripMenuItem_Click(
			object sender, EventArgs e) {
			// Value 1 is the click-aware state; Value must lie within the track bar's
			// Minimum..Maximum or WinForms throws ArgumentOutOfRangeException.
			if (highLighterSetup != null) {
				highLighterSetup.TrackBarClickThrough.Value = 1;
				highLighterSetup.Call_trackBarClickThrough_Scroll();
			}
		}

		//############################################################

		private void highlighterOpacityMaximumToolStripMenuItem_Click(
			object sender, EventArgs e) {
			if (highLighterSetup != null) {
				// 255 is used as the top of the opacity track bar; as above, Scroll logic is
				// called explicitly.
				highLighterSetup.TrackBarOpacity.Value = 255;
				highLighterSetup.Call_TrackBarOpacity_Scroll();
			}
		}

		//############################################################

		private void highlighterOpacityMinimumToolStripMenuItem_Click(
			object sender, EventArgs e) {
			if (highLighterSetup != null) {
				// 50 is the lowest opacity offered from the menu, higher than the track bar's own
				// minimum may be.
				highLighterSetup.TrackBarOpacity.Value = 50;
				highLighterSetup.Call_TrackBarOpacity_Scroll();
			}
		}                                                        
		
		//############################################################

		private void ucFastRead1_ClickedUp(object sender, EventArgs e, object extra) {
			// Each click either creates the settings window, recreates it after it was closed, or
			// toggles its visibility. A closed form reports IsDisposed, so its reference alone
			// cannot be reused.
			try {                
				if (_readTxtSettings == null) {
					_readTxtSettings = new frmReadTxtSettings();
					// FrmMain is assigned before InitializeForm so initialization can reach back
					// to this form.
					_readTxtSettings.FrmMain = this;
					if (!_readTxtSettings.InitializeForm()) {
						// On failed initialization the error is reported and the window is not
						// shown, but the instance stays in _readTxtSettings, so the next click
						// takes the else branch.
						_readTxtSettings.error.HandleError(true, false);
						return;
					}
					_readTxtSettings.Show();
					_readTxtSettings.FrmMain = this;
				}
				else {
					if (_readTxtSettings.IsDisposed) {
						_readTxtSettings = new frmReadTxtSettings();
						_readTxtSettings.FrmMain = this;
						if (!_readTxtSettings.InitializeForm()) {
							_readTxtSettings.error.HandleError(true, false);
							return;
						}
						_readTxtSettings.Show();                        
					}
					else {
						// An open window is hidden and shown again rather than closed, so its
						// settings survive between clicks; BringToFront runs only when it becomes
						// visible.
						_readTxtSettings.Visible = !_readTxtSettings.Visible;
						if (_readTxtSettings.Visible) {
							_readTxtSettings.BringToFront();
						}
						_readTxtSettings.FrmMain = this;
					}
				}
			}
			catch (Exception ex) {
				// Any exception from creating or showing the window is turned into an AppError and
				// handled here instead of propagating to the event source.
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW,
									 AppDefs.ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW_DETAILS,
									 ex.Message + " " + ex.StackTrace,
									 AppDefs.ERROR_GUI_COULD_NOT_SHOW_FAST_READ_WINDOW_TEXT);
				error.HandleError(true, false);
			}
		}

		//###########################################################

		public frmSmartForm UnderlinerForm {
			get { return _underlinerForm; }
			set {_underlinerForm = value;}
		}

		//###########################################################

		public Thread ReadTextHelperThread {
			get {return _readTextHelperThread; }
			set { _readTextHelperThread = value; }                
		}

		//############################################################

		public void StartReadTextHelperThread(AppPrimaryDefs.START_STOP startStop) {
			// START on the first call creates the helper and its thread. START after that only
			// clears IsStopped, so the same thread object is reused. STOP only sets IsStopped and
			// never ends or clears the thread. STOP needs a prior START, because
			// _readTextHelperThreadInfo is created only there.
			if (startStop == AppPrimaryDefs.START_STOP.START) {
				if (_readTextHelperThread == null) {
					_readTextHelperThreadInfo = new AppReadTextHelperInfo(this);
					_readTextHelperThread = new Thread(new ThreadStart(_readTextHelperThreadInfo.Run));
					// The Guid suffix gives each helper thread a distinct name.
					_readTextHelperThread.Name = "Thread Read Text Helper" + Guid.NewGuid();
					_readTextHelperThread.Start();

					// The speed values are copied into the shared info object only here, after
					// Start. Later changes to CursorPixelsPerMilliseconds or CursorMilliseconds
					// are not passed on by this method.
					_readTextHelperThreadInfo.PixelsPerNMilliseconds = _cursorPixelsPerMilliseconds;
					_readTextHelperThreadInfo.MillisecondsToUse = _cursorMilliseconds;
					
					if (_underlinerForm == null) {
						// Sizes come from _readTxtSettings, which must be non-null whenever the
						// underliner has to be created or recreated.
						CreateUnderlinerFormAndAssociatedCursors(_readTxtSettings.UnderlinerSize,
						                                         _readTxtSettings.CursorFormSize, _readTxtSettings.CursorFormBlockerSize);
					}
					else {
						if (_underlinerForm.IsDisposed) {
							CreateUnderlinerFormAndAssociatedCursors(_readTxtSettings.UnderlinerSize,
						                                         _readTxtSettings.CursorFormSize, _readTxtSettings.CursorFormBlockerSize);
						}
					}

					// The cursor position starts at the underliner's top-left corner.
					_cursorPosX = _underlinerForm.Left;
					_cursorPosY = _underlinerForm.Top;
					return;
				}
				_readTextHelperThreadInfo.IsStopped = false;
				return;
			}
			if (startStop == AppPrimaryDefs.START_STOP.STOP) {
				_readTextHelperThreadInfo.IsStopped = true;
			}
		}

		//############################################################

		public void CreateUnderlinerFormAndAssociatedCursors(Size underlinerSize, Size cursorFormSize, Size cursorBlockerFormSize) {
			// Creates every overlay form anew and overwrites the fields, without closing earlier
			// instances. Callers here use it only when the underliner is null or disposed. Each
			// form is shown first and then sized, with Width/Height and FormWidth/FormHeight kept
			// equal.
			_underlinerForm = new frmSmartForm(AppDefs.SMART_FORM_TYPE.NO_CONTEXT_MENU_FORM, null);
			_underlinerForm.ContextMenuStrip = ctxUnderliner;            
			_underlinerForm.Show();
			_underlinerForm.Width = underlinerSize.Width;
			_underlinerForm.Height = underlinerSize.Height;
			_underlinerForm.FormWidth = underlinerSize.Width;
			_underlinerForm.FormHeight = underlinerSize.Height;
			// Centered in the working area: for a 1920x1040 area and an 800x4 underliner the
			// location is (560, 518).
			_underlinerForm.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width / 2 - underlinerSize.Width / 2,
								Screen.PrimaryScreen.WorkingArea.Height / 2 - underlinerSize.Height / 2);
			_underlinerForm.ApplyPropertiesOnce(0, 0);
			_underlinerForm.MainForm = this;
			_cursorForm = new frmSmartForm(AppDefs.SMART_FORM_TYPE.NO_CONTEXT_MENU_FORM, null);          
			_cursorForm.Show();
			_cursorForm.Width = cursorFormSize.Width;
			_cursorForm.Height = cursorFormSize.Height;
			_cursorForm.FormWidth = cursorFormSize.Width;
			_cursorForm.FormHeight = cursorFormSize.Height;
			_cursorForm.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width / 2 - cursorFormSize.Width / 2,
								Screen.PrimaryScreen.WorkingArea.Height / 2 - cursorFormSize.Height / 2);
			_cursorForm.ApplyPropertiesOnce(0, 0);
			_cursorForm.MainForm = this;
			_cursorBlockerForm = new frmSmartForm(AppDefs.SMART_FORM_TYPE.NO_CONTEXT_MENU_FORM, null);
			_cursorBlockerForm.Show();
			_cursorBlockerForm.Width = cursorBlockerFormSize.Width;
			_cursorBlockerForm.Height = cursorBlockerFormSize.Height;
			_cursorBlockerForm.FormWidth = cursorBlockerFormSize.Width;
			_cursorBlockerForm.FormHeight = cursorBlockerFormSize.Height;
			_cursorBlockerForm.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width / 2 - cursorBlockerFormSize.Width / 2,
								Screen.PrimaryScreen.WorkingArea.Height / 2 - cursorBlockerFormSize.Height / 2);
			_cursorBlockerForm.FormColor = Color.Blue;
			_cursorBlockerForm.ApplyPropertiesOnce(0, 0);
			_cursorBlockerForm.MainForm = this;
			// The underliner keeps references to its cursor and blocker forms, which are created
			// just above.
			_underlinerForm.CursorForm = _cursorForm;
			_underlinerForm.CursorBlockerForm = _cursorBlockerForm;

			// The overline and the side and bottom covers are half-opaque and click-through. They
			// share ctxUnderliner with the underliner, so that menu's SourceControl can be any of
			// them.
			_overlineForm = new frmSmartForm(AppDefs.SMART_FORM_TYPE.NO_CONTEXT_MENU_FORM, null);
			_overlineForm.Opacity = 0.5;
			_overlineForm.Show();
			_overlineForm.ContextMenuStrip = ctxUnderliner;
			_overlineForm.Width = underlinerSize.Width;
			_overlineForm.Height = underlinerSize.Height;
			_overlineForm.FormWidth = underlinerSize.Width;
			_overlineForm.FormHeight = underlinerSize.Height;
			_overlineForm.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width / 2 - underlinerSize.Width / 2,
								Screen.PrimaryScreen.WorkingArea.Height / 2 - underlinerSize.Height / 2);
			_overlineForm.ApplyPropertiesOnce(0, 0);
			_overlineForm.MainForm = this;
			_overlineForm.MakeFormClickThroughAble();

			_leftForm = new frmSmartForm(AppDefs.SMART_FORM_TYPE.NO_CONTEXT_MENU_FORM, null);
			_leftForm.Opacity = 0.5;
			_leftForm.Show();
			_leftForm.ContextMenuStrip = ctxUnderliner;
			// The 10x10 size and corner positions are only initial; UnderlinerFormMoved, called at
			// the end, sets their real widths and heights.
			_leftForm.Width = 10;
			_leftForm.Height = 10;
			_leftForm.FormWidth = 10;
			_leftForm.FormHeight = 10;
			_leftForm.Location = new Point(0, 0);
			_leftForm.ApplyPropertiesOnce(0, 0);
			_leftForm.MainForm = this;
			_leftForm.MakeFormClickThroughAble();

			_rightForm = new frmSmartForm(AppDefs.SMART_FORM_TYPE.NO_CONTEXT_MENU_FORM, null);
			_rightForm.Opacity = 0.5;
			_rightForm.Show();
			_rightForm.ContextMenuStrip = ctxUnderliner;
			_rightForm.Width = 10;
			_rightForm.Height = 10;
			_rightForm.FormWidth = 10;
			_rightForm.FormHeight = 10;
			_rightForm.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 10, 0);
			_rightForm.ApplyPropertiesOnce(0, 0);
			_rightForm.MainForm = this;
			_rightForm.MakeFormClickThroughAble();

			_bottomForm = new frmSmartForm(AppDefs.SMART_FORM_TYPE.NO_CONTEXT_MENU_FORM, null);
			_bottomForm.Opacity = 0.5;
			_bottomForm.Show();
			_bottomForm.ContextMenuStrip = ctxUnderliner;
			_bottomForm.Width = underlinerSize.Width;
			_bottomForm.Height = underlinerSize.Height;
			_bottomForm.FormWidth = underlinerSize.Width;
			_bottomForm.FormHeight = underlinerSize.Height;
			// Placed directly under the underliner; its height is recalculated in
			// UnderlinerFormMoved.
			_bottomForm.Location = new Point(_underlinerForm.Left, _underlinerForm.Top + _underlinerForm.Height);
			_bottomForm.ApplyPropertiesOnce(0, 0);
			_bottomForm.MainForm = this;
			_bottomForm.MakeFormClickThroughAble();

			// The grid covers the full screen bounds at 0.3 opacity and is drawn once, then left
			// hidden until something shows it.
			_gridForm = new frmTransparentViewer();
			_gridForm.Opacity = 0.3;
			_gridForm.Show();
			_gridForm.Width = Screen.PrimaryScreen.Bounds.Width;
			_gridForm.Height = Screen.PrimaryScreen.Bounds.Height;
			_gridForm.TopLevel = true;
			_gridForm.FormBorderStyle = FormBorderStyle.None;
			_gridForm.Location = new Point(0, 0);
			_gridForm.MakeFormClickThroughAble();
			_gridForm.RedrawViewer();
			_gridForm.Hide();

			// Subscribing to Move keeps the covers attached when the underliner is dragged. The
			// direct call with null arguments lays them out immediately, since no move has
			// happened yet.
			_underlinerForm.Move += new EventHandler(UnderlinerFormMoved);
			UnderlinerFormMoved(null, null);
		}

		public void UnderlinerFormMoved(object sender, EventArgs e) {
			// The overline covers from the screen top to one text line above the underliner. For
			// Top 300 and line height 20, Height is 280, FormHeight is 300, and the later Top
			// calculation gives 300 - 20 - 280 = 0.
			if (_underlinerForm.Top - _readingCursorTextLineHeight <= 0) {
				// When no room is left above the text line, the overline shrinks to 2 pixels
				// instead of getting a zero or negative height.
				_overlineForm.Height = 2;
				_overlineForm.FormHeight = 2;
			}
			else {
				_overlineForm.FormHeight = _underlinerForm.Top - _readingCursorTextLineHeight + _readingCursorTextLineHeight;
				_overlineForm.Height = _underlinerForm.Top - _readingCursorTextLineHeight;
			}


			// The bottom cover starts right below the underliner. Its height is screen height
			// minus the underliner's Top, so it reaches past the screen bottom by the underliner's
			// height: with a 1080 screen, Top 300 and height 4, it spans 304 to 1084.
			if (_underlinerForm.Top + _underlinerForm.Height >= Screen.PrimaryScreen.Bounds.Height) {
				_bottomForm.Height = 2;
				_bottomForm.FormHeight = 2;
			}
			else {
				_bottomForm.FormHeight = Screen.PrimaryScreen.Bounds.Height - _underlinerForm.Top;
				_bottomForm.Height = Screen.PrimaryScreen.Bounds.Height - _underlinerForm.Top;
			}


			// Position is set after the height because the overline's Top is derived from its new
			// Height.
			_overlineForm.Left = _underlinerForm.Left;
			_overlineForm.Top = _underlinerForm.Top - _readingCursorTextLineHeight -
			                    _overlineForm.Height;
			_overlineForm.ApplyColorProperty();

			_bottomForm.Left = _underlinerForm.Left;
			_bottomForm.Top = _underlinerForm.Top + _underlinerForm.Height;
			_bottomForm.ApplyColorProperty();

			// The left cover runs from x = 0 to the underliner's left edge; its height adds 300
			// pixels to the working-area height so it reaches past the screen edge.
			_leftForm.Left = 0;
			_leftForm.Top = 0;
			_leftForm.Width = _underlinerForm.Left;
			_leftForm.Height = Screen.PrimaryScreen.WorkingArea.Height + 150 + 150;
			_leftForm.ApplyColorProperty();

			_rightForm.Left = _underlinerForm.Left + _underlinerForm.Width;
			_rightForm.Top = 0;

		    // The right cover starts at the underliner's right edge. Its width is working-area
		    // width minus the underliner's Left: for a width of 1920 and an 800-wide underliner at
		    // Left 560, the cover starts at 1360 and is 1360 wide. It falls back to 2 pixels once
		    // the underliner is off the right edge.
		    if (_underlinerForm.Left >= Screen.PrimaryScreen.WorkingArea.Width) {
		        _rightForm.Width = 2;
		    }
		    else {
                _rightForm.Width = Screen.PrimaryScreen.WorkingArea.Width - _underlinerForm.Left;
		    }
			
			_rightForm.Height = Screen.PrimaryScreen.WorkingArea.Height + 150 + 150;
			_rightForm.ApplyColorProperty();
		}            

		//###########################################################  

		public AppReadTextHelperInfo ReadTextHelperThreadInfo {
			get { return _readTextHelperThreadInfo; }
			set { _readTextHelperThreadInfo = value; }
		}

		//############################################################

		public frmSmartForm CursorForm {
			get { return _cursorForm; }
			set { _cursorForm = value; }
		}

		public frmSmartForm CursorBlockerForm {
			get { return _cursorBlockerForm; }
			set { _cursorBlockerForm = value; }
		}

		//###########################################################

		public int CursorPosX {
			// Initialized from the underliner's Left in StartReadTextHelperThread.
			get { return _cursorPosX; }
			set { _cursorPosX = value; }
		}

		public int CursorPosY {
			// Initialized from the underliner's Top in StartReadTextHelperThread.
			get { return _cursorPosY; }
			set { _cursorPosY = value; }
		}

		//############################################################

		public AppDefs.READING_CURSOR_STATE ReadingCursorState {
			get { return _readingCursorState; }
			set { _readingCursorState = value; }
		}

		//############################################################

		public AppDefs.WHEN_CURSOR_AT_THE_BOTTOM WhenCursorAtTheBottom {
			get { return _whenCursorAtTheBottom; }
			set { _whenCursorAtTheBottom = value; }
		}

		//############################################################

		public Point InitialUnderlinerPosition {
			get { return _initialUnderlinerPosition; }
			set { _initialUnderlinerPosition = value; }
		}

		//############################################################

		public int BottomYPosition {
			get { return _bottomYPosition; }
			set { _bottomYPosition = value; }
		}

		//############################################################

		public Point SelectedInitialUnderlinerPosition {
			get { return _selectedInitialUnderlinerPosition; }
			set { _selectedInitialUnderlinerPosition = value; }
		}

		//############################################################

		public bool InitialUnderlinerPositionSet {
			// Set to true by the context-menu handler below together with
			// InitialUnderlinerPosition.
			get { return _initialUnderlinerPositionSet; }
			set { _initialUnderlinerPositionSet = value; }
		}

		//##########################################################

		public ContextMenuStrip CtxUnderliner {
			// Read-only; the same menu is attached to the underliner and to the overline, left,
			// right and bottom covers.
			get { return ctxUnderliner; }
		}

		//#########################################################

		private void setThisAsTheInitialPositionToolStripMenuItem_Click(object sender, EventArgs e) {
			// SourceControl is the form the menu was opened on. Because the menu is shared, the
			// stored point is the location of whichever of those forms was right-clicked, not only
			// the underliner.
			if (ctxUnderliner.SourceControl is frmSmartForm) {
				frmSmartForm underline = (frmSmartForm) ctxUnderliner.SourceControl;
				_initialUnderlinerPosition = new Point(underline.Location.X, underline.Location.Y);
				_initialUnderlinerPositionSet = true;
			}
		}
	    
		//#########################################################

		public frmSmartForm OverlineForm {
			get { return _overlineForm; }
			set {_overlineForm = value;}
		}

		public frmSmartForm LeftForm {
			get {return _leftForm;}
			set {_leftForm = value;}
		}

		public frmSmartForm RightForm {
			get { return _rightForm; }
			set { _rightForm = value; }
		}

		public frmSmartForm BottomForm {
			get {return _bottomForm; }
			set {_bottomForm = value;}
		}

		//###########################################################

		public int ReadingCursorTextLineHeight {
			// Used by UnderlinerFormMoved as the gap between the underliner and the overline; a
			// new value takes effect on the next move or layout call.
			get { return _readingCursorTextLineHeight; }
			set {_readingCursorTextLineHeight = value; }
		}

		//###########################################################

		public bool LeftCoverPresent {
			get { return _leftCoverPresent; }
			set { _leftCoverPresent = value; }
		}

		public bool RightCoverPresent {
			get { return _rightCoverPresent; }
			set { _rightCoverPresent = value; }
		}

		public bool TopCoverPresent {
			get { return _topCoverPresent; }
			set { _topCoverPresent = value; }
		}

		public bool BottomCoverPresent {
			get { return _bottomCoverPresent; }
			set { _bottomCoverPresent = value; }
		}                

		//#########################################################

		public double CoverFormsOpacity {
			get { return _coverFormsOpacity; }
			set { _coverFormsOpacity = value; }
		}                

		//#########################################################

		public void UnderlinerAndCoverColorChanged() {
			// Pushes the stored colors onto each overlay form, skipping any that are null or
			// disposed, so it can be called before the forms exist or after they close. Changing a
			// color property alone does not repaint anything until this runs.
			if (UnderlinerForm != null && !UnderlinerForm.IsDisposed) {
				UnderlinerForm.FormColor = _underlinerColor;
				UnderlinerForm.ApplyColorProperty();
			}
			
			if (OverlineForm != null && !OverlineForm.IsDisposed) {
				// The overline uses its own color, while the left, right and bottom covers share
				// _coverColor.
				OverlineForm.FormColor = _overlinerColor;
				OverlineForm.ApplyColorProperty();
			}

			if (LeftForm != null && !LeftForm.IsDisposed) {
				// The side covers also get BackColor; the bottom cover and the others only get
				// FormColor.
				LeftForm.BackColor = _coverColor;
				LeftForm.FormColor = _coverColor;
				LeftForm.ApplyColorProperty();
			}

			if (RightForm != null && !RightForm.IsDisposed) {
				RightForm.BackColor = _coverColor;
				RightForm.FormColor = _coverColor;
				RightForm.ApplyColorProperty();
			}

			if (BottomForm != null && !BottomForm.IsDisposed) {
				BottomForm.FormColor = _coverColor;
				BottomForm.ApplyColorProperty();
			}

			if (CursorForm != null && !CursorForm.IsDisposed) {
				// The cursor and its blocker get separate colors.
				CursorForm.FormColor = _cursorColor;
				CursorForm.ApplyColorProperty();
			}

			if (CursorBlockerForm != null && !CursorBlockerForm.IsDisposed) {
				CursorBlockerForm.FormColor = _cursorBlockerColor;
				CursorBlockerForm.ApplyColorProperty();
			}

		}

		//###################################################################

		public Color OverlinerColor {
			get { return _overlinerColor; }
			set { _overlinerColor = value; }
		}

		//##################################################################

		public Color CoverColor {
			get { return _coverColor; }
			set { _coverColor = value; }
		}

		//###################################################################

		public Color CursorColor {
			get { return _cursorColor; }
			set { _cursorColor = value; }
		}

		public Color CursorBlockerColor {
			get { return _cursorBlockerColor; }
			set { _cursorBlockerColor = value; }
		}

		//#################################################################

		public Color UnderlinerColor {
			get { return _underlinerColor; }
			set { _underlinerColor = value; }
		}

		public frmTransparentViewer GridForm {
			get { return _gridForm; }
			set { _gridForm = value; }
		}        

		//#######################################################################

		public Size UnderlinerSize {
			get { return _underlinerSize; }
			set { _underlinerSize = value; }
		}

		public Point UnderlinerPosition {
			get { return _underlinerPosition; }
			set { _underlinerPosition = value; }
		}

		public int UnderlinerOpacity {
			get { return _underlinerOpacity; }
			set { _underlinerOpacity = value; }
		}                

		//#########################################################################
		
	    public int ReadTextGridStepX {
			get { return _readTextGridStepX; }
			set { _readTextGridStepX = value; }
		}

		public int ReadTextGridStepY {
			get { return _readTextGridStepY; }
			set { _readTextGridStepY = value; }
		}

		public int ReadTextGridOffsetX {
			get { return _readTextGridOffsetX; }
			set { _readTextGridOffsetX = value; }
		}

		public int ReadTextGridOffsetY {
			get { return _readTextGridOffsetY; }
			set { _readTextGridOffsetY = value; }
		}

		//############################################################################

		public int CursorOpacity {
			get { return _cursorOpacity; }
			set {_cursorOpacity = value; }
		}

		//############################################################################

		public int CursorPixelsPerMilliseconds {
			get { return _cursorPixelsPerMilliseconds; }
			set { _cursorPixelsPerMilliseconds = value; }
		}

		//############################################################################

		public int CursorMilliseconds {
			get { return _cursorMilliseconds; }
			set { _cursorMilliseconds = value; }
		}
		//############################################################################
		
		//boolean is also the state --> true means checked; false means unchecked
		public void ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE coverState, bool state) {
			try {
				// Changes go through the settings form's checkboxes, then CheckBoxCoverChanged
				// applies them, so the form and the covers stay in step. Nothing happens when that
				// form is null or closed.
				if (_readTxtSettings != null && !_readTxtSettings.IsDisposed) {
					if (coverState == AppDefs.COVER_STATE.TOP) {
						_readTxtSettings.ChkOverlineActive.Checked = state;                        
					}
					else if (coverState == AppDefs.COVER_STATE.BOTTOM) {
						_readTxtSettings.ChkBottomCover.Checked = state;                        
					}
					else if (coverState == AppDefs.COVER_STATE.LEFT) {
						_readTxtSettings.ChkLeftCover.Checked = state;                        
					}
					else if (coverState == AppDefs.COVER_STATE.RIGHT) {
						_readTxtSettings.ChkRightCover.Checked = state;                        
					}
					else if (coverState == AppDefs.COVER_STATE.SHOW_ALL) {
						// SHOW_ALL sets all four checkboxes to the same value, so passing false
						// hides every cover.
						_readTxtSettings.ChkOverlineActive.Checked = state;
						_readTxtSettings.ChkBottomCover.Checked = state;
						_readTxtSettings.ChkLeftCover.Checked = state;
						_readTxtSettings.ChkRightCover.Checked = state;
					}
					// Runs for any cover state, including values that matched no branch above.
					_readTxtSettings.CheckBoxCoverChanged();
				}
			}
			catch(Exception ex) {
				// A failure while changing the checkboxes is reported as an AppError instead of
				// reaching the menu click.
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHANGE_COVER_STATE,
									 AppDefs.ERROR_GUI_COULD_NOT_CHANGE_COVER_STATE_DETAILS,
									 ex.Message + " " + ex.StackTrace,
									 AppDefs.ERROR_GUI_COULD_NOT_CHANGE_COVER_STATE_TEXT);
				error.HandleError(true, false);
			}
		}

		//#####################################################################
		//####################################################################
		
		private void showTopCoverToolStripMenuItem_Click(object sender, EventArgs e) {
			// Each menu item passes a fixed side and state; the boolean is the checked state the
			// checkbox receives.
			ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.TOP, true);
		}

		private void hideTopCoverToolStripMenuItem_Click(object sender, EventArgs e) {
			ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.TOP, false);
		}

		private void showBottomCoverToolStripMenuItem_Click(object sender, EventArgs e) {
			// The bottom cover is shown and hidden the same way, through its checkbox.
			ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.BOTTOM, true);
		}

		private void hideBottomCoverToolStripMenuItem_Click(object sender, EventArgs e) {
			ChangeTopCoverStateInReadTxtSettingsForm(AppDefs.COVER_STATE.BOTTOM, false); 
		}

		//#####################################################################
	}
}
