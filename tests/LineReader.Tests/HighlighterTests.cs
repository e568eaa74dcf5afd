/*
 * Drives the highlighter in the running program and checks two things: the mark groups it records,
 * and the pixels its overlay draws. Tests choose a mode from the tray, then feed pointer positions
 * and button states through TestApp.Poll. They copy the marks while holding the highlighter's list
 * lock, and read overlay pixels on the overlay's own thread. WithHighlighter wraps a test with
 * Start and Stop, and afterwards it selects the "marks when not clicked" mode. Fixed waits give
 * the overlay time to redraw before a pixel is read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    /// <summary>
    /// The highlighter as the user drives it: the tray's Highlighter Start/Stop and Highlighter
    /// Actions, pointer moves and clicks through the mouse hook, and the overlay's drawing.
    /// </summary>
    public class HighlighterTests
    {
        /// <summary>The recorded points, group by group.</summary>
        private static List<List<Point>> Marks(frmMain main)
        {
            // The copy is built inside ListOfObjectsToDrawLock, and both ToList calls finish
            // before the lock is released, so the assertions work on a snapshot rather than on the
            // live collections.
            lock (main.HighLighterInfo.ListOfObjectsToDrawLock)
            {
                // Each dictionary value is one group, and each element's Object2 is cast to a
                // Point. The result is one list of points per group, in the dictionary's
                // enumeration order.
                return main.HighLighterInfo.ListOfObjectsToDraw.Values
                    .Select(g => g.Select(o => (Point)((AppGenericObject)o).Object2).ToList()).ToList();
            }
        }

        /// <summary>The colour the overlay shows at a point, read on the overlay's own thread.</summary>
        private static Color OverlayPixel(frmMain main, Point point)
        {
            // The overlay is reached through its private field by name, so renaming
            // _highLighterForm breaks every pixel check.
            Form overlay = TestApp.Field<Form>(main.HighLighterInfo, "_highLighterForm");
            Color color = Color.Empty;
            // Invoke runs the read on the thread that owns the overlay and blocks until it is
            // done, so color is assigned before it is returned.
            overlay.Invoke(new MethodInvoker(() =>
            {
                Bitmap image = overlay.BackgroundImage as Bitmap;
                // With no bitmap, the whole overlay counts as its back colour. A pixel with alpha
                // 0 is also reported as the back colour, so an unmarked spot compares as
                // background rather than as transparent black.
                color = image == null ? overlay.BackColor : image.GetPixel(point.X, point.Y);
                if (color.A == 0) color = overlay.BackColor;
            }));
            return color;
        }

        /// <summary>Selects a mode from the tray, starts the highlighter, runs the test and stops it.</summary>
        private static void WithHighlighter(string modeMenuItem, Action<frmMain> test)
        {
            // The mode item is clicked before Start, inside one call.
            TestApp.Run(main =>
            {
                TestApp.ClickMenu(main, modeMenuItem);
                TestApp.ClickMenu(main, "highlighterStartToolStripMenuItem");
            });
            // Gives the started highlighter time before the test begins polling.
            TestApp.Wait(300);
            try
            {
                test(TestApp.Main);
            }
            finally
            {
                // Because this runs in finally, the highlighter is stopped even when an assertion
                // fails. The not-clicked mode is reselected, so the mode does not carry over from
                // the one the test chose.
                TestApp.Run(main =>
                {
                    TestApp.ClickMenu(main, "highlighterStopToolStripMenuItem");
                    TestApp.ClickMenu(main, "highlighterMarksWhenMouseIsNotClickedToolStripMenuItem");
                });
            }
        }

        [Fact]
        public void WhenNotClickedEveryMoveLeavesAMarkThatTheOverlayDrawsUntilStop()
        {
            List<List<Point>> marks = null, afterStop = null;
            Color drawn = Color.Empty, colour = Color.Empty, afterStopDrawn = Color.Empty;
            WithHighlighter("highlighterMarksWhenMouseIsNotClickedToolStripMenuItem", main =>
            {
                // One move to 301,302 with no button should give exactly one group holding that
                // single point, drawn in the current highlighter colour.
                TestApp.Run(m => TestApp.Poll(301, 302, MouseButtons.None));
                TestApp.Wait(300);
                marks = Marks(main);
                drawn = OverlayPixel(main, new Point(301, 302));
                colour = main.HighLighterInfo.CurrentHighlighterColor;
            });
            // After Stop, a further move must add no marks, and the earlier point must no longer
            // show the highlighter colour. The 800 ms wait lets the overlay redraw.
            TestApp.Run(m => TestApp.Poll(331, 332, MouseButtons.None));
            TestApp.Wait(800);
            afterStop = Marks(TestApp.Main);
            afterStopDrawn = OverlayPixel(TestApp.Main, new Point(301, 302));

            // The assertions run only after WithHighlighter returns, so the Stop path has already
            // run even if one of them fails.
            Assert.Equal(new Point(301, 302), marks.Single().Single());
            Assert.Equal(colour.ToArgb(), drawn.ToArgb());
            Assert.Empty(afterStop);
            Assert.NotEqual(colour.ToArgb(), afterStopDrawn.ToArgb());
        }

        [Fact]
        public void WhenClickedAStrokeRunsFromOneClickToTheNext()
        {
            WithHighlighter("highlighterMarksWhenMouseIsClickedToolStripMenuItem", main =>
            {
                List<List<Point>> before = null, during = null, after = null;
                TestApp.Run(m =>
                {
                    // In clicked mode a move before any click records nothing. The left press at
                    // 101,101 opens a stroke, and the moves to 121,111 and 141,121 extend it.
                    TestApp.Poll(101, 101, MouseButtons.None);
                    before = Marks(m);
                    TestApp.Poll(101, 101, MouseButtons.Left);
                    TestApp.Poll(101, 101, MouseButtons.None);
                    TestApp.Poll(121, 111, MouseButtons.None);
                    TestApp.Poll(141, 121, MouseButtons.None);
                    during = Marks(m);
                    // The second left press closes the stroke, so the move to 181,141 must leave
                    // the single group unchanged.
                    TestApp.Poll(141, 121, MouseButtons.Left);
                    TestApp.Poll(141, 121, MouseButtons.None);
                    TestApp.Poll(181, 141, MouseButtons.None);
                    after = Marks(m);
                });
                Assert.Empty(before);
                Assert.Equal(new[] { new Point(101, 101), new Point(121, 111), new Point(141, 121) }, during.Single());
                Assert.Equal(during.Single(), after.Single());
            });
        }

        [Fact]
        public void ByKeyCombinationMovesMarkOnlyWhileTheKeyHasSwitchedMarkingOn()
        {
            WithHighlighter("highlighterMarksWhenUsingKeyCombinationToolStripMenuItem", main =>
            {
                List<List<Point>> before = null, during = null;
                TestApp.Run(m =>
                {
                    TestApp.Poll(201, 201, MouseButtons.None);
                    before = Marks(m);
                    // ToggleIsDown turns marking on. The second call below turns it off again
                    // before WithHighlighter stops the highlighter.
                    m.ToggleIsDown();
                    TestApp.Poll(211, 201, MouseButtons.None);
                    TestApp.Poll(221, 201, MouseButtons.None);
                    during = Marks(m);
                    m.ToggleIsDown();
                });
                Assert.Empty(before);
                // Only the two moves made while marking was on may appear, however they are
                // grouped.
                Assert.Equal(2, during.SelectMany(g => g).Count());
            });
        }

        [Fact]
        public void ARightClickClearsTheMarksUntilTheClickAwareKeyMakesTheOverlayEatClicks()
        {
            List<List<Point>> clickThrough = null, clickAware = null;
            Color drawn = Color.Empty;
            // The private handler is called by name to start the highlighter without choosing a
            // mode. The same handler is called again in finally to turn it off.
            TestApp.Run(main => TestApp.Call(main, "ucHighLighter_ClickedUp", null, null, null));
            TestApp.Wait(300);
            try
            {
                TestApp.Run(m =>
                {
                    TestApp.Poll(401, 401, MouseButtons.None);
                    TestApp.Poll(421, 401, MouseButtons.Right);
                    clickThrough = Marks(m);
                    TestApp.Poll(421, 401, MouseButtons.None);
                    // Ctrl+Shift+J makes the overlay take clicks. The right press at 441,401 then
                    // no longer clears, so 421,401 and 441,401 are both present. The second
                    // Ctrl+Shift+J restores click-through.
                    AppInterceptKeysOperations.KeyPressed(Keys.Control | Keys.Shift | Keys.J);
                    TestApp.Poll(441, 401, MouseButtons.Right);
                    clickAware = Marks(m);
                    AppInterceptKeysOperations.KeyPressed(Keys.Control | Keys.Shift | Keys.J);
                });
                TestApp.Wait(800);
                // The first mark at 401,401 was cleared by the right-click, so after the redraw
                // wait that spot must not show the highlighter colour.
                drawn = OverlayPixel(TestApp.Main, new Point(401, 401));
            }
            finally
            {
                TestApp.Run(main => TestApp.Call(main, "ucHighLighter_ClickedUp", null, null, null));
            }

            // The overlay starts click-through: the right-click clears, then its own point is marked.
            Assert.Equal(new Point(421, 401), clickThrough.Single().Single());
            Assert.Contains(new Point(421, 401), clickAware.SelectMany(g => g));
            Assert.Contains(new Point(441, 401), clickAware.SelectMany(g => g));
            Assert.NotEqual(TestApp.Main.HighLighterInfo.CurrentHighlighterColor.ToArgb(), drawn.ToArgb());
        }

        [Fact]
        public void ClearAllMarksEmptiesTheOverlay()
        {
            WithHighlighter("highlighterMarksWhenMouseIsNotClickedToolStripMenuItem", main =>
            {
                TestApp.Run(m => TestApp.Poll(351, 351, MouseButtons.None));
                TestApp.Wait(300);
                // Reading the pixel before CLEAR proves the mark was drawn, so the later mismatch
                // shows that it was removed.
                Color before = OverlayPixel(main, new Point(351, 351));
                TestApp.Run(m => m.CallCommandOnHighlighter("CLEAR", null));
                TestApp.Wait(300);

                Assert.Equal(main.HighLighterInfo.CurrentHighlighterColor.ToArgb(), before.ToArgb());
                Assert.Empty(Marks(main));
                Assert.NotEqual(before.ToArgb(), OverlayPixel(main, new Point(351, 351)).ToArgb());
            });
        }

        [Fact]
        public void OnlyTheNewestMaxMarkGroupsStay()
        {
            WithHighlighter("highlighterMarksWhenMouseIsNotClickedToolStripMenuItem", main =>
            {
                TestApp.Run(m =>
                {
                    // With the limit at 3, five moves 40 px apart give x = 501, 541, 581, 621 and
                    // 661. Only the newest three groups stay: 581, 621 and 661. So 661 is coloured
                    // and 501 is not.
                    m.CallCommandOnHighlighter("CHANGE_HOW_MANY_SHAPES", 3);
                    for (int i = 0; i < 5; i++) TestApp.Poll(501 + i * 40, 501, MouseButtons.None);
                });
                TestApp.Wait(300);
                List<List<Point>> marks = Marks(main);
                Color newest = OverlayPixel(main, new Point(661, 501));
                Color oldest = OverlayPixel(main, new Point(501, 501));
                // The limit is set to 1 before the assertions run, so a failing check does not
                // leave 3 behind.
                TestApp.Run(m => m.CallCommandOnHighlighter("CHANGE_HOW_MANY_SHAPES", 1));

                // Sorting makes the check independent of the order in which the dictionary holds
                // the groups.
                Assert.Equal(new[] { 581, 621, 661 }, marks.Select(g => g.Single().X).OrderBy(x => x));
                Assert.Equal(main.HighLighterInfo.CurrentHighlighterColor.ToArgb(), newest.ToArgb());
                Assert.NotEqual(main.HighLighterInfo.CurrentHighlighterColor.ToArgb(), oldest.ToArgb());
            });
        }
    }
}
