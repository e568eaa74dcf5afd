using System.Drawing;

namespace ApplicationWrapper
{
    /// <summary>
    /// An ellipse group of an AppShape: the rectangle that contains it and its colour.
    /// </summary>
    public class AppEllipse
    {
        private Rectangle _containingRectangle;
        private Color _backColor;

        /// <summary>
        /// The rectangle the ellipse fills, measured like the shape's points.
        /// </summary>
        public Rectangle ContainingRectangle
        {
            get { return _containingRectangle; }
            set { _containingRectangle = value; }
        }

        /// <summary>
        /// The ellipse's colour.
        /// </summary>
        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; }
        }
    }
}
