/*
 * Checks the keyboard shortcut entries on the settings form, applies them to the shared key
 * context, and writes them to the key settings file in the working folder. SaveKeySettings runs
 * three phases in a fixed order. First it scans every key text box for unknown multi-character
 * names and for repeated keys. Then it copies each key, its Ctrl and Shift flags and its global
 * flag into the AppKeysCurrentContext instance. Finally it rebuilds the file text by reading those
 * values back from that instance. A rejected entry stops the method before anything is applied,
 * while a failed write leaves the applied values in memory and only reports the failure.
 */
using System;
using System.Collections.Generic;

using System.Linq;

using System.Windows.Forms;

using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using System.IO;

namespace GarmeDor.LineReader 
{
	#region getting the ball rolling
	public partial class frmApplicationSettings : AppGeneralForm
	{
    
		/// <summary>
		/// Takes no arguments and returns nothing. It ends in one of two ways: the key context
		/// changes and the file is rewritten, or a warning is shown through AppError.HandleError.
		/// Validation returns early, so a warning from the scan means neither the context nor the
		/// file changed. Most errors are reported through the form's error member; the duplicates
		/// warning uses a local AppError instead. Exceptions are caught at two levels: an inner
		/// handler covers building and writing the file text, and an outer handler covers the rest.
		/// </summary>
		public void SaveKeySettings()
		{
			// The outer try wraps the whole save. An exception raised outside the inner file block
			// ends up in the catch at the bottom, which reports it as a could-not-save-settings
			// error instead of passing it to the caller. Any values already copied into the
			// context before the exception stay copied.
			try
			{
          // Any of the key checks below can set this flag, but it is only acted on after every box
          // has been scanned. The user therefore gets one duplicates warning, not one per clash.
          bool duplicatesKeyDetected = false;
          // Named keys accepted in the eight direction and size boxes. A box there may hold a
          // single character, or text that after upper-casing equals one of these four names. Any
          // other text longer than one character is rejected as unknown. List.Contains compares
          // strings ordinally, so a name only matches if the constant is spelled exactly like the
          // upper-cased box text.
          List<string> modificationKeys = new List<string>();
            modificationKeys.Add(AppPrimaryDefs.KEY_DEFINITIONS_UP_IN_SETTINGS);
            modificationKeys.Add(AppPrimaryDefs.KEY_DEFINITIONS_DOWN_IN_SETTINGS);
            modificationKeys.Add(AppPrimaryDefs.KEY_DEFINITIONS_LEFT_IN_SETTINGS);
            modificationKeys.Add(AppPrimaryDefs.KEY_DEFINITIONS_RIGHT_IN_SETTINGS);
                
          // Holds every non-empty, upper-cased key seen so far, in scan order. Each box is tested
          // against this list before its own key is added, so the later of two matching boxes is
          // the one that sets the flag. Empty boxes are never added, so any number of boxes can
          // stay blank without counting as duplicates. Only the key text is stored, so the same
          // key with different Ctrl or Shift settings still counts as a duplicate.
          List<string> allKeyStrings = new List<string>();
          // line reader UP / DOWN
          string key = txtUPDownLineReaderUP.Text;
          // Upper-casing makes every later comparison case-insensitive, so typing a in one box and
          // A in another counts as the same key.
          key = key.ToUpper();
          // Unknown-name check. Example: F5 has length 2, so unless it is one of the four names
          // above, the UP warning is shown and the method returns. A single letter such as Q has
          // length 1 and passes, and an empty box has length 0 and passes too.
          if ((key.Length > 1) && (!modificationKeys.Contains(key)))
          {
            // The warning is stored in the form's error member and built with the UP-specific
            // constants, so the message names the box that was rejected.
            error = new AppError(AppDefs.ERROR_GUI_UP_KEY_FOR_LINE_READER_IS_UNKNOWN,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppDefs.ERROR_GUI_UP_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_UP_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_UP_KEY_FOR_LINE_READER_IS_UNKNOWN_TEXT);
            // Returning right after showing the warning skips the remaining checks, the context
            // assignments and the file write, so nothing from this save is applied. Only the first
            // unknown entry, in box order, is ever reported.
            error.HandleError(true, false);
            return;
          }
          // The empty branch stops a blank box from reaching the Contains test, so blanks never
          // raise the flag. Example: with UP = A already in the list, a DOWN of a becomes A, is
          // found, and sets the flag. The scan then continues.
          if (key.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(key)) { duplicatesKeyDetected = true; }

          // The key is added only after its own test, so it is never compared against itself.
          if (!key.Equals(string.Empty)) { allKeyStrings.Add(key); }
          // The same variable is reused for DOWN. From here on, the UP value survives only as an
          // entry in allKeyStrings.
          key = txtUPDownLineReaderDOWN.Text;
          key = key.ToUpper();
          // DOWN repeats the three steps used for UP: reject an unknown multi-character name, test
          // for a duplicate, then record the key.
          if ((key.Length > 1) && (!modificationKeys.Contains(key)))
          {
            // DOWN has its own error constants, so the warning identifies the DOWN box rather than
            // UP.
            error = new AppError(AppDefs.ERROR_GUI_DOWN_KEY_FOR_LINE_READER_IS_UNKNOWN,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_LINE_READER_IS_UNKNOWN_TEXT);
            // As with UP, the early return leaves the context and the file untouched.
            error.HandleError(true, false);
            return;
          }
          if (key.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(key)) { duplicatesKeyDetected = true; }

          if (!key.Equals(string.Empty)) { allKeyStrings.Add(key); }
          // line reader LEFT / RIGHT
          string key1 = txtLeftRightLineReaderLeft.Text;
          // LEFT and RIGHT go through the same three steps as UP and DOWN, using a second variable
          // named key1.
          key1 = key1.ToUpper();
          // Example: a LEFT entry of Z passes this test, while an unrecognised two-letter entry
          // stops the save with the LEFT warning.
          if ((key1.Length > 1) && (!modificationKeys.Contains(key1)))
          {
            error = new AppError(AppDefs.ERROR_GUI_LEFT_KEY_FOR_LINE_READER_IS_UNKNOWN,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppDefs.ERROR_GUI_LEFT_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_LEFT_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_LEFT_KEY_FOR_LINE_READER_IS_UNKNOWN_TEXT);
            // Showing the LEFT warning and returning skips all later boxes, so an unknown RIGHT
            // key would not be reported in the same save.
            error.HandleError(true, false);
            return;
          }
          if (key1.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(key1)) { duplicatesKeyDetected = true; }

          if (!key1.Equals(string.Empty)) { allKeyStrings.Add(key1); }
          // key1 now holds the RIGHT box text. Its duplicate test also covers UP, DOWN and LEFT,
          // because all three are already in the list.
          key1 = txtLeftRightLineReaderRight.Text;
          key1 = key1.ToUpper();
          if ((key1.Length > 1) && (!modificationKeys.Contains(key1)))
          {
            // RIGHT-specific constants make the warning name the RIGHT box.
            error = new AppError(AppDefs.ERROR_GUI_RIGHT_KEY_FOR_LINE_READER_IS_UNKNOWN,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppDefs.ERROR_GUI_RIGHT_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_RIGHT_KEY_FOR_LINE_READER_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_RIGHT_KEY_FOR_LINE_READER_IS_UNKNOWN_TEXT);
            error.HandleError(true, false);
            return;
          }
          if (key1.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(key1)) { duplicatesKeyDetected = true; }

          if (!key1.Equals(string.Empty)) { allKeyStrings.Add(key1); }
          // adjust width
          string widthIncreaseKey = txtLRModifyWidthIncKey.Text;
          // The width increase and decrease boxes share one variable, widthIncreaseKey, even while
          // the decrease box is being checked. Each box still reports its own error constants.
          widthIncreaseKey = widthIncreaseKey.ToUpper();
          // The size boxes accept the same four named keys as the direction boxes, through the
          // same modificationKeys list.
          if ((widthIncreaseKey.Length > 1) && (!modificationKeys.Contains(widthIncreaseKey)))
          {
            error = new AppError(AppDefs.ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppDefs.ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_TEXT);
            error.HandleError(true, false);
            return;
          }
          if (widthIncreaseKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(widthIncreaseKey)) { duplicatesKeyDetected = true; }

          if (!widthIncreaseKey.Equals(string.Empty)) { allKeyStrings.Add(widthIncreaseKey); }
          // From here the variable holds the decrease box text, despite its name.
          widthIncreaseKey = txtLRModifyWidthDecKey.Text;
          widthIncreaseKey = widthIncreaseKey.ToUpper();
          if ((widthIncreaseKey.Length > 1) && (!modificationKeys.Contains(widthIncreaseKey)))
          {
            // The decrease box reports through the DOWN width constants, so its warning differs
            // from the increase box's.
            error = new AppError(AppDefs.ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_WIDTH_IS_UNKNOWN_TEXT);
            error.HandleError(true, false);
            return;
          }
          if (widthIncreaseKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(widthIncreaseKey)) { duplicatesKeyDetected = true; }

          if (!widthIncreaseKey.Equals(string.Empty)) { allKeyStrings.Add(widthIncreaseKey); }
          // adjust height
          string heightIncreaseKey = txtLRModifyHeightIncKey.Text;
          // Height follows the width pattern: one variable, heightIncreaseKey, for both the
          // increase and decrease boxes.
          heightIncreaseKey = heightIncreaseKey.ToUpper();
          if ((heightIncreaseKey.Length > 1) && (!modificationKeys.Contains(heightIncreaseKey)))
          {
            error = new AppError(AppDefs.ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppDefs.ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_UP_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_TEXT);
            error.HandleError(true, false);
            return;
          }
          if (heightIncreaseKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(heightIncreaseKey)) { duplicatesKeyDetected = true; }

          if (!heightIncreaseKey.Equals(string.Empty)) { allKeyStrings.Add(heightIncreaseKey); }
          // heightIncreaseKey now holds the decrease box text. This is the last box that gets the
          // unknown-name check.
          heightIncreaseKey = txtLRModifyHeightDecKey.Text;
          heightIncreaseKey = heightIncreaseKey.ToUpper();
          if ((heightIncreaseKey.Length > 1) && (!modificationKeys.Contains(heightIncreaseKey)))
          {
            // The height decrease box reports through its own DOWN height constants.
            error = new AppError(AppDefs.ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_DETAILS,
              AppDefs.ERROR_GUI_DOWN_KEY_FOR_INCREASING_LINE_READER_HEIGHT_IS_UNKNOWN_TEXT);
            error.HandleError(true, false);
            return;
          }
          if (heightIncreaseKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(heightIncreaseKey)) { duplicatesKeyDetected = true; }

          if (!heightIncreaseKey.Equals(string.Empty)) { allKeyStrings.Add(heightIncreaseKey); }
          // line reader and other window non-redundant starters
          string startKey = txtStartLineReaderKey.Text;
          // From here on, boxes skip the length check. Text of any length is accepted at this
          // stage and only tested for duplicates. The raw text is still passed to GetKeyFromString
          // when the values are applied below.
          startKey = startKey.ToUpper();
          // The start key is tested against the eight direction and size keys already in the list.
          if (startKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(startKey)) { duplicatesKeyDetected = true; }
          if (!startKey.Equals(string.Empty)) { allKeyStrings.Add(startKey); }
          string stopKey = txtStopLineReaderKey.Text;
          // The stop key is upper-cased like the others, so stop s and start S are treated as the
          // same key.
          stopKey = stopKey.ToUpper();
          // The stop key may equal the start key, because the extra condition suppresses the flag
          // only for a clash with the start key itself. Example: start S and stop s both become S
          // and pass. Stop S with start T still sets the flag if UP is S. If start and stop are
          // both S and UP is also S, the start check has already set the flag.
          if (stopKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(stopKey) && (!startKey.Equals(stopKey))) { duplicatesKeyDetected = true; }
          // The stop key is added even when it equals the start key, so that key appears twice in
          // the list. A later box holding it is flagged either way.
          if (!stopKey.Equals(string.Empty)) { allKeyStrings.Add(stopKey); }

          // The flip and helper keys get the plain duplicate test, with no exception for any other
          // box.
          string flipButtonKey = txtFlipLineReaderKey.Text;
          flipButtonKey = flipButtonKey.ToUpper();
          if (flipButtonKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(flipButtonKey)) { duplicatesKeyDetected = true; }
          if (!flipButtonKey.Equals(string.Empty)) { allKeyStrings.Add(flipButtonKey); }

          string helperButtonKey = txtHelperLineReaderKey.Text;
          helperButtonKey = helperButtonKey.ToUpper();
          if (helperButtonKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(helperButtonKey)) { duplicatesKeyDetected = true; }
          if (!helperButtonKey.Equals(string.Empty)) { allKeyStrings.Add(helperButtonKey); }

          // The three tag-along window keys (text, reminder, image) each get the same duplicate
          // test against everything scanned before them.
          string startTagAlongTextKey = txtStartTagAlongTextKey.Text;
          startTagAlongTextKey = startTagAlongTextKey.ToUpper();
          if (startTagAlongTextKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(startTagAlongTextKey)) { duplicatesKeyDetected = true; }
          if (!startTagAlongTextKey.Equals(string.Empty)) { allKeyStrings.Add(startTagAlongTextKey); }
          string startTagAlongReminderKey = txtStartTagAlongReminderKey.Text;
          startTagAlongReminderKey = startTagAlongReminderKey.ToUpper();
          if (startTagAlongReminderKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(startTagAlongReminderKey)) { duplicatesKeyDetected = true; }
          if (!startTagAlongReminderKey.Equals(string.Empty)) { allKeyStrings.Add(startTagAlongReminderKey); }
          string startTagAlongImageKey = txtStartTagAlongImageKey.Text;
          startTagAlongImageKey = startTagAlongImageKey.ToUpper();
          if (startTagAlongImageKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(startTagAlongImageKey)) { duplicatesKeyDetected = true; }
          if (!startTagAlongImageKey.Equals(string.Empty)) { allKeyStrings.Add(startTagAlongImageKey); }

          // The measure and magnifier window keys are scanned next, in that order.
          string startMeasureKey = txtStartMeasureKey.Text;
          startMeasureKey = startMeasureKey.ToUpper();
          if (startMeasureKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(startMeasureKey)) { duplicatesKeyDetected = true; }
          if (!startMeasureKey.Equals(string.Empty)) { allKeyStrings.Add(startMeasureKey); }

          string startMagnifierKey = txtStartMagnifierKey.Text;
          startMagnifierKey = startMagnifierKey.ToUpper();
          if (startMagnifierKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(startMagnifierKey)) { duplicatesKeyDetected = true; }
          if (!startMagnifierKey.Equals(string.Empty)) { allKeyStrings.Add(startMagnifierKey); }

          // duplicates ?
          string mouseOffKay = txtDisableMouseKey.Text;
          // The mouse-off key is tested against all earlier keys, including the window starters.
          mouseOffKay = mouseOffKay.ToUpper();
          if (mouseOffKay.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(mouseOffKay)) { duplicatesKeyDetected = true; }
          if (!mouseOffKay.Equals(string.Empty)) { allKeyStrings.Add(mouseOffKay); }

          // The side-lines key and the three highlighter keys follow the same pattern.
          string toggleSideLinesKey = txtToggleSideLinesKey.Text;
          toggleSideLinesKey = toggleSideLinesKey.ToUpper();
          if (toggleSideLinesKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(toggleSideLinesKey)) { duplicatesKeyDetected = true; }
          if (!toggleSideLinesKey.Equals(string.Empty)) { allKeyStrings.Add(toggleSideLinesKey); }

          string toggleHighlighterActivaeKey = txtToggleHighlighterActiveKey.Text;
          toggleHighlighterActivaeKey = toggleHighlighterActivaeKey.ToUpper();
          if (toggleHighlighterActivaeKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(toggleHighlighterActivaeKey)) { duplicatesKeyDetected = true; }
          if (!toggleHighlighterActivaeKey.Equals(string.Empty)) { allKeyStrings.Add(toggleHighlighterActivaeKey); }

          string toggleHighlighterClickAwareKey = txtToggleHighlighterClickAwareKey.Text;
          toggleHighlighterClickAwareKey = toggleHighlighterClickAwareKey.ToUpper();
          if (toggleHighlighterClickAwareKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(toggleHighlighterClickAwareKey)) { duplicatesKeyDetected = true; }
          if (!toggleHighlighterClickAwareKey.Equals(string.Empty)) { allKeyStrings.Add(toggleHighlighterClickAwareKey); }

          string toggleHighlighterAssociatedKeyKey = txtToggleHighlighterAssociatedKeyCombinationKey.Text;
          toggleHighlighterAssociatedKeyKey = toggleHighlighterAssociatedKeyKey.ToUpper();
          if (toggleHighlighterAssociatedKeyKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(toggleHighlighterAssociatedKeyKey)) { duplicatesKeyDetected = true; }
          if (!toggleHighlighterAssociatedKeyKey.Equals(string.Empty)) { allKeyStrings.Add(toggleHighlighterAssociatedKeyKey); }

          // The reading-process key is scanned before the four speed keys.
          string readingProcessStartKey = txtToggleReadingProcessKey.Text;
          readingProcessStartKey = readingProcessStartKey.ToUpper();
          if (readingProcessStartKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(readingProcessStartKey)) { duplicatesKeyDetected = true; }
          if (!readingProcessStartKey.Equals(string.Empty)) { allKeyStrings.Add(readingProcessStartKey); }

          // The four reading speed boxes share one loop body. The array order decides which box of
          // a clashing pair sets the flag, but the result is the same single warning.
          foreach (TextBox speedKeyBox in new TextBox[] { txtDecreaseReadingPixelsSpeedKey, txtIncreaseReadingPixelsSpeedKey,
            txtDecreaseReadingMillisecondsSpeedKey, txtIncreaseReadingMillisecondsSpeedKey })
          {
            // Reading the text and upper-casing it happen in one expression. As everywhere in the
            // scan, the result is used only for the duplicate test.
            string speedKey = speedKeyBox.Text.ToUpper();
            if (speedKey.Equals(string.Empty)) { }
            else if (allKeyStrings.Contains(speedKey)) { duplicatesKeyDetected = true; }
            if (!speedKey.Equals(string.Empty)) { allKeyStrings.Add(speedKey); }
          }

          // The attach/detach key is the last one scanned, so it is tested against every other key
          // box on the form.
          string attachOrDetachLineReaderKey = txtAttachDetachLineReaderKey.Text;
          attachOrDetachLineReaderKey = attachOrDetachLineReaderKey.ToUpper();
          if (attachOrDetachLineReaderKey.Equals(string.Empty)) { }
          else if (allKeyStrings.Contains(attachOrDetachLineReaderKey)) { duplicatesKeyDetected = true; }
          if (!attachOrDetachLineReaderKey.Equals(string.Empty)) { allKeyStrings.Add(attachOrDetachLineReaderKey); }

          AppError duplicatesError;
          // This point is reached only if every box passed the unknown-name checks. Any duplicate
          // found anywhere in the scan stops the save here, before the context or the file is
          // touched.
          if (duplicatesKeyDetected)
          {
            // A local AppError is used for this warning instead of the form's error member.
            duplicatesError = new AppError(AppPrimaryDefs.ERROR_GUI_DUPLICATES_KEY_DETECTED,
              AppPrimaryDefs.ERROR_TYPE_WARNING,
              AppPrimaryDefs.ERROR_GUI_DUPLICATES_KEY_DETECTED_DETAILS,
              AppPrimaryDefs.ERROR_GUI_DUPLICATES_KEY_DETECTED_DETAILS,
              AppPrimaryDefs.ERROR_GUI_DUPLICATES_KEY_DETECTED_TEXT);
            // The method returns right after this warning, so fixing the clash and saving again is
            // the only way forward.
            duplicatesError.HandleError(true, false);
            return;
          }

				// go collecting values
				AppKeysCurrentContext.GetInstance().EnableKeyListener = 
                  chkEnableKeyListener.Checked;
                // The key listener is switched on or off before any key values are assigned.
                // Interception is set up only when it is not already active, and removed only when
                // it is active. Saving twice with the same checkbox state therefore sets it up or
                // removes it only once.
                if (AppKeysCurrentContext.GetInstance().EnableKeyListener)
                {
                    if (!AppKeysCurrentContext.KeyInterceptionIsActive)
                    {
                        // SetUpKeyInterception and KeyInterceptionIsActive are called on the type
                        // itself, while the enable flag is stored on the instance from
                        // GetInstance.
                        AppKeysCurrentContext.SetUpKeyInterception();
                    }
                }
                else
                {
                    if (AppKeysCurrentContext.KeyInterceptionIsActive)
                    {
                        // With the box unticked, interception is removed here. The shortcuts below
                        // are still assigned and saved.
                        AppKeysCurrentContext.UnSetUpKeyInterception();
                    }
                }

          // the line reader keys
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_START = 
                  chkStartLineReaderCtrl.Checked;
				// Each shortcut is stored as four values: a Ctrl flag, a Shift flag, the key
				// converted by AppPrimaryCurrentContext.GetKeyFromString, and a flag from the
				// matching IsGlobal checkbox.
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_START =
                  chkStartLineReaderShift.Checked;
				// The raw box text is passed here, not the upper-cased copy made during the scan.
				// An empty box is passed as well, so what GetKeyFromString returns for empty text
				// decides how an unset shortcut is stored.
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START =
                  AppPrimaryCurrentContext.GetKeyFromString(txtStartLineReaderKey.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START_IS_GLOBAL =
                  this.chkStartIsGlobalShortcut.Checked;

				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_STOP =
                  chkStopLineReaderCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_STOP =
                  chkStopLineReaderShift.Checked;
				// The stop shortcut has its own Ctrl, Shift and global checkboxes, even when its
				// key equals the start key.
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP =
                  AppPrimaryCurrentContext.GetKeyFromString(txtStopLineReaderKey.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP_IS_GLOBAL =
                  this.chkStopIsGlobal.Checked;

				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_FLIP =
                  chkFlipLineReaderCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_FLIP =
                  chkFlipLineReaderShift.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP =
                  AppPrimaryCurrentContext.GetKeyFromString(txtFlipLineReaderKey.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP_IS_GLOBAL =
                  this.chkFlipIsGlobal.Checked;

				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HELPER =
                  chkHelperLineReaderCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HELPER =
                  chkHelperLineReaderShift.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER =
                  AppPrimaryCurrentContext.GetKeyFromString(txtHelperLineReaderKey.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER_IS_GLOBAL =
                  this.chkHelperLineIsGlobal.Checked;

				// UP and DOWN share one Ctrl checkbox and one Shift checkbox, so both directions
				// always get the same modifiers. Each keeps its own key and its own global flag.
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_UP =
                  chkUPDownLineReaderCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_DOWN =
                  chkUPDownLineReaderCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_UP =
                  chkUPDownLineReaderShift.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_DOWN =
                  chkUPDownLineReaderShift.Checked;

				// LEFT and RIGHT share their modifiers the same way, through one Ctrl checkbox and
				// one Shift checkbox.
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_LEFT =
                  chkLeftRightLineReaderCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_RIGHT =
                  chkLeftRightLineReaderCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_LEFT =
                  chkLeftRightLineReaderShift.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_RIGHT =
                  chkLeftRightLineReaderShift.Checked;

				// The four direction keys are converted from the box text only after the scan has
				// confirmed each is empty, a single character, or one of the four named keys.
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP =
                  AppPrimaryCurrentContext.GetKeyFromString(txtUPDownLineReaderUP.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP_IS_GLOBAL =
                  this.chkUpIsGlobal.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN =
                  AppPrimaryCurrentContext.GetKeyFromString(txtUPDownLineReaderDOWN.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN_IS_GLOBAL =
                  this.chkDownIsGlobal.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT =
                  AppPrimaryCurrentContext.GetKeyFromString(txtLeftRightLineReaderLeft.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT_IS_GLOBAL =
                  this.chkLeftIsGlobal.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT =
                  AppPrimaryCurrentContext.GetKeyFromString(txtLeftRightLineReaderRight.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT_IS_GLOBAL =
                  this.chkRightIsGlobal.Checked;

				// Width up and down share one Ctrl and one Shift checkbox, and height up and down
				// share another pair. Each of the four size actions keeps its own key and global
				// flag.
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_UP =
                  chkLRModifyWidthCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_DOWN =
                  chkLRModifyWidthCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_UP =
                  chkLRModifyWidthShift.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_DOWN =
                  chkLRModifyWidthShift.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_UP =
                  chkLRModifyHeightCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_DOWN =
                  chkLRModifyHeightCtrl.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_UP =
                  chkLRModifyHeightShift.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_DOWN =
                  chkLRModifyHeightShift.Checked;
				// The size keys and their global flags are assigned after all the size modifiers.
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP =
                  AppPrimaryCurrentContext.GetKeyFromString(txtLRModifyWidthIncKey.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP_IS_GLOBAL =
                  this.chkWidthIncreaseIsGlobal.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN =
                  AppPrimaryCurrentContext.GetKeyFromString(txtLRModifyWidthDecKey.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN_IS_GLOBAL =
                  this.chkWidthDecreaseIsGlobal.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP =
                  AppPrimaryCurrentContext.GetKeyFromString(txtLRModifyHeightIncKey.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP_IS_GLOBAL =
                  this.chkHeightIncreaseIsGlobal.Checked;
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN =
                  AppPrimaryCurrentContext.GetKeyFromString(txtLRModifyHeightDecKey.Text);
				AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN_IS_GLOBAL =
                  this.chkHeightDecreaseIsGlobal.Checked;

                // measurement window
				AppKeysCurrentContext.GetInstance().MEASURE_KEYS_CTRL_STARTSTOP =
                  this.chkStartMeasureCtrl.Checked;
				// The measure window shortcut uses a single STARTSTOP key, a Ctrl flag, a Shift
				// flag and a global flag.
				AppKeysCurrentContext.GetInstance().MEASURE_KEYS_SHIFT_STARTSTOP =
                  this.chkStartMeasureShift.Checked;
				AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP =
                  AppPrimaryCurrentContext.GetKeyFromString(txtStartMeasureKey.Text);
				AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP_IS_GLOBAL =
                  this.chkMeasurementIsGlobal.Checked;

                // magnifier window
				AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_CTRL_STARTSTOP =
                  this.chkStartMagnifierCtrl.Checked;
				// The magnifier window shortcut follows the same STARTSTOP pattern as the measure
				// window.
				AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_SHIFT_STARTSTOP =
                  this.chkStartMagnifierShift.Checked;
				AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP =
                  AppPrimaryCurrentContext.GetKeyFromString(txtStartMagnifierKey.Text);
				AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP_IS_GLOBAL =
                  this.chkMagnifierWindowStartStopIsGlobal.Checked;

                // tag along text window (as an additional feature)
                AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_CTRL_START =
                  this.chkStartTagAlongTextCtrl.Checked;
                // The three tag-along windows each get a START key with Ctrl, Shift and global
                // flags.
                AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_SHIFT_START =
                  this.chkStartTagAlongTextShift.Checked;
                AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START =
                  AppPrimaryCurrentContext.GetKeyFromString(txtStartTagAlongTextKey.Text);
                AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START_IS_GLOBAL =
                  this.chkTagAlongTextIsGlobal.Checked;

                // tag along reminder window (as an additional feature)
                AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_CTRL_START =
                  this.chkStartTagAlongReminderCtrl.Checked;
                AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_SHIFT_START =
                  this.chkStartTagAlongReminderShift.Checked;
                AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START =
                  AppPrimaryCurrentContext.GetKeyFromString(txtStartTagAlongReminderKey.Text);
                AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START_IS_GLOBAL =
                  this.chkReminderTagAlongIsGlobal.Checked;

                // tag along image window (as an additional feature)
                AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_CTRL_START =
                  this.chkStartTagAlongImageCtrl.Checked;
                AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_SHIFT_START =
                  this.chkStartTagAlongImageShift.Checked;
                AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START =
                  AppPrimaryCurrentContext.GetKeyFromString(txtStartTagAlongImageKey.Text);
                AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START_IS_GLOBAL =
                  this.chkImageTagAlongIsGlobal.Checked;

				// The disable-mouse shortcut is stored under DISABLE_MOUSE_CURSOR members.
				AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_CTRL =
                  this.chkDisableMouseCtrl.Checked;
				AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_SHIFT =
                  this.chkDisableMouseShift.Checked;
				AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR =
                  AppPrimaryCurrentContext.GetKeyFromString(txtDisableMouseKey.Text);
				AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_IS_GLOBAL =
                  this.chkDisableMouseCursorIsGlobal.Checked;

				AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_CTRL =
                  this.chkToggleSideLinesCtrl.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_SHIFT =
                  this.chkToggleSideLinesShift.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES =
                  AppPrimaryCurrentContext.GetKeyFromString(txtToggleSideLinesKey.Text);
				AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_IS_GLOBAL =
                  this.chkToggleSideLinesIsGlobal.Checked;

				// The highlighter-active shortcut is stored under TOGGLE_HIGHLIGHTER_ACTIVE
				// members.
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_CTRL =
                  chkToggleHighlighterActiveCtrl.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_SHIFT =
                  this.chkToggleHighlighterActiveShift.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE =
                  AppPrimaryCurrentContext.GetKeyFromString(txtToggleHighlighterActiveKey.Text);
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_IS_GLOBAL=
                  this.chkToggleHighlighterActiveIsGlobal.Checked;

				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_CTRL =
                  this.chkToggleHighlighterClickAwareCtrl.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_SHIFT =
                  this.chkToggleHighlighterClickAwareShift.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE =
                  AppPrimaryCurrentContext.GetKeyFromString(txtToggleHighlighterClickAwareKey.Text);
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_IS_GLOBAL =
                  this.chkToggleHighlighterClickAwareIsGlobal.Checked;

				// The associated key combination shortcut is written to the file below under the
				// name HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION.
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_CTRL  =
                  this.chkToggleHighlighterAssociatedKeyCombinationCtrl.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_SHIFT =
                  this.chkToggleHighlighterAssociatedKeyCombinationShift.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO =
                  AppPrimaryCurrentContext.GetKeyFromString(txtToggleHighlighterAssociatedKeyCombinationKey.Text);
				AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_IS_GLOBAL =
                  this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal.Checked;

				// The reading-process toggle is written to the file below as
				// READING_PROCESS_START.
				AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_CTRL =
                  this.chkToggleReadingProcessCtrl.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_SHIFT =
                  this.chkToggleReadingProcessShift.Checked;
				AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_KEY =
                  AppPrimaryCurrentContext.GetKeyFromString(txtToggleReadingProcessKey.Text);
				AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_IS_GLOBAL =
                  this.chkToggleReadingProcessIsGlobal.Checked;

				// The four reading speed shortcuts are applied. Their keys were part of the
				// duplicate scan above.
				AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_CTRL =
                  this.chkDecreaseReadingPixelsSpeedCtrl.Checked;
				// Each speed direction and unit has its own complete set of Ctrl, Shift, key and
				// global values, unlike the direction and size keys.
				AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_SHIFT =
                  this.chkDecreaseReadingPixelsSpeedShift.Checked;
				AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_KEY =
                  AppPrimaryCurrentContext.GetKeyFromString(txtDecreaseReadingPixelsSpeedKey.Text);
				AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_IS_GLOBAL =
                  this.chkDecreaseReadingPixelsSpeedIsGlobal.Checked;

				AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_CTRL =
                  this.chkIncreaseReadingPixelsSpeedCtrl.Checked;
				AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_SHIFT =
                  this.chkIncreaseReadingPixelsSpeedShift.Checked;
				AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_KEY =
                  AppPrimaryCurrentContext.GetKeyFromString(txtIncreaseReadingPixelsSpeedKey.Text);
				AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_IS_GLOBAL =
                  this.chkIncreaseReadingPixelsSpeedIsGlobal.Checked;

				AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_CTRL =
                  this.chkDecreaseReadingMillisecondsSpeedCtrl.Checked;
				AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_SHIFT =
                  this.chkDecreaseReadingMillisecondsSpeedShift.Checked;
				AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_KEY =
                  AppPrimaryCurrentContext.GetKeyFromString(txtDecreaseReadingMillisecondsSpeedKey.Text);
				AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL =
                  this.chkDecreaseReadingMillisecondsSpeedIsGlobal.Checked;

				AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_CTRL =
                  this.chkIncreaseReadingMillisecondsSpeedCtrl.Checked;
				AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_SHIFT =
                  this.chkIncreaseReadingMillisecondsSpeedShift.Checked;
				AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_KEY =
                  AppPrimaryCurrentContext.GetKeyFromString(txtIncreaseReadingMillisecondsSpeedKey.Text);
				AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL =
                  this.chkIncreaseReadingMillisecondsSpeedIsGlobal.Checked;

				// The attach/detach key is stored as ATTACH_DETACH_KEY, and its global flag as
				// ATTACH_DETACH_IS_GLOBAL.
				AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_CTRL =
                  this.chkAttachDetachLineReaderCtrl.Checked;
				AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_SHIFT =
                  this.chkAttachDetachLineReaderShift.Checked;
				AppKeysCurrentContext.GetInstance().ATTACH_DETACH_KEY =
                  AppPrimaryCurrentContext.GetKeyFromString(txtAttachDetachLineReaderKey.Text);
				AppKeysCurrentContext.GetInstance().ATTACH_DETACH_IS_GLOBAL =
                  this.chkAttachDetachIsGlobal.Checked;

				// Starts as true and is cleared by either failure path below. It decides whether
				// the save warning is shown.
				bool fileSavedOK = true;
				// Both failure texts start with a newline, so when they are appended after the
				// details constant, the reasons begin on their own line. The first text is for the
				// user; the developer text also carries developer details or the stack trace.
				string failedSaveKeyboardSettings = AppDefs.NEWLINE;
				string failedSaveKeyboardSettingsDeveloper = AppDefs.NEWLINE;

        // The inner try keeps file failures away from the outer handler. A failure while building
        // or writing the text becomes a reason line and a warning, not the could-not-save-settings
        // error.
        try
        {
          // settings for keyboard
          string newFileCopy = string.Empty;
          // Concatenating a bool writes True or False, so this first line ends in =True when the
          // listener box is ticked.
          newFileCopy = "ENABLE_KEY_LISTENER_ACCROSS_APPLICATIONS=" + chkEnableKeyListener.Checked + AppDefs.NEWLINE;
          // Every following line has the form NAME= plus the result of
          // GenerateKeyboardSettingLine, called with the global flag, the Ctrl flag, the Shift
          // flag and the key, in that order. The values are read back from the context instance,
          // not from the form, so the file holds exactly what was just applied. Moving this block
          // above the assignments would write the previous settings.
          newFileCopy += "LINE_READER_START=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_START,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_START,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_START) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_STOP=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_STOP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_STOP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_STOP) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_FLIP=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_FLIP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_FLIP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_FLIP) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_HELPER=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HELPER,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HELPER,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HELPER) + AppDefs.NEWLINE;
          // The UP and DOWN lines carry the shared direction modifiers, so their Ctrl and Shift
          // parts always match.
          newFileCopy += "LINE_READER_UP=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_UP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_UP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_UP) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_DOWN=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_DOWN,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_DOWN,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_DOWN) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_LEFT=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_LEFT,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_LEFT,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_LEFT) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_RIGHT=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_RIGHT,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_RIGHT,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_RIGHT) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_WIDTH_UP=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_UP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_UP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_UP) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_WIDTH_DOWN=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_WIDTH_DOWN,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_WIDTH_DOWN,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_WIDTH_DOWN) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_HEIGHT_UP=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_UP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_UP,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_UP) + AppDefs.NEWLINE;
          newFileCopy += "LINE_READER_HEIGHT_DOWN=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_CTRL_HEIGHT_DOWN,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_SHIFT_HEIGHT_DOWN,
              AppKeysCurrentContext.GetInstance().LINE_READER_KEYS_HEIGHT_DOWN) + AppDefs.NEWLINE;
          // The window starter lines use file names that differ from the context members. For
          // example, MEASURE_WINDOW_START holds the MEASURE_KEYS STARTSTOP values.
          newFileCopy += "MEASURE_WINDOW_START=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().MEASURE_KEYS_CTRL_STARTSTOP,
              AppKeysCurrentContext.GetInstance().MEASURE_KEYS_SHIFT_STARTSTOP,
              AppKeysCurrentContext.GetInstance().MEASURE_KEYS_STARTSTOP) + AppDefs.NEWLINE;
          newFileCopy += "MAGNIFIER_WINDOW_START=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_CTRL_STARTSTOP,
              AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_SHIFT_STARTSTOP,
              AppKeysCurrentContext.GetInstance().MAGNIFIER_KEYS_STARTSTOP) + AppDefs.NEWLINE;
          newFileCopy += "TAG_ALONG_TEXT_WINDOW_START=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_CTRL_START,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_SHIFT_START,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_TEXT_KEYS_START) + AppDefs.NEWLINE;
          newFileCopy += "TAG_ALONG_REMINDER_WINDOW_START=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_CTRL_START,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_SHIFT_START,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_REMINDER_KEYS_START) + AppDefs.NEWLINE;
          newFileCopy += "TAG_ALONG_IMAGE_WINDOW_START=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_CTRL_START,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_SHIFT_START,
              AppKeysCurrentContext.GetInstance().TAG_ALONG_IMAGE_KEYS_START) + AppDefs.NEWLINE;
          newFileCopy += "DISABLE_MOUSE=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_CTRL,
              AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR_SHIFT,
              AppKeysCurrentContext.GetInstance().DISABLE_MOUSE_CURSOR) + AppDefs.NEWLINE;
          newFileCopy += "TOGGLE_SIDE_LINES=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_CTRL,
              AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES_SHIFT,
              AppKeysCurrentContext.GetInstance().TOGGLE_SIDE_LINES) + AppDefs.NEWLINE;
          newFileCopy += "TOGGLE_HIGHLIGHTER_ACTIVE_STATE=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_CTRL,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE_SHIFT,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ACTIVE) + AppDefs.NEWLINE;
          newFileCopy += "TOGGLE_HIGHLIGHTER_CLICKAWARE_STATE=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_CTRL,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE_SHIFT,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_CLICKAWARE) + AppDefs.NEWLINE;
          // The file name for this line differs from its context members, which are the
          // TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO values.
          newFileCopy += "HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_CTRL,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_SHIFT,
              AppKeysCurrentContext.GetInstance().TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO) + AppDefs.NEWLINE;
          newFileCopy += "READING_PROCESS_START=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_CTRL,
              AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_SHIFT,
              AppKeysCurrentContext.GetInstance().TOGGLE_READING_PROCESS_KEY) + AppDefs.NEWLINE;
          newFileCopy += "DECREASE_READING_PIXELS_SPEED=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_CTRL,
              AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_SHIFT,
              AppKeysCurrentContext.GetInstance().DECREASE_READING_PIXELS_SPEED_KEY) + AppDefs.NEWLINE;
          newFileCopy += "INCREASE_READING_PIXELS_SPEED=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_CTRL,
              AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_SHIFT,
              AppKeysCurrentContext.GetInstance().INCREASE_READING_PIXELS_SPEED_KEY) + AppDefs.NEWLINE;
          newFileCopy += "DECREASE_READING_MILLISECONDS_SPEED=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_CTRL,
              AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_SHIFT,
              AppKeysCurrentContext.GetInstance().DECREASE_READING_MILLISECONDS_SPEED_KEY) + AppDefs.NEWLINE;
          newFileCopy += "INCREASE_READING_MILLISECONDS_SPEED=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_CTRL,
              AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_SHIFT,
              AppKeysCurrentContext.GetInstance().INCREASE_READING_MILLISECONDS_SPEED_KEY) + AppDefs.NEWLINE;
          // The last entry gets no trailing NEWLINE, so the text ends right after it. With the
          // listener line, the text holds 29 lines in this fixed order.
          newFileCopy += "ATTACH_DETACH_LINE_READER=" +
            GenerateKeyboardSettingLine(AppKeysCurrentContext.GetInstance().ATTACH_DETACH_IS_GLOBAL,
              AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_CTRL,
              AppKeysCurrentContext.GetInstance().ATTACH_DETACH_LINE_READER_SHIFT,
              AppKeysCurrentContext.GetInstance().ATTACH_DETACH_KEY);

          // The file goes in the working folder of the AppPrimaryCurrentContext instance.
          // Path.Combine adds a directory separator between folder and name when the folder does
          // not already end with one.
          string fileLocation = AppPrimaryCurrentContext.GetInstance().WorkingFolder;
          string fileName = AppDefs.FILES_KEY_SETTINGS_FILE;
          string fullFilePath = Path.Combine(fileLocation, fileName);
          
          AppFileOperations fileOps = new AppFileOperations();
          // The whole text is written in one call. A false result is treated as failure, and the
          // reasons are taken from fileOps.Error.
          bool ok = fileOps.CreateTextFile(fullFilePath, newFileCopy);
          if (!ok)
          {
            // The user text gets only ErrorDetails, while the developer text gets DeveloperDetails
            // followed by ErrorDetails.
            failedSaveKeyboardSettings += "KEYBOARD SETTINGS because: " + fileOps.Error.ErrorDetails + AppDefs.NEWLINE;
            failedSaveKeyboardSettingsDeveloper += "KEYBOARD SETTINGS because: " +
              fileOps.Error.DeveloperDetails + " " + fileOps.Error.ErrorDetails + AppDefs.NEWLINE;
            fileSavedOK = false;
          }
        }
        catch (Exception ex)
        {
          // An exception while building the text or writing the file lands here, not in the outer
          // handler. The message goes to the user text, and the stack trace plus message go to the
          // developer text.
          failedSaveKeyboardSettings += "KEBOARD SETTINGS because: " + ex.Message + AppDefs.NEWLINE;
          failedSaveKeyboardSettingsDeveloper += "KEBOARD SETTINGS because: " + ex.StackTrace + " " + ex.Message + AppDefs.NEWLINE;
          fileSavedOK = false;
        }

				// Only a failed write produces a message; a successful save shows nothing. The
				// context values set above stay in effect either way, so a failed save changes the
				// running shortcuts without storing them.
				if (!fileSavedOK)
				{
					// The details constant is joined with the collected reason lines, once in the
					// user version and once in the developer version.
					error = new AppError(AppPrimaryDefs.ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE,
						AppPrimaryDefs.ERROR_TYPE_WARNING,
						AppPrimaryDefs.ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE_DETAILS +
						failedSaveKeyboardSettings,
						AppPrimaryDefs.ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE_DETAILS +
						failedSaveKeyboardSettingsDeveloper,
						AppPrimaryDefs.ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE_TEXT);
					error.HandleError(true, false);
				}
			}
      catch (Exception ex)
			{
				// Built from the error code, its details, the exception's stack trace and message,
				// and the text constant. No warning type is passed here, unlike the other AppError
				// calls in this method.
				error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_SAVE_SETTINGS,
					AppPrimaryDefs.ERROR_GUI_COULD_NOT_SAVE_SETTINGS_DETAILS,
					ex.StackTrace + " " + ex.Message,
					AppPrimaryDefs.ERROR_GUI_COULD_NOT_SAVE_SETTINGS_TEXT);
				// This error is shown through HandleError(true, false), like every other message
				// in this method.
				error.HandleError(true, false);
			}
		}
	}
	#endregion
}
