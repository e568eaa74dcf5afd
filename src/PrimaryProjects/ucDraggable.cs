using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// A control the user moves inside its parent by dragging it with the left mouse button.
    /// </summary>
    public class ucDraggable : UserControl
    {
        protected PictureBox pictureBox1 = new PictureBox();
        protected ImageList imageList1 = new ImageList();
        private Point _grabPoint;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            _grabPoint = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                Location = new Point(Left + e.X - _grabPoint.X, Top + e.Y - _grabPoint.Y);
            }
        }
    }
}
