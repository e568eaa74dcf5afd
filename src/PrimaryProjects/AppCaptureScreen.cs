using System.Drawing;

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
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.CopyFromScreen(x - offsetX, y - offsetY, 0, 0, size);
            }
            return bitmap;
        }
    }
}
