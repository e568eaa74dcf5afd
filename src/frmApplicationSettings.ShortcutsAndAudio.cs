/*
 * Backs the shortcut and audio parts of the settings form. GenerateKeyboardSettingLine encodes one
 * shortcut as a plus-separated text line. Two buttons refill every shortcut row's Ctrl, Shift, key
 * and global controls, one from the AppDefs defaults and the other from fields the form holds with
 * its starting values. Saving upper-cases the keys and then calls SaveKeySettings. Each of the
 * four audio categories (text, HTML, image and audio elements) has a browse button that fills its
 * path box from a file dialog, and a play button that checks the file exists and then hands the
 * path to PlayAudio on a new background thread.
 */
using System;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using GarmeDor.PrimaryUserControls;
using System.IO;
using System.Threading;

namespace GarmeDor.LineReader
{
    public partial class frmApplicationSettings : AppGeneralForm
    {
        /// <summary>
        /// Builds a line of the form SCOPE+CTRL+SHIFT+KEY, leaving out unset modifiers. For
        /// example, global with Ctrl and Shift and key A gives GLOBAL+CTRL+SHIFT+A, and normal with
        /// only Shift gives NORMAL+SHIFT+A. The key text comes from StringFromKey and is the only
        /// part upper-cased here.
        /// </summary>
        public string GenerateKeyboardSettingLine(bool isGlobal, bool isCtrl, bool isShift, Keys theKey)
        {
            // The scope part is always present, so the line never starts with a modifier. An unset
            // Ctrl or Shift becomes an empty string, which leaves a doubled separator that the
            // Replace calls below collapse.
            string globalAppender = isGlobal ? "GLOBAL" : "NORMAL";
            string ctrlAppender = isCtrl ? "CTRL" : string.Empty;
            string shiftAppender = isShift ? "SHIFT" : string.Empty;
            string keyAppender = string.Empty;

            // A key that renders as "+" is written as PLUS, because a bare plus would merge with
            // the separators. Ctrl+Shift plus that key would otherwise end in "++" and be
            // collapsed by the Replace below.
            string keyEnum = this.StringFromKey(theKey);
            if (keyEnum.Equals("+"))
            {
                keyAppender = "PLUS";
            }
            else
            {
                keyAppender = keyEnum;
            }

            // Every part is joined with a separator even when it is empty. Global with Ctrl only
            // and key A joins to GLOBAL+CTRL++A at this point.
            string toReturn = globalAppender + "+" + ctrlAppender + "+" + shiftAppender + "+" + keyAppender.ToUpper();
            // Ctrl without Shift leaves exactly one doubled separator, before the key. This branch
            // collapses it, turning GLOBAL+CTRL++A into GLOBAL+CTRL+A, so the general Replace that
            // follows finds nothing more to change.
            if(!isShift)
            {
                if(isCtrl)
                {
                    toReturn = toReturn.Replace("++", "+");
                }
            }
            // Collapses the doubled separator left by Shift without Ctrl, turning GLOBAL++SHIFT+A
            // into GLOBAL+SHIFT+A. Replace scans left to right and does not rescan its own output.
            // With no modifiers, GLOBAL+++A therefore becomes GLOBAL++A.
            toReturn = toReturn.Replace("++", "+");
            toReturn = toReturn.TrimStart("+".ToCharArray());
            toReturn = toReturn.TrimStart("+".ToCharArray());

            return toReturn;
        }

        #region Settings bind

        #region Shortcuts
        /// <summary>
        /// Resets every shortcut row to the built-in defaults. Each row gets Ctrl and Shift
        /// checked, its key box filled from the matching AppDefs constant, and its global box
        /// checked. The values only reach storage when the shortcuts are later saved.
        /// </summary>
        private void btnRefreshDefaultKeys_Click(object sender, EventArgs e)
        {
            // If any assignment throws, the remaining rows are not reset and the exception is
            // discarded, so the dialog can be left with a mix of old and default values.
            try
            {
                this.chkStartLineReaderCtrl.Checked = true;
                this.chkStartLineReaderShift.Checked = true;
                this.txtStartLineReaderKey.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_START;
                this.chkStartIsGlobalShortcut.Checked = true;
                this.chkStopLineReaderCtrl.Checked = true;
                this.chkStopLineReaderShift.Checked = true;
                this.txtStopLineReaderKey.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_STOP;
                this.chkStopIsGlobal.Checked = true;
                this.chkFlipLineReaderCtrl.Checked = true;
                this.chkFlipLineReaderShift.Checked = true;
                this.txtFlipLineReaderKey.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_FLIP;
                this.chkFlipIsGlobal.Checked = true;
                this.chkHelperLineReaderCtrl.Checked = true;
                this.chkHelperLineReaderShift.Checked = true;
                this.txtHelperLineReaderKey.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_HELPER;
                this.chkHelperLineIsGlobal.Checked = true;
                this.chkUPDownLineReaderCtrl.Checked = true;
                this.chkUPDownLineReaderShift.Checked = true;
                // Up and Down share one Ctrl/Shift pair but have their own key boxes and their own
                // global boxes. Left/Right, width and height follow the same pattern below.
                this.txtUPDownLineReaderUP.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_UP;
                this.txtUPDownLineReaderDOWN.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_DOWN;
                this.chkUpIsGlobal.Checked = true;
                this.chkDownIsGlobal.Checked = true;
                this.chkLeftRightLineReaderCtrl.Checked = true;
                this.chkLeftRightLineReaderShift.Checked = true;
                this.txtLeftRightLineReaderLeft.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_LEFT;
                this.txtLeftRightLineReaderRight.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_RIGHT;
                this.chkLeftIsGlobal.Checked = true;
                this.chkRightIsGlobal.Checked = true;
                this.chkLRModifyWidthCtrl.Checked = true;
                this.chkLRModifyWidthShift.Checked = true;
                this.txtLRModifyWidthIncKey.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_WIDTH_UP;
                this.txtLRModifyWidthDecKey.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_WIDTH_DOWN;
                this.chkWidthIncreaseIsGlobal.Checked = true;
                this.chkWidthDecreaseIsGlobal.Checked = true;
                this.chkLRModifyHeightCtrl.Checked = true;
                this.chkLRModifyHeightShift.Checked = true;
                this.txtLRModifyHeightIncKey.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_HEIGHT_UP;
                this.txtLRModifyHeightDecKey.Text = AppDefs.DEFAULT_KEY_LINE_READER_CONTROL_HEIGHT_DOWN;
                this.chkHeightIncreaseIsGlobal.Checked = true;
                this.chkHeightDecreaseIsGlobal.Checked = true;
                this.chkLRModifyHeightCtrl.Checked = true;
                this.chkLRModifyHeightShift.Checked = true;


                // Rows for measurement, the magnifier window, the three tag-along kinds and hiding
                // the mouse cursor follow the same Ctrl, Shift, key and global pattern.
                this.chkStartMeasureCtrl.Checked = true;
                this.chkStartMeasureShift.Checked = true;
                this.txtStartMeasureKey.Text = AppDefs.DEFAULT_KEY_MEASURE_CONTROL_START;
                this.chkMeasurementIsGlobal.Checked = true;
                this.chkStartMagnifierCtrl.Checked = true;
                this.chkStartMagnifierShift.Checked = true;
                this.txtStartMagnifierKey.Text = AppDefs.DEFAULT_KEY_MAGNIFIER_CONTROL_START;
                this.chkMagnifierWindowStartStopIsGlobal.Checked = true;
                this.chkStartTagAlongTextCtrl.Checked = true;
                this.chkStartTagAlongTextShift.Checked = true;
                this.txtStartTagAlongTextKey.Text = AppDefs.DEFAULT_KEY_TAGALONG_TEXT_CONTROL_START;
                this.chkTagAlongTextIsGlobal.Checked = true;
                this.chkStartTagAlongReminderCtrl.Checked = true;
                this.chkStartTagAlongReminderShift.Checked = true;
                this.txtStartTagAlongReminderKey.Text = AppDefs.DEFAULT_KEY_TAGALONG_REMINDER_CONTROL_START;
                this.chkReminderTagAlongIsGlobal.Checked = true;
                this.chkStartTagAlongImageCtrl.Checked = true;
                this.chkStartTagAlongImageShift.Checked = true;
                this.txtStartTagAlongImageKey.Text = AppDefs.DEFAULT_KEY_TAGALONG_IMAGE_CONTROL_START;
                this.chkImageTagAlongIsGlobal.Checked = true;
                this.chkDisableMouseCtrl.Checked = true;
                this.chkDisableMouseShift.Checked = true;
                this.txtDisableMouseKey.Text = AppDefs.DEFAULT_KEY_DISABLE_MOUSE_CURSOR;
                this.chkDisableMouseCursorIsGlobal.Checked = true;


                // Side-line and highlighter toggles. The highlighter key constants are referenced
                // by their AppDefs names as they stand.
                this.chkToggleSideLinesCtrl.Checked = true;
                this.chkToggleSideLinesShift.Checked = true;
                this.txtToggleSideLinesKey.Text = AppDefs.DEFAULT_KEY_TOGGLE_SIDE_LINES;
                this.chkToggleSideLinesIsGlobal.Checked = true;
                this.chkToggleHighlighterActiveCtrl.Checked = true;
                this.chkToggleHighlighterActiveShift.Checked = true;
                this.txtToggleHighlighterActiveKey.Text = AppDefs.DEFAULT_KEY_TOGGLE_HIGHKIGHTER_ACTIVE;
                this.chkToggleHighlighterActiveIsGlobal.Checked = true;
                this.chkToggleHighlighterClickAwareCtrl.Checked = true;
                this.chkToggleHighlighterClickAwareShift.Checked = true;
                this.txtToggleHighlighterClickAwareKey.Text = AppDefs.DEFAULT_KEY_TOGGLE_HIGHKIGHTER_CLICKAWARE;
                this.chkToggleHighlighterClickAwareIsGlobal.Checked = true;
                this.chkToggleHighlighterAssociatedKeyCombinationCtrl.Checked = true;
                this.chkToggleHighlighterAssociatedKeyCombinationShift.Checked = true;
                this.txtToggleHighlighterAssociatedKeyCombinationKey.Text = AppDefs.DEFAULT_KEY_TOGGLE_HIGHKIGHTER_ASSOCIATED_KEY_COMBO;
                this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Checked = true;


                // Reading-process toggle, the pixel and millisecond speed steps, and attach/detach
                // of the line reader.
                this.chkToggleReadingProcessCtrl.Checked = true;
                this.chkToggleReadingProcessShift.Checked = true;
                this.txtToggleReadingProcessKey.Text = AppDefs.DEFAULT_KEY_TOGGLE_READING_PROCESS_KEY;
                this.chkToggleReadingProcessIsGlobal.Checked = true;
                this.chkDecreaseReadingPixelsSpeedCtrl.Checked = true;
                this.chkDecreaseReadingPixelsSpeedShift.Checked = true;
                this.txtDecreaseReadingPixelsSpeedKey.Text = AppDefs.DEFAULT_KEY_DECREASE_READING_PIXELS_SPEED_KEY;
                this.chkDecreaseReadingPixelsSpeedIsGlobal.Checked = true;
                this.chkIncreaseReadingPixelsSpeedCtrl.Checked = true;
                this.chkIncreaseReadingPixelsSpeedShift.Checked = true;
                this.txtIncreaseReadingPixelsSpeedKey.Text = AppDefs.DEFAULT_KEY_INCREASE_READING_PIXELS_SPEED_KEY;
                this.chkIncreaseReadingPixelsSpeedIsGlobal.Checked = true;
                this.chkDecreaseReadingMillisecondsSpeedCtrl.Checked = true;
                this.chkDecreaseReadingMillisecondsSpeedShift.Checked = true;
                this.txtDecreaseReadingMillisecondsSpeedKey.Text = AppDefs.DEFAULT_KEY_DECREASE_READING_MILLISECONDS_SPEED_KEY;
                this.chkDecreaseReadingMillisecondsSpeedIsGlobal.Checked = true;
                this.chkIncreaseReadingMillisecondsSpeedCtrl.Checked = true;
                this.chkIncreaseReadingMillisecondsSpeedShift.Checked = true;
                this.txtIncreaseReadingMillisecondsSpeedKey.Text = AppDefs.DEFAULT_KEY_INCREASE_READING_MILLISECONDS_SPEED_KEY;
                this.chkIncreaseReadingMillisecondsSpeedIsGlobal.Checked = true;
                this.chkAttachDetachLineReaderCtrl.Checked = true;
                this.chkAttachDetachLineReaderShift.Checked = true;
                this.txtAttachDetachLineReaderKey.Text = AppDefs.DEFAULT_KEY_ATTACH_DETACH_KEY;
                this.chkAttachDetachIsGlobal.Checked = true;
            }
            catch
            { }
        }

        /// <summary>
        /// Puts every shortcut row back to the values held in the form's fields, such as
        /// lineReaderStartCtrl and _initialStartIsGlobalShortcut. This discards edits made since
        /// those fields were filled.
        /// </summary>
        private void btnRefreshInitialKeys_Click(object sender, EventArgs e)
        {
            // As with the defaults, an exception partway through stops the restore silently and
            // leaves the later rows unchanged.
            try
            {
                this.chkStartLineReaderCtrl.Checked = this.lineReaderStartCtrl;
                this.chkStartLineReaderShift.Checked = this.lineReaderStartShift;
                this.txtStartLineReaderKey.Text = this.lineReaderStartKey;
                this.chkStartIsGlobalShortcut.Checked = _initialStartIsGlobalShortcut;
                this.chkStopLineReaderCtrl.Checked = this.lineReaderStopCtrl;
                this.chkStopLineReaderShift.Checked = this.lineReaderStopShift;
                this.txtStopLineReaderKey.Text = this.lineReaderStopKey;
                this.chkStopIsGlobal.Checked = _initialStopIsGlobal;
                this.chkFlipLineReaderCtrl.Checked = this.lineReaderFlipCtrl;
                this.chkFlipLineReaderShift.Checked = this.lineReaderFlipShift;
                this.txtFlipLineReaderKey.Text = this.lineReaderFlipKey;
                this.chkFlipIsGlobal.Checked = _initialFlipIsGlobal;
                this.chkHelperLineReaderCtrl.Checked = this.lineReaderHelperCtrl;
                this.chkHelperLineReaderShift.Checked = this.lineReaderHelperShift;
                this.txtHelperLineReaderKey.Text = this.lineReaderHelperKey;
                this.chkHelperLineIsGlobal.Checked = _initialHelperLineIsGlobal;
                // The shared Up/Down Ctrl and Shift boxes are restored from the UP fields only.
                // Left/Right use the Left fields, width uses the WidthUP fields and height uses
                // the HeightUP fields.
                this.chkUPDownLineReaderCtrl.Checked = this.lineReaderUPCtrl;
                this.chkUPDownLineReaderShift.Checked = this.lineReaderUPShift;
                this.txtUPDownLineReaderUP.Text = this.lineReaderUPKey;
                this.txtUPDownLineReaderDOWN.Text = this.lineReaderDOWNKey;
                this.chkUpIsGlobal.Checked = _initialUpIsGlobal;
                this.chkDownIsGlobal.Checked = _initialDownIsGlobal;
                this.chkLeftRightLineReaderCtrl.Checked = this.lineReaderLeftCtrl;
                this.chkLeftRightLineReaderShift.Checked = this.lineReaderLeftShift;
                this.txtLeftRightLineReaderLeft.Text = this.lineReaderLeftKey;
                this.txtLeftRightLineReaderRight.Text = this.lineReaderRightKey;
                this.chkLeftIsGlobal.Checked = _initialLeftIsGlobal;
                this.chkRightIsGlobal.Checked = _initialRightIsGlobal;
                this.chkLRModifyWidthCtrl.Checked = this.lineReaderWidthUPCtrl;
                this.chkLRModifyWidthShift.Checked = this.lineReaderWidthUPShift;
                this.txtLRModifyWidthIncKey.Text = this.lineReaderWidthUPKey;
                this.txtLRModifyWidthDecKey.Text = this.lineReaderWidthDOWNKey;
                this.chkWidthIncreaseIsGlobal.Checked = _initialWidthIncreaseIsGlobal;
                this.chkWidthDecreaseIsGlobal.Checked = _initialWidthDecreaseIsGlobal;
                this.chkLRModifyHeightCtrl.Checked = this.lineReaderHeightUPCtrl;
                this.chkLRModifyHeightShift.Checked = this.lineReaderHeightUPShift;
                this.txtLRModifyHeightIncKey.Text = this.lineReaderHeightUPKey;
                this.txtLRModifyHeightDecKey.Text = this.lineReaderHeightDOWNKey;
                this.chkHeightIncreaseIsGlobal.Checked = _initialHeightIncreaseIsGlobal;
                this.chkHeightDecreaseIsGlobal.Checked = _initialHeightDecreaseIsGlobal;
                this.chkStartMeasureCtrl.Checked = this.measureCtrl;
                this.chkStartMeasureShift.Checked = this.measureShift;
                this.txtStartMeasureKey.Text = this.measureKey;
                this.chkMeasurementIsGlobal.Checked = _initialMeasurementIsGlobal;
                this.chkStartMagnifierCtrl.Checked = this.magnifierCtrl;
                this.chkStartMagnifierShift.Checked = this.magnifierShift;
                this.txtStartMagnifierKey.Text = this.magnifierKey;
                this.chkMagnifierWindowStartStopIsGlobal.Checked = _initialMagnifierWindowStartStopIsGlobal;
                this.chkStartTagAlongTextCtrl.Checked = this.tagAlongTextCtrl;
                this.chkStartTagAlongTextShift.Checked = this.tagAlongTextShift;
                this.txtStartTagAlongTextKey.Text = this.tagAlongTextKey;
                this.chkTagAlongTextIsGlobal.Checked = _initialTagAlongTextIsGlobal;
                this.chkStartTagAlongReminderCtrl.Checked = this.tagAlongReminderCtrl;
                this.chkStartTagAlongReminderShift.Checked = this.tagAlongReminderShift;
                this.txtStartTagAlongReminderKey.Text = this.tagAlongReminderKey;
                this.chkReminderTagAlongIsGlobal.Checked = _initialReminderTagAlongIsGlobal;
                this.chkStartTagAlongImageCtrl.Checked = this.tagAlongImageCtrl;
                this.chkStartTagAlongImageShift.Checked = this.tagAlongImageShift;
                this.txtStartTagAlongImageKey.Text = this.tagAlongImageKey;
                this.chkImageTagAlongIsGlobal.Checked = _initialImageTagAlongIsGlobal;
                this.chkDisableMouseCtrl.Checked = this.mouseCursorHideCtrl;
                this.chkDisableMouseShift.Checked = this.mouseCursorHideShift;
                this.txtDisableMouseKey.Text = this.mouseCursorHideKey;
                this.chkDisableMouseCursorIsGlobal.Checked = _initialDisableMouseCursorIsGlobal;
                this.chkToggleSideLinesCtrl.Checked = this.toggleSideLinesCtrl;
                this.chkToggleSideLinesShift.Checked = this.toggleSideLinesShift;
                this.txtToggleSideLinesKey.Text = this.toggleSideLinesKey;
                // The side-lines global box is restored from _initialToggleKeysIsGlobal, not from
                // a field named after side lines.
                this.chkToggleSideLinesIsGlobal.Checked = _initialToggleKeysIsGlobal;
                this.chkToggleHighlighterActiveCtrl.Checked = this.toggleHighlighterActiveCtrl;
                this.chkToggleHighlighterActiveShift.Checked = this.toggleHighlighterActiveShift;
                this.txtToggleHighlighterActiveKey.Text = this.toggleHighlighterActiveKey;
                this.chkToggleHighlighterActiveIsGlobal.Checked = _initialToggleHighlighterActiveIsGlobal;
                this.chkToggleHighlighterClickAwareCtrl.Checked = this.toggleHighlighterClickAwareCtrl;
                this.chkToggleHighlighterClickAwareShift.Checked = this.toggleHighlighterClickAwareShift;
                this.txtToggleHighlighterClickAwareKey.Text = this.toggleHighlighterClickAwareKey;
                this.chkToggleHighlighterClickAwareIsGlobal.Checked = _initialToggleHighlighterClickAwareIsGlobal;
                this.chkToggleHighlighterAssociatedKeyCombinationCtrl.Checked = this.toggleHighlighterAssociatedKeyComboCtrl;
                this.chkToggleHighlighterAssociatedKeyCombinationShift.Checked = this.toggleHighlighterAssociatedKeyComboShift;
                this.txtToggleHighlighterAssociatedKeyCombinationKey.Text = this.toggleHighlighterAssociatedKeyComboKey;
                this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Checked = _initialToggleHighlighterAssociatedKeyComboIsGlobal;
                this.chkToggleReadingProcessCtrl.Checked = this.toggleReadingProcessCtrl;
                this.chkToggleReadingProcessShift.Checked = this.toggleReadingProcessShift;
                this.txtToggleReadingProcessKey.Text = this.toggleReadingProcessKey;
                this.chkToggleReadingProcessIsGlobal.Checked = _initialToggleReadingProcessIsGlobal;
                this.chkDecreaseReadingPixelsSpeedCtrl.Checked = this.decreaseReadingPixelsSpeedCtrl;
                this.chkDecreaseReadingPixelsSpeedShift.Checked = this.decreaseReadingPixelsSpeedShift;
                this.txtDecreaseReadingPixelsSpeedKey.Text = this.decreaseReadingPixelsSpeedKey;
                this.chkDecreaseReadingPixelsSpeedIsGlobal.Checked = _initialDecreaseReadingPixelsSpeedIsGlobal;
                this.chkIncreaseReadingPixelsSpeedCtrl.Checked = this.increaseReadingPixelsSpeedCtrl;
                this.chkIncreaseReadingPixelsSpeedShift.Checked = this.increaseReadingPixelsSpeedShift;
                this.txtIncreaseReadingPixelsSpeedKey.Text = this.increaseReadingPixelsSpeedKey;
                this.chkIncreaseReadingPixelsSpeedIsGlobal.Checked = _initialIncreaseReadingPixelsSpeedIsGlobal;
                this.chkDecreaseReadingMillisecondsSpeedCtrl.Checked = this.decreaseReadingMillisecondsSpeedCtrl;
                this.chkDecreaseReadingMillisecondsSpeedShift.Checked = this.decreaseReadingMillisecondsSpeedShift;
                this.txtDecreaseReadingMillisecondsSpeedKey.Text = this.decreaseReadingMillisecondsSpeedKey;
                this.chkDecreaseReadingMillisecondsSpeedIsGlobal.Checked = _initialDecreaseReadingMillisecondsSpeedIsGlobal;
                this.chkIncreaseReadingMillisecondsSpeedCtrl.Checked = this.increaseReadingMillisecondsSpeedCtrl;
                this.chkIncreaseReadingMillisecondsSpeedShift.Checked = this.increaseReadingMillisecondsSpeedShift;
                this.txtIncreaseReadingMillisecondsSpeedKey.Text = this.increaseReadingMillisecondsSpeedKey;
                this.chkIncreaseReadingMillisecondsSpeedIsGlobal.Checked = _initialIncreaseReadingMillisecondsSpeedIsGlobal;
                this.chkAttachDetachLineReaderCtrl.Checked = this.lineReaderAttachDetachCtrl;
                this.chkAttachDetachLineReaderShift.Checked = this.lineReaderAttachDetachShift;
                this.txtAttachDetachLineReaderKey.Text = this.lineReaderAttachDetachKey;
                this.chkAttachDetachIsGlobal.Checked = _initialAttachDetachIsGlobal;
            }
            catch
            { }
        }
        #endregion settings coding

        #endregion Settings bind

        /// <summary>
        /// Closes the form without saving, so unsaved edits in the controls are lost.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        /// <summary>
        /// MakeAllKeysUpperCase runs first, so whatever it changes is in place before
        /// SaveKeySettings reads the shortcut settings.
        /// </summary>
        private void btnSave2_Click(object sender, EventArgs e)
        {
            MakeAllKeysUpperCase();
            this.SaveKeySettings();
        }

        /// <summary>
        /// Routes the general settings save to SaveNormalSettings. It does not touch the shortcut
        /// rows.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.SaveNormalSettings();
        }


        public void SaveNormalSettings()
        {
        }

        /// <summary>
        /// Closes the form the same way as the cancel button, with no save step.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        

        #region AMPLIFY + CONTINUOUS MEASUREMENT + HTML SHORTCUT

        /// <summary>
        /// Plays the sound chosen for new text elements. The path is read from its text box at
        /// click time, so an unsaved edit is what gets played.
        /// </summary>
        private void btnPlayTextAudio_Click(object sender, EventArgs e)
        {
            string theFilePath = txtAudioNewTextItem.Text;
            // File.Exists returns false for an empty or malformed path as well as a missing file.
            // A blank box therefore produces the same warning and no thread is started.
            if (!File.Exists(theFilePath))
            {
                // This constructor overload takes an explicit warning type. HandleError is called
                // with the same flags as in the browse handlers.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);
                return;
            }

            // Playback runs on its own thread so the form's UI thread is not blocked while
            // PlayAudio works. The path is passed as the thread's start argument.
            Thread thrPlayAudioOnThread = new Thread(new ParameterizedThreadStart(this.PlayAudioOnThread));
            // A fresh GUID gives each playback thread a distinct name, so repeated clicks start
            // separate, distinguishable threads.
            thrPlayAudioOnThread.Name = Guid.NewGuid().ToString();
            // As background threads, they do not keep the process running once the form and the
            // application's foreground threads end.
            thrPlayAudioOnThread.IsBackground = true;
            thrPlayAudioOnThread.Start(theFilePath);
        }

        /// <summary>
        /// Thread entry point for all four play buttons. ParameterizedThreadStart delivers the path
        /// as an object, which is turned back into a string with ToString.
        /// </summary>
        private void PlayAudioOnThread(object filePath)
        {
            PlayAudio(filePath.ToString());
        }

        private bool PlayAudio(string filePath)
        {
            return true;
        }

        /// <summary>
        /// Lets the user pick the sound for new text elements. On OK the chosen path replaces the
        /// text box contents, and on cancel the box is left unchanged.
        /// </summary>
        private void btnBrowseTextAudio_Click(object sender, EventArgs e)
        {
            string theFilePath = string.Empty;
            
            try
            {

                OpenFileDialog fileDialog = new OpenFileDialog();
                // The dialog opens in the process's current directory. With RestoreDirectory
                // false, a folder the user navigates to can become the new current directory and
                // the starting point for the next browse.
                fileDialog.InitialDirectory = Directory.GetCurrentDirectory();
                fileDialog.Title = "Select the audio file to be played for new TEXT elements!";
                // Two filter entries, WAV files and all files, so a non-WAV file can still be
                // chosen and stored in the box.
                fileDialog.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                fileDialog.FilterIndex = 0;
                fileDialog.RestoreDirectory = false;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    theFilePath = fileDialog.FileName;
                    this.txtAudioNewTextItem.Text = theFilePath;
                }
            }
            catch (Exception ex)
            {
                // Failures in creating or showing the dialog are reported through AppError, with
                // the exception's stack trace and message joined as the details text.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same browse flow as for text, writing the chosen path into the HTML element sound box.
        /// </summary>
        private void btnBrowseHtmlAudio_Click(object sender, EventArgs e)
        {
            string theFilePath = string.Empty;

            try
            {

                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.InitialDirectory = Directory.GetCurrentDirectory();
                fileDialog.Title = "Select the audio file to be played for new HTML elements!";
                fileDialog.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                fileDialog.FilterIndex = 0;
                fileDialog.RestoreDirectory = false;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    theFilePath = fileDialog.FileName;
                    this.txtAudioNewHtmlItem.Text = theFilePath;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same existence check and background playback as the text button, using the HTML element
        /// sound path.
        /// </summary>
        private void btnPlayHtmlAudio_Click(object sender, EventArgs e)
        {
            string theFilePath = this.txtAudioNewHtmlItem.Text;
            if (!File.Exists(theFilePath))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);
                return;
            }

            Thread thrPlayAudioOnThread = new Thread(new ParameterizedThreadStart(this.PlayAudioOnThread));
            thrPlayAudioOnThread.Name = Guid.NewGuid().ToString();
            thrPlayAudioOnThread.IsBackground = true;
            thrPlayAudioOnThread.Start(theFilePath);
        }

        /// <summary>
        /// Same browse flow, filling the image element sound box.
        /// </summary>
        private void btnBrowseImageAudio_Click(object sender, EventArgs e)
        {

            string theFilePath = string.Empty;

            try
            {

                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.InitialDirectory = Directory.GetCurrentDirectory();
                fileDialog.Title = "Select the audio file to be played for new IMAGE elements!";
                fileDialog.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                fileDialog.FilterIndex = 0;
                fileDialog.RestoreDirectory = false;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    theFilePath = fileDialog.FileName;
                    this.txtAudioNewImageItem.Text = theFilePath;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Plays the image element sound after the same existence check, on its own background
        /// thread.
        /// </summary>
        private void btnPlayImageAudio_Click(object sender, EventArgs e)
        {
            string theFilePath = this.txtAudioNewImageItem.Text;
            if (!File.Exists(theFilePath))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);
                return;
            }

            Thread thrPlayAudioOnThread = new Thread(new ParameterizedThreadStart(this.PlayAudioOnThread));
            thrPlayAudioOnThread.Name = Guid.NewGuid().ToString();
            thrPlayAudioOnThread.IsBackground = true;
            thrPlayAudioOnThread.Start(theFilePath);
        }

        /// <summary>
        /// Plays the audio element sound after the same existence check, on its own background
        /// thread.
        /// </summary>
        private void btnPlayAudioAudio_Click(object sender, EventArgs e)
        {
            string theFilePath = this.txtAudioNewAudioItem.Text;
            if (!File.Exists(theFilePath))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);
                return;
            }

            Thread thrPlayAudioOnThread = new Thread(new ParameterizedThreadStart(this.PlayAudioOnThread));
            thrPlayAudioOnThread.Name = Guid.NewGuid().ToString();
            thrPlayAudioOnThread.IsBackground = true;
            thrPlayAudioOnThread.Start(theFilePath);
        }

        /// <summary>
        /// Same browse flow, filling the audio element sound box that the play button above reads.
        /// </summary>
        private void btnBrowseAudioAudio_Click(object sender, EventArgs e)
        {

            string theFilePath = string.Empty;

            try
            {

                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.InitialDirectory = Directory.GetCurrentDirectory();
                fileDialog.Title = "Select the audio file to be played for new AUDIO elements!";
                fileDialog.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                fileDialog.FilterIndex = 0;
                fileDialog.RestoreDirectory = false;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    theFilePath = fileDialog.FileName;
                    this.txtAudioNewAudioItem.Text = theFilePath;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        #endregion
    }
}
