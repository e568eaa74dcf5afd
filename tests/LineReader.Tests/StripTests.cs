/*
 * Drives the running program's reading strip through its own UI handlers and fake pointer reports,
 * then checks where the strip window lands, its size, its visibility and its capture bitmaps. Each
 * test does its work inside TestApp.Run on the program's UI thread. It uses TestApp.Until to wait
 * for moves that the window system applies late. A finally block then stops the strip and restores
 * any setting the test changed, because every test shares the one running program and they run one
 * after another.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    /// <summary>
    /// The reading strip: started and stopped through the main window's buttons, moved by
    /// pointer moves raised through the program's mouse hook.
    /// </summary>
    public class StripTests
    {
        /// <summary>
        /// Calls the main window's Start handler and then the setup page's left-button handler,
        /// both with null arguments, so the strip starts as it does from the buttons; the tests
        /// that move the strip call this before their first pointer move.
        /// </summary>
        private static void Start(frmMain main)
        {
            main.ucStart_ClickedUp(null, EventArgs.Empty, null);
            main.FormLineReaderSetup.btnLineReaderLeft_Click(null, null);
        }

        /// <summary>Stops the strip, as the Stop button does; a test calls it last, also when it fails.</summary>
        private static void Stop()
        {
            TestApp.Run(main => main.ucStop_ClickedUp(null, EventArgs.Empty, null));
        }

        /// <summary>
        /// No buttons are held, so the report only moves the pointer; TestApp.Poll both sets the
        /// real cursor and feeds the hook.
        /// </summary>
        private static void MovePointer(int x, int y)
        {
            TestApp.Poll(x, y, MouseButtons.None);
        }

        /// <summary>
        /// Reading Width of a disposed GDI+ Bitmap throws ArgumentException, and that is how
        /// disposal is detected; a live image's width is never negative, so for it the method
        /// returns false.
        /// </summary>
        private static bool IsDisposed(Image image)
        {
            try { return image.Width < 0; }
            catch (ArgumentException) { return true; }
        }

        [Fact]
        public void TheStripFollowsThePointerUntilStopAndTheHelperLineStopsWithIt()
        {
            // Kept from before Stop, so that a later move can show the helper line no longer
            // follows the pointer.
            Point helper = Point.Empty;
            try
            {
                TestApp.Run(main =>
                {
                    // Ticked before starting, so the first move shows the helper line; the finally
                    // block unticks it again for the tests after this one.
                    main.FormLineReaderSetup.ChkLineReaderUserHelperLine.Checked = true;
                    Start(main);
                    MovePointer(300, 200);
                });
                // Left of the pointer's X, one pixel below it (ApplyProperties, MousePositionLeft).
                TestApp.Until(() => TestApp.Main.FormLineReaderSetup.LineReaderForm.Location == new Point(300, 201));
                // Until returns silently when its time runs out, so the position is asserted again
                // here to make a timeout fail the test.
                TestApp.Run(main =>
                {
                    frmLineReader setup = main.FormLineReaderSetup;
                    Assert.True(setup.LineReaderForm.Visible);
                    Assert.Equal(new Point(300, 201), setup.LineReaderForm.Location);
                    Assert.True(setup.HelperLine.Visible);
                    helper = setup.HelperLine.Location;
                    main.ucStop_ClickedUp(null, EventArgs.Empty, null);
                    // A move after Stop must leave the strip and helper line hidden, and the
                    // helper line where it was.
                    MovePointer(350, 250);
                    Assert.False(setup.LineReaderForm.Visible);
                    Assert.False(setup.HelperLine.Visible);
                    Assert.Equal(helper, setup.HelperLine.Location);
                });
            }
            finally
            {
                Stop();
                TestApp.Run(main => main.FormLineReaderSetup.ChkLineReaderUserHelperLine.Checked = false);
            }
        }

        [Fact]
        public void ACaptureOverTheScreensLeftEdgeKeepsItsSizeAndCopiesTheOnScreenPart()
        {
            Point location = Point.Empty;
            // The strip is 45 wide and its first 17 columns lie left of the screen, so 45 - 17 =
            // 28 columns are on screen to compare.
            Bitmap capture = null, screen = new Bitmap(28, 3);
            // The main window at the left edge gives the screen's edge something to copy.
            TestApp.Run(main => { location = main.Location; main.Location = Point.Empty; });
            // Gives the UI thread half a second to redraw the moved window before the screen is
            // copied.
            TestApp.Wait(500);
            try
            {
                TestApp.Run(main =>
                {
                    // A 45 wide strip around a pointer at x 5: its area starts 17 pixels left of the screen.
                    capture = AppCaptureScreen.GetDesktopImageXY(5, 25, 22, 1, new Size(45, 3));
                    // Copies screen rows 24 to 26, the strip's rows around pointer y 25 (25 - 1 =
                    // 24, three rows), from column 0 onward.
                    using (Graphics graphics = Graphics.FromImage(screen)) graphics.CopyFromScreen(0, 24, 0, 0, screen.Size);
                });
            }
            finally
            {
                // The window goes back to its place before any assert, so a failing comparison
                // leaves it where it was.
                TestApp.Run(main => main.Location = location);
            }
            Assert.Equal(new Size(45, 3), capture.Size);
            for (int x = 0; x < screen.Width; x++)
            {
                // Screen column x shows up at capture column x + 17; for example, screen column 0
                // is capture column 17, and column 27 is capture column 44, the last one.
                for (int y = 0; y < screen.Height; y++) Assert.Equal(screen.GetPixel(x, y), capture.GetPixel(x + 17, y));
            }
        }

        [Fact]
        public void InTrialTheStripStaysAtMost45By3()
        {
            try
            {
                TestApp.Run(main =>
                {
                    Start(main);
                    // Asks for 2048 by 2048, far past the limit, and the test expects the program
                    // to clamp the size to 45 by 3.
                    main.FormLineReaderSetup.SetTrackLineReaderWidth(2048);
                    main.FormLineReaderSetup.SetTrackLineReaderHeight(2048);
                    MovePointer(100, 100);
                });
                // The size the program decides for the strip; the window system may report an
                // earlier size of the window for a while after it is asked for this one.
                TestApp.Run(main => Assert.Equal(new Size(45, 3), new Size(main.FormLineReaderSetup.LineReaderForm.FormWidth, main.FormLineReaderSetup.LineReaderForm.FormHeight)));
            }
            finally
            {
                Stop();
            }
        }

        [Fact]
        public void CalibrationScalesThePointerToTheScreenTheProgramSees()
        {
            AppCurrentContext context = AppCurrentContext.GetInstance();
            // The five calibration values are saved here so the finally block can put them back in
            // the same order, since later tests share this singleton context.
            int[] saved = { context.ConsiderCalibrationSettings, context.ResolutionRealWidth, context.ResolutionRealHeight,
                            context.ResolutionWConsideringCurrentDpiTextSizeWidth, context.ResolutionWConsideringCurrentDpiTextSizeHeight };
            frmCalibrateLineAndMouseCursor calibrate = null;
            try
            {
                TestApp.Run(main =>
                {
                    calibrate = new frmCalibrateLineAndMouseCursor();
                    calibrate.FrmMain = main;
                    Start(main);
                    // The hook reports real pixels: twice the screen the program sees.
                    Size screen = Screen.PrimaryScreen.Bounds.Size;
                    // On a 1920 by 1080 screen, for example, this reports 3839, 2159, the
                    // bottom-right pixel of a screen twice as large; calibrating there makes the
                    // program halve later reports.
                    MovePointer(screen.Width * 2 - 1, screen.Height * 2 - 1);
                    // The handler is not public, so it is called by reflection.
                    TestApp.Call(calibrate, "btnCalibrate_Click", null, EventArgs.Empty);
                    MovePointer(200, 100);
                });
                // 200, 100 halved is 100, 50, and the strip sits one pixel below the pointer,
                // giving 100, 51.
                TestApp.Until(() => TestApp.Main.FormLineReaderSetup.LineReaderForm.Location == new Point(100, 51));
                TestApp.Run(main => Assert.Equal(new Point(100, 51), main.FormLineReaderSetup.LineReaderForm.Location));
            }
            finally
            {
                Stop();
                TestApp.Run(main =>
                {
                    // The calibration form was created on the UI thread, so it is closed and
                    // disposed there.
                    calibrate.Close();
                    calibrate.Dispose();
                });
                context.ConsiderCalibrationSettings = saved[0];
                context.ResolutionRealWidth = saved[1];
                context.ResolutionRealHeight = saved[2];
                context.ResolutionWConsideringCurrentDpiTextSizeWidth = saved[3];
                context.ResolutionWConsideringCurrentDpiTextSizeHeight = saved[4];
            }
        }

        [Fact]
        public void WithThePointerHiddenTheStripTakesTheDoubleClickThatBringsItBack()
        {
            try
            {
                TestApp.Run(main =>
                {
                    frmSmartForm bar = main.FormLineReaderSetup.LineReaderForm;
                    Start(main);
                    // The No Mouse button hides the pointer; after the next move the strip must
                    // not be click-through, so that it can receive the double click.
                    main.ucNoMouse_ClickedUp(null, EventArgs.Empty, null);
                    MovePointer(150, 150);
                    Assert.True(AppCurrentContext.GetInstance().MouseCursorDisabled, "hidden");
                    Assert.False(bar.IsClickThrough);

                    // Calls the strip's double-click handler directly; after the next move the
                    // pointer is shown again and the strip lets clicks pass through.
                    bar.frmSmartForm_DoubleClick(bar, EventArgs.Empty);
                    MovePointer(160, 160);
                    Assert.False(AppCurrentContext.GetInstance().MouseCursorDisabled, "shown");
                    Assert.True(bar.IsClickThrough);
                });
            }
            finally
            {
                Stop();
            }
        }

        [Fact]
        public void WithExtraFeaturesAboveTheStripSitsAboveThePointer()
        {
            try
            {
                TestApp.Run(main =>
                {
                    Start(main);
                    main.FormLineReaderSetup.ChkUseExtraFeatures.Checked = true;
                    main.LineReaderSetupExtraFeatures.RdoLineReaderPositionAbove.Checked = true;
                    MovePointer(300, 300);
                });
                // Above means the strip's bottom edge is at or above the pointer's y of 300.
                TestApp.Until(() => TestApp.Main.FormLineReaderSetup.LineReaderForm.Bottom <= 300);
                // With colour filtering the strip shows a copy of its capture thread's shot; a new
                // pointer position replaces both, and the replaced bitmaps are disposed.
                frmSmartForm strip = TestApp.Main.FormLineReaderSetup.LineReaderForm;
                // A private field of the strip; it is read under a lock on this object while the
                // capture thread updates it.
                AppGetScreenShotOperations shots = TestApp.Field<AppGetScreenShotOperations>(strip, "screenShotClassInfo");
                Bitmap shot = null, copy = null;
                TestApp.Run(main => { main.LineReaderSetupExtraFeatures.ChkUseColorFiltering.Checked = true; MovePointer(305, 305); });
                TestApp.Until(() => { lock (shots) return shots.BmpScreenShot.Size == strip.Size; });
                // References to the current shot and the displayed copy are kept before a move
                // replaces both, so their disposal can be checked afterwards.
                TestApp.Run(main => { shot = shots.BmpScreenShot; MovePointer(300, 300); copy = TestApp.Field<Bitmap>(strip, "_bmpMagnifierCaptureFromDesktop"); });
                TestApp.Until(() => IsDisposed(shot));
                TestApp.Run(main => MovePointer(295, 295));
                Assert.True(IsDisposed(shot));
                Assert.True(IsDisposed(copy));
                TestApp.Run(main =>
                {
                    Assert.True(main.FormLineReaderSetup.LineReaderForm.Bottom <= 300);
                    main.LineReaderSetupExtraFeatures.ChkUseColorFiltering.Checked = false;
                    main.FormLineReaderSetup.ChkUseExtraFeatures.Checked = false;
                    MovePointer(310, 310);
                });
                // With extra features off, the strip goes back below the pointer, so its top
                // passes the pointer's y of 310.
                TestApp.Until(() => TestApp.Main.FormLineReaderSetup.LineReaderForm.Top > 310);
                TestApp.Run(main => Assert.True(main.FormLineReaderSetup.LineReaderForm.Top > 310));
            }
            finally
            {
                // Both options are unticked before stopping, so later tests get the strip below
                // the pointer and without filtering.
                TestApp.Run(main => main.FormLineReaderSetup.ChkUseExtraFeatures.Checked = false);
                TestApp.Run(main => main.LineReaderSetupExtraFeatures.ChkUseColorFiltering.Checked = false);
                Stop();
            }
        }
    }
}
