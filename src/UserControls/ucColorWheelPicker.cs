/*
 * Lets the user pick a colour as hue, saturation and brightness, with the alpha kept apart. _hsv
 * holds the colour: a click or drag on the wheel sets hue and saturation, the brightness slider
 * sets the value, and each change then runs DrawWheel and ShowColor. DrawWheel builds a new bitmap
 * only when the brightness differs from the one it last drew, and otherwise just repaints, so
 * picWheel_Paint draws the ring marking the choice over the bitmap. The alpha lives in _alpha and
 * never enters Color.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.Divider.Interfaces;
using GarmeDor.LineReader.Operations.AppColorOperations;

namespace GarmeDor.LineReader.UserControls
{
    /// <summary>
    /// A colour wheel picker: the angle on the wheel is the hue and the distance from its centre
    /// the saturation; a slider sets the brightness and another the alpha. "Get Color" hands the
    /// chosen colour on through GetColorClick.
    /// </summary>
    public class ucColorWheelPicker : UserControl, IColorSelectionUserControl
    {
        #region Events

        /// <summary>
        /// Raised by the "Get Color" button; the sender is this control.
        /// </summary>
        public event System.EventHandler GetColorClick;

        /// <summary>
        /// Raised when the alpha slider moves; the sender is this control.
        /// </summary>
        public event System.EventHandler AlphaChanged;

        public event System.EventHandler ModifiedRedColor;
        public event System.EventHandler ModifiedGreenColor;
        public event System.EventHandler ModifiedBlueColor;
        public event System.EventHandler ModifiedHColor;
        public event System.EventHandler ModifiedSColor;
        public event System.EventHandler ModifiedLColor;
        public event System.EventHandler LoadPreviousColorPickerEvent;
        public event System.EventHandler LoadNextColorPickerEvent;

        #endregion

        /// <summary>
        /// The diameter of the wheel in pixels.
        /// </summary>
        private const int WHEEL_SIZE = 256;

        /// <summary>
        /// Saturation and value run from 0 to 1; the start is white, with no saturation at full
        /// brightness.
        /// </summary>
        private ColorHandler.HSV _hsv = new ColorHandler.HSV(0, 0, 1); //The chosen colour.
        private int _alpha = 255;
        private Bitmap _bmpWheel = null; //The wheel drawn at the chosen brightness.
        /// <summary>
        /// Compared exactly with _hsv.Value to decide whether the bitmap must be built again.
        /// </summary>
        private double _wheelBrightness; //The brightness _bmpWheel was drawn at.

        private Label lblCaption;
        private PictureBox picWheel;
        private TrackBar trackBrightness;
        private TrackBar trackAlpha;
        private Label lblBrightness;
        private Label lblAlpha;
        private Panel pnlPreview;
        private Label lblValues;
        private Button btnGetColor;

        public ucColorWheelPicker()
        {
            // The controls must exist before DrawWheel and ShowColor use picWheel, the sliders and
            // the labels.
            InitializeComponent();
            DrawWheel();
            ShowColor();
        }

        #region Properties

        /// <summary>
        /// The caption shown above the wheel.
        /// </summary>
        public string Caption
        {
            get { return lblCaption.Text; }
            set { lblCaption.Text = value; }
        }

        /// <summary>
        /// The dock style of the control.
        /// </summary>
        public DockStyle DockStyleGetSet
        {
            get { return this.Dock; }
            set { this.Dock = value; }
        }

        /// <summary>
        /// The chosen colour, always opaque; the alpha is kept in Alpha.
        /// </summary>
        public Color Color
        {
            // Rebuilt from _hsv on each read, with no alpha applied.
            get { return ColorHandler.HSVtoColor(_hsv); }
            set
            {
                _hsv = ColorHandler.RGBtoHSV(new ColorHandler.RGB(value.R, value.G, value.B));
                // The slider holds the brightness rounded to a percent, e.g. 0.504 gives 50, while
                // _hsv keeps it exactly; setting Value in code raises no Scroll, so _hsv is not
                // overwritten by the rounded value.
                trackBrightness.Value = (int)Math.Round(_hsv.Value * 100);
                DrawWheel();
                ShowColor();
            }
        }

        /// <summary>
        /// The chosen colour, as IColorSelectionUserControl names it.
        /// </summary>
        public Color GetRGBColor
        {
            get { return this.Color; }
            set { this.Color = value; }
        }

        /// <summary>
        /// The chosen colour as HSL.
        /// </summary>
        public HSL GetHSLColor
        {
            get { return ColorHandler.ColorToHSL(this.Color); }
            // The HSL passes through an RGB Color, so it comes back limited to what 8-bit channels
            // can hold.
            set { this.Color = ColorHandler.HSLtoColor(value); }
        }

        /// <summary>
        /// The alpha, 0 (transparent) to 255 (opaque).
        /// </summary>
        public int Alpha
        {
            get { return _alpha; }
            set
            {
                // Clamped because the TrackBar throws on a value outside 0..255: 300 becomes 255
                // and -5 becomes 0.
                _alpha = Math.Min(Math.Max(value, 0), 255);
                trackAlpha.Value = _alpha;
                ShowColor();
            }
        }

        #endregion

        /// <summary>
        /// Frees the wheel's bitmap.
        /// </summary>
        public bool CleanUp()
        {
            if (_bmpWheel != null)
            {
                // The picture box lets go of the bitmap before it is disposed, so it never paints
                // a disposed image; the next DrawWheel then builds a new one.
                picWheel.Image = null;
                _bmpWheel.Dispose();
                _bmpWheel = null;
            }
            return true;
        }

        /// <summary>
        /// Draws the wheel at the chosen brightness; it is drawn again only when the brightness
        /// changes.
        /// </summary>
        private void DrawWheel()
        {
            // At the same brightness the bitmap stands, and only the marker ring has to move.
            if (_bmpWheel != null && _wheelBrightness == _hsv.Value)
            {
                picWheel.Invalidate();
                return;
            }

            Bitmap bmp = new Bitmap(WHEEL_SIZE, WHEEL_SIZE);
            double radius = WHEEL_SIZE / 2.0;

            for (int x = 0; x < WHEEL_SIZE; x++)
            {
                for (int y = 0; y < WHEEL_SIZE; y++)
                {
                    // y is flipped so that angles grow counter-clockwise from the right. Pixel
                    // (128, 0) gives dx 0, dy 128 and distance 128: hue 90 degrees at full
                    // saturation, on the top edge. Atan2 yields -180 to 180 degrees.
                    double dx = x - radius, dy = radius - y;
                    double distance = Math.Sqrt(dx * dx + dy * dy);
                    if (distance <= radius)
                    {
                        double hue = Math.Atan2(dy, dx) * 180 / Math.PI;
                        bmp.SetPixel(x, y, ColorHandler.HSVtoColor(new ColorHandler.HSV(hue, distance / radius, _hsv.Value)));
                    }
                    else
                    {
                        bmp.SetPixel(x, y, this.BackColor);
                    }
                }
            }

            // The old bitmap is freed only after the new one is complete.
            CleanUp();
            _bmpWheel = bmp;
            _wheelBrightness = _hsv.Value;
            picWheel.Image = _bmpWheel;
        }

        /// <summary>
        /// Draws a ring where the chosen hue and saturation lie on the wheel.
        /// </summary>
        private void picWheel_Paint(object sender, PaintEventArgs e)
        {
            double radius = WHEEL_SIZE / 2.0;
            double angle = _hsv.Hue * Math.PI / 180;
            // The inverse of the wheel mapping: hue 90 with saturation 1 gives ringX 128 and ringY
            // 0, the top edge, and saturation 0 puts the ring at the centre.
            int ringX = (int)(radius + Math.Cos(angle) * _hsv.Saturation * radius);
            int ringY = (int)(radius - Math.Sin(angle) * _hsv.Saturation * radius);
            // A black ring with a white one inside stays visible on both light and dark colours.
            e.Graphics.DrawEllipse(Pens.Black, ringX - 5, ringY - 5, 10, 10);
            e.Graphics.DrawEllipse(Pens.White, ringX - 4, ringY - 4, 8, 8);
        }

        /// <summary>
        /// Shows the chosen colour in the preview and as numbers.
        /// </summary>
        private void ShowColor()
        {
            Color color = this.Color;
            HSL hsl = ColorHandler.ColorToHSL(color);
            pnlPreview.BackColor = color;
            lblBrightness.Text = "Brightness: " + trackBrightness.Value + "%";
            lblAlpha.Text = "Alpha: " + _alpha;
            // H, S and L are worked out from the RGB colour and scaled from 0..1 to degrees and
            // percents, e.g. H 0.5 shows as 180.
            lblValues.Text = "R: " + color.R + "  G: " + color.G + "  B: " + color.B + Environment.NewLine +
                             "H: " + (int)Math.Round(hsl.H * 360) + "  S: " + (int)Math.Round(hsl.S * 100) + "%  L: " + (int)Math.Round(hsl.L * 100) + "%";
        }

        /// <summary>
        /// Picks the hue and saturation under the pointer; outside the wheel the nearest edge
        /// point is taken.
        /// </summary>
        private void PickAt(int x, int y)
        {
            double radius = WHEEL_SIZE / 2.0;
            double dx = x - radius, dy = radius - y;
            // Capped at the radius so the saturation never exceeds 1, while the angle is kept. A
            // point at (300, 128) gives dx 172, dy 0 and distance 128: hue 0, saturation 1.
            double distance = Math.Min(Math.Sqrt(dx * dx + dy * dy), radius);
            double hue = Math.Atan2(dy, dx) * 180 / Math.PI;

            // Negative hues from the lower half are moved into 0..360, e.g. -90 (straight down)
            // becomes 270; the brightness is kept.
            _hsv = new ColorHandler.HSV(hue < 0 ? hue + 360 : hue, distance / radius, _hsv.Value);
            // The brightness is unchanged here, so DrawWheel only invalidates to move the ring.
            DrawWheel();
            ShowColor();
        }

        private void picWheel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                PickAt(e.X, e.Y);
            }
        }

        private void picWheel_MouseMove(object sender, MouseEventArgs e)
        {
            // Dragging with the left button keeps picking, and points off the wheel are taken to
            // its edge by PickAt.
            if (e.Button == MouseButtons.Left)
            {
                PickAt(e.X, e.Y);
            }
        }

        private void trackBrightness_Scroll(object sender, EventArgs e)
        {
            // Slider 75 gives brightness 0.75 while hue and saturation stay; the new brightness
            // makes DrawWheel build a new bitmap.
            _hsv = new ColorHandler.HSV(_hsv.Hue, _hsv.Saturation, trackBrightness.Value / 100.0);
            DrawWheel();
            ShowColor();
        }

        private void trackAlpha_Scroll(object sender, EventArgs e)
        {
            _alpha = trackAlpha.Value;
            ShowColor();

            // AlphaChanged is raised only when the user moves the slider, not by the Alpha setter.
            if (AlphaChanged != null)
            {
                AlphaChanged(this, EventArgs.Empty);
            }
        }

        private void btnGetColor_Click(object sender, EventArgs e)
        {
            if (GetColorClick != null)
            {
                GetColorClick(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The wheel box is WHEEL_SIZE square and shows the bitmap unscaled at its top-left, so
        /// mouse coordinates on it are bitmap pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCaption = new Label();
            this.picWheel = new PictureBox();
            this.trackBrightness = new TrackBar();
            this.trackAlpha = new TrackBar();
            this.lblBrightness = new Label();
            this.lblAlpha = new Label();
            this.pnlPreview = new Panel();
            this.lblValues = new Label();
            this.btnGetColor = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.picWheel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBrightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackAlpha)).BeginInit();
            this.SuspendLayout();

            this.lblCaption.Location = new Point(12, 8);
            this.lblCaption.Size = new Size(500, 18);
            this.lblCaption.Name = "lblCaption";

            this.picWheel.Location = new Point(12, 30);
            this.picWheel.Size = new Size(WHEEL_SIZE, WHEEL_SIZE);
            this.picWheel.Name = "picWheel";
            this.picWheel.MouseDown += new MouseEventHandler(this.picWheel_MouseDown);
            this.picWheel.MouseMove += new MouseEventHandler(this.picWheel_MouseMove);
            this.picWheel.Paint += new PaintEventHandler(this.picWheel_Paint);

            this.trackBrightness.Orientation = Orientation.Vertical;
            this.trackBrightness.Minimum = 0;
            this.trackBrightness.Maximum = 100;
            this.trackBrightness.TickFrequency = 10;
            this.trackBrightness.Value = 100;
            this.trackBrightness.Location = new Point(280, 30);
            this.trackBrightness.Size = new Size(45, WHEEL_SIZE);
            this.trackBrightness.Name = "trackBrightness";
            this.trackBrightness.Scroll += new System.EventHandler(this.trackBrightness_Scroll);

            this.lblBrightness.Location = new Point(12, 296);
            this.lblBrightness.Size = new Size(256, 18);
            this.lblBrightness.Name = "lblBrightness";

            this.trackAlpha.Minimum = 0;
            this.trackAlpha.Maximum = 255;
            this.trackAlpha.TickFrequency = 15;
            this.trackAlpha.Value = 255;
            this.trackAlpha.Location = new Point(12, 340);
            this.trackAlpha.Size = new Size(WHEEL_SIZE, 45);
            this.trackAlpha.Name = "trackAlpha";
            this.trackAlpha.Scroll += new System.EventHandler(this.trackAlpha_Scroll);

            this.lblAlpha.Location = new Point(12, 318);
            this.lblAlpha.Size = new Size(256, 18);
            this.lblAlpha.Name = "lblAlpha";

            this.pnlPreview.BorderStyle = BorderStyle.FixedSingle;
            this.pnlPreview.Location = new Point(340, 30);
            this.pnlPreview.Size = new Size(180, 90);
            this.pnlPreview.Name = "pnlPreview";

            this.lblValues.Location = new Point(340, 130);
            this.lblValues.Size = new Size(200, 40);
            this.lblValues.Name = "lblValues";

            this.btnGetColor.Location = new Point(340, 340);
            this.btnGetColor.Size = new Size(180, 40);
            this.btnGetColor.Text = "Get Color";
            this.btnGetColor.Name = "btnGetColor";
            this.btnGetColor.UseVisualStyleBackColor = true;
            this.btnGetColor.Click += new System.EventHandler(this.btnGetColor_Click);

            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.picWheel);
            this.Controls.Add(this.trackBrightness);
            this.Controls.Add(this.lblBrightness);
            this.Controls.Add(this.lblAlpha);
            this.Controls.Add(this.trackAlpha);
            this.Controls.Add(this.pnlPreview);
            this.Controls.Add(this.lblValues);
            this.Controls.Add(this.btnGetColor);
            this.Name = "ucColorWheelPicker";
            this.Size = new Size(548, 443);
            ((System.ComponentModel.ISupportInitialize)(this.picWheel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBrightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackAlpha)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
