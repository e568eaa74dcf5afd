/*
 * A captioned image button whose picture follows the pointer: the inactive image while the pointer
 * is outside, the active one while it is over the button or just released, and the pressed one
 * while the button is held. The same handlers sit on the control, its picture and its caption,
 * since a child under the pointer takes the mouse events itself. ShowImage looks every image up in
 * the image list of the AppGeneralForm the control sits on, so nothing shows until the control is
 * on such a form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// A button of the main window's panels: an image from the parent form's image list with a
    /// caption below it. The image changes while the pointer is over it and while it is pressed;
    /// releasing the button raises ClickedUp.
    /// </summary>
    public class ucPanel : UserControl
    {
        public delegate void FunctionToHandle(object sender, EventArgs e, object extra);

        public event FunctionToHandle ClickedUp;

        private PictureBox _picture = new PictureBox();
        private Label _caption = new Label();
        private ToolTip _toolTip = new ToolTip();
        private int _imageIndexInactive;
        private int _imageIndexActive;
        /// <summary>
        /// -1 means there is no pressed image, so MouseDown shows the active one instead.
        /// </summary>
        private int _imageIndexPressed = -1;
        private string _toolTipText = string.Empty;

        public ucPanel()
        {
            _picture.Dock = DockStyle.Fill;
            _picture.SizeMode = PictureBoxSizeMode.CenterImage;
            _caption.Dock = DockStyle.Bottom;
            _caption.TextAlign = ContentAlignment.MiddleCenter;
            _caption.Height = 16;
            Controls.Add(_picture);
            Controls.Add(_caption);
            foreach (Control part in new Control[] { this, _picture, _caption })
            {
                part.MouseEnter += delegate { ShowImage(_imageIndexActive); };
                part.MouseLeave += delegate { ShowImage(_imageIndexInactive); };
                part.MouseDown += delegate { ShowImage(_imageIndexPressed >= 0 ? _imageIndexPressed : _imageIndexActive); };
                // ClickedUp is raised with this control as sender, whichever of the three parts
                // was clicked.
                part.MouseUp += Part_MouseUp;
            }
        }

        public string ButtonCaption { get { return _caption.Text; } set { _caption.Text = value; } }
        public int ImageIndexActive { get { return _imageIndexActive; } set { _imageIndexActive = value; } }
        /// <summary>
        /// Only the inactive index is shown at once; the active one is first needed when the
        /// pointer enters.
        /// </summary>
        public int ImageIndexInactive { get { return _imageIndexInactive; } set { _imageIndexInactive = value; ShowImage(value); } }
        public int SizeX { get { return Width; } set { Width = value; } }
        public int SizeY { get { return Height; } set { Height = value; } }

        public string ToolTip
        {
            get { return _toolTipText; }
            set
            {
                _toolTipText = value ?? string.Empty;
                _toolTip.SetToolTip(_picture, _toolTipText);
                _toolTip.SetToolTip(_caption, _toolTipText);
            }
        }

        /// <summary>Sets the images (inactive, active, pressed) and the tooltip.</summary>
        public void SetUpPanel(int imageIndexInactive, int imageIndexActive, int imageIndexPressed, string toolTip)
        {
            _imageIndexActive = imageIndexActive;
            _imageIndexPressed = imageIndexPressed;
            // The active and pressed indexes go straight into fields; the inactive one goes
            // through the property so that it is also shown.
            ImageIndexInactive = imageIndexInactive;
            ToolTip = toolTip;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // Before the control is on a form, FindForm finds none and ShowImage does nothing, so
            // the inactive image is asked for again whenever the parent changes.
            ShowImage(_imageIndexInactive);
        }

        private void ShowImage(int index)
        {
            AppGeneralForm form = FindForm() as AppGeneralForm;
            // An index out of range, for example 10 with ten images, or -1, leaves the picture as
            // it is.
            if (form != null && form.imgListGeneral2020 != null && index >= 0 && index < form.imgListGeneral2020.Images.Count)
            {
                _picture.Image = form.imgListGeneral2020.Images[index];
            }
        }

        private void Part_MouseUp(object sender, MouseEventArgs e)
        {
            ShowImage(_imageIndexActive);
            // Any mouse button brings back the active image, but only the left one raises
            // ClickedUp; its third argument is always null.
            if (e.Button == MouseButtons.Left && ClickedUp != null)
            {
                ClickedUp(this, e, null);
            }
        }
    }
}
