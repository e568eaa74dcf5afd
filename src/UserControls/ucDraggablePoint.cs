/*
 * Draws a draggable marker whose background is a bitmap showing its own coordinates as red text on
 * white. The constructor paints the first image from Left and Top. The Move handler, wired in the
 * designer partial, repaints it after each move with the parent panel's scroll offsets added, so
 * the text shows content coordinates rather than visible ones.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace GarmeDor.LineReader.UserControls
{
    public partial class ucDraggablePoint : GarmeDor.PrimaryProjects.ucDraggable
    {
        public ucDraggablePoint()
        {
            this.InitializeComponent();
            this.tmpBackgroundImage = BuildImageFromPosition(this.Width, this.Height, this.Left, this.Top); 
            this.BackgroundImage = tmpBackgroundImage; 
        }

        /// <summary>
        /// Parent must be a Panel or the cast throws. Example: at Left 40 with horizontal scroll
        /// 100 the label reads X=140. The old bitmap is disposed only after the new one is
        /// assigned, so the control never holds a disposed image.
        /// </summary>
        private void ucDraggablePoint_Move(object sender, EventArgs e)
        {
            Bitmap previousImage = this.tmpBackgroundImage;
            this.tmpBackgroundImage = BuildImageFromPosition(this.Width, this.Height, this.Left + ((Panel)this.Parent).HorizontalScroll.Value , this.Top + ((Panel)this.Parent).VerticalScroll.Value); 
            this.BackgroundImage = tmpBackgroundImage; 
            if (previousImage != null) previousImage.Dispose();
        }

        public bool IsSelected
        {
            get 
            {
                return this._isSelected; 
            }
            set
            {
                this._isSelected = value; 
            }
        }

        /// <summary>
        /// Returns a new bitmap that the caller owns. The text rows are drawn at y 10 and 25, so a
        /// control 25 pixels tall or less shows no Y line.
        /// </summary>
        public Bitmap BuildImageFromPosition(int width, int height, int x, int y)
        {
            Bitmap bitmap = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            Graphics g = Graphics.FromImage(bitmap);
            g.FillRectangle(Brushes.White, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
            g.DrawString("X=" + x, new Font("Verdana", 7), Brushes.Red, new Point(0, 10));
            g.DrawString("Y=" + y, new Font("Verdana", 7), Brushes.Red, new Point(0, 25));

            g.Dispose(); 
            return bitmap;
        }

        private void ucDraggablePoint_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private bool _isSelected;
        private System.Drawing.Bitmap tmpBackgroundImage;
    }
}
