using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Lets the user choose a colour.
    /// </summary>
    public class AppColorOperationsPrimary
    {
        private AppError _error = new AppError();

        public AppError Error { get { return _error; } }

        /// <summary>
        /// Shows the colour dialog and returns the chosen colour. On cancel it returns Black and
        /// Error holds ERROR_GUI_COLOR_SELECTION_CANCELED.
        /// </summary>
        public Color SelectColor()
        {
            _error = new AppError();
            try
            {
                using (ColorDialog dialog = new ColorDialog())
                {
                    dialog.FullOpen = true;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        return dialog.Color;
                    }
                }
                _error = new AppError(AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED, string.Empty, string.Empty, string.Empty);
            }
            catch (Exception ex)
            {
                _error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
            }
            return Color.Black;
        }
    }
}
