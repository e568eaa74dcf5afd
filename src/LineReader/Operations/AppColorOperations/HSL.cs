namespace GarmeDor.LineReader.Operations.AppColorOperations
{
    /// <summary>
    /// A colour as hue, saturation and luminance, each from 0 to 1 (a hue of 0.5 is 180 degrees).
    /// </summary>
    public class HSL
    {
        private double _h;
        private double _s;
        private double _l;

        /// <summary>
        /// The hue, 0 to 1.
        /// </summary>
        public double H
        {
            get { return _h; }
            set { _h = value; }
        }

        /// <summary>
        /// The saturation, 0 to 1.
        /// </summary>
        public double S
        {
            get { return _s; }
            set { _s = value; }
        }

        /// <summary>
        /// The luminance, 0 to 1.
        /// </summary>
        public double L
        {
            get { return _l; }
            set { _l = value; }
        }
    }
}
