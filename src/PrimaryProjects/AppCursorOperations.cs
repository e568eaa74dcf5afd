using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Reads, moves, shows and hides the mouse pointer.
    /// </summary>
    public class AppCursorOperations
    {
        public Point GetMouseCursorPosition()
        {
            return Cursor.Position;
        }

        public void SetMouseCursorPosition(AppPrimaryDefs.POINT point)
        {
            // Cursor.Position takes screen coordinates, so the point must be in screen pixels, not
            // in a form's client area.
            Cursor.Position = new Point(point.x, point.y);
        }

        /// <summary>
        /// Show and Hide move a display counter, so each Hide needs a matching Show before the
        /// pointer appears again.
        /// </summary>
        public void ShowMouseCursor(bool show)
        {
            if (show)
            {
                Cursor.Show();
            }
            else
            {
                Cursor.Hide();
            }
        }
    }
}
