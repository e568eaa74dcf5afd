using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Copies part of the desktop into a bitmap.
    /// </summary>
    public static class AppCaptureScreen
    {
        /// <summary>
        /// A bitmap of the given size of the desktop whose top-left corner is at
        /// (x - offsetX, y - offsetY).
        /// </summary>
        public static Bitmap GetDesktopImageXY(int x, int y, int offsetX, int offsetY, Size size)
        {
            Bitmap bitmap = new Bitmap(size.Width, size.Height);
            // Only the part of the area on the screen is copied; the rest stays black.
            Rectangle area = new Rectangle(x - offsetX, y - offsetY, size.Width, size.Height);
            Rectangle onScreen = Rectangle.Intersect(area, SystemInformation.VirtualScreen);
            if (onScreen.Width > 0 && onScreen.Height > 0)
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.CopyFromScreen(onScreen.X, onScreen.Y, onScreen.X - area.X, onScreen.Y - area.Y, onScreen.Size);
                }
            }
            return bitmap;
        }
    }
}
