using System;
using System.Drawing;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Shows an image at its own size, such as the drop-shadow preview from the settings window.
    /// The caller sets BackgroundImage and then calls Show; a click or Esc closes the window.
    /// </summary>
    public class frmShowBackgroundImage : AppGeneralForm
    {
        public frmShowBackgroundImage()
            : base()
        {
            this.Text = AppPrimaryDefs.APPLICATION_NAME;
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.BackgroundImageLayout = ImageLayout.None;
            this.KeyPreview = true;
            this.ShowInTaskbar = false;
        }

        /// <summary>
        /// The window takes the size of the image it is given.
        /// </summary>
        protected override void OnBackgroundImageChanged(EventArgs e)
        {
            base.OnBackgroundImageChanged(e);
            if (this.BackgroundImage != null)
            {
                this.ClientSize = this.BackgroundImage.Size;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            this.Close();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The image is the caller's copy, made only for this window.
            if (this.BackgroundImage != null)
            {
                this.BackgroundImage.Dispose();
            }
            base.OnFormClosed(e);
        }
    }
}
