/*
 * A borderless, topmost tool window holding a hue slider; each slider scroll copies the slider's
 * RGB color into SelectedColor, then raises ColorChanged so a listener can read it, and the
 * context menu closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.LineReader.UserControls;
using GarmeDor.LineReader.Operations.AppColorOperations;

namespace GarmeDor.LineReader
{
    public partial class frmHorizontalColorPicker : System.Windows.Forms.Form
    {
        #region Public Events

        /// <summary>
        /// Will call when a new color is selected
        /// </summary>
        public System.EventHandler ColorChanged;

        #endregion

        #region Public Methods

        /// <summary>
        /// Default Construstrocor
        /// </summary>
        public frmHorizontalColorPicker()
        {
            InitializeComponent();
        }

        #endregion
        #region Private Filed

        /// <summary>
        /// Set by the slider handler and by the SelectedColor setter; setting it does not move the
        /// slider.
        /// </summary>
        private Color _selectedColor;
        #endregion

        #region Protected Methods

        /// <summary>
        /// Overriding create patams for form
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x80;  // Turn on WS_EX_TOOLWINDOW so pressing alt-tab will cycle properly
                return cp;
            }
        }

        #endregion
        #region Private Methods

        private void ucVerticalColorSlider1_Scroll(object sender, EventArgs e)
        {
            // Exceptions from reading the color or from any ColorChanged handler are swallowed, so
            // a failing subscriber does not break scrolling.
            try
            {
                // Stored before the event fires so handlers reading SelectedColor get the new
                // color.
                this._selectedColor = this.ucVerticalColorSlider1.RGB;

                // ColorChanged is a public delegate field, so it is null until something
                // subscribes.
                if (this.ColorChanged != null)
                {
                    this.ColorChanged(this, new EventArgs());
                }
            }
            catch
            {
            }
        }

        #endregion

        #region Public Properties

        public Color SelectedColor
        {
            get
            {
                return this._selectedColor;
            }
            set
            {
                this._selectedColor = value;
            }
        }

        #endregion

        private void closeQuickColorPickerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // With no border or taskbar button, this menu item is the form's own way to close.
                this.Close();
            }
            catch { }
        }
    }
}
