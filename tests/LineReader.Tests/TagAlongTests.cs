/*
 * Presses the main window's tag-along buttons by raising their mouse-up, then checks the text and
 * image notes that follow the pointer. All steps of a test run in one Run block on the UI thread,
 * so visibility and location are read right after the handlers, with no waiting. Stop hides either
 * note.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    public class TagAlongTests
    {
        /// <summary>Releases the left button over a control, as a user's click ends.</summary>
        private static void Click(Control control)
        {
            // OnMouseUp is protected, so it is called by reflection: one left-button click at 1,
            // 1.
            TestApp.Call(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        private static Control Find(Control parent, string name)
        {
            // A search of all descendants; First throws if no control has the name, which fails
            // the test.
            return parent.Controls.Find(name, true).First();
        }

        [Fact]
        public void TheTextNoteFollowsThePointerAtPlusTenUntilStopped()
        {
            TestApp.Run(main =>
            {
                Click(Find(main, "ucTagAlongTExt"));
                // A report of 300, 200, through the hook only, puts the note 10 pixels right and
                // 10 down, at 310, 210.
                AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.Poll(new Point(300, 200), MouseButtons.None);
                frmTextForm note = main.FormCustomizeTagAlong.FrmTextForm;
                Assert.True(note.Visible);
                Assert.Equal(new Point(310, 210), note.Location);

                Click(Find(main, "ucStop"));
                Assert.False(note.Visible);
            });
        }

        [Fact]
        public void TheImageNoteShowsTheChosenFile()
        {
            // A fixed name in the temporary folder, so each run overwrites the same file.
            string file = Path.Combine(Path.GetTempPath(), "LineReaderTagAlong.png");
            using (Bitmap picture = new Bitmap(60, 60))
            {
                using (Graphics g = Graphics.FromImage(picture)) { g.Clear(Color.Blue); }
                picture.Save(file);
            }
            TestApp.Run(main =>
            {
                frmCustomizeTagAlong page = main.FormCustomizeTagAlong;
                page.SetImageForTagAlongImageForm(file);
                Assert.Equal(file, page.ImagePath);
                Click(Find(main, "ucTagAlongImage"));

                frmImageForm note = page.FrmImageForm;
                Assert.True(note.Visible);
                // The picture is solid blue, so its centre pixel stays blue however the note
                // scales it.
                Color shown = ((Bitmap)note.BackgroundImage).GetPixel(note.Width / 2, note.Height / 2);
                Assert.Equal(Color.Blue.ToArgb(), shown.ToArgb());

                Click(Find(main, "ucStop"));
                Assert.False(note.Visible);
            });
        }
    }
}
