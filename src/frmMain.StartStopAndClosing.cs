/*
 * Starts and stops the line reader and the tag-along forms from button clicks, and shuts down
 * helper work when the main form closes. Start shows and positions the reader form, while stop
 * hides it and also stops any tag-along form that AppCurrentContext flags as mouse-trapped. Each
 * tag-along button stops the other tag-along types before starting its own, chosen by number.
 * Closing sets stop flags for the text helper, magnifier and highlighter, waits for the last two
 * to report they are done, then saves settings and stops the reader, all tag-alongs and the mouse
 * and keyboard hook.
 */
using GarmeDor.PrimaryProjects.Controls;
using System;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    public partial class frmMain : AppGeneralForm
    {

        #region Event Handlers for ucStart, ucStop, customizeTagAlong.. Usercontrols

        public void ucStart_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Start
            if (lineReaderSetup != null)
            {
                // A false result is reported only when Error.ErrorNumber is also non-zero, so a
                // failure with no error number stays silent.
                Boolean result = lineReaderSetup.StartLineReader();
                if (result == false && lineReaderSetup.Error.ErrorNumber != 0)
                {
                    lineReaderSetup.Error.HandleError(true, false);
                }
                // The reader form is shown and placed at the last recorded mouse coordinates even
                // when starting failed.
                lineReaderSetup.LineReaderForm.Visible = true;
                lineReaderSetup.LineReaderForm.ApplyPropertiesOnce(_iLastMouseX, _iLastMouseY);
                lineReaderSetup.LineReaderForm.BringToFront();
            }

            if (lineReaderSetup != null)
            {
                // Calling the checkbox handler directly with null sender and args reapplies the
                // side-lines setting after the reader state has changed.
                lineReaderSetup.chkUseSideLines_CheckedChanged(null, null);
            }
        }

        public void ucStop_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Stop
            FormLineReaderSetup.RemoveMultiLines();
            lineReaderSetup.StopLineReader();
            lineReaderSetup.LineReaderForm.Visible = false;
            lineReaderSetup.LineReaderForm.ApplyPropertiesOnce(_iLastMouseX, _iLastMouseY);
            lineReaderSetup.LineReaderForm.BringToFront();

            if (lineReaderSetup != null)
            {
                lineReaderSetup.chkUseSideLines_CheckedChanged(null, null);
            }

            // Numbers 1, 2 and 3 select the text, countdown and image tag-along forms, matching
            // the start calls in the handlers below.
            if (AppCurrentContext.GetInstance().MouseTrappedTagAlongText == true)
            {
                customizeTagAlong.StopTagAlongForm(1);
            }
            if (AppCurrentContext.GetInstance().MouseTrappedTagAlongCountdown == true)
            {
                customizeTagAlong.StopTagAlongForm(2);
            }
            if (AppCurrentContext.GetInstance().MouseTrappedTagAlongImage == true)
            {
                customizeTagAlong.StopTagAlongForm(3);
            }
        }

        public void ucTagAlongTExt_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Tag-along Text
            // stop both tagalong forms..
            customizeTagAlong.StopTagAlongForm(2);
            // Stopping the countdown and image forms first leaves only the text type running once
            // it starts.
            customizeTagAlong.StopTagAlongForm(3);

            // Starting is skipped while the text tag-along already traps the mouse, so a repeated
            // click does not start it twice.
            if (AppCurrentContext.GetInstance().MouseTrappedTagAlongText == false)
            {
                Boolean result = customizeTagAlong.StartTagAlongForm(1); // 1 for TagAlongType.TagAlongText
                if (result == false && customizeTagAlong.Error.ErrorNumber != 0)
                {
                    customizeTagAlong.Error.HandleError(true, false);
                }
            }
        }

        public void ucTagAlongCountdown_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Same pattern as the text handler, with type 2 started and types 1 and 3 stopped.
            customizeTagAlong.StopTagAlongForm(1);
            customizeTagAlong.StopTagAlongForm(3);

            // Tag-along Countdown
            if (AppCurrentContext.GetInstance().MouseTrappedTagAlongCountdown == false)
            {
                Boolean result = customizeTagAlong.StartTagAlongForm(2); // TagAlongCountdown
                if (result == false && customizeTagAlong.Error.ErrorNumber != 0)
                {
                    customizeTagAlong.Error.HandleError(true, false);
                }
            }
        }

        #endregion


        #region Form Closing
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any exception ends shutdown early and is swallowed, and e.Cancel is never set, so
            // the form still closes.
            try
            {
                // Close the ReadTextHelper thread 
                if (_readTextHelperThreadInfo != null)
                {
                    // The text helper only gets a flag and a fixed 50 ms pause, and nothing waits
                    // for it to confirm it ended.
                    _readTextHelperThreadInfo.BStopFormOnClosing = true;
                    System.Threading.Thread.Sleep(50);
                }

                // Close the MagnifierForm (Existing magnifer's behaviour)
                magnifierClassInfo.BStopMagnifierForm = true;
                // Polls every 50 ms until the magnifier sets BAfterFinally, and DoEvents keeps the
                // UI thread processing messages while it waits.
                while (magnifierClassInfo.BAfterFinally == false)
                {
                    System.Threading.Thread.Sleep(50);
                    System.Windows.Forms.Application.DoEvents();
                }

                // Close the HighLighter thread only if the form is initialized
                if (_highLighterInfo != null)
                {
                    // The highlighter is waited on the same way, but only when its info object
                    // exists.
                    _highLighterInfo.BStopHighLighterFormOnClosing = true;
                    while (_highLighterInfo.BAfterFinally == false)
                    {
                        System.Threading.Thread.Sleep(50);
                        System.Windows.Forms.Application.DoEvents();
                    }
                }

                // Save the current settings as default for next time.
                GetCurrentSettingsInLayoutVariables();

                // Hiding the icon removes it from the notification area before the application
                // exits.
                notifyIcon1.Visible = false;

                // If setup form is non-NULL, tell it to stop tracking mouse position..
                if (lineReaderSetup != null)
                {
                    lineReaderSetup.StopLineReader();
                }
                // Stop everything in the tagalong forms..
                customizeTagAlong.StopTagAlongForm(1);
                customizeTagAlong.StopTagAlongForm(2);
                customizeTagAlong.StopTagAlongForm(3);

                // The global hook is stopped last, and only if one was created.
                if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook != null)
                {
                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.Stop();
                }
            }
            catch
            {
                // do nothing...
            }
        }
        #endregion Form Closing
    }
}
