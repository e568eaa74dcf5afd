/*
 * Fills a settings dialog from the application's shared singleton contexts and writes the user's
 * choices back through a save button. The constructor only builds the controls and stores the main
 * form, so InitializeForm must be called afterwards to load values; it returns false, stores an
 * AppError and leaves the form marked uninitialized if any step throws. For most shortcuts it
 * copies a key, a Ctrl flag, a Shift flag and an is-global flag into both a control and a field.
 * Key values pass through StringFromKey to become display text. The key-listener checkbox decides
 * whether the key definition panel can be edited.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarmeDor.AppObjectGeneral;
using GarmeDor.AppObjectOperations;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    public partial class frmApplicationSettings : AppGeneralForm
    {        
        /// <summary>
        /// Builds the designer controls and keeps a reference to the main form; no setting is read
        /// here, so the controls show designer defaults until InitializeForm runs.
        /// </summary>
        public frmApplicationSettings(frmMain _frmMainParam)
            : base()
        {   
            // Must run before InitializeForm, which assumes every control named there already
            // exists.
            InitializeComponent();

            _frmMain = _frmMainParam;
            // Stays false until InitializeForm finishes every step, so a failed load leaves the
            // form marked as not ready.
            _bInitialized = false;
        }

        /// <summary>
        /// Copies current settings into the controls and into fields holding the values as loaded;
        /// any exception stops the copy partway, so some controls may already show loaded values
        /// while later ones keep designer defaults.
        /// </summary>
        public bool InitializeForm()
        {            
            try
            {                
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - Define Settings";

                // Reflects whether a startup shortcut is present right now, as reported by the
                // context, rather than a separately stored preference.
                chkStartOnStartup.Checked = AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists;

                // The comparison ignores case, so "normal" or "Normal" also selects this radio
                // button; a mode matching neither NORMAL nor TRAY sets neither button, leaving the
                // designer's default choice, and a null mode throws inside ToUpper and ends in the
                // catch block.
                if (AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode.ToUpper().Equals("NORMAL"))
                    rdoStartOnSystemStartupMaximized.Checked = true;

                if (AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode.ToUpper().Equals("TRAY"))
                    rdoStartOnSystemStartupMinimized.Checked = true;

                // The three numbers and the caption are passed straight to the button panel; the
                // tooltip button below swaps between the sets 12, 13, 14 and 15, 16, 17.
                ucSave.SetUpPanel(27, 28, 29, "Save Settings");

                ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");

                // Setting Checked raises CheckedChanged only when the value actually changes,
                // which in turn runs EnableDisableKeyDefinitionPanel through the handler.
                if (AppKeysCurrentContext.GetInstance().EnableKeyListener)
                    chkEnableKeyListener.Checked = true;
                else
                    chkEnableKeyListener.Checked = false;

                // Called explicitly because, when the checkbox already held the loaded value, no
                // CheckedChanged event fired and the panel would otherwise keep its designer
                // state.
                EnableDisableKeyDefinitionPanel();                
                // Each chained assignment gives the field the same context value that is put into
                // the control; an assignment expression yields the assigned value, so the field
                // does not read the control back. Every shortcut group below follows this pattern:
                // Ctrl flag, Shift flag, key text, is-global flag.
                lineReaderStartCtrl = chkStartLineReaderCtrl.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_START;
                lineReaderStartShift = chkStartLineReaderShift.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_START;
                // The stored Keys value becomes display text, for example Keys.D5 gives "5" and
                // Keys.None gives an empty box.
                lineReaderStartKey = txtStartLineReaderKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START);
                _initialStartIsGlobalShortcut = chkStartIsGlobalShortcut.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START_IS_GLOBAL;

                lineReaderStopCtrl = chkStopLineReaderCtrl.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_STOP;
                lineReaderStopShift = chkStopLineReaderShift.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_STOP;
                lineReaderStopKey = txtStopLineReaderKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP);
                _initialStopIsGlobal = chkStopIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP_IS_GLOBAL;

                lineReaderFlipCtrl = chkFlipLineReaderCtrl.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_FLIP;
                lineReaderFlipShift = chkFlipLineReaderShift.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_FLIP;
                lineReaderFlipKey = txtFlipLineReaderKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP);
                _initialFlipIsGlobal = chkFlipIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP_IS_GLOBAL;

                lineReaderHelperCtrl = chkHelperLineReaderCtrl.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HELPER;
                lineReaderHelperShift = chkHelperLineReaderShift.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HELPER;
                lineReaderHelperKey = txtHelperLineReaderKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER);
                _initialHelperLineIsGlobal = chkHelperLineIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER_IS_GLOBAL;

                // One Ctrl and one Shift flag serve both the up and the down key, while each
                // direction keeps its own key text and its own is-global flag; the left/right,
                // width and height groups below are paired the same way.
                lineReaderUPCtrl = chkUPDownLineReaderCtrl.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_UP;
                lineReaderUPShift = chkUPDownLineReaderShift.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_UP;
                lineReaderUPKey = txtUPDownLineReaderUP.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP);
                lineReaderDOWNKey = txtUPDownLineReaderDOWN.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN);
                _initialUpIsGlobal = chkUpIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP_IS_GLOBAL;
                _initialDownIsGlobal = chkDownIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN_IS_GLOBAL;

                lineReaderLeftCtrl = chkLeftRightLineReaderCtrl.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_LEFT;
                lineReaderLeftShift = chkLeftRightLineReaderShift.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_LEFT;
                lineReaderLeftKey = txtLeftRightLineReaderLeft.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT);
                lineReaderRightKey = txtLeftRightLineReaderRight.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT);
                _initialLeftIsGlobal = chkLeftIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT_IS_GLOBAL;
                _initialRightIsGlobal = chkRightIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT_IS_GLOBAL;

                lineReaderWidthUPCtrl = chkLRModifyWidthCtrl.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_UP;
                lineReaderWidthUPShift = chkLRModifyWidthShift.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_UP;
                lineReaderWidthUPKey = txtLRModifyWidthIncKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP);
                lineReaderWidthDOWNKey = txtLRModifyWidthDecKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN);
                _initialWidthDecreaseIsGlobal = chkWidthDecreaseIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN_IS_GLOBAL;
                _initialWidthIncreaseIsGlobal = chkWidthIncreaseIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP_IS_GLOBAL;

                lineReaderHeightUPCtrl = chkLRModifyHeightCtrl.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_UP;
                lineReaderHeightUPShift = chkLRModifyHeightShift.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_UP;
                lineReaderHeightUPKey = txtLRModifyHeightIncKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP);
                lineReaderHeightDOWNKey = txtLRModifyHeightDecKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN);
                _initialHeightIncreaseIsGlobal = chkHeightIncreaseIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP_IS_GLOBAL;
                _initialHeightDecreaseIsGlobal = chkHeightDecreaseIsGlobal.Checked = AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN_IS_GLOBAL;

                // From here on, each feature again has a single key with its own Ctrl, Shift and
                // is-global flags, using the same chained pattern as the line reader groups above.
                measureCtrl = chkStartMeasureCtrl.Checked = AppKeysCurrentContext.GetInstance().MEASURE_KEYS_CTRL_STARTSTOP;
                measureShift = chkStartMeasureShift.Checked = AppKeysCurrentContext.GetInstance().MEASURE_KEYS_SHIFT_STARTSTOP;
                measureKey = txtStartMeasureKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP);
                _initialMeasurementIsGlobal = chkMeasurementIsGlobal.Checked = AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP_IS_GLOBAL;

                magnifierCtrl = chkStartMagnifierCtrl.Checked = AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_CTRL_STARTSTOP;
                magnifierShift = chkStartMagnifierShift.Checked = AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_SHIFT_STARTSTOP;
                magnifierKey = txtStartMagnifierKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP);
                _initialMagnifierWindowStartStopIsGlobal = chkMagnifierWindowStartStopIsGlobal.Checked = AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP_IS_GLOBAL;

                tagAlongTextCtrl = chkStartTagAlongTextCtrl.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_CTRL_START;
                tagAlongTextShift = chkStartTagAlongTextShift.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_SHIFT_START;
                tagAlongTextKey = txtStartTagAlongTextKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START);
                _initialTagAlongTextIsGlobal = chkTagAlongTextIsGlobal.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START_IS_GLOBAL;

                tagAlongReminderCtrl = chkStartTagAlongReminderCtrl.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_CTRL_START;
                tagAlongReminderShift = chkStartTagAlongReminderShift.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_SHIFT_START;
                tagAlongReminderKey = txtStartTagAlongReminderKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START);
                _initialReminderTagAlongIsGlobal = chkReminderTagAlongIsGlobal.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START_IS_GLOBAL;

                tagAlongImageCtrl = chkStartTagAlongImageCtrl.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_CTRL_START;
                tagAlongImageShift = chkStartTagAlongImageShift.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_SHIFT_START;
                tagAlongImageKey = txtStartTagAlongImageKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START);
                _initialImageTagAlongIsGlobal = chkImageTagAlongIsGlobal.Checked = AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START_IS_GLOBAL;

                mouseCursorHideCtrl = chkDisableMouseCtrl.Checked = AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_CTRL;
                mouseCursorHideShift = chkDisableMouseShift.Checked = AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_SHIFT;
                mouseCursorHideKey = txtDisableMouseKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR);
                _initialDisableMouseCursorIsGlobal = chkDisableMouseCursorIsGlobal.Checked = AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_IS_GLOBAL;

                toggleSideLinesCtrl = chkToggleSideLinesCtrl.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_CTRL;
                toggleSideLinesShift = chkToggleSideLinesShift.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_SHIFT;
                toggleSideLinesKey = txtToggleSideLinesKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES);
                _initialToggleKeysIsGlobal = chkToggleSideLinesIsGlobal.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_IS_GLOBAL;

                toggleHighlighterActiveCtrl = chkToggleHighlighterActiveCtrl.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_CTRL;
                toggleHighlighterActiveShift = chkToggleHighlighterActiveShift.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_SHIFT;
                toggleHighlighterActiveKey = txtToggleHighlighterActiveKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE);
                _initialToggleHighlighterActiveIsGlobal = chkToggleHighlighterActiveIsGlobal.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_IS_GLOBAL;

                toggleHighlighterClickAwareCtrl = chkToggleHighlighterClickAwareCtrl.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_CTRL;
                toggleHighlighterClickAwareShift = chkToggleHighlighterClickAwareShift.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_SHIFT;
                toggleHighlighterClickAwareKey = txtToggleHighlighterClickAwareKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE);
                _initialToggleHighlighterClickAwareIsGlobal = chkToggleHighlighterClickAwareIsGlobal.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_IS_GLOBAL;

                toggleHighlighterAssociatedKeyComboCtrl = chkToggleHighlighterAssociatedKeyCombinationCtrl.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_CTRL;
                toggleHighlighterAssociatedKeyComboShift = chkToggleHighlighterAssociatedKeyCombinationShift.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_SHIFT;
                toggleHighlighterAssociatedKeyComboKey = txtToggleHighlighterAssociatedKeyCombinationKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO);
                _initialToggleHighlighterAssociatedKeyComboIsGlobal = chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_IS_GLOBAL;

                // The reading process toggle and the four speed adjustments below read properties
                // ending in _KEY for their key, unlike the groups above, but are loaded the same
                // way.
                toggleReadingProcessCtrl = chkToggleReadingProcessCtrl.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_CTRL;
                toggleReadingProcessShift = chkToggleReadingProcessShift.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_SHIFT;
                toggleReadingProcessKey = txtToggleReadingProcessKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_KEY);
                _initialToggleReadingProcessIsGlobal = chkToggleReadingProcessIsGlobal.Checked = AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_IS_GLOBAL;

                decreaseReadingPixelsSpeedCtrl = chkDecreaseReadingPixelsSpeedCtrl.Checked = AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_CTRL;
                decreaseReadingPixelsSpeedShift = chkDecreaseReadingPixelsSpeedShift.Checked = AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_SHIFT;
                decreaseReadingPixelsSpeedKey = txtDecreaseReadingPixelsSpeedKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_KEY);
                _initialDecreaseReadingPixelsSpeedIsGlobal = chkDecreaseReadingPixelsSpeedIsGlobal.Checked = AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_IS_GLOBAL;

                increaseReadingPixelsSpeedCtrl = chkIncreaseReadingPixelsSpeedCtrl.Checked = AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_CTRL;
                increaseReadingPixelsSpeedShift = chkIncreaseReadingPixelsSpeedShift.Checked = AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_SHIFT;
                increaseReadingPixelsSpeedKey = txtIncreaseReadingPixelsSpeedKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_KEY);
                _initialIncreaseReadingPixelsSpeedIsGlobal = chkIncreaseReadingPixelsSpeedIsGlobal.Checked = AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_IS_GLOBAL;

                decreaseReadingMillisecondsSpeedCtrl = chkDecreaseReadingMillisecondsSpeedCtrl.Checked = AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_CTRL;
                decreaseReadingMillisecondsSpeedShift = chkDecreaseReadingMillisecondsSpeedShift.Checked = AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_SHIFT;
                decreaseReadingMillisecondsSpeedKey = txtDecreaseReadingMillisecondsSpeedKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_KEY);
                _initialDecreaseReadingMillisecondsSpeedIsGlobal = chkDecreaseReadingMillisecondsSpeedIsGlobal.Checked = AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL;

                increaseReadingMillisecondsSpeedCtrl = chkIncreaseReadingMillisecondsSpeedCtrl.Checked = AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_CTRL;
                increaseReadingMillisecondsSpeedShift = chkIncreaseReadingMillisecondsSpeedShift.Checked = AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_SHIFT;
                increaseReadingMillisecondsSpeedKey = txtIncreaseReadingMillisecondsSpeedKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_KEY);
                _initialIncreaseReadingMillisecondsSpeedIsGlobal = chkIncreaseReadingMillisecondsSpeedIsGlobal.Checked = AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL;

                // The key comes from ATTACH_DETACH_KEY, while the modifiers come from properties
                // carrying the LINE_READER name.
                lineReaderAttachDetachCtrl = chkAttachDetachLineReaderCtrl.Checked = AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_CTRL;
                lineReaderAttachDetachShift = chkAttachDetachLineReaderShift.Checked = AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_SHIFT;
                lineReaderAttachDetachKey = txtAttachDetachLineReaderKey.Text = StringFromKey(AppKeysCurrentContext.GetInstance().ATTACH_DETACH_KEY);
                _initialAttachDetachIsGlobal = chkAttachDetachIsGlobal.Checked = AppKeysCurrentContext.GetInstance().ATTACH_DETACH_IS_GLOBAL;

                // NumericUpDown.Value throws ArgumentOutOfRangeException when the value lies
                // outside the control's Minimum and Maximum, so an out-of-range stored step makes
                // the whole load fail through the catch block.
                txtMoveUpStep.Value = (decimal)AppCurrentContext.GetInstance().CursorMovesUpByN;
                initialMoveUpStep = AppCurrentContext.GetInstance().CursorMovesUpByN;

                txtMoveDownStep.Value = (decimal)AppCurrentContext.GetInstance().CursorMovesDownByN;
                initialMoveDownStep = AppCurrentContext.GetInstance().CursorMovesDownByN;
                
                txtMoveLeftStep.Value = (decimal)AppCurrentContext.GetInstance().CursorMovesLeftByN;
                initialMoveLeftStep = AppCurrentContext.GetInstance().CursorMovesLeftByN;
                
                txtMoveRightStep.Value = (decimal)AppCurrentContext.GetInstance().CursorMovesRightByN;
                initialMoveRightStep = AppCurrentContext.GetInstance().CursorMovesRightByN;

                // Captured from the context here, while the checkbox itself is only filled later,
                // after the snapshot and multi-line values.
                initialShadowEffect = AppCurrentContext.GetInstance().DropShaddowEnabled;
                
                txtInitialSnapshotTimerValue.Value = (decimal)AppCurrentContext.GetInstance().SnapshotTimerInitialValue;
                initialSnapshotTimerValue = AppCurrentContext.GetInstance().SnapshotTimerInitialValue;

                // The folder text and its starting copy come from one read of the context, so they
                // begin identical.
                initialSnapshotFolder = txtSnapshotFolder.Text = AppCurrentContext.GetInstance().SnapshotsFolder;

                txtHowManyMultiLines.Value = (decimal)AppCurrentContext.GetInstance().MultiLinesCount;
                initialHowManyMultilines = AppCurrentContext.GetInstance().MultiLinesCount;

                chkLineReaderShaddow.Checked = AppCurrentContext.GetInstance().DropShaddowEnabled;

                // The page is removed from the tab strip on every load, so it is never shown to
                // the user.
                tabControl1.TabPages.Remove(tabPage4);

                // Only the checkbox is filled; no starting copy of this flag is kept in a field.
                chkCheckForNewVersionAtStartup.Checked = AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion;
            }
            catch (Exception ex)
            {
                // The stack trace and exception message are joined with a space into the error's
                // detail text; the error is kept in the form's error field for the caller to
                // inspect after false is returned.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW_DETAILS,
                                     ex.StackTrace + " " + ex.Message,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW_TEXT);                
                return false;
            }

            // Reached only when every assignment in the try block completed without throwing.
            _bInitialized = true;
            return true;
        }

        #region Convert Key To Strings and Vice-Versa
        /// <summary>
        /// Produces the text shown in a key box: digit keys give their digit, the listed
        /// punctuation and keypad keys give their symbol, and every other key gives its enum name
        /// in upper case, so Keys.Home gives "HOME" and Keys.F5 gives "F5". Modifiers are not part
        /// of the input, since the Ctrl and Shift flags are stored separately. Several keys share a
        /// symbol: OemMinus, Separator and Subtract all give "-", Decimal and OemPeriod both give
        /// ".", and Oemplus and Add both give "+".
        /// </summary>
        public string StringFromKey(Keys myKey)
        {
            // Always overwritten by one branch of the chain below, so the initial empty value is
            // never returned as it stands.
            string sKey = string.Empty;

            if(myKey.Equals(Keys.D1))
                sKey = "1";
            else if(myKey.Equals(Keys.D2))
                sKey = "2";
            else if(myKey.Equals(Keys.D3))
                sKey = "3";
            else if(myKey.Equals(Keys.D4))
                sKey = "4";
            else if(myKey.Equals(Keys.D5))
                sKey = "5";
            else if(myKey.Equals(Keys.D6))
                sKey = "6";
            else if(myKey.Equals(Keys.D7))
                sKey = "7";
            else if(myKey.Equals(Keys.D8))
                sKey = "8";
            else if(myKey.Equals(Keys.D9))
                sKey = "9";
            else if(myKey.Equals(Keys.D0))            
                sKey = "0";
            else if(myKey.Equals(Keys.Oemplus))            
                sKey = "+";
            else if(myKey.Equals(Keys.OemMinus))            
                sKey = "-";
            else if(myKey.Equals(Keys.Add))
                sKey = "+";
            else if(myKey.Equals(Keys.Decimal))
                sKey = ".";
            else if(myKey.Equals(Keys.Divide))
                sKey = "/";
            else if(myKey.Equals(Keys.Multiply))
                sKey = "*";
            else if(myKey.Equals(Keys.OemBackslash))
                sKey = "\\";
            else if(myKey.Equals(Keys.OemCloseBrackets))
                sKey = "]";
            else if(myKey.Equals(Keys.OemMinus))
                sKey = "-";
            else if(myKey.Equals(Keys.OemOpenBrackets))
                sKey = "[";
            else if(myKey.Equals(Keys.OemPeriod))
                sKey = ".";
            else if(myKey.Equals(Keys.OemPipe))
                sKey = "|";
            else if(myKey.Equals(Keys.OemQuestion))
                sKey = "?";
            else if(myKey.Equals(Keys.OemQuotes))
                sKey = "\"";
            else if(myKey.Equals(Keys.OemSemicolon))
                sKey = ";";
            else if(myKey.Equals(Keys.Oemcomma))
                sKey = ",";
            else if(myKey.Equals(Keys.Oemplus))
                sKey = "+";
            else if(myKey.Equals(Keys.Oemtilde))
                sKey = "`";
            else if(myKey.Equals(Keys.Separator))
                sKey = "-";
            else if(myKey.Equals(Keys.Subtract))
                sKey = "-";
            else if(myKey.Equals(Keys.Space))
                sKey = " ";
            else
                sKey = myKey.ToString();

            // Keys.None has value 0 and falls through to the enum-name branch as "None", so this
            // check turns it into an empty string; a key box shows blank when no key is assigned.
            if ((int)myKey == 0)
                return string.Empty;
            else
                return sKey.ToUpper();
        }        
        #endregion

        /// <summary>
        /// Also runs during InitializeForm whenever loading the listener flag changes the checkbox.
        /// </summary>
        private void chkEnableKeyListener_CheckedChanged(object sender, EventArgs e)
        {
            EnableDisableKeyDefinitionPanel();
        }
        /// <summary>
        /// Disabling the panel disables every control inside it, so no shortcut can be edited while
        /// the key listener is switched off.
        /// </summary>
        private void EnableDisableKeyDefinitionPanel()
        {
            if (chkEnableKeyListener.Checked)
            {
                pnlDefineKeys.Enabled = true;
            }
            else
            {
                pnlDefineKeys.Enabled = false;
            }
        }

        #region Operate the Form (IAppForm methods)
        /// <summary>
        /// Flips whether the form's tooltips are shown, then relabels the button with the opposite
        /// action: after disabling, it reads "Enable ToolTips" with the 15, 16, 17 set, and after
        /// enabling it goes back to "Disable ToolTips" with 12, 13, 14.
        /// </summary>
        private void ucToolTips_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Any exception while toggling or relabeling is caught and ignored, so the form stays
            // open and the tooltip state may already have flipped.
            try
            {
                toolTip1.Active = !toolTip1.Active;
                if (!toolTip1.Active)
                    ucToolTips.SetUpPanel(15, 16, 17, "Enable ToolTips");
                else
                    ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");

            }
            catch
            {

            }
        }
        /// <summary>
        /// Closes the dialog directly; this handler writes nothing from the controls to any
        /// settings context.
        /// </summary>
        private void ucExit_ClickedUp(object sender, EventArgs e, object extra)
        {
            this.Close();
        }
        /// <summary>
        /// Handles the save button: the casing step runs first, then the line reader, key, normal,
        /// audio and application save calls follow one after another on the same click, so that
        /// casing step has already run before any of the save calls begins.
        /// </summary>
        private void ucSave_ClickedUp(object sender, EventArgs e, object extra)
        {
            MakeAllKeysUpperCase();            
            SavelineReaderSettings();
            SaveKeySettings();
            SaveNormalSettings();
            WriteAudioSettings();            
            SaveApplicationSettings();
        }        
        #endregion
    }
}
