using System;
using System.Windows.Forms;

using System.Drawing;

using GarmeDor.PrimaryProjects.AppResource;

namespace GarmeDor.Divider.Interfaces
{
    /// <summary>
    /// IColorSelectionUserControl
    /// This provides the interface
    /// 
    /// Basically there would be three different user controls here.
    /// 1/ bit on the screen showing red, green and blue - just calling out for a range selector - effectively a dropdown with two numeric boxes
    /// 2/ hsl - effectively a dropdown with two numeric boxes
    /// 3/ boolean - use a dropdown
    /// </summary>
    public interface IColorSelectionUserControl
    {
        // event updated when get color is clicked
        event EventHandler GetColorClick;

        // event updated when the changes in the numeric colors take place
        event EventHandler ModifiedRedColor;
        /// <summary>
        /// Each colour channel has its own change event so a listener can react to a single numeric
        /// box.
        /// </summary>
        event EventHandler ModifiedGreenColor;
        event EventHandler ModifiedBlueColor;

        // updated when the hsl numeric data is updated
        event EventHandler ModifiedHColor;
        /// <summary>
        /// Raised separately per component, as with the RGB events, rather than once for the whole
        /// colour.
        /// </summary>
        event EventHandler ModifiedSColor;
        event EventHandler ModifiedLColor;

        // updated when you want to go the previous or next color picker
        event EventHandler LoadPreviousColorPickerEvent;
        /// <summary>
        /// Used to step between the RGB, HSL and boolean pickers the control set offers.
        /// </summary>
        event EventHandler LoadNextColorPickerEvent;

        // gets and sets the caption
        string Caption { get; set; }

        // this is a generic interface - let the control of the class bind it to whatever dock
        DockStyle DockStyleGetSet { get; set; }

        // cleanup for any mess
        bool CleanUp();

        // this is the color object
        Color GetRGBColor { get; set; }

        // this is the hsl object
        GarmeDor.LineReader.Operations.AppColorOperations.HSL GetHSLColor { get; set; }
    }
}
