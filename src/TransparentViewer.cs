/*
 * Keeps a full-screen, always-on-top highlighter overlay running and feeds it the marks to draw,
 * and also defines a form that paints a red grid over its surface. AppHighlighterInfo.Run creates
 * and shows the overlay form, then loops on the same thread until BStopHighLighterFormOnClosing
 * becomes true. Other code talks to that loop through shared flags: RedrawHighLighter asks for a
 * repaint, and HighLighterPropertyNameToModify plus ModifyHighLighterFormProperty ask for a
 * property change that the loop applies on its next pass. Marks are grouped by string key under a
 * lock that callers share through ListOfObjectsToDrawLock. frmTransparentViewer draws its grid
 * into a bitmap and can switch itself between click-through and clickable by changing its extended
 * window style.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GarmeDor.ApplicationPrimaryGeneral;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectOperations;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    public partial class AppHighlighterInfo
    {
        frmMain _frmMain;
        /// <summary>
        /// Groups drawable objects by a string key, so many objects can be added and cleared under
        /// one id; guarded by _listOfObjectsToDrawLock.
        /// </summary>
        Dictionary<string, List<object>> _listOfObjectsToDraw;
        /// <summary>
        /// Holds objects kept apart from the keyed marks; guarded by the same lock as
        /// _listOfObjectsToDraw.
        /// </summary>
        List<object> _listOfExtraObjectsToDraw;
        /// <summary>
        /// Copied into the overlay form each time the loop redraws it.
        /// </summary>
        Point _lastMouseXY;
        object _listOfObjectsToDrawLock;

        bool _bStopHighLighterFormOnClosing;
        /// <summary>
        /// Set in Run's finally block, so a caller can poll BAfterFinally to learn that the loop
        /// has ended, whether it stopped normally or by an exception.
        /// </summary>
        bool _bAfterFinally;

        int _howManyHighlighterShapes;

        frmHighlighterForm _highLighterForm;

        bool _redrawHighLighter;

        bool _keyToggleHighlighterActiveState;

        Color _currentHighlighterColor;

        bool _modifyHighLighterFormProperty;
        string _highLighterPropertyNameToModify;
        int _modifyHighLighterFormOpacity;
        bool _modifyHighLighterFormClick_Through;

        AppGenericObject _initialProperties;

        /// <summary>
        /// Counts loop passes without a redraw; when it reaches 50 the loop forces a redraw and
        /// resets it to 0.
        /// </summary>
        int _every100MillisecondsRedrawDivider;

        public AppHighlighterInfo(frmMain frmMainParam)
        {
            _frmMain = frmMainParam;

            _listOfObjectsToDraw = new Dictionary<string, List<object>>();
            _listOfExtraObjectsToDraw = new List<object>();
            _listOfObjectsToDrawLock = new object();

            _redrawHighLighter = false;

            _bStopHighLighterFormOnClosing = false;
            _bAfterFinally = false;

            _modifyHighLighterFormProperty = false;
            _highLighterPropertyNameToModify = string.Empty;

            // Opacity is held on a 0–255 scale and divided by 255.0 when applied, so 128 becomes
            // about 0.502.
            _modifyHighLighterFormOpacity = 128;  // 50% means 128

            _howManyHighlighterShapes = 1;

            _highlighterMarksState = AppDefs.HIGHLIGHTER_MARKS_STATE.MARKS_ALWAYS_SHOWN;

            _keyToggleHighlighterActiveState = false;

            _currentHighlighterColor = Color.Red;

            _currentHighLighterColorPanel = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.PANEL1;

            _currentHighLighterBrushType = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.NORMAL;

            _lastMouseXY = new Point(0, 0);
        }

        /// <summary>
        /// Must run on the thread that will own the overlay form, because it creates the form
        /// itself and then pumps that thread's messages with DoEvents. It does not return until
        /// BStopHighLighterFormOnClosing is set true or an exception is thrown.
        /// </summary>
        public void Run()
        {
            try
            {
                SetupHighlighterFormAndShowIt();

                // TopMost is set only after the form is shown and sized by the setup call.
                _highLighterForm.TopMost = true;

                while (BStopHighLighterFormOnClosing == false)
                {
                    Application.DoEvents();
                    // Each pass sleeps 10 ms, so the 50-pass divider below forces a redraw roughly
                    // every half second, plus the time spent in DoEvents.
                    System.Threading.Thread.Sleep(10);

                    if (_redrawHighLighter == true || (_every100MillisecondsRedrawDivider == 50))
                    {   // Forcing a Redraw every .5 second (for Hard copy applications)
                        _highLighterForm.RedrawHighLighterForm();
                        _highLighterForm.LastMouseXY = LastMouseXY;
                        // The request is cleared only after the redraw, so a request made while
                        // the redraw runs can be lost.
                        _redrawHighLighter = false;
                        _highLighterForm.BringToFront();

                        _every100MillisecondsRedrawDivider = 0;
                    }
                    else
                    {
                        _every100MillisecondsRedrawDivider++;

                        if (_every100MillisecondsRedrawDivider > 100000)
                        {
                            _every100MillisecondsRedrawDivider = 1000;
                        }
                    }

                    // A requester should set HighLighterPropertyNameToModify and any value field
                    // first, and then set this flag. The flag is cleared before the work is done,
                    // so a new request made during the work is picked up on the next pass.
                    if (ModifyHighLighterFormProperty == true)
                    {
                        ModifyHighLighterFormProperty = false;

                        // Names are matched in upper case, so "opacity" and "Opacity" both match;
                        // a name matching no branch is dropped once the flag is cleared.
                        if (_highLighterPropertyNameToModify.ToUpper().Equals("OPACITY") == true)
                        {
                            _highLighterForm.Opacity = _modifyHighLighterFormOpacity / 255.0;
                            _highLighterForm.RedrawHighLighterForm();
                            _highLighterForm.Invalidate();
                        }
                        else if (_highLighterPropertyNameToModify.ToUpper().Equals("CLICK_THROUGH") == true)
                        {
                            if (_modifyHighLighterFormClick_Through == true)
                            {
                                _highLighterForm.MakeFormClickThroughAble();

                                _highLighterForm.Opacity = _highLighterForm.Opacity;
                                _highLighterForm.Invalidate();
                            }
                            else
                            {
                                _highLighterForm.MakeFormClickable();

                                _highLighterForm.Opacity = _highLighterForm.Opacity;
                                _highLighterForm.Invalidate();
                            }
                        }
                        else if (_highLighterPropertyNameToModify.ToUpper().Equals("SHAPE_COUNT") == true)
                        {
                            _highLighterForm.RedrawHighLighterForm();
                            _redrawHighLighter = false;
                            _highLighterForm.BringToFront();
                        }
                        else if (_highLighterPropertyNameToModify.ToUpper().Equals("CLEAR") == true)
                        {
                            ClearbjectsToDraw();
                            _highLighterForm.RedrawHighLighterForm();
                            _redrawHighLighter = false;
                            _highLighterForm.BringToFront();
                        }
                        else if (_highLighterPropertyNameToModify.ToUpper().Equals("FEED_INITIAL_PROPERTIES") == true)
                        {
                            if (_initialProperties != null)
                            {
                                AppGenericObject appGenericObject = _initialProperties;

                                // Object5 to Object7 are applied only when they hold the expected
                                // type; otherwise the current value is kept.
                                if (appGenericObject.Object5 is AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL)
                                {
                                    _currentHighLighterColorPanel = (AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL)appGenericObject.Object5;
                                }

                                if (appGenericObject.Object6 is Color)
                                {
                                    _currentHighlighterColor = (Color)appGenericObject.Object6;
                                }

                                if (appGenericObject.Object7 is AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE)
                                {
                                    _currentHighLighterBrushType = (AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE)appGenericObject.Object7;
                                }

                                // Object1 to Object3 go through Convert, and Object4 is cast
                                // directly. An Object4 that is not a HIGHLIGHTER_MARKS_STATE
                                // throws, the outer catch ends Run, and the remaining properties
                                // are not applied.
                                bool bTempClickThrough = Convert.ToBoolean(appGenericObject.Object1);
                                int iTempOpacity = Convert.ToInt32(appGenericObject.Object2);
                                int iTempMaxMarks = Convert.ToInt32(appGenericObject.Object3);

                                AppDefs.HIGHLIGHTER_MARKS_STATE state = (AppDefs.HIGHLIGHTER_MARKS_STATE)appGenericObject.Object4;
                                _highlighterMarksState = state;

                                ChangeHighlighterOpacity(iTempOpacity);
                                ChangeHighlighterMaxMark(iTempMaxMarks);

                                // Click-through is set to true, false and true, and then to the
                                // requested value, so the last call decides the final state.
                                ChangeHighlighterClickthrough(true);
                                ChangeHighlighterClickthrough(false);
                                ChangeHighlighterClickthrough(true);


                                ChangeHighlighterClickthrough(bTempClickThrough);

                                _initialProperties = null;
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                string strTemp = e.Message;
                string strTempx = e.StackTrace;
            }
            finally
            {
                _bAfterFinally = true;
            }
        }

        /// <summary>
        /// Calls the form directly, so it needs SetupHighlighterFormAndShowIt to have run first
        /// (see HighlighterFormIsCreated). The value uses the 0–255 scale; for example, 255 gives
        /// an opacity of 1.0.
        /// </summary>
        public void ChangeHighlighterOpacity(int value)
        {
            _modifyHighLighterFormOpacity = value;
            _highLighterForm.Opacity = _modifyHighLighterFormOpacity / 255.0;
            _highLighterForm.RedrawHighLighterForm();
            _highLighterForm.Invalidate();
        }

        /// <summary>
        /// Stores the requested state and applies it at once. It also needs the overlay form to
        /// exist already.
        /// </summary>
        public void ChangeHighlighterClickthrough(bool clickThrough)
        {
            _modifyHighLighterFormClick_Through = clickThrough;

            if (_modifyHighLighterFormClick_Through == true)
            {
                _highLighterForm.MakeFormClickThroughAble();

                _highLighterForm.Opacity = _highLighterForm.Opacity;
                _highLighterForm.Invalidate();
            }
            else
            {
                _highLighterForm.MakeFormClickable();

                _highLighterForm.Opacity = _highLighterForm.Opacity;
                _highLighterForm.Invalidate();
            }
        }

        /// <summary>
        /// Redraws at once with the new count and clears any pending redraw request, because that
        /// request has just been satisfied.
        /// </summary>
        public void ChangeHighlighterMaxMark(int maxMarks)
        {
            _howManyHighlighterShapes = maxMarks;
            _highLighterForm.RedrawHighLighterForm();
            _redrawHighLighter = false;
            _highLighterForm.BringToFront();
        }

        /// <summary>
        /// Replaces any earlier overlay form with a new one that is bound to this object, shows it,
        /// and places it at the screen origin with the size from frmHighlighterForm.DisplaySize.
        /// </summary>
        public void SetupHighlighterFormAndShowIt()
        {
            _highLighterForm = new frmHighlighterForm(this);
            _highLighterForm.Show();

            _highLighterForm.Location = new System.Drawing.Point(0, 0);
            _highLighterForm.Size = frmHighlighterForm.DisplaySize();
            _highLighterForm.Invalidate();

            _highLighterForm.RedrawHighLighterForm();
        }

        public frmMain FrmMain
        {
            get
            {
                return _frmMain;
            }
            set
            {
                _frmMain = value;
            }
        }

        /// <summary>
        /// The keys are copied out first because removing entries from a Dictionary while
        /// enumerating its Keys throws. The lock is held only for the dictionary work; the
        /// background-image clear runs outside it.
        /// </summary>
        public void ClearbjectsToDraw()
        {
            lock (_listOfObjectsToDrawLock)
            {
                List<string> listOfKeysToDelete = new List<string>();

                foreach (string key in _listOfObjectsToDraw.Keys)
                {
                    listOfKeysToDelete.Add(key);
                }

                foreach (string key in listOfKeysToDelete)
                {
                    _listOfObjectsToDraw.Remove(key);
                }
            }

            // The background image is cleared for every HIGHLIGHTERCLICKTHROUGH1OR2 value except
            // 1.
            if (AppCurrentContext.GetInstance().HIGHLIGHTERCLICKTHROUGH1OR2 != 1)
            {
                _highLighterForm.ClearBackgroundImage();
            }
        }

        /// <summary>
        /// A null or empty key is ignored. A key seen before has the object appended to its list,
        /// so repeated adds with the same key build one group.
        /// </summary>
        public void AddObjectToDraw(string guid, object objectToDraw)
        {
            if (string.IsNullOrEmpty(guid) == true) return;

            lock (_listOfObjectsToDrawLock)
            {
                if (_listOfObjectsToDraw.ContainsKey(guid) == true)
                {
                    _listOfObjectsToDraw[guid].Add(objectToDraw);
                }
                else
                {
                    _listOfObjectsToDraw.Add(guid, new List<object>());

                    _listOfObjectsToDraw[guid].Add(objectToDraw);
                }
            }
        }

        public Dictionary<string, List<object>> ListOfObjectsToDraw
        {
            get
            {
                return _listOfObjectsToDraw;
            }
            set
            {
                _listOfObjectsToDraw = value;
            }
        }

        /// <summary>
        /// Code that enumerates ListOfObjectsToDraw or ListOfExtraObjectsToDraw should lock this
        /// same object to stay consistent with the Add and Clear methods. Replacing it while
        /// another thread holds the old lock means the two no longer exclude each other.
        /// </summary>
        public object ListOfObjectsToDrawLock
        {
            get
            {
                return _listOfObjectsToDrawLock;
            }
            set
            {
                _listOfObjectsToDrawLock = value;
            }
        }

        public bool RedrawHighLighter
        {
            get
            {
                return _redrawHighLighter;
            }
            set
            {
                _redrawHighLighter = value;
            }
        }

        public bool BStopHighLighterFormOnClosing
        {
            get
            {
                return _bStopHighLighterFormOnClosing;
            }
            set
            {
                _bStopHighLighterFormOnClosing = value;
            }
        }

        public bool BAfterFinally
        {
            get
            {
                return _bAfterFinally;
            }
            set
            {
                _bAfterFinally = value;
            }
        }

        public bool ModifyHighLighterFormProperty
        {
            get
            {
                return _modifyHighLighterFormProperty;
            }
            set
            {
                _modifyHighLighterFormProperty = value;
            }
        }

        public string HighLighterPropertyNameToModify
        {
            get
            {
                return _highLighterPropertyNameToModify;
            }
            set
            {
                _highLighterPropertyNameToModify = value;
            }
        }

        public int ModifyHighLighterFormOpacity
        {
            get
            {
                return _modifyHighLighterFormOpacity;
            }
            set
            {
                _modifyHighLighterFormOpacity = value;
            }
        }

        public bool ModifyHighLighterFormClick_Through
        {
            get
            {
                return _modifyHighLighterFormClick_Through;
            }
            set
            {
                _modifyHighLighterFormClick_Through = value;
            }
        }

        public int HowManyHighlighterShapes
        {
            get
            {
                return _howManyHighlighterShapes;
            }
            set
            {
                _howManyHighlighterShapes = value;
            }
        }

        public AppDefs.HIGHLIGHTER_MARKS_STATE HighlighterMarksState
        {
            get
            {
                return _highlighterMarksState;
            }
            set
            {
                _highlighterMarksState = value;
            }
        }

        public bool KeyToggleHighlighterActiveState
        {
            get
            {
                return _keyToggleHighlighterActiveState;
            }
            set
            {
                _keyToggleHighlighterActiveState = value;
            }
        }

        public Color CurrentHighlighterColor
        {
            get
            {
                return _currentHighlighterColor;
            }
            set
            {
                _currentHighlighterColor = value;
            }
        }

        public AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL CurrentHighLighterColorPanel
        {
            get
            {
                return _currentHighLighterColorPanel;
            }
            set
            {
                _currentHighLighterColorPanel = value;
            }
        }

        public AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE CurrentHighLighterBrushType
        {
            get
            {
                return _currentHighLighterBrushType;
            }
            set
            {
                _currentHighLighterBrushType = value;
            }
        }

        /// <summary>
        /// Reports whether SetupHighlighterFormAndShowIt has run; check it before calling the
        /// Change methods or the Clear methods, because they all use the form.
        /// </summary>
        public bool HighlighterFormIsCreated
        {
            get
            {
                if (_highLighterForm == null) return false;
                return true;
            }
        }

        public AppGenericObject InitialProperties
        {
            get
            {
                return _initialProperties;
            }
            set
            {
                _initialProperties = value;
            }
        }



        /// <summary>
        /// Empties only the extra list, leaving the keyed marks, and always clears the form's
        /// background image.
        /// </summary>
        public void ClearExtraObjectsToDraw()
        {
            lock (_listOfObjectsToDrawLock)
            {
                _listOfExtraObjectsToDraw.Clear();
            }

            _highLighterForm.ClearBackgroundImage();
        }

        public void AddExtraObjectToDraw(object extraObjectToDraw)
        {
            lock (_listOfObjectsToDrawLock)
            {
                _listOfExtraObjectsToDraw.Add(extraObjectToDraw);
            }
        }

        public List<object> ListOfExtraObjectsToDraw
        {
            get
            {
                return _listOfExtraObjectsToDraw;
            }
            set
            {
                _listOfExtraObjectsToDraw = value;
            }
        }

        public Point LastMouseXY
        {
            get
            {
                return _lastMouseXY;
            }
            set
            {
                _lastMouseXY = value;
            }
        }
    }

    /// <summary>
    /// Full-surface grid overlay. The grid steps default to 10 and the offsets to 0; RedrawViewer
    /// applies changed values only when it is next called.
    /// </summary>
    public class frmTransparentViewer : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Prevents the saved style in _initialStyle from being overwritten on a repeated call, and
        /// makes MakeFormClickable act only after a successful switch.
        /// </summary>
        bool _isClickThrough;
        int _initialStyle;

        int _gridStepX;
        int _gridStepY;

        int _gridOffsetX;
        int _gridOffsetY;

        Pen _drawPen;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmTransparentViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "frmTransparentViewer";
            this.Text = "frmTransparentViewer";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion

        public frmTransparentViewer()
        {
            InitializeComponent();

            _drawPen = new Pen(Brushes.Red);

            _isClickThrough = false;

            _gridStepX = 10;
            _gridStepY = 10;
        }


        /// <summary>
        /// Draws a new bitmap the size of the form and sets it as the background image. Lines run
        /// to the primary screen's edges, and any part past the bitmap is clipped. The loop step is
        /// the grid step minus 1: with the default step 10 and offset 0, lines fall at 0, 9, 18 and
        /// so on.
        /// </summary>
        public void RedrawViewer()
        {
            Bitmap bmp = new Bitmap(this.Width, this.Height);
            Graphics g = Graphics.FromImage(bmp);

            int iTempLoopCount = 0;

            // Each direction stops after 1024 lines, which also ends the loop when a grid step of
            // 1 or less would make the step zero or negative.
            for (int y = _gridOffsetY; y < System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height; y = y + (_gridStepY - 1))
            {
                iTempLoopCount++;
                if (iTempLoopCount > 1024) break;

                g.DrawLine(_drawPen, new Point(_gridOffsetX, y), new Point(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, y));
            }

            iTempLoopCount = 0;

            for (int x = _gridOffsetX; x < System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width; x = x + (_gridStepX - 1))
            {
                iTempLoopCount++;
                if (iTempLoopCount > 1024) break;

                g.DrawLine(_drawPen, new Point(x, _gridOffsetY), new Point(x, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height));
            }

            // The Graphics is disposed before the bitmap is handed to the form, because the bitmap
            // stays in use as the background image.
            g.Dispose();

            this.BackgroundImage = bmp;
        }

        /// <summary>
        /// Saves the current extended style once, and passes the opacity rescaled to 0–255 to the
        /// wrapper; for example, 0.5 becomes (int)127.5, which is 127. If the wrapper throws, the
        /// exception is discarded and _isClickThrough stays false, so a later call tries again.
        /// </summary>
        public void MakeFormClickThroughAble()
        {
            try
            {
                if (_isClickThrough == false)
                {
                    _initialStyle = (int)Window_Library.WindowLibrary.User32Wrappers.GetWindowLong(this.Handle, Window_Library.WindowLibrary.User32Wrappers.GWL.ExStyle);

                    Window_Library.WindowLibrary.User32Wrappers.SetWindowLongOnBehalfOfForm(this.Handle, Window_Library.WindowLibrary.User32Wrappers.GWL.ExStyle,
                        _initialStyle, (int)(Opacity * 255.0)); // Opacity

                    _isClickThrough = true;
                }
            }
            catch (Exception)
            {
                // Swallow...
            }
        }

        /// <summary>
        /// Restores the extended style saved by MakeFormClickThroughAble. It does nothing unless a
        /// click-through switch has succeeded first.
        /// </summary>
        public void MakeFormClickable()
        {
            if (_isClickThrough == true)
            {
                Window_Library.WindowLibrary.User32Wrappers.SetWindowToClickable(this.Handle, _initialStyle);
                _isClickThrough = false;
            }
        }

        /// <summary>
        /// The grid steps and offsets are stored without checks; see the loop cap in RedrawViewer
        /// for how steps of 1 or less behave.
        /// </summary>
        public int GridStepX
        {
            get
            {
                return _gridStepX;
            }
            set
            {
                _gridStepX = value;
            }
        }

        public int GridStepY
        {
            get
            {
                return _gridStepY;
            }
            set
            {
                _gridStepY = value;
            }
        }

        public int GridOffsetX
        {
            get
            {
                return _gridOffsetX;
            }
            set
            {
                _gridOffsetX = value;
            }
        }

        public int GridOffsetY
        {
            get
            {
                return _gridOffsetY;
            }
            set
            {
                _gridOffsetY = value;
            }
        }
    }
}
