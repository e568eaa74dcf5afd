using System;
using System.Drawing;
using System.Reflection;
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
        private static void Invoke(object target, string name, params object[] args)
        {
            target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
        }

        private static void Start(frmMain main)
        {
            Invoke(main, "ucStart_ClickedUp", null, EventArgs.Empty, null);
            main.FormLineReaderSetup.btnLineReaderLeft_Click(null, null);
        }

        private static void Stop(frmMain main)
        {
            Invoke(main, "ucStop_ClickedUp", null, EventArgs.Empty, null);
        }

        private static void MovePointer(int x, int y)
        {
            AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.Poll(new Point(x, y), MouseButtons.None);
        }

        [Fact]
        public void TheStripFollowsThePointerUntilStopAndTheHelperLineStopsWithIt()
        {
            TestApp.Run(main =>
            {
                frmLineReader setup = main.FormLineReaderSetup;
                setup.ChkLineReaderUserHelperLine.Checked = true;
                Start(main);
                MovePointer(300, 200);
                // Left of the pointer's X, one pixel below it (ApplyProperties, MousePositionLeft).
                Assert.True(setup.LineReaderForm.Visible);
                Assert.Equal(new Point(300, 201), setup.LineReaderForm.Location);
                Assert.True(setup.HelperLine.Visible);
                Point helper = setup.HelperLine.Location;

                Stop(main);
                MovePointer(350, 250);
                Assert.False(setup.LineReaderForm.Visible);
                Assert.False(setup.HelperLine.Visible);
                Assert.Equal(helper, setup.HelperLine.Location);
                setup.ChkLineReaderUserHelperLine.Checked = false;
            });
        }

        [Fact]
        public void InTrialTheStripStaysAtMost45By3()
        {
            TestApp.Run(main =>
            {
                frmLineReader setup = main.FormLineReaderSetup;
                Start(main);
                setup.SetTrackLineReaderWidth(2048);
                setup.SetTrackLineReaderHeight(2048);
                MovePointer(100, 100);
                Assert.Equal(new Size(45, 3), setup.LineReaderForm.Size);
                Stop(main);
            });
        }

        [Fact]
        public void CalibrationScalesThePointerToTheScreenTheProgramSees()
        {
            TestApp.Run(main =>
            {
                AppCurrentContext context = AppCurrentContext.GetInstance();
                int[] saved = { context.ConsiderCalibrationSettings, context.ResolutionRealWidth, context.ResolutionRealHeight,
                                context.ResolutionWConsideringCurrentDpiTextSizeWidth, context.ResolutionWConsideringCurrentDpiTextSizeHeight };
                frmCalibrateLineAndMouseCursor calibrate = new frmCalibrateLineAndMouseCursor();
                calibrate.FrmMain = main;
                Start(main);
                // The hook reports real pixels: twice the screen the program sees.
                Size screen = Screen.PrimaryScreen.Bounds.Size;
                MovePointer(screen.Width * 2 - 1, screen.Height * 2 - 1);
                Invoke(calibrate, "btnCalibrate_Click", null, EventArgs.Empty);
                MovePointer(200, 100);
                Assert.Equal(new Point(100, 51), main.FormLineReaderSetup.LineReaderForm.Location);

                Stop(main);
                calibrate.Close();
                calibrate.Dispose();
                context.ConsiderCalibrationSettings = saved[0];
                context.ResolutionRealWidth = saved[1];
                context.ResolutionRealHeight = saved[2];
                context.ResolutionWConsideringCurrentDpiTextSizeWidth = saved[3];
                context.ResolutionWConsideringCurrentDpiTextSizeHeight = saved[4];
            });
        }

        [Fact]
        public void WithThePointerHiddenTheStripTakesTheDoubleClickThatBringsItBack()
        {
            TestApp.Run(main =>
            {
                frmSmartForm bar = main.FormLineReaderSetup.LineReaderForm;
                Start(main);
                Invoke(main, "ucNoMouse_ClickedUp", null, EventArgs.Empty, null);
                MovePointer(150, 150);
                Assert.True(AppCurrentContext.GetInstance().MouseCursorDisabled, "hidden");
                Assert.False(bar.IsClickThrough);

                bar.frmSmartForm_DoubleClick(bar, EventArgs.Empty);
                MovePointer(160, 160);
                Assert.False(AppCurrentContext.GetInstance().MouseCursorDisabled, "shown");
                Assert.True(bar.IsClickThrough);
                Stop(main);
            });
        }

        [Fact]
        public void WithExtraFeaturesAboveTheStripSitsAboveThePointer()
        {
            TestApp.Run(main =>
            {
                frmLineReader setup = main.FormLineReaderSetup;
                Start(main);
                setup.ChkUseExtraFeatures.Checked = true;
                main.LineReaderSetupExtraFeatures.RdoLineReaderPositionAbove.Checked = true;
                MovePointer(300, 300);
                Assert.True(setup.LineReaderForm.Bottom <= 300);

                setup.ChkUseExtraFeatures.Checked = false;
                MovePointer(310, 310);
                Assert.True(setup.LineReaderForm.Top > 310);
                Stop(main);
            });
        }
    }
}
