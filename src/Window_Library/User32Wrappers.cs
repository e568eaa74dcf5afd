using System;
using System.Runtime.InteropServices;

namespace Window_Library.WindowLibrary
{
    /// <summary>
    /// Calls into user32 for the layered, click-through windows: the bars, the notes and the
    /// grid are made click-through with SetWindowLongOnBehalfOfForm and clickable again with
    /// SetWindowToClickable, giving back the style GetWindowLong read before.
    /// </summary>
    public static class User32Wrappers
    {
        /// <summary>
        /// The window value to read or write; both names are the extended window style.
        /// </summary>
        public enum GWL
        {
            ExStyle = -20,
            GWL_EXSTYLE = -20
        }

        public const int WS_EX_TRANSPARENT = 0x00000020;
        public const int WS_EX_LAYERED = 0x00080000;
        public const int LWA_ALPHA = 0x00000002;

        [DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr hWnd, GWL nIndex);

        [DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr hWnd, GWL nIndex, int dwNewLong);

        [DllImport("user32.dll")]
        public static extern bool SetLayeredWindowAttributes(IntPtr hWnd, int crKey, byte bAlpha, int dwFlags);

        /// <summary>
        /// Adds the layered and transparent styles to initialStyle, so clicks pass through the
        /// window, and shows it at alpha (0..255).
        /// </summary>
        public static void SetWindowLongOnBehalfOfForm(IntPtr hWnd, GWL nIndex, int initialStyle, int alpha)
        {
            SetWindowLong(hWnd, nIndex, initialStyle | WS_EX_LAYERED | WS_EX_TRANSPARENT);
            SetLayeredWindowAttributes(hWnd, 0, (byte)alpha, LWA_ALPHA);
        }

        /// <summary>
        /// Gives the window back the style it had before it was made click-through.
        /// </summary>
        public static void SetWindowToClickable(IntPtr hWnd, int initialStyle)
        {
            SetWindowLong(hWnd, GWL.ExStyle, initialStyle);
        }
    }
}
