// STAND-IN: on Windows the keys come from a system-wide low-level keyboard hook, which sees key
// presses in every application. These machines have no such hook, so this stand-in reads the key
// presses that reach the program's own windows (Application.AddMessageFilter) and hands them to
// the same dispatcher. Capturing keys in other applications is the host's part; a GLOBAL
// shortcut therefore acts here exactly like a NORMAL one.
using System;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.LineReader;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Intercepts the keyboard and, for a key press that matches one of the shortcuts held by
    /// AppKeysCurrentContext (key, Ctrl and Shift), runs the main window's path for that job.
    /// </summary>
    public static class AppInterceptKeysOperations
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_SYSKEYDOWN = 0x0104;

        private static frmMain _mainForm;
        private static KeyMessageFilter _keyMessageFilter;

        /// <summary>
        /// Get and Set the main window the shortcuts act on
        /// </summary>
        public static frmMain MainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }

        /// <summary>
        /// Starts listening to the keyboard. A second call while listening changes nothing.
        /// </summary>
        public static void setUpKeyInterception()
        {
            if (_keyMessageFilter == null)
            {
                _keyMessageFilter = new KeyMessageFilter();
                Application.AddMessageFilter(_keyMessageFilter);
            }
        }

        /// <summary>
        /// Stops listening to the keyboard.
        /// </summary>
        public static void unSetUpInterception()
        {
            if (_keyMessageFilter != null)
            {
                Application.RemoveMessageFilter(_keyMessageFilter);
                _keyMessageFilter = null;
            }
        }

        /// <summary>
        /// Runs the job of the shortcut that matches the pressed key and modifiers.
        /// </summary>
        /// <param name="keyData">The key with its modifiers, as in KeyEventArgs.KeyData</param>
        /// <returns>True when a shortcut matched and its job was run</returns>
        public static bool KeyPressed(Keys keyData)
        {
            // Nothing is done until the main window and its setup forms exist.
            if (_mainForm == null || _mainForm.IsDisposed || !_mainForm.InitializationComplete)
            {
                return false;
            }
            // As the hook's callback on Windows, the job runs on the main window's thread, also for
            // a key pressed in a window of another thread (the magnifier's).
            if (_mainForm.InvokeRequired)
            {
                return (bool)_mainForm.Invoke(new Func<Keys, bool>(KeyPressed), keyData);
            }

            Keys key = keyData & Keys.KeyCode;
            bool ctrl = (keyData & Keys.Control) == Keys.Control;
            bool shift = (keyData & Keys.Shift) == Keys.Shift;
            AppKeysCurrentContext keys = AppKeysCurrentContext.GetInstance();
            AppCurrentContext context = AppCurrentContext.GetInstance();

            try
            {
                // The settings dialog lets start and stop share one key; that key then stops a
                // running line reader and starts a stopped one.
                bool isStop = Matches(key, ctrl, shift, keys.LINE_READER_KEYS_STOP, keys.LINE_READER_KEYS_CTRL_STOP, keys.LINE_READER_KEYS_SHIFT_STOP);
                if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_START, keys.LINE_READER_KEYS_CTRL_START, keys.LINE_READER_KEYS_SHIFT_START)
                    && !(isStop && context.MouseTrappedLineReader))
                {
                    _mainForm.ucStart_ClickedUp(null, null, null);
                }
                else if (isStop)
                {
                    _mainForm.ucStop_ClickedUp(null, null, null);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_FLIP, keys.LINE_READER_KEYS_CTRL_FLIP, keys.LINE_READER_KEYS_SHIFT_FLIP))
                {
                    _mainForm.FormLineReaderSetup.btnLineReaderFlip_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_HELPER, keys.LINE_READER_KEYS_CTRL_HELPER, keys.LINE_READER_KEYS_SHIFT_HELPER))
                {
                    _mainForm.helperWindowToolStripMenuItem_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_UP, keys.LINE_READER_KEYS_CTRL_UP, keys.LINE_READER_KEYS_SHIFT_UP))
                {
                    _mainForm.MoveCursor(AppDefs.MOVE_MOUSE_CURSOR_TYPE.OneStepUp);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_DOWN, keys.LINE_READER_KEYS_CTRL_DOWN, keys.LINE_READER_KEYS_SHIFT_DOWN))
                {
                    _mainForm.MoveCursor(AppDefs.MOVE_MOUSE_CURSOR_TYPE.OneStepDown);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_LEFT, keys.LINE_READER_KEYS_CTRL_LEFT, keys.LINE_READER_KEYS_SHIFT_LEFT))
                {
                    _mainForm.MoveCursor(AppDefs.MOVE_MOUSE_CURSOR_TYPE.OneStepLeft);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_RIGHT, keys.LINE_READER_KEYS_CTRL_RIGHT, keys.LINE_READER_KEYS_SHIFT_RIGHT))
                {
                    _mainForm.MoveCursor(AppDefs.MOVE_MOUSE_CURSOR_TYPE.OneStepRight);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_WIDTH_UP, keys.LINE_READER_KEYS_CTRL_WIDTH_UP, keys.LINE_READER_KEYS_SHIFT_WIDTH_UP))
                {
                    _mainForm.FormLineReaderSetup.btnLineReaderWidthRight_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_WIDTH_DOWN, keys.LINE_READER_KEYS_CTRL_WIDTH_DOWN, keys.LINE_READER_KEYS_SHIFT_WIDTH_DOWN))
                {
                    _mainForm.FormLineReaderSetup.btnLineReaderWidthLeft_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_HEIGHT_UP, keys.LINE_READER_KEYS_CTRL_HEIGHT_UP, keys.LINE_READER_KEYS_SHIFT_HEIGHT_UP))
                {
                    _mainForm.FormLineReaderSetup.btnLineReaderHeightUp_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.LINE_READER_KEYS_HEIGHT_DOWN, keys.LINE_READER_KEYS_CTRL_HEIGHT_DOWN, keys.LINE_READER_KEYS_SHIFT_HEIGHT_DOWN))
                {
                    _mainForm.FormLineReaderSetup.btnLineReaderHeightDown_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.MEASURE_KEYS_STARTSTOP, keys.MEASURE_KEYS_CTRL_STARTSTOP, keys.MEASURE_KEYS_SHIFT_STARTSTOP))
                {
                    _mainForm.ucMeasure_ClickedUp(null, null, null);
                }
                else if (Matches(key, ctrl, shift, keys.MAGNIFIER_KEYS_STARTSTOP, keys.MAGNIFIER_KEYS_CTRL_STARTSTOP, keys.MAGNIFIER_KEYS_SHIFT_STARTSTOP))
                {
                    _mainForm.ucMagnifier_ClickedUp(null, null, null);
                }
                else if (Matches(key, ctrl, shift, keys.TAG_ALONG_TEXT_KEYS_START, keys.TAG_ALONG_TEXT_KEYS_CTRL_START, keys.TAG_ALONG_TEXT_KEYS_SHIFT_START))
                {
                    _mainForm.ucTagAlongTExt_ClickedUp(null, null, null);
                }
                else if (Matches(key, ctrl, shift, keys.TAG_ALONG_REMINDER_KEYS_START, keys.TAG_ALONG_REMINDER_KEYS_CTRL_START, keys.TAG_ALONG_REMINDER_KEYS_SHIFT_START))
                {
                    _mainForm.ucTagAlongCountdown_ClickedUp(null, null, null);
                }
                else if (Matches(key, ctrl, shift, keys.TAG_ALONG_IMAGE_KEYS_START, keys.TAG_ALONG_IMAGE_KEYS_CTRL_START, keys.TAG_ALONG_IMAGE_KEYS_SHIFT_START))
                {
                    _mainForm.ucTagAlongImage_ClickedUp(null, null, null);
                }
                else if (Matches(key, ctrl, shift, keys.DISABLE_MOUSE_CURSOR, keys.DISABLE_MOUSE_CURSOR_CTRL, keys.DISABLE_MOUSE_CURSOR_SHIFT))
                {
                    _mainForm.ucNoMouse_ClickedUp(null, null, null);
                }
                else if (Matches(key, ctrl, shift, keys.TOGGLE_SIDE_LINES, keys.TOGGLE_SIDE_LINES_CTRL, keys.TOGGLE_SIDE_LINES_SHIFT))
                {
                    _mainForm.sideLinesToolStripMenuItem_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.TOGGLE_HIGHLIGHTER_ACTIVE, keys.TOGGLE_HIGHLIGHTER_ACTIVE_CTRL, keys.TOGGLE_HIGHLIGHTER_ACTIVE_SHIFT))
                {
                    _mainForm.ClickTopMenuItemBasedOn(AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_MOUSE_TRAP);
                }
                else if (Matches(key, ctrl, shift, keys.TOGGLE_HIGHLIGHTER_CLICKAWARE, keys.TOGGLE_HIGHLIGHTER_CLICKAWARE_CTRL, keys.TOGGLE_HIGHLIGHTER_CLICKAWARE_SHIFT))
                {
                    _mainForm.EatClicks();
                }
                else if (Matches(key, ctrl, shift, keys.TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO, keys.TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_CTRL, keys.TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_SHIFT))
                {
                    _mainForm.ToggleIsDown();
                }
                else if (Matches(key, ctrl, shift, keys.TOGGLE_READING_PROCESS_KEY, keys.TOGGLE_READING_PROCESS_CTRL, keys.TOGGLE_READING_PROCESS_SHIFT))
                {
                    // The same start and stop commands as the reading menu, chosen by the reading state.
                    if (_mainForm.ReadTxtSettings != null && !_mainForm.ReadTxtSettings.IsDisposed && _mainForm.ReadTxtSettings.IsReadingStarted())
                    {
                        _mainForm.stopReadingToolStripMenuItem_Click(null, null);
                    }
                    else
                    {
                        _mainForm.startReadingToolStripMenuItem_Click(null, null);
                    }
                }
                else if (Matches(key, ctrl, shift, keys.DECREASE_READING_PIXELS_SPEED_KEY, keys.DECREASE_READING_PIXELS_SPEED_CTRL, keys.DECREASE_READING_PIXELS_SPEED_SHIFT))
                {
                    _mainForm.decreaseByOnePixelToolStripMenuItem_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.INCREASE_READING_PIXELS_SPEED_KEY, keys.INCREASE_READING_PIXELS_SPEED_CTRL, keys.INCREASE_READING_PIXELS_SPEED_SHIFT))
                {
                    _mainForm.increaseByOnePixelToolStripMenuItem_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.DECREASE_READING_MILLISECONDS_SPEED_KEY, keys.DECREASE_READING_MILLISECONDS_SPEED_CTRL, keys.DECREASE_READING_MILLISECONDS_SPEED_SHIFT))
                {
                    _mainForm.decreaseByOneMillisecondToolStripMenuItem_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.INCREASE_READING_MILLISECONDS_SPEED_KEY, keys.INCREASE_READING_MILLISECONDS_SPEED_CTRL, keys.INCREASE_READING_MILLISECONDS_SPEED_SHIFT))
                {
                    _mainForm.increaseByOneMillisecondsToolStripMenuItem_Click(null, null);
                }
                else if (Matches(key, ctrl, shift, keys.ATTACH_DETACH_KEY, keys.ATTACH_DETACH_LINE_READER_CTRL, keys.ATTACH_DETACH_LINE_READER_SHIFT))
                {
                    // A detached line reader stays where it is while the mouse moves on.
                    _mainForm.FormLineReaderSetup.LineReaderForm.IsAttachedToMouse = !_mainForm.FormLineReaderSetup.LineReaderForm.IsAttachedToMouse;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                // A key press must never break the message loop; the job's own handlers report
                // their errors.
            }
            return true;
        }

        /// <summary>
        /// A shortcut matches when its key is pressed with exactly its Ctrl and Shift state.
        /// A shortcut with no key (Keys.None) never matches.
        /// </summary>
        private static bool Matches(Keys key, bool ctrl, bool shift, Keys shortcutKey, bool shortcutCtrl, bool shortcutShift)
        {
            return shortcutKey != Keys.None && key == shortcutKey && ctrl == shortcutCtrl && shift == shortcutShift;
        }

        /// <summary>
        /// Hands every key press that reaches one of the program's windows to the dispatcher.
        /// </summary>
        private class KeyMessageFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg == WM_KEYDOWN || m.Msg == WM_SYSKEYDOWN)
                {
                    Keys key = (Keys)(m.WParam.ToInt64() & (long)Keys.KeyCode);
                    // A matched shortcut is used up here and does not reach the focused control.
                    return KeyPressed(key | Control.ModifierKeys);
                }
                return false;
            }
        }
    }
}
