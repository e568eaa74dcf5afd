using System.Collections.Generic;
using System.Drawing;

namespace ApplicationWrapper
{
    /// <summary>
    /// A user-defined shape: named groups of points (each a List of Point, drawn as joined lines)
    /// or ellipses (AppEllipse), the groups whose area is cut out of the shape, and the place of
    /// the resize corner. Points are measured against Size, so the shape stretches with its window.
    /// Read from and written to the XML files of the UserDefinedShapes folder by AppGuiFunction.
    /// </summary>
    public class AppShape
    {
        private string _shapeName;
        private string _fileName;
        private string _fullFilePath;
        private Point _location;
        private Size _size;
        private int _cornerLocationX;
        private int _cornerLocationY;
        private bool _needsRegionForCorner;
        private Dictionary<string, object> _points = new Dictionary<string, object>();
        private List<string> _excludeRegionKeys = new List<string>();

        /// <summary>
        /// The name shown in the shapes window.
        /// </summary>
        public string ShapeName
        {
            get { return _shapeName; }
            set { _shapeName = value; }
        }

        /// <summary>
        /// The name of the shape's file, without its folder.
        /// </summary>
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        /// <summary>
        /// The shape's file with its folder.
        /// </summary>
        public string FullFilePath
        {
            get { return _fullFilePath; }
            set { _fullFilePath = value; }
        }

        /// <summary>
        /// Where the shape is put on the screen.
        /// </summary>
        public Point Location
        {
            get { return _location; }
            set { _location = value; }
        }

        /// <summary>
        /// The size the points and ellipses are measured against.
        /// </summary>
        public Size Size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The X of the resize corner, measured like the points.
        /// </summary>
        public int CornerLocationX
        {
            get { return _cornerLocationX; }
            set { _cornerLocationX = value; }
        }

        /// <summary>
        /// The Y of the resize corner, measured like the points.
        /// </summary>
        public int CornerLocationY
        {
            get { return _cornerLocationY; }
            set { _cornerLocationY = value; }
        }

        /// <summary>
        /// Whether the resize corner lies outside the shape and needs its own bit of region.
        /// </summary>
        public bool NeedsRegionForCorner
        {
            get { return _needsRegionForCorner; }
            set { _needsRegionForCorner = value; }
        }

        /// <summary>
        /// The groups by name: a List of Point or an AppEllipse (null while an ellipse has no data).
        /// </summary>
        public Dictionary<string, object> Points
        {
            get { return _points; }
            set { _points = value; }
        }

        /// <summary>
        /// The names of the groups cut out of the shape.
        /// </summary>
        public List<string> ExcludeRegionKeys
        {
            get { return _excludeRegionKeys; }
            set { _excludeRegionKeys = value; }
        }
    }
}
