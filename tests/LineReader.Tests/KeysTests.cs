/*
 * Checks the shortcut dispatcher AppInterceptKeysOperations.KeyPressed, the start-up reading of a
 * saved key line, and two menu routes into features. Shortcut tests assert both the handled result
 * and the AppCurrentContext flag the feature sets. Tests that start a feature undo it inside the
 * same call, so the shared program is not left running it.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    public class KeysTests
    {
        [Fact]
        public void CtrlShiftQGivenToTheDispatcherStartsTheStrip()
        {
            bool started = false, visibleAfterStart = false;
            TestApp.Run(main =>
            {
                // Ctrl+Shift+Q must return true and must leave the strip visible with the pointer
                // trapped. ucStop_ClickedUp and StopLineReader then undo the start.
                started = AppInterceptKeysOperations.KeyPressed(Keys.Control | Keys.Shift | Keys.Q);
                visibleAfterStart = main.FormLineReaderSetup.LineReaderForm.Visible && AppCurrentContext.GetInstance().MouseTrappedLineReader;
                main.ucStop_ClickedUp(null, null, null);
                main.FormLineReaderSetup.StopLineReader();
            });
            Assert.True(started);
            Assert.True(visibleAfterStart);
        }

        [Fact]
        public void AShortcutFromAnotherThreadRunsItsJobOnTheMainWindowsThread()
        {
            int mainThread = 0, jobThread = 0;
            Form measureForm = TestApp.Field<Form>(TestApp.Main, "measureForm");
            // The handler stores the thread that raises measureForm's VisibleChanged. Comparing it
            // with the id captured inside TestApp.Run shows whether the job ran on the main
            // window's thread.
            EventHandler record = (sender, e) => jobThread = Thread.CurrentThread.ManagedThreadId;
            TestApp.Run(main => mainThread = Thread.CurrentThread.ManagedThreadId);
            measureForm.VisibleChanged += record;
            // As from the magnifier's thread: this test's thread is not the main window's.
            bool handled = AppInterceptKeysOperations.KeyPressed(Keys.Control | Keys.Shift | Keys.S);
            measureForm.VisibleChanged -= record;
            // Calls the measure handler again to close the window that Ctrl+Shift+S opened.
            TestApp.Run(main => main.ucMeasure_ClickedUp(null, null, null));
            Assert.True(handled);
            Assert.Equal(mainThread, jobThread);
        }

        [Fact]
        public void AKeyWithoutAllItsModifiersRunsNothing()
        {
            // Both flags start true, so the test fails unless KeyPressed and the context actually
            // report false.
            bool handled = true, trapped = true;
            TestApp.Run(main =>
            {
                // Ctrl+Q lacks Shift, so Ctrl+Shift+Q must not fire: nothing is handled and the
                // line reader is not trapped.
                handled = AppInterceptKeysOperations.KeyPressed(Keys.Control | Keys.Q);
                trapped = AppCurrentContext.GetInstance().MouseTrappedLineReader;
            });
            Assert.False(handled);
            Assert.False(trapped);
        }

        [Fact]
        public void ASavedKeyLineIsReadBackByTheStartUpCode()
        {
            AppKeysCurrentContext keys = null;
            TestApp.Run(main => keys = AppKeysCurrentContext.GetInstance());
            // The file held NORMAL+SHIFT+` (written before the program started, see TestApp).
            Assert.Contains(TestApp.SavedKeyLine, File.ReadAllText(Path.Combine(TestApp.WorkingFolder, AppDefs.FILES_KEY_SETTINGS_FILE)));
            // The stored line must come back as Shift only, not global, with Oemtilde as the key.
            Assert.False(keys.ATTACH_DETACH_LINE_READER_CTRL);
            Assert.True(keys.ATTACH_DETACH_LINE_READER_SHIFT);
            Assert.False(keys.ATTACH_DETACH_IS_GLOBAL);
            Assert.Equal(Keys.Oemtilde, keys.ATTACH_DETACH_KEY);
        }

        [Fact]
        public void TheTrayTextItemStartsTheTextTagAlong()
        {
            bool trapped = false;
            TestApp.Run(main =>
            {
                // The Text item is reached by name under the start-tag-along menu item, and
                // PerformClick runs its handler directly.
                ToolStripMenuItem startTagAlong = (ToolStripMenuItem)main.MainMenuStrip.Items["startTagAlongToolStripMenuItem"];
                startTagAlong.DropDownItems["textToolStripMenuItem"].PerformClick();
                trapped = AppCurrentContext.GetInstance().MouseTrappedTagAlongText;
                main.FormCustomizeTagAlong.StopTagAlongForm(1);
            });
            Assert.True(trapped);
        }

        [Fact]
        public void TheTopMenuMeasureButtonTogglesTheMeasureWindow()
        {
            bool shown = false, hiddenAgain = false;
            TestApp.Run(main =>
            {
                // Opens the top menu first so its buttons can be found. The Measure button is
                // found by its caption inside pnlCommands. Two clicks turn measurement on and then
                // off, and the last click on management closes the top menu.
                Button management = (Button)main.Controls.Find("btnTopMenuManagement", true).First();
                management.PerformClick();
                Control topMenu = main.Controls.Find("frmTopMenuItems", true).First();
                Button measure = topMenu.Controls.Find("pnlCommands", true).First().Controls.OfType<Button>().First(b => b.Text == "Measure");
                measure.PerformClick();
                shown = AppCurrentContext.GetInstance().MouseTrappedMeasurement;
                measure.PerformClick();
                hiddenAgain = !AppCurrentContext.GetInstance().MouseTrappedMeasurement;
                management.PerformClick();
            });
            Assert.True(shown);
            Assert.True(hiddenAgain);
        }
    }
}
