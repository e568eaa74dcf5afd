/*
 * Gives every form a 16-by-16, 32-bit image list and a tooltip, both owned by one private
 * container that Dispose releases. It also gives each form an error holder and a placement routine
 * that records that it has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Base of the program's forms: it creates the image list and the tooltip that each form's
    /// InitializeComponent fills, keeps the last error, and places the window on the desktop.
    /// </summary>
    public class AppGeneralForm : Form
    {
        public ImageList imgListGeneral2020;
        public ToolTip toolTip1;
        public AppError error = new AppError();
        private System.ComponentModel.IContainer generalComponents = new System.ComponentModel.Container();
        private bool _isInitializePositioned;

        public AppGeneralForm()
        {
            // Both components are made in the base constructor, which runs before a derived form's
            // constructor calls InitializeComponent, so designer code can already add images and
            // tooltip texts to them.
            imgListGeneral2020 = new ImageList(generalComponents);
            imgListGeneral2020.ColorDepth = ColorDepth.Depth32Bit;
            imgListGeneral2020.ImageSize = new Size(16, 16);
            toolTip1 = new ToolTip(generalComponents);
        }

        public AppError Error { get { return error; } }

        public ToolTip FormToolTip { get { return toolTip1; } }

        public bool IsInitializePositioned { get { return _isInitializePositioned; } }

        public void PositionWindow(AppPrimaryDefs.POSITION_FORM_AT position)
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            if (position == AppPrimaryDefs.POSITION_FORM_AT.POSITION_FORM_AT_CENTER)
            {
                // Work area (0,0,1920,1040) and a 400 by 300 form give (0+(1920-400)/2,
                // 0+(1040-300)/2) = (760,370). Integer division drops a half pixel.
                Location = new Point(area.Left + (area.Width - Width) / 2, area.Top + (area.Height - Height) / 2);
            }
            else
            {
                // Every value other than CENTER lands here: the left edge of the work area, with
                // the form's bottom edge on the work area's bottom.
                Location = new Point(area.Left, area.Bottom - Height);
            }
            // Set after either placement and never cleared, so IsInitializePositioned stays true
            // once PositionWindow has run.
            _isInitializePositioned = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposing the container also disposes the image list and the tooltip added to
                // it.
                generalComponents.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
