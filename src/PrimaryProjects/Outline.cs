using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// The rubber-band frame shown while a window is resized: a thin top-most frame at the size
    /// the window will take when the mouse button is released.
    /// </summary>
    public static class Outline
    {
        /// <summary>
        /// The width of the frame's lines.
        /// </summary>
        private const int FRAME_WIDTH = 2;

        private static OutlineForm _outlineForm = null; //The frame window, made on first use.

        /// <summary>
        /// Shows the frame with its top-left at the given screen point.
        /// </summary>
        public static void Show(Point location, Size size)
        {
            if (_outlineForm == null || _outlineForm.IsDisposed)
            {
                _outlineForm = new OutlineForm();
            }

            _outlineForm.Location = location;
            Resize(size);
            _outlineForm.Show();
            _outlineForm.Location = location;
        }

        /// <summary>
        /// Gives the frame a new size; its top-left stays where it is.
        /// </summary>
        public static void Resize(Size size)
        {
            if (_outlineForm == null || _outlineForm.IsDisposed)
            {
                return;
            }

            // A frame is never smaller than its two lines.
            int width = System.Math.Max(size.Width, 2 * FRAME_WIDTH + 1);
            int height = System.Math.Max(size.Height, 2 * FRAME_WIDTH + 1);
            _outlineForm.Size = new Size(width, height);

            // Only the border is left of the window, so what lies beneath stays visible.
            Region region = new Region(new Rectangle(0, 0, width, height));
            region.Exclude(new Rectangle(FRAME_WIDTH, FRAME_WIDTH, width - 2 * FRAME_WIDTH, height - 2 * FRAME_WIDTH));
            _outlineForm.Region = region;
        }

        /// <summary>
        /// Hides the frame.
        /// </summary>
        public static void Hide()
        {
            if (_outlineForm != null && !_outlineForm.IsDisposed)
            {
                _outlineForm.Hide();
            }
        }

        /// <summary>
        /// The borderless top-most window that draws the frame; it never takes the focus.
        /// </summary>
        private class OutlineForm : Form
        {
            public OutlineForm()
            {
                this.FormBorderStyle = FormBorderStyle.None;
                this.StartPosition = FormStartPosition.Manual;
                this.ShowInTaskbar = false;
                this.TopMost = true;
                this.BackColor = SystemColors.Highlight;
                this.MinimumSize = new Size(1, 1);
            }

            protected override bool ShowWithoutActivation
            {
                get { return true; }
            }
        }
    }
}
