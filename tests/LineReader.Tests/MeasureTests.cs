/*
 * Exercises the measure window, measurement line, magnifier, snapshots and colour filter through
 * the main window's handlers and top-menu commands, with the pointer fed through TestApp.Poll.
 * Feature handlers are called a second time to close what the first call opened, and rows a test
 * adds are cleared. Snapshot tests compare the folder's files before and after to find the new
 * one, check its name prefix and size, then delete it. Some checks read forms on their own threads
 * through Invoke, and some poll until a condition holds.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    /// <summary>
    /// The measure window, the measurement line, the magnifier and the snapshots, each reached
    /// the way the user reaches it, with the pointer fed through the mouse hook.
    /// </summary>
    public class MeasureTests
    {
        private static T OpenForm<T>() where T : Form
        {
            // Takes the first open form of type T. First throws if none is open.
            return Application.OpenForms.OfType<T>().First();
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // The direct cast throws if the named control is not a T.
            return (T)form.Controls.Find(name, true).First();
        }

        /// <summary>Presses and releases the left button at x,y.</summary>
        private static void Click(int x, int y)
        {
            // A move, a press and a release at the same point make one complete click.
            TestApp.Poll(x, y, MouseButtons.None);
            TestApp.Poll(x, y, MouseButtons.Left);
            TestApp.Poll(x, y, MouseButtons.None);
        }

        [Fact]
        public void TwoLeftClicksGiveOneRowWithTheDistances()
        {
            string[] row = null;
            int rows = 0;
            string currentX = null;
            TestApp.Run(main =>
            {
                main.ucMeasure_ClickedUp(null, null, null);
                frmMeasureForm measureForm = OpenForm<frmMeasureForm>();
                ListView list = Find<ListView>(measureForm, "lstViewMeasurement");
                // Clicks at 100,200 and 130,240 give dx 30 and dy 40, and a distance of 50, since
                // 30² + 40² = 2500 = 50². The row is therefore 100,200 | 130,240 | 30 | 40 | 50.
                Click(100, 200);
                TestApp.Poll(120, 220, MouseButtons.None);
                Click(130, 240);
                // A move after the second click must update the current-X label to 300 without
                // adding a row.
                TestApp.Poll(300, 310, MouseButtons.None);
                rows = list.Items.Count;
                row = list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
                currentX = Find<Label>(measureForm, "lblCurrentXValue").Text;
                // The rows are cleared before the measure handler closes the window.
                list.Items.Clear();
                main.ucMeasure_ClickedUp(null, null, null);
                Assert.False(measureForm.Visible);
            });
            Assert.Equal(1, rows);
            Assert.Equal(new[] { "100,200", "130,240", "30", "40", "50" }, row);
            Assert.Equal("300", currentX);
        }

        [Fact]
        public void TheMeasurementLineFollowsThePointerAndIsThenCarried()
        {
            Rectangle drawn = Rectangle.Empty;
            Point carried = Point.Empty;
            bool lineShown = false;
            frmMeasureForm measureForm = null;
            TestApp.Run(main =>
            {
                main.ucMeasure_ClickedUp(null, null, null);
                measureForm = OpenForm<frmMeasureForm>();
                // With the line active, a click at 100,100 followed by a move to 160,140 should
                // stretch MyTransparentForm to start at 100,100 with size 60x40.
                measureForm.MeasurementLineActive = true;
                Click(100, 100);
                TestApp.Poll(160, 140, MouseButtons.None);
            });
            // The line's bounds are polled rather than read at once, because the update is not
            // assumed to have happened by the time Run returns.
            TestApp.Until(() => TestApp.Main.MyTransparentForm.Bounds == new Rectangle(100, 100, 60, 40));
            TestApp.Run(main =>
            {
                drawn = main.MyTransparentForm.Bounds;
                lineShown = main.MyTransparentForm.Visible;
                // A click at 160,140 fixes the line. The move by 10,10 then carries it, so its
                // corner goes from 100,100 to 110,110.
                Click(160, 140);
                TestApp.Poll(170, 150, MouseButtons.None);
            });
            TestApp.Until(() => TestApp.Main.MyTransparentForm.Location == new Point(110, 110));
            TestApp.Run(main =>
            {
                carried = main.MyTransparentForm.Location;
                measureForm.MeasurementLineActive = false;
                Find<ListView>(measureForm, "lstViewMeasurement").Items.Clear();
                main.ucMeasure_ClickedUp(null, null, null);
                Assert.False(main.MyTransparentForm.Visible);
            });
            Assert.True(lineShown);
            Assert.Equal(new Rectangle(100, 100, 60, 40), drawn);
            Assert.Equal(new Point(110, 110), carried);
        }

        [Fact]
        public void TheMagnifierShowsTheScreenAroundThePointer()
        {
            Color green = Color.FromArgb(20, 200, 40);
            Form target = null;
            Point pointer = new Point(650, 150);
            // A highlighter overlay left by an earlier start would cover the screen here (Mono
            // draws its transparency-key background), so it is hidden for this test.
            frmHighlighterForm[] overlays = Application.OpenForms.OfType<frmHighlighterForm>().ToArray();
            foreach (frmHighlighterForm overlay in overlays) overlay.Invoke(new MethodInvoker(overlay.Hide));
            TestApp.Run(main =>
            {
                target = new Form();
                target.FormBorderStyle = FormBorderStyle.None;
                target.StartPosition = FormStartPosition.Manual;
                target.ShowInTaskbar = false;
                target.BackColor = green;
                target.TopMost = true;
                // The window spans 600..700 by 100..200, centred on the pointer at 650,150. The
                // bounds are set again after Show so the shown window ends up exactly there.
                target.Bounds = new Rectangle(pointer.X - 50, pointer.Y - 50, 100, 100);
                target.Show();
                target.Bounds = new Rectangle(pointer.X - 50, pointer.Y - 50, 100, 100);
                main.ucMagnifier_ClickedUp(null, null, null);
            });
            TestApp.Wait(500);
            TestApp.Run(main =>
            {
                // A move one pixel to the right, then back, leaves the pointer at 650,150 after a
                // change of position.
                TestApp.Poll(pointer.X + 1, pointer.Y, MouseButtons.None);
                TestApp.Poll(pointer.X, pointer.Y, MouseButtons.None);
            });

            frmMagnifierForm magnifier = null;
            Bitmap view = null;
            DateTime until = DateTime.Now.AddSeconds(10);
            // Polls every 200 ms for up to 10 seconds until the magnifier exists, has a handle and
            // is visible with an image. The image is copied on the magnifier's thread into a new
            // Bitmap, so it stays usable after the magnifier closes.
            while (view == null && DateTime.Now < until)
            {
                TestApp.Wait(200);
                magnifier = Application.OpenForms.OfType<frmMagnifierForm>().FirstOrDefault();
                if (magnifier != null && magnifier.IsHandleCreated)
                {
                    magnifier.Invoke(new MethodInvoker(() =>
                    {
                        Image image = Find<PictureBox>(magnifier, "picMagnifier").Image;
                        if (image != null && magnifier.Visible) view = new Bitmap(image);
                    }));
                }
            }
            TestApp.Run(main =>
            {
                main.ucMagnifier_ClickedUp(null, null, null);
                target.Close();
            });

            // The overlays are shown again before any assertion runs, so a failure does not leave
            // them hidden.
            foreach (frmHighlighterForm overlay in overlays) overlay.Invoke(new MethodInvoker(overlay.Show));
            Assert.NotNull(view);
            // The centre of the view is the pointer; the corner lies outside the green window,
            // 58 screen pixels up and left of the pointer.
            Assert.Equal(green.ToArgb(), view.GetPixel(view.Width / 2, view.Height / 2).ToArgb());
            Assert.NotEqual(green.ToArgb(), view.GetPixel(2, 2).ToArgb());
            // Gives the second magnifier toggle time to hide the window before visibility is
            // checked.
            TestApp.Wait(300);
            Assert.False(magnifier.Visible);
        }

        [Fact]
        public void AScreenSnapshotFromTheTopMenuIsSavedInTheSnapshotsFolder()
        {
            string folder = AppCurrentContext.GetInstance().SnapshotsFolder;
            string[] before = Directory.GetFiles(folder);
            TestApp.Run(main =>
            {
                // The same top-menu snapshot command opens the snapshot control form before the
                // button click and closes it afterwards.
                main.ClickTopMenuItemBasedOn(AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SNAPSHOT);
                Assert.True(main.SnapshotControlForm.Visible);
                Find<Button>(main.SnapshotControlForm, "btnTakeSnapshot").PerformClick();
                main.ClickTopMenuItemBasedOn(AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SNAPSHOT);
            });
            string[] added = Directory.GetFiles(folder).Except(before).ToArray();
            Assert.Single(added);
            Assert.StartsWith("Screen_", Path.GetFileName(added[0]));
            using (Bitmap snapshot = new Bitmap(added[0]))
            {
                // A screen snapshot must match the primary screen's full size.
                Assert.Equal(Screen.PrimaryScreen.Bounds.Size, snapshot.Size);
            }
            File.Delete(added[0]);
        }

        [Fact]
        public void ALineReaderSnapshotOnTheTimerIsTheStripAsShown()
        {
            string folder = AppCurrentContext.GetInstance().SnapshotsFolder;
            string[] before = Directory.GetFiles(folder);
            // The timer start value is kept and set to 1, so the timed snapshot is due within the
            // 1500 ms wait. It is restored afterwards.
            int timer = AppCurrentContext.GetInstance().SnapshotTimerInitialValue;
            Size strip = Size.Empty;
            AppCurrentContext.GetInstance().SnapshotTimerInitialValue = 1;
            TestApp.Run(main =>
            {
                TestApp.Call(main, "ucSnapshot_ClickedUp", null, null, null);
                Find<Button>(main.SnapshotControlForm, "btnTakeTimedSnapshot").PerformClick();
            });
            // No file exists right after the click, which shows that the snapshot waits for the
            // timer.
            Assert.Empty(Directory.GetFiles(folder).Except(before));
            TestApp.Wait(1500);
            TestApp.Run(main =>
            {
                // The expected snapshot size is read from the strip's background image while the
                // strip is still shown.
                strip = main.FormLineReaderSetup.LineReaderForm.BackgroundImage.Size;
                TestApp.Call(main, "ucSnapshot_ClickedUp", null, null, null);
            });
            AppCurrentContext.GetInstance().SnapshotTimerInitialValue = timer;
            string[] added = Directory.GetFiles(folder).Except(before).ToArray();
            Assert.Single(added);
            Assert.StartsWith("LineReader_", Path.GetFileName(added[0]));
            using (Bitmap snapshot = new Bitmap(added[0]))
            {
                Assert.Equal(strip, snapshot.Size);
            }
            File.Delete(added[0]);
        }

        [Fact]
        public void AMissingSnapshotsFolderIsReportedAndNothingIsWritten()
        {
            string folder = AppCurrentContext.GetInstance().SnapshotsFolder;
            // The snapshots folder is pointed at a subfolder that does not exist. Taking a
            // snapshot must then add exactly one message containing the folder text and must not
            // create the folder.
            AppCurrentContext.GetInstance().SnapshotsFolder = Path.Combine(folder, "missing");
            int messages = TestApp.Messages.Count;
            TestApp.Run(main =>
            {
                main.ClickTopMenuItemBasedOn(AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SNAPSHOT);
                Find<Button>(main.SnapshotControlForm, "btnTakeSnapshot").PerformClick();
                main.ClickTopMenuItemBasedOn(AppDefs.TOP_MENU_COMMANDS_TO_EXECUTE.TOP_MENU_COMMANDS_TO_EXECUTE_SNAPSHOT);
            });
            AppCurrentContext.GetInstance().SnapshotsFolder = folder;
            Assert.Equal(messages + 1, TestApp.Messages.Count);
            Assert.Contains("Snapshots folder does not exist", TestApp.Messages.Last());
            Assert.False(Directory.Exists(Path.Combine(folder, "missing")));
        }

        [Fact]
        public void TheColorFilterStaysInStepWithExtraFeatures()
        {
            int original = AppCurrentContext.GetInstance().ColorFilterIndex;
            int inSnapshots = -2;
            TestApp.Run(main =>
            {
                // Setting index 11 in the snapshot form's combo must update ColorFilterIndex.
                // Selecting 12 through Extra Features must move that combo to 12, so both routes
                // stay in step.
                ComboBox snapshotsFilter = Find<ComboBox>(main.SnapshotControlForm, "cmbColorFiltering");
                snapshotsFilter.SelectedIndex = 11;
                Assert.Equal(11, AppCurrentContext.GetInstance().ColorFilterIndex);
                main.LineReaderSetupExtraFeatures.SelectAnotherColorFilter(12);
                inSnapshots = snapshotsFilter.SelectedIndex;
                // The original filter is applied again through Extra Features, and the final check
                // confirms it reached the context.
                main.LineReaderSetupExtraFeatures.SelectAnotherColorFilter(original);
            });
            Assert.Equal(12, inSnapshots);
            Assert.Equal(original, AppCurrentContext.GetInstance().ColorFilterIndex);
        }
    }
}
