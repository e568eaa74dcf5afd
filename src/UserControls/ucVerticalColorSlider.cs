using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.LineReader.Operations.AppColorOperations;

namespace GarmeDor.LineReader.UserControls
{
    /// <summary>
    /// A vertical colour strip: with the Hue draw style it shows every hue from top (red) to
    /// bottom, and a click or a drag with the left button picks the hue under the pointer.
    /// </summary>
    public class ucVerticalColorSlider : UserControl
    {
        /// <summary>
        /// What the strip shows.
        /// </summary>
        public enum eDrawStyle
        {
            Hue
        }

        /// <summary>
        /// Raised when the user has picked a colour; RGB and HSL already hold it.
        /// </summary>
        public new event GarmeDor.LineReader.UserControls.EventHandler Scroll;

        private eDrawStyle _drawStyle = eDrawStyle.Hue;
        private HSL _hsl = new HSL();
        private Color _rgb = Color.Red;

        public ucVerticalColorSlider()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            this.MouseDown += new MouseEventHandler(ucVerticalColorSlider_MouseDown);
            this.MouseMove += new MouseEventHandler(ucVerticalColorSlider_MouseMove);
        }

        /// <summary>
        /// What the strip shows.
        /// </summary>
        public eDrawStyle DrawStyle
        {
            get { return _drawStyle; }
            set
            {
                _drawStyle = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The picked colour as HSL; its hue places the marker.
        /// </summary>
        public HSL HSL
        {
            get { return _hsl; }
            set
            {
                _hsl = value;
                _rgb = ColorHandler.HSVtoColor(new ColorHandler.HSV(_hsl.H * 360, 1, 1));
                Invalidate();
            }
        }

        /// <summary>
        /// The picked colour.
        /// </summary>
        public Color RGB
        {
            get { return _rgb; }
            set
            {
                _rgb = value;
                _hsl = ColorHandler.ColorToHSL(value);
                Invalidate();
            }
        }

        /// <summary>
        /// Picks the hue at a height of the strip: 0 at the top, 1 at the bottom.
        /// </summary>
        private void PickAt(int y)
        {
            int height = Math.Max(1, this.ClientSize.Height - 1);
            double hue = Math.Min(Math.Max(y, 0), height) / (double)height;
            HSL hsl = new HSL();
            hsl.H = hue;
            hsl.S = 1;
            hsl.L = 0.5;
            _hsl = hsl;
            _rgb = ColorHandler.HSVtoColor(new ColorHandler.HSV(hue * 360, 1, 1));
            Invalidate();

            if (Scroll != null)
            {
                Scroll(this, EventArgs.Empty);
            }
        }

        private void ucVerticalColorSlider_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                PickAt(e.Y);
            }
        }

        private void ucVerticalColorSlider_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                PickAt(e.Y);
            }
        }

        /// <summary>
        /// Draws one line per pixel row in that row's hue, and a marker at the picked hue.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int height = Math.Max(1, this.ClientSize.Height - 1);

            for (int y = 0; y <= height; y++)
            {
                using (Pen pen = new Pen(ColorHandler.HSVtoColor(new ColorHandler.HSV(y * 360.0 / height, 1, 1))))
                {
                    e.Graphics.DrawLine(pen, 4, y, this.ClientSize.Width - 5, y);
                }
            }

            int markerY = (int)(_hsl.H * height);
            e.Graphics.DrawRectangle(Pens.Black, 1, markerY - 2, this.ClientSize.Width - 3, 4);
            e.Graphics.DrawRectangle(Pens.White, 2, markerY - 1, this.ClientSize.Width - 5, 2);
        }
    }
}
