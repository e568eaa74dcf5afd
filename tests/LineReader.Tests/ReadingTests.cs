/*
 * Drives the text-reading feature of the main form through its menu handlers, its settings window
 * and the helper thread's callback. The tests check how the cursor moves, what happens at the end
 * of a line and at the bottom line, how layout settings are applied and saved, how the covers are
 * switched, and how a helper error is reported. Most tests first call Settings to bring the hidden
 * settings window and the helper thread to a known state: reading stopped and the bottom line far
 * away. Tests that change shared state, such as step size, bottom action, callback or underliner
 * location, put it back before they end.
 */
using System;
using System.Drawing;
using System.Threading;
using GarmeDor.AppObjectGeneral;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    public class ReadingTests
    {
        /// <summary>Makes sure the hidden settings window and the helper thread exist, with reading stopped and a far bottom line.</summary>
        private static frmReadTxtSettings Settings(frmMain main)
        {
            Assert.True(main.StartAndHideReadTxtSettingsForm());
            // When no helper thread exists, pressing start creates one. The next line presses
            // start again if reading is then running, so callers get a thread that exists but is
            // idle.
            if (main.ReadTextHelperThreadInfo == null) main.ReadTxtSettings.CallBtnStart_Click();
            if (main.ReadTxtSettings.IsReadingStarted()) main.ReadTxtSettings.CallBtnStart_Click();
            // A bottom position of 10000 keeps the underliner from reaching the bottom line during
            // ordinary tests. AtTheBottomLineTheChosenActionIsTaken lowers it on purpose and
            // raises it back afterwards.
            main.ReadTxtSettings.TxtBottomPosition.Value = 10000;
            return main.ReadTxtSettings;
        }

        /// <summary>
        /// Sets an exact step size by pressing minus as many times as the track bar's maximum,
        /// which drives any value to its floor, and then pressing plus pixels minus one times. The
        /// check in the second test that 5 gives PixelsPerNMilliseconds 5 implies the floor is 1,
        /// so the count is 1 + 4 = 5.
        /// </summary>
        private static void SetPixelsPerStep(frmReadTxtSettings settings, int pixels)
        {
            settings.Call_BtnCursorSpeedMinus_Click(settings.TrackBarCursorSpeed.Maximum);
            settings.Call_BtnCursorSpeedPlus_Click(pixels - 1);
        }

        [Fact]
        public void StartReadingFromTheMenuMovesTheCursorUntilStopped()
        {
            int startX = 0, runningX = 0, stoppedX = 0;
            bool started = false, visible = false;
            TestApp.Run(main =>
            {
                // Pressing the milliseconds minus button 6000 times shortens the delay between
                // steps, so the cursor moves within the 1500 ms wait below.
                Settings(main).Call_BtnCursorSpeedMillisecondsMinus_Click(6000);
                TestApp.Call(main, "startReadingToolStripMenuItem_Click", null, EventArgs.Empty);
                started = main.ReadTxtSettings.IsReadingStarted();
                visible = main.UnderlinerForm.Visible;
                startX = main.CursorPosX;
            });
            // Lets the helper thread run for a while, so that runningX can differ from startX.
            TestApp.Wait(1500);
            bool stopped = false;
            TestApp.Run(main =>
            {
                runningX = main.CursorPosX;
                TestApp.Call(main, "stopReadingToolStripMenuItem_Click", null, EventArgs.Empty);
                stopped = !main.ReadTxtSettings.IsReadingStarted();
                // Pressing plus 240 times lengthens the step delay again once reading has stopped.
                main.ReadTxtSettings.Call_BtnCursorSpeedMillisecondsPlus_Click(240);
            });
            // The helper thread may already be waiting to hand on one last step when reading is
            // stopped (it reads the stop flag before it signals); after that nothing moves.
            TestApp.Wait(300);
            // The position is sampled only after the grace period and must stay the same over a
            // further 600 ms.
            TestApp.Run(main => stoppedX = main.CursorPosX);
            TestApp.Wait(600);
            TestApp.Run(main => Assert.Equal(stoppedX, main.CursorPosX));
            Assert.True(started);
            Assert.True(visible);
            Assert.True(stopped);
            Assert.NotEqual(startX, runningX);
        }

        [Fact]
        public void EachCursorStepMovesBySetPixelsAndTheLineEndDropsOneTextLine()
        {
            TestApp.Run(main =>
            {
                frmReadTxtSettings settings = Settings(main);
                SetPixelsPerStep(settings, 5);
                Assert.Equal(5, main.ReadTextHelperThreadInfo.PixelsPerNMilliseconds);
                Point start = main.UnderlinerForm.Location;
                int left = main.UnderlinerForm.Left;

                // From the underliner's left edge, one CURSOR_MOVE step adds exactly the 5 pixels
                // set above, moving both the stored position and the cursor form.
                main.CursorPosX = left;
                main.ProcessReadTextHelperResultFromThread(null, "CURSOR_MOVE", null, 250);
                Assert.Equal(left + 5, main.CursorPosX);
                Assert.Equal(left + 5, main.CursorForm.Left);

                // Two pixels short of the right edge, a 5-pixel step would pass the width, so the
                // cursor returns to the left edge and the underliner drops by the line height less
                // one. For example, with a start Y of 400 and a height of 20, the new Top is 419.
                main.CursorPosX = left + main.UnderlinerForm.Width - 2;
                main.ProcessReadTextHelperResultFromThread(null, "CURSOR_MOVE", null, 250);
                Assert.Equal(left, main.CursorPosX);
                Assert.Equal(start.Y + main.ReadingCursorTextLineHeight - 1, main.UnderlinerForm.Top);

                // Puts back the location and the one-pixel step that later tests expect.
                main.UnderlinerForm.Location = start;
                SetPixelsPerStep(settings, 1);
            });
        }

        /// <summary>
        /// Each row gives the radio button to check, the location expected after the bottom-line
        /// step and whether reading should still be running. The rows expect
        /// InitialUnderlinerPosition for both the original-start and the stop choices, and the
        /// go-to fields for the XY choice.
        /// </summary>
        [Theory]
        [InlineData("RdoCursorBottomOriginalStart", 100, 120, true)]
        [InlineData("RdoCursorBottomXY", 200, 300, true)]
        [InlineData("RdoCursorsBottomStop", 100, 120, false)]
        public void AtTheBottomLineTheChosenActionIsTaken(string choice, int x, int y, bool stillReading)
        {
            Point start = Point.Empty, location = Point.Empty;
            bool reading = !stillReading, stepped = false;
            frmMain.DelegateThreadResponseReadTextHelper step = null;
            TestApp.Run(main =>
            {
                frmReadTxtSettings settings = Settings(main);
                start = main.UnderlinerForm.Location;
                ((System.Windows.Forms.RadioButton)typeof(frmReadTxtSettings).GetProperty(choice).GetValue(settings)).Checked = true;
                main.InitialUnderlinerPosition = new Point(100, 120);
                settings.TxtCursorBottomGoToPositionX.Value = 200;
                settings.TxtCursorBottomGoToPositionY.Value = 300;
                // Making the bottom position equal to the underliner's current Y makes the very
                // next line drop count as reaching the bottom line.
                settings.TxtBottomPosition.Value = start.Y;
                // The helper thread's own next step reaches the line end; while the thread waits
                // for that step, it cannot hand on another one in between.
                step = main._dlgDelegateReadTextHelper;
                // The wrapper restores the original callback first, so it runs only once. It
                // places the cursor at the right edge to force a line end, then records location
                // and reading state just after the original has handled the step.
                main._dlgDelegateReadTextHelper = (error, instruction, result, options) =>
                {
                    main._dlgDelegateReadTextHelper = step;
                    main.CursorPosX = main.UnderlinerForm.Left + main.UnderlinerForm.Width;
                    step(error, instruction, result, options);
                    location = main.UnderlinerForm.Location;
                    reading = settings.IsReadingStarted();
                    stepped = true;
                };
                settings.CallBtnStart_Click();
            });
            // Blocks until the wrapper has handled the helper's first step.
            TestApp.Until(() => stepped);
            TestApp.Run(main =>
            {
                // Cleanup restores the callback, stops reading, and returns the bottom action,
                // bottom position and location to the defaults Settings expects. The asserts come
                // after it, so a failed check leaves nothing changed.
                main._dlgDelegateReadTextHelper = step;
                frmReadTxtSettings settings = main.ReadTxtSettings;
                if (settings.IsReadingStarted()) settings.CallBtnStart_Click();
                settings.RdoCursorBottomOriginalStart.Checked = true;
                settings.TxtBottomPosition.Value = 10000;
                main.UnderlinerForm.Location = start;
            });
            Assert.True(stepped);
            Assert.Equal(new Point(x, y), location);
            Assert.Equal(stillReading, reading);
        }

        [Fact]
        public void ReadingSettingsAreAppliedWithoutTheWindowAndSavedAsLoaded()
        {
            TestApp.Run(main =>
            {
                AppCurrentContext context = AppCurrentContext.GetInstance();
                // The context values and the LayoutSettings table are kept so the end of the test
                // can put them back.
                string cursorType = context.READ_TEXT_CURSOR_TYPE, action = context.READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION;
                int pixels = context.READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS, coverOpacity = context.READ_TEXT_COVER_OPACITY;
                System.Collections.Hashtable layout = context.LayoutSettings;
                // Closing disposes the settings window, so the next ReadAndApplyLayoutSettings
                // must apply the context values with no window present.
                Settings(main).Close();
                Assert.True(main.ReadTxtSettings.IsDisposed);

                context.LayoutSettings = null;
                context.READ_TEXT_CURSOR_TYPE = "VERTICAL_BLOCKER_CURSOR";
                context.READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = "STOP_READING";
                context.READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS = 7;
                context.READ_TEXT_COVER_OPACITY = 60;
                // The context holds the settings as strings and numbers; this call turns them into
                // the form's enum states and step size.
                main.ReadAndApplyLayoutSettings();
                Assert.Equal(AppDefs.READING_CURSOR_STATE.VERTICAL_BLOCKER_CURSOR, main.ReadingCursorState);
                Assert.Equal(AppDefs.WHEN_CURSOR_AT_THE_BOTTOM.STOP_READING, main.WhenCursorAtTheBottom);
                Assert.Equal(7, main.CursorPixelsPerMilliseconds);

                // Writing the form's state back to the context must reproduce the strings and the
                // opacity as they were loaded.
                main.GetCurrentSettingsInLayoutVariables();
                Assert.Equal("VERTICAL_BLOCKER_CURSOR", context.READ_TEXT_CURSOR_TYPE);
                Assert.Equal("STOP_READING", context.READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION);
                Assert.Equal(60, context.READ_TEXT_COVER_OPACITY);

                // A reopened window must show the applied state, and opacity 60 appears as 0.6 on
                // the bottom cover form.
                frmReadTxtSettings settings = Settings(main);
                Assert.True(settings.RdoReadTextBlockerCursor.Checked);
                Assert.True(settings.RdoCursorsBottomStop.Checked);
                Assert.Equal(60, settings.TrackBarCoverOpacity.Value);
                Assert.Equal(0.6, main.BottomForm.Opacity, 2);

                context.READ_TEXT_CURSOR_TYPE = cursorType;
                context.READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = action;
                context.READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS = pixels;
                context.READ_TEXT_COVER_OPACITY = coverOpacity;
                main.ReadAndApplyLayoutSettings();
                context.LayoutSettings = layout;
            });
        }

        [Fact]
        public void TheAllCoversMenusShowAndHideEveryCover()
        {
            TestApp.Run(main =>
            {
                frmReadTxtSettings settings = Settings(main);
                // Show-all must tick all four cover boxes and mark every cover present; hide-all
                // must clear every flag and hide the overline form.
                TestApp.Call(main, "showAllCoversToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.True(settings.ChkOverlineActive.Checked && settings.ChkBottomCover.Checked && settings.ChkLeftCover.Checked && settings.ChkRightCover.Checked);
                Assert.True(main.TopCoverPresent && main.BottomCoverPresent && main.LeftCoverPresent && main.RightCoverPresent);
                TestApp.Call(main, "hideAllCoversToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.False(main.TopCoverPresent || main.BottomCoverPresent || main.LeftCoverPresent || main.RightCoverPresent);
                Assert.False(main.OverlineForm.Visible);
            });
        }

        [Fact]
        public void AnErrorInTheHelperThreadIsReportedThroughItsOwnCallback()
        {
            AppReadTextHelperInfo info = null;
            // The helper is given a negative delay. The test expects its Run to end within 5
            // seconds and its error to reach TestApp.Messages instead of surfacing as an
            // exception.
            TestApp.Run(main => info = new AppReadTextHelperInfo(main) { MillisecondsToUse = -5 });
            Thread worker = new Thread(info.Run);
            worker.Start();
            Assert.True(worker.Join(5000));
            // A short wait gives the reported message time to arrive after the thread has ended.
            TestApp.Wait(100);
            // Messages is read under its own lock, as MessagesAfter does.
            lock (TestApp.Messages)
            {
                Assert.Contains(TestApp.Messages, m => m.Contains(AppDefs.ERROR_GUI_READ_TEXT_HELPER_PROCESS_HAS_CLOSED_BECAUSE_OF_AN_ERROR_TEXT) || m.Contains(AppDefs.ERROR_GUI_READ_TEXT_HELPER_PROCESS_HAS_CLOSED_BECAUSE_OF_AN_ERROR_DETAILS));
            }
        }
    }
}
