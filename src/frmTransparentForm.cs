/*
 * A topmost, borderless form with no taskbar entry that shows one straight line between two screen
 * points. DrawLineFrom moves and resizes the form to the points' bounding box, then paints the
 * line into a new bitmap used as the background image. FormColor and PenWidth take effect on the
 * next draw. ClearFormImage swaps in a blank bitmap. Whether the active license key is empty
 * decides whether the chosen colour and width are used or replaced by white and width 2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ApplicationWrapper;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    public class frmTransparentForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Bitmap _bmpDrawForm = null;
        private Pen penFormForm = null;
        private Color _colorFormColor = Color.White;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmTransparentForm";
            this.ShowInTaskbar = false;
            this.Text = "frmTransparentForm";
            this.TopMost = true;
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.frmTransparentForm_MouseDoubleClick);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.frmTransparentForm_MouseClick);
            this.ResumeLayout(false);

        }

        public frmTransparentForm()
        {
            // DrawLineFrom sets the pen colour before every draw, so the line is drawn in
            // FormColor or white, not this red.
            penFormForm = new Pen(Color.Red, 2);
            _colorFormColor = Color.White;
            InitializeComponent();
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this.Text = "MEASUREMENT LINE";
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
            this.BackgroundImageLayout = ImageLayout.None;

            // Parts of the form in the system Control colour are shown see-through, so mostly the
            // drawn line is visible.
            this.TransparencyKey = SystemColors.Control;
        }

        /// <summary>
        /// Example: (100, 50) to (40, 80) gives bounds (40, 50, 60, 30). Because x falls and y
        /// rises, the line runs from (60, 1) to (1, 30) inside the bitmap, keeping the direction
        /// between the two points.
        /// </summary>
        public void DrawLineFrom(int x1, int y1, int x2, int y2)
        {
            int min_x = GetMin(x1, x2);
            int min_y = GetMin(y1, y2);
            int max_x = GetMax(x1, x2);
            int max_y = GetMax(y1, y2);

            int newWidth = Math.Abs(max_x - min_x);
            int newHeight = Math.Abs(max_y - min_y);

            // A zero width or height would make new Bitmap throw. A vertical line such as (10, 10)
            // to (10, 100) therefore gets a 5-pixel-wide form.
            if (newWidth <= 5)
            {
                newWidth = 5;
            }
            if (newHeight <= 5)
            {
                newHeight = 5;
            }

            this.Bounds = new Rectangle(min_x, min_y, newWidth, newHeight);

            _bmpDrawForm = new Bitmap(newWidth, newHeight);

            int absX1 = 0;
            int absX2 = 0;
            int absY1 = 0;
            int absY2 = 0;

            // Each end is placed at 1 or at the full width or height depending on direction. Equal
            // coordinates put both ends at 1, giving a vertical or horizontal line.
            if (x2 > x1)
            {
                absX1 = 1;
                absX2 = newWidth;
            }
            else if (x2 < x1)
            {
                absX1 = newWidth;
                absX2 = 1;
            }
            else if (x2 == x1)
            {
                absX1 = 1;
                absX2 = 1;
            }

            if (y2 > y1)
            {
                absY1 = 1;
                absY2 = newHeight;
            }
            if (y2 < y1)
            {
                absY1 = newHeight;
                absY2 = 1;
            }
            else if (y2 == y1)
            {
                absY1 = 1;
                absY2 = 1;
            }

            Graphics g = Graphics.FromImage(_bmpDrawForm);
            using (g)
            {
                // The line uses FormColor when the context's ActiveLicenseKey is non-empty, and
                // white when it is empty.
                if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(""))
                {
                    penFormForm.Color = _colorFormColor;
                }
                else
                {
                    penFormForm.Color = Color.White;
                }
                g.DrawLine(penFormForm, absX1, absY1, absX2, absY2);
            }
            this.BackgroundImage = _bmpDrawForm;
        }

        public int GetMin(int a, int b)
        {
            if (a <= b) return a;
            else return b;
        }

        public int GetMax(int a, int b)
        {
            if (a >= b) return a;
            else return b;
        }

        public void ClearFormImage()
        {
            // Assigns a blank bitmap of the current size and refreshes at once, so the old line
            // disappears before the next DrawLineFrom.
            this.BackgroundImage = _bmpDrawForm = new Bitmap(this.Width, this.Height);
            this.Refresh();
        }

        public Color FormColor
        {
            get { return _colorFormColor; }
            set { _colorFormColor = value; }
        }
        /// <summary>
        /// Widths below 2 are raised to 2. When the active license key is empty, every value
        /// becomes 2; for example, 6 stays 6 only while a key is set.
        /// </summary>
        public float PenWidth
        {
            get { return penFormForm.Width; }
            set
            {
                penFormForm.Width = value;
                if (penFormForm.Width < 2)
                {
                    penFormForm.Width = 2;
                }
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(""))
                {
                    penFormForm.Width = 2;
                }
            }
        }

        private void frmTransparentForm_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void frmTransparentForm_MouseClick(object sender, MouseEventArgs e)
        {
        }
    }
}
