#region WINDOWS USING COLLECTION

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ApplicationWrapper;
using GarmeDor.AppObjectGeneral;
using Window_Library.WindowLibrary;

#endregion //End of WINDOWS USING COLLECTION

namespace GarmeDor.LineReader
{
    /// <summary>
	/// A borderless, draggable and resizable shape window shown on top of the screen.
	/// </summary>
	public class frmElementDragger : GarmeDor.PrimaryProjects.AppGeneralForm
	{
        #region CONSTANTS
        /// <summary>
        /// Index of the extended window style.
        /// </summary>
        public const int GWL_EXSTYLE = (-20);

        /// <summary>
        /// Layered window extended style.
        /// </summary>
        public const int WS_EX_LAYERED = 0x80000;

        /// <summary>
        /// Transparent window extended style, used for the click-through feature.
        /// </summary>
        public const int WS_EX_TRANSPARENT = 0x20;

        /// <summary>
        /// Opacity flag.
        /// </summary>
        public const int LWA_ALPHA = 0x2;

        /// <summary>
        /// Color key flag.
        /// </summary>
        public const int LWA_COLORKEY = 0x1;
        #endregion //End of CONSTANTS

        #region VARIABLES

        private frmMain _mainForm = null; //The _mainForm being used to control all frmElementDragger instances.

        private bool _isClickThrough = false; //Whether the shape is click-through-able.

        private bool _isBezier = false; //Whether this shape has been added as a Bezier point.

        private GarmeDor.AppObjectGeneral.AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE _shapeType; //Whether the shape is predefined or custom.

        private GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE _predefinedShape; //The predefined shape drawn.

        private int _initialStyle; //The initial extended style of the window.

        private Bitmap _bmpDrawForm; //The _bmpDrawForm to draw.

        private Pen penFormForm = new Pen(System.Drawing.Color.Red, 1); //The pen to use.

        private Color _colorFormColor; //The initial _colorFormColor to draw with.

        /// <summary>
        /// How transparent the _bmpDrawForm should be. 255 is opaque, 0 is transparent.
        /// </summary>
        private int _alpha;

        private Bitmap _selectedBackgroundImage = null; //The _selectedBackgroundImage to show in the background for a shape.

        private System.Windows.Forms.ImageLayout _selectedBackgroundImageLayout; //The _selectedBackgroundImageLayout used when drawing with a _selectedBackgroundImage.

        private AppShape _shape = null; //Holds the shape definition instance(the points) for a shape.

        /// <summary>
        /// Whether or not this shape is being dragged.
        /// </summary>
        public bool _isDragging = false;

        /// <summary>
        /// The location where you first started dragging this shape.
        /// </summary>
        public int _startDraggingX = 0;

        /// <summary>
        /// The location where you first started dragging this shape.
        /// </summary>
        public int _startDraggingY = 0;

        /// <summary>
        /// The X location where you first started dragging this shape.
        /// </summary>
        public int _startDraggingLeft = 0;

        /// <summary>
        /// The Y location where you first started dragging this shape.
        /// </summary>
        public int _startDraggingTop = 0;

        private Point startResizePoint;     //The location where you first started resizing this shape.

        private Size startResizeSize;       //The size you were in before resizing this shape.

        private int _pictureBoxWidth = 20;  //The normal width of the corner button shown for making a shape also able to be made smaller AND bigger.
        
        private int _pictureBoxHeight = 20; //The normal height of the corner button shown for making a shape also able to be made smaller AND bigger.

        private string _referencePointText; //Note that this can only be used by modfying the code.

        private List<frmElementDragger> _referencePoints; //Note that this can only be used by modfying the code. This is not used.

        private int _marginOffset;                     //The width of the border left by the empty shapes.
        #endregion //End of VARIABLES

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The shape's context menu.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem addNewDraggerToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem startNewDraggerToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripSeparator toolStripSeparator2;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem closeDraggerToolStripMenuItem;

        /// <summary>
        /// To show where to resize off of.
        /// </summary>
        private PictureBox pictureBox1;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripSeparator toolStripSeparator3;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem quickColorPickerToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem sendToBackToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem bringToFrontToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripSeparator toolStripSeparator4;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem colorPickerToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem closeAllShapesToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripSeparator toolStripSeparator5;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem arrangeShapesToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem makeAllSameColorToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem makeShapesSameOpacityToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem backgroundImageToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem setBackgroundImageToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripSeparator toolStripSeparator6;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem clearBackgroundImageToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem makeShapesSameBackgroundImageToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripSeparator toolStripSeparator7;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem changeShapeToToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem circleToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem emptyCircleToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem ellipseToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem emptyEllipseToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem rectangleToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem emptyRectangleToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem rhombusToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem emptyRhombusToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem triangleUpToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem emptyTriangleUpToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem triangleDownToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem emptyTriangleDownToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem triangleLeftToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem emptyTriangleLeftToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem triangleRightToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem emptyTriangleRightToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem clickThroughOptionsToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem makeShapeClickThroughAbleToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripSeparator toolStripSeparator8;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem makeAllShapesClickableToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem setTransparencyKeyToBackgroundColorToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem whenChangingColorToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem whenChangingColorChangeBackgroundColorToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem whenChangingColorChangeTextColorToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem bezierToolStripMenuItem;

        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem addPointToBezierToolStripMenuItem;
        
        /// <summary>
        /// <see cref="ContextMenuStrip"/>
        /// </summary>
        private ToolStripMenuItem removePointFromBezierToolStripMenuItem;

        #region FUNCTION DECLARATIONS

        [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true)]
        private static extern uint GetWindowLong(IntPtr hWnd, int nIndex);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool SetLayeredWindowAttributes(IntPtr hwnd, uint crKey, byte
        bAlpha, uint dwFlags);
        #endregion //End of FUNCTION DECLARATIONS

        #region CONSTRUCTOR, OR INIT. FUNCTIONS

        #region CONSTRUCTOR

        /// <summary>
		/// Used to construct the GUI.
		/// </summary>
        /// <param name="mainFormParam">The main form available, in case you want to update this shape from the main form,
        /// and to control all shapes from the same central location.</param>
		public frmElementDragger(frmMain mainFormParam)
        {
            InitializeComponent();
            #region SET MEMBER VARIABLES

            _mainForm = mainFormParam;
            _isClickThrough = false;
            _shape = null;
            _marginOffset = 10;
            _alpha = 255;
            _selectedBackgroundImage = null;
            _predefinedShape = GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.INDEFINITE;
            _selectedBackgroundImageLayout = ImageLayout.Stretch;
            _isDragging = false;
            _startDraggingX = 0;
            _startDraggingY = 0;
            #endregion //End of SET MEMBER VARIABLES

            //Make's the transparent-able
            pictureBox1.Left = this.Width - _pictureBoxWidth;
            // Puts the resize control at the bottom-right before any region is built.
            pictureBox1.Top = this.Height - _pictureBoxHeight;
            this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);

            #region SETUP BASIC INSTANCE VARIABLES
            _alpha = 255;
            _isDragging = false;
            _referencePointText = string.Empty;
            _referencePointText = "Reference Point";
            _referencePoints = new List<frmElementDragger>();
            #endregion //End of SETUP BASIC INSTANCE VARIABLES

            #region CHANGE MENU BASIC OPTIONS
            // Free program types cannot start new shapes from this menu, so that item and its
            // separator are hidden.
            if (GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ProgramType == GarmeDor.AppObjectGeneral.AppDefs.PROGRAM_TYPE.FREE)
            {
                this.startNewDraggerToolStripMenuItem.Visible = false;
                this.toolStripSeparator2.Visible = false;
            }

            // Background colour is the default target for colour changes.
            this.whenChangingColorChangeBackgroundColorToolStripMenuItem.Checked = true;
            #endregion //End of CHANGE MENU BASIC OPTIONS
        }//End of frmLineDragger
        #endregion //End of CONSTRUCTOR
        #endregion //End of CONSTRUCTOR, OR INIT. FUNCTIONS

        #region METHODS

        /// <summary>
        /// Sets a _bmpDrawForm's background color.
        /// </summary>
        /// <param name="myColor">The _bmpDrawForm's background color.</param>
        public void SetBackgroundColor(System.Drawing.Color myColor)
        {
            this._colorFormColor = myColor;
            this.BackColor = myColor;
            // Opacity takes 0.0 to 1.0, so the 0 to 255 alpha is divided by 255. For example, an
            // alpha of 128 gives about 0.50.
            this.Opacity = _alpha / (double)255;
            this.Invalidate();
        }//End of SetBackgroundColor


        /// <summary>
        /// Sets a _bmpDrawForm's opacity.
        /// </summary>
        /// <param name="alpha">The value of the opacity.</param>
        public  void SetAlpha(int alpha)
        {
            _alpha = alpha;
            // Only stores the value and applies it to Opacity; no range check is made, so callers
            // must keep alpha within 0 to 255.
            this.Opacity = _alpha / (double)255;

            //Tell the _bmpDrawForm that you would like to refresh it.
            this.Invalidate();
        }//End of SetAlpha

        /// <summary>
        /// Builds the shape's region from its predefined or custom shape.
        /// </summary>
        /// <returns>False when the shape could not be built.</returns>
        public bool InitializeForm()
        {
            try
            {
                // Predefined and custom shapes build their region in different ways; any other
                // shape type leaves the region unchanged and still returns true.
                if (_shapeType == GarmeDor.AppObjectGeneral.AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.PREDEFINED)
                {
                    BuildRegionFromPredefinedShape(_predefinedShape, true);
                }
                else if (_shapeType == GarmeDor.AppObjectGeneral.AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CUSTOM)
                {
                    BuildRegionFromCustomeShape(true);
                }
            }
            catch(Exception ex)
            {
                // Errors are recorded and turned into a false return so the caller can drop the
                // shape.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_NEW_SHAPE_FORM,
                        GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_NEW_SHAPE_FORM_DETAILS,
                        ex.StackTrace + " " + ex.Message, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_NEW_SHAPE_FORM_TEXT);
                return false;
            }

            return true;
        }//End of InitializeForm
        #endregion //End of METHODS

        #region EVENTS

        #region MENU ITEM EVENTS

        /// <summary>
        /// To add a new dragger to the main form.
        /// </summary>
        private void addNewDraggerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_mainForm != null)
            {
                // Passes this shape as the source so the new shape copies its colour, size,
                // location and outline.
                _mainForm.AddShapeToScene(this, BackColor, Size, Location, this.ShapeType, this.PredefinedShape, this.Shape, this);
            }
        }//End of addNewDraggerToolStripMenuItem_Click

        /// <summary>
        /// Set or get's the collection of where to start on a frmElementDragger
        /// that would be used to help exclude part of the region when that shape is created.
        /// Not used.
        /// </summary>
        public List<frmElementDragger> ReferencePoints
        {
            get
            {
                return _referencePoints;
            }//End of get

            set
            {
                _referencePoints = value;
            }//End of set
        }//End of ReferencePoints

        /// <summary>
        /// Indicates the start of the dragging.
        /// </summary>
        private void frmLineDragger_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            { 
                // Stores the grab offset inside the form; the move handler needs it to keep the
                // same spot under the cursor. Only the left button starts a drag, so the context
                // menu on the right button does not move the shape.
                _startDraggingX = e.X;
                _startDraggingY = e.Y;
                _startDraggingLeft = this.Left;
                _startDraggingTop = this.Top;
                _isDragging = true;
            }
        }//End of frmLineDragger_MouseDown

        /// <summary>
        /// Indicates the end of the dragging.
        /// </summary>
        private void frmLineDragger_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends any drag on release of any button, so the form never keeps following the mouse
            // after a click.
            _isDragging = false;
        }//End of frmLineDragger_MouseUp

        /// <summary>
        /// Performs the actual dragging based on where the mouse movement was recorded to have been.
        /// </summary>
        private void frmLineDragger_MouseMove(object sender, MouseEventArgs e)
        {
            // The new position keeps the grab point under the cursor. e.X plus Left is the cursor
            // in screen coordinates, and subtracting the offset recorded on mouse down gives the
            // new top-left. For example, grabbed at (10, 5), Left 200 and cursor now at e.X 30: 30
            // + 200 - 10 = 220.
            if (_isDragging)
            {
                //Calculate the current mouse location.
                int mouseX = e.X + this.Left;
                int mouseY = e.Y + this.Top;

                //Update the form position.
                this.Top = mouseY - _startDraggingY;
                this.Left = mouseX - _startDraggingX;
            }
        }//End of frmLineDragger_MouseMove

        /// <summary>
        /// Sets the region for the form. Not used.
        /// </summary>
        public void SetRegion()
        {
            GraphicsPath gp = new GraphicsPath();
            gp.AddEllipse(new Rectangle(0, 0, this.Width, this.Height));
            Region myRegion = new Region(gp);
            GraphicsPath gp2 = new GraphicsPath();
            // The hole is a circle the size of the resize control, centred on the form.
            gp2.AddEllipse(new Rectangle((this.Width / 2) - 10, (this.Height / 2) - 10, _pictureBoxWidth, _pictureBoxHeight));
            myRegion.Exclude(gp2);
            this.Region = myRegion;
        }//End of SetRegion

        /// <summary>
        /// Updates the region for the form when it's resized.
        /// </summary>
        private void frmLineDragger_Resize(object sender, EventArgs e)
        {
            //If a license key hasn't been entered, then you should see the restrictions on the
            //size of a shape.
            if (GarmeDor.AppObjectGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
            {
                //Check to see if the width has been exeeded.
                if (this.Width > 75)
                {
                    //Set the width to the maximum allowed
                    this.Width = 75;
                }

                //Check to see if the height has been exeeded.
                if (this.Height > 75)
                {
                    //Set the height to the maximum allowed
                    this.Height = 75;
                }
            }//End of if statement checking to see if the license key has been entered

            // Every resize rebuilds the window region, since the region is measured in pixels and
            // would otherwise keep its old size.
            if (_predefinedShape ==  GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.INDEFINITE)
            {
                //Update the shape according to the custom shape's points.
                BuildRegionFromCustomeShape(true);
            }
            else
            {
                //Update the shape coded according to the rules specified in a PREDEFINED_SHAPE.
                BuildRegionFromPredefinedShape(_predefinedShape, pictureBox1.Visible);
            }
        }//End of frmLineDragger_Resize

        /// <summary>
        /// Adds the tool window extended style to the form.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x80 is WS_EX_TOOLWINDOW, which keeps the shape out of the taskbar and the
                // Alt+Tab list.
                cp.ExStyle |= 0x00000080;
                return cp;
            }
        }//End of CreateParams

        /// <summary>
        /// Used to start a new shape with this shape's color, size, location and shape.
        /// </summary>
        private void startNewDraggerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_mainForm != null)
            {
                // Like duplicating, but with no source shape passed.
                _mainForm.AddShapeToScene(null, BackColor, Size, Location, ShapeType, PredefinedShape, Shape);
            }
        }//End of startNewDraggerToolStripMenuItem_Click

        /// <summary>
        /// Used to handle the shape's location changing.
        /// </summary>
        private void frmElementDragger_LocationChanged(object sender, EventArgs e)
        {
            //Do nothing. No logic needed yet.
        }//End of frmElementDragger_LocationChanged
        #endregion //End of MENU ITEM EVENTS

        /// <summary>
        /// Set or get's the _referencePointText of this instance to customize it's legend.
        /// This is not used.
        /// </summary>
        public string ReferencePointText
        {
            get
            {
                return _referencePointText;
            }//End of get

            set
            {
                _referencePointText = value;
            }//End of set
        }//End of ReferencePointText

        /// <summary>
        /// Used to close the form when requested, right here.
        /// </summary>
        private void closeDraggerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                //Close the shape.
                this.Close();
            }
            catch
            {
            }
        }//End of closeDraggerToolStripMenuItem_Click

        /// <summary>
        /// Used to detail the starting point for dragging to resize the shape.
        /// </summary>
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            //Only allow through when left mouse button is down.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            //Initialize the Size of the form and the starting point of the GUI.
            startResizePoint = new Point(e.X, e.Y);
            startResizeSize = this.Size;
            // The outline preview is shown at the form's screen position and current size, one
            // pixel up and left so it sits around the form.
            Point point1 = this.PointToScreen(Location);

            //Show the outline of the new boundaries the GUI will have for when the mouse up event happens.
            PrimaryProjects.Outline.Show(new Point(point1.X - Location.X - 1, this.PointToScreen(Location).Y - Location.Y - 1), Size);
        }//End of pictureBox1_MouseDown

        /// <summary>
        /// Used to detail the ending point for dragging to resize the shape.
        /// </summary>
        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            //Only allow through when the Left mouse button is up.
            if (MouseButtons.Left != e.Button)
            {
                return;
            }

            //Update the new width and height.
            int width = Width + e.X - startResizePoint.X;
            int height = Height + e.Y - startResizePoint.Y;
            
            //Ensure that the width and height meet the minimum width and minimum height values for the form.
            if (width < 5)
            {
                width = 5; 
            }

            //Ensure that the width and height meet the minimum width and minimum height values for the form.
            if (height < 5)
            {
                height = 5;
            }

            //Set the form size here.
            Size = new Size(width, height);

            //Hide the outline to show that the fom has indeed saved it's size.
            PrimaryProjects.Outline.Hide();
        }//End of pictureBox1_MouseUp

        /// <summary>
        /// Used to detail the size the form would be if the user released the mouse right then.
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Only moves the preview outline; the form itself keeps its size until mouse up.
            PrimaryProjects.Outline.Resize(new Size(startResizeSize.Width + e.X - startResizePoint.X, startResizeSize.Height + e.Y - startResizePoint.Y));
        }//End of pictureBox1_MouseMove

        /// <summary>
        /// Build the region based on a custom shape(i.e. path made of points).
        /// This is used whenever a shape has the enumeration:
        /// GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.INDEFINITE
        /// </summary>
        /// <param name="withCorner">Whether the resize corner should be placed and shown.</param>
        public void BuildRegionFromCustomeShape(bool withCorner)
        {
            // Only acts for INDEFINITE shapes with a non-null _shape; in every other case the
            // region is left as it is.
            if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.INDEFINITE)
            {
                if (_shape != null)
                {
                    GraphicsPath gp = new GraphicsPath(); //The points defining the region of the form that you want the shape to have.
                    GraphicsPath gpExclude = new GraphicsPath();    //The points defining the region to excude.
                    int maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight = 0;

                    #region SET maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight

                    // Picks the larger of width and height as the common divisor for all
                    // coordinates of this custom shape.
                    if (_shape.Size.Width >= _shape.Size.Height)
                    {
                        maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight = _shape.Size.Width;
                    }
                    else
                    {
                        maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight = _shape.Size.Height;
                    }

                    // A shape whose size is 0 by 0 would cause a division by zero in the
                    // percentage steps below, so the divisor is raised to 1.
                    if (maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight == 0)
                    {
                        maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight = 1;
                    }
                    #endregion //End of SET maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight

                    if (this._shape.Points.Keys.Count > 0)
                    {
                        //Loop the string names of the points availble, to figure out how to graph them.
                        foreach (string key in this._shape.Points.Keys)
                        {
                            if(_shape.Points[key] != null)
                            {
                                if (_shape.Points[key] is List<Point>)
                                {
                                    List<Point> pointsList = (List<Point>)_shape.Points[key];

                                    if (pointsList != null)
                                    {
                                        // (-9999, -9999) marks "no previous point yet". The first
                                        // point only seeds lastPoint, and each later point adds a
                                        // line from the one before it, so a list of n points gives
                                        // n - 1 segments and a single point adds nothing.
                                        Point lastPoint = new Point(-9999, -9999);

                                        foreach (Point point in pointsList)
                                        {
                                            if (lastPoint.X == -9999 && lastPoint.Y == -9999)
                                            {
                                                lastPoint = point;
                                            }
                                            else
                                            {
                                                // Each point is scaled to a whole percentage of the
                                                // larger side of the shape's own size, so one scale
                                                // factor serves both axes. For example, with a shape
                                                // size of 200 by 100 and a point at (50, 80), the
                                                // values are 25 and 40 percent.
                                                double oldLocationX = (lastPoint.X * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                                                double oldLocationY = (lastPoint.Y * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                                                double locationX = (point.X * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                                                double locationY = (point.Y * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;

                                                //Add the line.
                                                if (this._shape.ExcludeRegionKeys.Contains(key) == false)
                                                {
                                                    // Percentages are mapped back onto the current form
                                                    // size, each axis separately, so the outline
                                                    // stretches with the form. For example, 25 and 40
                                                    // percent on a 300 by 150 form give the point (75,
                                                    // 60). Keys listed in ExcludeRegionKeys go into
                                                    // gpExclude instead and become holes in the region.
                                                    gp.AddLine(new Point(Width * (int)oldLocationX / 100, Height * (int)oldLocationY / 100), new Point(Width * (int)locationX / 100, Height * (int)locationY / 100));
                                                }
                                                else
                                                {
                                                    gpExclude.AddLine(new Point(Width * (int)oldLocationX / 100, Height * (int)oldLocationY / 100), new Point(Width * (int)locationX / 100, Height * (int)locationY / 100));
                                                }

                                                lastPoint = point;
                                            }
                                        }//End of loop getting each individual point to connect together the shape.

                                        // Each point list is closed as its own figure, so separate
                                        // keys form separate outlines instead of one joined path.
                                        gp.CloseFigure();
                                        gpExclude.CloseFigure();
                                    }//End of if statement checking to see if there are points inside the list yet.
                                }//End of if statement loading the individual points
                                else if (_shape.Points[key] is AppEllipse)
                                {
                                    //Get the AppEllipse.
                                    AppEllipse appEllipse = (AppEllipse)_shape.Points[key];
                                    // Ellipses are scaled like the points: position and size
                                    // become percentages of the larger shape side and are then
                                    // spread over the current width and height.
                                    double locationX = (appEllipse.ContainingRectangle.X * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                                    double locationY = (appEllipse.ContainingRectangle.Y * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                                    double sizeWidth = (appEllipse.ContainingRectangle.Width * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                                    double sizeHeight = (appEllipse.ContainingRectangle.Height * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                                    Rectangle rectangle = new Rectangle(Width * (int)locationX / 100, Height * (int)locationY / 100, Width * (int)sizeWidth / 100, Height * (int)sizeHeight / 100);

                                    //Add the ellipse.
                                    if (this._shape.ExcludeRegionKeys.Contains(key) == false)
                                    {
                                        gp.AddEllipse(rectangle);
                                    }
                                    else
                                    {
                                        gpExclude.AddEllipse(rectangle);
                                    }
                                }//End of if statement loading an AppEllipse
                            }//End of if statement checkign to see if the current Points[key] actually has a value.
                        }//End of loop checking for keys
                    }//End of if statement checking for the number of Points if there are any.

                    //Update the corner
                    if (withCorner)
                    {
                        //Update the points.
                        int cornerX = (this._shape.CornerLocationX * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                        // The resize corner is placed with the same percentage scaling as the
                        // shape's points.
                        int cornerY = (this._shape.CornerLocationY * 100) / maximumAbsoluteMeasureOfSizeRegardingWidthAndHeight;
                        int plotX = Width * cornerX / 100;
                        int plotY = Height * cornerY / 100;

                        //Make's sure that the control has available width to be shwon on the form. You don't want this
                        //to go off the form either.
                        if(this.Width-plotX < 18)
                        {
                            plotX = this.Width - 18;
                        }

                        //Make's sure that the control has available height to be shwon on the form. You don't want this
                        //to go off the form either.
                        if (this.Height - plotY < 18)
                        {
                            plotY = this.Height - 18;
                        }

                        //Build the shape's region.

                        if (this._shape.NeedsRegionForCorner == true)
                        {
                            //Update the shape.
                            Point[] lastPointsCorner = new Point[4];
                            lastPointsCorner[0] = new Point(plotX, plotY + 18); //BL
                            lastPointsCorner[1] = new Point(plotX + 18, plotY); //TR
                            lastPointsCorner[2] = new Point(plotX + 18, plotY + 18); //BR
                            lastPointsCorner[3] = new Point(plotX, plotY + 18); //BL
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Update the corner control!
                        pictureBox1.Left = plotX;
                        pictureBox1.Top = plotY;
                    }//End of if statement checking to see if withCorner

                    //Set the _shape's region.
                    Region localRegion = new Region(gp);
                    localRegion.Exclude(gpExclude);
                    this.Region = localRegion;
                }//End of if statement checking for the PROPERTIES of the _shape object
            }//end of if statement checking for whether the _predefinedShape is INDEFINITE
        }//End of BuildRegionFromCustomeShape

        /// <summary>
        /// Build the region based on the predefined shape.
        /// This is used whenever a shape does NOT have the enumeration:
        /// GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.INDEFINITE
        /// </summary>
        /// <param name="predefinedShape">The predefined shape to model the region against.</param>
        /// <param name="withCorner">Whether the resize corner should be shown.</param>
        public void BuildRegionFromPredefinedShape(GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE predefinedShape, bool withCorner)
        {
            try
            {
                if (this._shapeType == GarmeDor.AppObjectGeneral.AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.PREDEFINED)
                {
                    //Update the shape basing it off of the predefined rules for care and special calculations concerning these rules.
                    if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.FULL_CIRCLE) //1
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddEllipse(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height);
                        Point[] lastPointsCorner;
                        
                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[3];
                            // With a corner, a small triangle at the bottom-right is added to the
                            // region so the resize control there is not clipped by the curved
                            // edge.
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - this._pictureBoxHeight);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - this._pictureBoxWidth, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Visible = true;
                        // The control is placed one pixel inside the bottom-right, the size of the
                        // control away from the edges.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    }//End of if statement checking to see if the circle is predefined as the shape's circle(A SOLID CIRCLE)
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.EMPTY_CIRCLE) //2
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddEllipse(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height);
                        GraphicsPath gpExclude = new GraphicsPath();
                        // The hollow shapes cut out an inner shape inset by _marginOffset on every
                        // side, leaving a border that wide. For example, a 100 by 80 form with a
                        // margin of 10 leaves an 80 by 60 hole.
                        gpExclude.AddEllipse(this._marginOffset, this._marginOffset, this.ClientRectangle.Width - (2 * this._marginOffset), this.ClientRectangle.Height - (2 * this._marginOffset));
                        Point[] lastPointsCorner;

                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[3];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - this._pictureBoxHeight);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - this._pictureBoxWidth, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        newRegion.Exclude(gpExclude);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    }//End of if statement checking to see if the circle is predefined as the shape's circle(AN EMPTY CIRCLE) 
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.FULL_ELLIPSE) //5
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddEllipse(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height);
                        Point[] lastPointsCorner;

                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[3];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - this._pictureBoxHeight);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - this._pictureBoxWidth, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    }//End of if statement checking to see if the shape is a solid ellipse
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.EMPTY_ELLIPSE) //6
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddEllipse(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height);
                        GraphicsPath gpExclude = new GraphicsPath();
                        gpExclude.AddEllipse(this._marginOffset, this._marginOffset, this.ClientRectangle.Width - (2 * this._marginOffset), this.ClientRectangle.Height - (2 * this._marginOffset));
                        Point[] lastPointsCorner;

                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[3];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - this._pictureBoxHeight);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - this._pictureBoxWidth, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        newRegion.Exclude(gpExclude);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    }//End of if statement checking to see if the shape is an empty ellipse
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.FULL_RECTANGLE) //3
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        // The rectangle already covers the bottom-right, so no corner triangle is
                        // needed.
                        gp.AddRectangle(new Rectangle(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height));

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    }//End of if statement checking to see if the shape is a solid rectangle
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.EMPTY_RECTANGLE) //4
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddRectangle(new Rectangle(0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height));
                        GraphicsPath gpExclude = new GraphicsPath();
                        gpExclude.AddRectangle(new Rectangle(this._marginOffset, this._marginOffset, this.ClientRectangle.Width - (2 * this._marginOffset), this.ClientRectangle.Height - (2 * this._marginOffset)));

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        newRegion.Exclude(gpExclude);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    } //End of if statement checking to see if the shape is an empty rectangle
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.FULL_TRIANGLE_UP) //7
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(this.Width / 2, 0, this.Width, this.Height);
                        gp.AddLine(this.Width, this.Height, 0, this.Height);
                        gp.AddLine(0, this.Height, this.Width / 2, 0);
                        Point[] lastPointsCorner;

                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[3];
                            // A triangle pointing up has no area at its top-right, so the corner
                            // triangle and control go to the top-right instead of the bottom.
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, 0);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, 20);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - 20, 20);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = 1;
                    }//End of if statement checking to see if the shape is a solid triangle pointing up
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.EMPTY_TRIANGLE_UP) //8
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(this.Width / 2, 0, this.Width, this.Height);
                        gp.AddLine(this.Width, this.Height, 0, this.Height);
                        gp.AddLine(0, this.Height, this.Width / 2, 0);
                        GraphicsPath gpExclude = new GraphicsPath();
                        // The inner outline repeats the outer vertices pulled in by _marginOffset,
                        // so the border keeps roughly the same width.
                        gpExclude.AddLine(this.Width / 2, this._marginOffset, this.Width - this._marginOffset, this.Height - this._marginOffset);
                        gpExclude.AddLine(this.Width - this._marginOffset, this.Height - this._marginOffset, this._marginOffset, this.Height - this._marginOffset);
                        gpExclude.AddLine(this._marginOffset, this.Height - this._marginOffset, this.Width / 2, this._marginOffset);
                        Point[] lastPointsCorner;

                        if (withCorner == true)
                        {
                            lastPointsCorner = new Point[3];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, 0);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, 20);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - 20, 20);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        newRegion.Exclude(gpExclude);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = 1;
                    } //End of if statement checking to see if the shape is an empty triangle pointing up
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.FULL_TRIANGLE_DOWN) //9
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(0, 0, this.Width, 0);
                        gp.AddLine(this.Width, 0, this.Width / 2, this.Height);
                        gp.AddLine(this.Width / 2, this.Height, 0, 0);
                        Point[] lastPointsCorner;

                        if (withCorner == true)
                        {
                            lastPointsCorner = new Point[3];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - 20);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - 20, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    }//End of if statement checking to see if the shape is a solid triangle pointing down
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.EMPTY_TRIANGLE_DOWN) //10
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(0, 0, this.Width, 0);
                        gp.AddLine(this.Width, 0, this.Width / 2, this.Height);
                        gp.AddLine(this.Width / 2, this.Height, 0, 0);
                        GraphicsPath gpExclude = new GraphicsPath();
                        gpExclude.AddLine(this._marginOffset, this._marginOffset, this.Width - this._marginOffset, this._marginOffset);
                        gpExclude.AddLine(this.Width - this._marginOffset, this._marginOffset, this.Width / 2, this.Height - this._marginOffset);
                        gpExclude.AddLine(this.Width / 2, this.Height - this._marginOffset, this._marginOffset, this._marginOffset);
                        Point[] lastPointsCorner;
                        if (withCorner == true)
                        {
                            lastPointsCorner = new Point[3];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - 20);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - 20, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        newRegion.Exclude(gpExclude);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    } //End of if statement checking to see if the shape is an empty triangle pointing down
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.FULL_RHOMBUS) //11
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(this.Width / 2, 0, this.Width, this.Height / 2);
                        gp.AddLine(this.Width, this.Height / 2, this.Width / 2, this.Height);
                        gp.AddLine(this.Width / 2, this.Height, 0, this.Height / 2);
                        gp.AddLine(0, this.Height / 2, this.Width / 2, 0);
                        Point[] lastPointsCorner;

                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[3];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - 20);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - 20, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    }//End of if statement checking to see if the shape is a solid rhombus
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.EMPTY_RHOMBUS) //12
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(this.Width / 2, 0, this.Width, this.Height / 2);
                        gp.AddLine(this.Width, this.Height / 2, this.Width / 2, this.Height);
                        gp.AddLine(this.Width / 2, this.Height, 0, this.Height / 2);
                        gp.AddLine(0, this.Height / 2, this.Width / 2, 0);
                        GraphicsPath gpExclude = new GraphicsPath();
                        gpExclude.AddLine(this.Width / 2, this._marginOffset, this.Width - this._marginOffset, this.Height / 2);
                        gpExclude.AddLine(this.Width - this._marginOffset, this.Height / 2, this.Width / 2, this.Height - this._marginOffset);
                        gpExclude.AddLine(this.Width / 2, this.Height - this._marginOffset, this._marginOffset, this.Height / 2);
                        gpExclude.AddLine(this._marginOffset, this.Height / 2, this.Width / 2, this._marginOffset);
                        Point[] lastPointsCorner;

                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[3];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - 20);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - 20, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        newRegion.Exclude(gpExclude);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - this._pictureBoxWidth + 1;
                        pictureBox1.Top = this.Height - this._pictureBoxHeight + 1;
                    }//End of if statement checking to see if the shape is an empty rhombus
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.FULL_TRIANGLE_LEFT) //13
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(0, this.Height / 2, this.Width, 0);
                        gp.AddLine(this.Width, 0, this.Width, this.Height);
                        gp.AddLine(this.Width, this.Height, 0, this.Height / 2);
                        Point[] lastPointsCorner;
                        if (withCorner == true)
                        {
                            // A triangle pointing left is cut away at the bottom-left, so the
                            // corner goes there; the four-point polygon ends where it starts to
                            // close the shape.
                            lastPointsCorner = new Point[4];
                            lastPointsCorner[0] = new Point(0, this.ClientRectangle.Height);
                            lastPointsCorner[1] = new Point(20, this.ClientRectangle.Height - 20);
                            lastPointsCorner[2] = new Point(20, this.ClientRectangle.Height);
                            lastPointsCorner[3] = new Point(0, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = 1;
                        pictureBox1.Top = this.Height - 20 + 1;
                    }//End of if statement checking to see if the shape is a solid triangle pointing left
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.EMPTY_TRIANGLE_LEFT) //14
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(0, this.Height / 2, this.Width, 0);
                        gp.AddLine(this.Width, 0, this.Width, this.Height);
                        gp.AddLine(this.Width, this.Height, 0, this.Height / 2);
                        GraphicsPath gpExclude = new GraphicsPath();
                        gpExclude.AddLine(this._marginOffset, this.Height / 2, this.Width - this._marginOffset, this._marginOffset);
                        gpExclude.AddLine(this.Width - this._marginOffset, this._marginOffset, this.Width - this._marginOffset, this.Height - this._marginOffset);
                        gpExclude.AddLine(this.Width - this._marginOffset, this.Height - this._marginOffset, this._marginOffset, this.Height / 2);
                        Point[] lastPointsCorner;

                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[4];
                            lastPointsCorner[0] = new Point(0, this.ClientRectangle.Height);
                            lastPointsCorner[1] = new Point(20, this.ClientRectangle.Height - 20);
                            lastPointsCorner[2] = new Point(20, this.ClientRectangle.Height);
                            lastPointsCorner[3] = new Point(0, this.ClientRectangle.Height);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        newRegion.Exclude(gpExclude);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = 1;
                        pictureBox1.Top = this.Height - 20 + 1;
                    } //End of if statement checking to see if the shape is an empty triangle pointing left
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.FULL_TRIANGLE_RIGHT) //15
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(this.Width, this.Height / 2, 0, this.Height);
                        gp.AddLine(0, this.Height, 0, 0);
                        gp.AddLine(0, 0, this.Width, this.Height / 2);
                        Point[] lastPointsCorner;
                        if(withCorner == true)
                        {
                             lastPointsCorner = new Point[4];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - 20);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - 20, this.ClientRectangle.Height);
                            lastPointsCorner[3] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - 20);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - 19;
                        pictureBox1.Top = this.Height - 19;
                    }//End of if statement checking to see if the shape is a solid triangle pointing right
                    else if (this._predefinedShape == GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE.EMPTY_TRIANGLE_RIGHT) //16
                    {
                        //Declare our coordinates for our shape.
                        GraphicsPath gp = new GraphicsPath();
                        gp.AddLine(this.Width, this.Height / 2, 0, this.Height);
                        gp.AddLine(0, this.Height, 0, 0);
                        gp.AddLine(0, 0, this.Width, this.Height / 2);
                        GraphicsPath gpExclude = new GraphicsPath();
                        gpExclude.AddLine(this.Width - this._marginOffset, this.Height / 2, this._marginOffset, this.Height - this._marginOffset);
                        gpExclude.AddLine(this._marginOffset, this.Height - this._marginOffset, this._marginOffset, this._marginOffset);
                        gpExclude.AddLine(this._marginOffset, this._marginOffset, this.Width - this._marginOffset, this.Height / 2);
                        Point[] lastPointsCorner;
                        if(withCorner == true)
                        {
                            lastPointsCorner = new Point[4];
                            lastPointsCorner[0] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - 20);
                            lastPointsCorner[1] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height);
                            lastPointsCorner[2] = new Point(this.ClientRectangle.Width - 20, this.ClientRectangle.Height);
                            lastPointsCorner[3] = new Point(this.ClientRectangle.Width, this.ClientRectangle.Height - 20);
                            gp.AddPolygon(lastPointsCorner);
                        }

                        //Set the coordinates to the region.
                        Region newRegion = new Region(gp);
                        newRegion.Exclude(gpExclude);
                        this.Region = newRegion;

                        //Initialize the corner.
                        pictureBox1.Left = this.Width - 19;
                        pictureBox1.Top = this.Height - 19;
                    }//End of if statement checking to see if the shape is an empty triangle pointing right

                    // The corner control is shown or hidden according to withCorner, for all
                    // predefined shapes.
                    if(withCorner == false)
                    {
                        pictureBox1.Visible = false;
                    }
                    else
                    {
                        pictureBox1.Visible = true;
                    }
                    // Runs after each predefined region is built so the background bitmap is
                    // redone at the new size.
                    ApplyPropertiesOnce(0, 0);
                }//End of if statement checking to see if the _shapeType describes this as a predefined shape
            }
            catch (Exception ex)
            {
                string stackTrace = ex.StackTrace;
                string message = ex.Message;
            }
        }//End of BuildRegionFromPredefinedShape

        /// <summary>
        /// Applies various properties to mke the drawing better.
        /// </summary>
        public bool ApplyPropertiesOnce(int X, int Y)
        {
            try
            {
                // Reapplies every display setting from the stored fields, so it can be called
                // after any change to colour, alpha, image or shape.
                this.Opacity = _alpha / (double)255; //Set the global background opacity.
                this.FormBorderStyle = FormBorderStyle.None;
                this.ShowInTaskbar = false;
                this.TopMost = true;
                this.TopLevel = true;
                this.BringToFront();
                // A fresh bitmap of the current size, filled with the shape colour, serves as the
                // background when no image is chosen, so it always matches the form after a
                // resize.
                _bmpDrawForm = new Bitmap(this.Width, this.Height); //Set the _bmpDrawForm size to that of the shape, or this case: the form.

                //The using() statement ensures that the Graphics object is properly disposed of even in the
                //case where exceptions are thrown.
                using (Graphics g = Graphics.FromImage(_bmpDrawForm))
                {
                    //Draw the persisting form back color.
                    penFormForm.Color = _colorFormColor;
                    penFormForm.Width = 1;

                    //Draw the original somewhat transparant background color.
                    g.FillRectangle(penFormForm.Brush, new Rectangle(0, 0, this.Width, this.Height));
                }

                //See if there is a _selectedBackgroundImage the user selected yet.
                if (this._selectedBackgroundImage != null)
                {
                    this.BackgroundImage = _selectedBackgroundImage;
                    this.BackgroundImageLayout = _selectedBackgroundImageLayout;
                }
                else
                {
                    this.BackgroundImage = _bmpDrawForm;
                }
            }
            catch (Exception ex)
            {
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_APPLY_PROPERTIES_ONCE,
                        GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_APPLY_PROPERTIES_ONCE_DETAILS,
                        ex.StackTrace + " " + ex.Message, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_APPLY_PROPERTIES_ONCE_TEXT);
                return false;
            }

            return true;
        }//End of ApplyPropertiesOnce

        #region PROPERTIES

        /// <summary>
        /// Sets or gets whether this shape is a predefined or a custom shape.
        /// </summary>
        public GarmeDor.AppObjectGeneral.AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE ShapeType
        {
            get
            {
                return _shapeType;
            }//End of getter

            set
            {
                _shapeType = value;
            }//End of setter
        }//End of ShapeType

        /// <summary>
        /// Sets or gets the predefined shape of this shape.
        /// Note there is another type for use when SHAPE_FORM_HAS_THIS_SHAPE_TYPE.INDEFINITE;
        /// </summary>
        public GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE PredefinedShape
        {
            get
            {
                return _predefinedShape;
            }//End of getter

            set
            {
                _predefinedShape = value;
            }//End of setter
        }//End of PredefinedShape

        /// <summary>
        /// The _marginOffset this GarmeDor.AppObjectGeneral.AppDefs.PREDEFINED_SHAPE has.
        /// </summary>
        public int MarginOffset
        {
            get
            {
                return _marginOffset;
            }//End pf getter

            set
            {
                _marginOffset = value;
            }//End of setter
        }//End of MarginOffset

        /// <summary>
        /// This property on AppShape(not frmElementDragger) is NULL
        /// when the property called ShapeType equals
        /// GarmeDor.AppObjectGeneral.AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.PREDEFINED.
        /// </summary>
        public AppShape Shape
        {
            get
            {
                return _shape;
            }//End of getter

            set
            {
                _shape = value;
            }//End of setter
        }//End of Shape

        /// <summary>
        /// The corner control used to resize the shape.
        /// </summary>
        public PictureBox PictureBox1
        {
            get
            {
                return pictureBox1;
            }//End of getter
        }//End of PictureBox1

        /// <summary>
        /// Used to show the quickColorPicker on frmMain since the frmMain instance is here, we will use it here.
        /// </summary>
        private void quickColorPickerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (_mainForm != null)
                {
                    _mainForm.ShowHideColorPicker();
                }
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SHOW_HIDE_QUICK_COLOR_PICKER,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SHOW_HIDE_QUICK_COLOR_PICKER_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SHOW_HIDE_QUICK_COLOR_PICKER_TEXT);
                error.HandleError(true, false);
            }
        }//End of quickColorPickerToolStripMenuItem_Click

        /// <summary>
        /// Used to tell the main form that this shape has been clicked.
        /// </summary>
        private void frmElementDragger_MouseClick(object sender, MouseEventArgs e)
        {
            if (_mainForm != null)
            {
                _mainForm.ShapeClicked(this);
            }
        }//End of frmElementDragger_MouseClick

        /// <summary>
        /// Used to send this shape to be at the back.
        /// </summary>
        private void sendToBackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SendToBack();
            }
            catch
            {
            }
        }//End of sendToBackToolStripMenuItem_Click

        /// <summary>
        /// Used to check to bring this shape to be at the front.
        /// </summary>
        private void bringToFrontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                BringToFront();
            }
            catch
            {
            }
        }//End of bringToFrontToolStripMenuItem_Click

        /// <summary>
        /// Used to show the _colorFormColor picker.
        /// </summary>
        private void colorPickerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (_mainForm != null)
                {
                    _mainForm.ShowColorPickerIfNecessaryAndChangeProperties(this);
                }
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SHOW_COLOR_PICKER_FORM,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SHOW_COLOR_PICKER_FORM_DETAILS,
                            ex.StackTrace + " " + ex.Message, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SHOW_COLOR_PICKER_FORM_TEXT);
                error.HandleError(true, false);
            }
        }//End of colorPickerToolStripMenuItem_Click

        /// <summary>
        /// Sets or gets the _colorFormColor.
        /// </summary>
        public Color ColorFormColor
        {
            get
            {
                return _colorFormColor;
            }//End of getter

            set
            {
                _colorFormColor = value;
            }//End of setter
        }//End of ColorFormColor

        /// <summary>
        /// Sets or gets the _alpha.
        /// </summary>
        public int Alpha
        {
            get
            {
                return _alpha;
            }//End of getter

            set
            {
                _alpha = value;
            }//End of setter
        }//End of Alpha

        #endregion //End of PROPERTIES

        /// <summary>
        /// Used to ask permission of the user before closing all shapes.
        /// </summary>
        private void closeAllShapesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                //Ask the user to confirm.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_ARE_YOU_SURE_YOU_WANT_TO_CLOSE_ALL_SHAPES,
                        GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_QUESTION, GarmeDor.AppObjectGeneral.AppDefs.ERROR_ARE_YOU_SURE_YOU_WANT_TO_CLOSE_ALL_SHAPES_DETAILS,
                        GarmeDor.AppObjectGeneral.AppDefs.ERROR_ARE_YOU_SURE_YOU_WANT_TO_CLOSE_ALL_SHAPES_DETAILS,
                        GarmeDor.AppObjectGeneral.AppDefs.ERROR_ARE_YOU_SURE_YOU_WANT_TO_CLOSE_ALL_SHAPES_TEXT);
                error.HandleError(true, false);
                // Stops here unless the user confirmed the question.
                if (Error.IsOkOrCancel == false)
                {
                    return;
                }

                if (_mainForm != null)
                {
                    _mainForm.CloseAllShapes();
                }
            }
            catch(Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CLOSE_ALL_SHAPES,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CLOSE_ALL_SHAPES_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CLOSE_ALL_SHAPES_TEXT);
                error.HandleError(true, false);
            }
        }//End of closeAllShapesToolStripMenuItem_Click

        /// <summary>
        /// Shows a notification as a tool tip on this shape.
        /// </summary>
        /// <param name="message">The message to show.</param>
        public void ShowNotification(string message)
        {
            GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl(toolTip1, message, this, 1000);
        }//End of ShowNotification

        /// <summary>
        /// Used to arrange the shapes properly through calling the _mainForm to position them.
        /// </summary>
        private void arrangeShapesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (_mainForm != null)
                {
                    _mainForm.ArrangeShapes();
                }
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_ARRANGE_SHAPES,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_ARRANGE_SHAPES_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_ARRANGE_SHAPES_TEXT);
                error.HandleError(true, false);
            }
        }//End of arrangeShapesToolStripMenuItem_Click

        /// <summary>
        /// Used to make all _shape's the same color.
        /// </summary>
        private void makeAllSameColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (_mainForm != null)
                {
                    _mainForm.MakeShapesTheSameColor(this.BackColor);
                }
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_COLOR,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_COLOR_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_COLOR_TEXT);
                error.HandleError(true, false);
            }
        }//End of makeAllSameColorToolStripMenuItem_Click

        /// <summary>
        /// Used to make all _shape's the same _alpha.
        /// </summary>
        private void makeShapesSameOpacityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (_mainForm != null)
                {
                    _mainForm.MakeShapesTheSameAlpha(this._alpha);
                }
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_OPACITY,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_OPACITY_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SAME_OPACITY_TEXT);
                error.HandleError(true, false);
            }
        }//End of makeShapesSameOpacityToolStripMenuItem_Click

        /// <summary>
        /// Used to let the user select an image to show in the background of this shape.
        /// </summary>
        private void setBackgroundImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
                openFileDialog.Title = "Select an image!";
                openFileDialog.Filter = "JPG (*.jpg)|*.jpg|GIF (*.gif)|*.gif|PNG (*.png)|*.png|BMP (*.bmp)|*.bmp|All Files (*.*)|*.*";
                openFileDialog.FilterIndex = 0;
                openFileDialog.RestoreDirectory = false;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The file is opened as an image and cast to Bitmap; a file that cannot be
                    // read throws, and the catch below reports it.
                    this._selectedBackgroundImage = (Bitmap)Image.FromFile(openFileDialog.FileName);
                    ApplyPropertiesOnce(0, 0);
                }//end of if statement checking to see if a button has been clicked on the openFileDialog control
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SET_BACKGROUND_IMAGE,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SET_BACKGROUND_IMAGE_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SET_BACKGROUND_IMAGE_TEXT);
                error.HandleError(true, false);
            }
        }//End of setBackgroundImageToolStripMenuItem_Click

        /// <summary>
        /// Used to clear the background image so the form of this instance shows nothing else but the solid background color.
        /// </summary>
        private void clearBackgroundImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Without an image, ApplyPropertiesOnce falls back to the plain colour bitmap.
                this._selectedBackgroundImage = null;
                ApplyPropertiesOnce(0, 0);
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CLEAR_BACKGROUND_IMAGE,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SET_BACKGROUND_IMAGE_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SET_BACKGROUND_IMAGE_TEXT);
                error.HandleError(true, false);
            }
        }//End of clearBackgroundImageToolStripMenuItem_Click

        /// <summary>
        /// Used to set all shapes to having the same background image.
        /// </summary>
        private void makeShapesSameBackgroundImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (_mainForm != null)
                {
                    _mainForm.MakeShapesTheSameBackgroundImage(_selectedBackgroundImage);
                }
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_SAME_BACKGROUND_IMAGE,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_SAME_BACKGROUND_IMAGE_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_SAME_BACKGROUND_IMAGE_TEXT);
                error.HandleError(true, false);
            }
        }//End of makeShapesSameBackgroundImageToolStripMenuItem_Click

        /// <summary>Allows you to set a _selectedBackgroundImage through source(i.e. not relative to this object type), which calls ApplyPropertiesOnce as well.</summary>
        /// <param name="bitmap">The image to show in the background of this shape.</param>
        public void SetBackgroundImageTo(Bitmap bitmap)
        {
            //See if there is a _selectedBackgroundImage the user selected yet.
            _selectedBackgroundImage = bitmap;
            ApplyPropertiesOnce(0, 0);
        }

        /// <summary>
        /// Used to change the shape to a circle.
        /// </summary>
        private void circleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.FULL_CIRCLE);
        }//End of circleToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to one of the predefined shapes and rebuild its region.
        /// </summary>
        public void ChangeShapeTo(AppDefs.PREDEFINED_SHAPE changeTo)
        {
            try
            {
                // The new shape kind is stored before the rebuild, which reads it from the field.
                this._predefinedShape = changeTo;
                BuildRegionFromPredefinedShape(this._predefinedShape, true);
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SHAPE,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SHAPE_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_CHANGE_SHAPE_TEXT);
                error.HandleError(true, false);
            }
        }//End of ChangeShapeTo

        /// <summary>
        /// Used to change the shape to an ellipse.
        /// </summary>
        private void ellipseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.FULL_ELLIPSE);
        }//End of ellipseToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to a rectangle.
        /// </summary>
        private void rectangleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.FULL_RECTANGLE);
        }//End of rectangleToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to a rhombus.
        /// </summary>
        private void rhombusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.FULL_RHOMBUS);
        }//End of rhombusToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to a triangle pointing up.
        /// </summary>
        private void triangleUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.FULL_TRIANGLE_UP);
        }//End of triangleUpToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to a triangle pointing down.
        /// </summary>
        private void triangleDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.FULL_TRIANGLE_DOWN);
        }//End of triangleDownToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to a triangle pointing left.
        /// </summary>
        private void triangleLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.FULL_TRIANGLE_LEFT);
        }//End of triangleLeftToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to a triangle pointing right.
        /// </summary>
        private void triangleRightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.FULL_TRIANGLE_RIGHT);
        }//End of triangleRightToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to an empty circle.
        /// </summary>
        private void emptyCircleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.EMPTY_CIRCLE);
        }//End of emptyCircleToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to an empty ellipse.
        /// </summary>
        private void emptyEllipseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.EMPTY_ELLIPSE);
        }//End of emptyEllipseToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to an empty rectangle.
        /// </summary>
        private void emptyRectangleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.EMPTY_RECTANGLE);
        }//End of emptyRectangleToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to an empty rhombus.
        /// </summary>
        private void emptyRhombusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.EMPTY_RHOMBUS);
        }//End of emptyRhombusToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to an empty triangle pointing up.
        /// </summary>
        private void emptyTriangleUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.EMPTY_TRIANGLE_UP);
        }//End of emptyTriangleUpToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to an empty triangle pointing down.
        /// </summary>
        private void emptyTriangleDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.EMPTY_TRIANGLE_DOWN);
        }//End of emptyTriangleDownToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to an empty triangle pointing left.
        /// </summary>
        private void emptyTriangleLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.EMPTY_TRIANGLE_LEFT);
        }//End of emptyTriangleLeftToolStripMenuItem_Click

        /// <summary>
        /// Used to change the shape to an empty triangle pointing right.
        /// </summary>
        private void emptyTriangleRightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Add code to the _predefinedShape value.
            ChangeShapeTo(AppDefs.PREDEFINED_SHAPE.EMPTY_TRIANGLE_RIGHT);
        }//End of emptyTriangleRightToolStripMenuItem_Click

        /// <summary>
        /// Used to make the shape click through-able. 
        /// </summary>
        private void makeShapeClickThroughAbleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes the context menu and pumps the message queue before changing the window
            // style, so the menu is gone and its pending messages are handled while the window can
            // still receive input.
            try
            {
                contextMenuStrip1.Close();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                
                // The old extended style is kept in _initialStyle so MakeShapeClickable can put it
                // back later.
                _initialStyle = User32Wrappers.GetWindowLong(this.Handle, unchecked((User32Wrappers.GWL)GWL_EXSTYLE));
                User32Wrappers.SetWindowLongOnBehalfOfForm(this.Handle, unchecked((User32Wrappers.GWL)GWL_EXSTYLE), _initialStyle, _alpha);
                Invalidate();
                // Set only after the style change succeeded; MakeShapeClickable checks this flag,
                // so a shape that never became click-through is left alone.
                _isClickThrough = true;
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_SHAPE_TRANSPARENT,
                        GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_SHAPE_TRANSPARENT_DETAILS,
                        ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_SHAPE_TRANSPARENT_TEXT);
                error.HandleError(true, false);
            }
        }//End of makeShapeClickThroughAbleToolStripMenuItem_Click

        /// <summary>
        /// Used to make all _shape's clickable. This can't use the same method prior to this one using _mainForm, for when _alpha is called,
        /// ApplyPropertiesOnce is called.
        /// </summary>
        private void makeAllShapesClickableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (_mainForm != null)
                {
                    _mainForm.MakeShapesClicable();
                }
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_CLICKABLE,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_CLICKABLE_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_MAKE_ALL_SHAPES_CLICKABLE_TEXT);
                error.HandleError(true, false);
            }
        }//End of makeAllShapesClickableToolStripMenuItem_Click

        /// <summary>
        /// Used to make the shape clickable.
        /// </summary>
        public void MakeShapeClickable()
        {
            // Does nothing unless this shape was made click-through, so calling it on every shape
            // is harmless for the others.
            if (_isClickThrough == true)
            {
                User32Wrappers.SetWindowToClickable(Handle, _initialStyle);
                _isClickThrough = false;
            }
        }

        /// <summary>
        /// Handler for making the shape transparent. Does nothing.
        /// </summary>
        private void makeShapeTransparentToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }//End of makeShapeTransparentToolStripMenuItem_Click

        /// <summary>
        /// Sets or gets the _selectedBackgroundImage.
        /// </summary>
        public Bitmap SelectedBackgroundImage
        {
            get
            {
                return _selectedBackgroundImage;
            }

            set
            {
                this._selectedBackgroundImage = value;
            }
        }

        /// <summary>
        /// Used to make the background color of the shape its transparency key.
        /// </summary>
        private void setTransparencyKeyToBackgroundColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                //Ensure the background and the transparency key are related in reality.
                this._colorFormColor = this.BackColor;
                this.TransparencyKey = this.BackColor;

                //Apply.
                this.ApplyPropertiesOnce(0, 0);
                this.Invalidate();
            }
            catch (Exception ex)
            {
                //Tell the developer what they had done.
                error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SET_TRANSPARENCY_KEY,
                            GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SET_TRANSPARENCY_KEY_DETAILS,
                            ex.Message + " " + ex.StackTrace, GarmeDor.AppObjectGeneral.AppDefs.ERROR_GUI_COULD_NOT_SET_TRANSPARENCY_KEY_TEXT);
                        error.HandleError(true, false);
            }
        }//End of setTransparencyKeyToBackgroundColorToolStripMenuItem_Click

        /// <summary>
        /// Used to check to see how to use the whenChangingColorToolStripMenuItem settings.
        /// </summary>
        private void whenChangingColorChangeTextColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckColorChangeSelectorMenu(sender);
        }//End of whenChangingColorChangeTextColorToolStripMenuItem_Click

        /// <summary>
        /// Used to check the proper sub menu for changing color settings.
        /// </summary>
        /// <param name="sender">The sender object calling this function.</param>
        public void CheckColorChangeSelectorMenu(object sender)
        {
            // Exactly one of the two colour options is checked at a time; any other sender leaves
            // both as they are.
            if (sender is ToolStripMenuItem)
            {
                if (sender.Equals(whenChangingColorChangeBackgroundColorToolStripMenuItem))
                {
                    whenChangingColorChangeBackgroundColorToolStripMenuItem.Checked = true;
                    whenChangingColorChangeTextColorToolStripMenuItem.Checked = false;
                }
                else if (sender.Equals(whenChangingColorChangeTextColorToolStripMenuItem))
                {
                    whenChangingColorChangeBackgroundColorToolStripMenuItem.Checked = false;
                    whenChangingColorChangeTextColorToolStripMenuItem.Checked = true;
                }
            }
        }//End of CheckColorChangeSelectorMenu

        /// <summary>
        /// Used to select changing the background color when a color is changed.
        /// </summary>
        private void whenChangingColorChangeBackgroundColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckColorChangeSelectorMenu(sender);
        }//End of whenChangingColorChangeBackgroundColorToolStripMenuItem_Click

        /// <summary>
        /// Used to present what action the menu has been set to.
        /// </summary>
        public GarmeDor.AppObjectGeneral.AppDefs.CHANGINING_COLOR_CHANGES ChangeColorTo
        {
            get
            {
                if (this.whenChangingColorChangeBackgroundColorToolStripMenuItem.Checked == true)
                {
                    return GarmeDor.AppObjectGeneral.AppDefs.CHANGINING_COLOR_CHANGES.CHANGE_BACKGROUND_COLOR;
                }
                else if (this.whenChangingColorChangeTextColorToolStripMenuItem.Checked == true)
                {
                    return GarmeDor.AppObjectGeneral.AppDefs.CHANGINING_COLOR_CHANGES.CHANGE_TEXT_COLOR;
                }

                // Background colour is returned when neither option is checked.
                return GarmeDor.AppObjectGeneral.AppDefs.CHANGINING_COLOR_CHANGES.CHANGE_BACKGROUND_COLOR;
            }//End of getter
        }//End of ChangeColorTo

        /// <summary>
        /// Used to add the Bezier point to the list of points.
        /// </summary>
        private void addPointToBezierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                _isBezier = true;
                // The Contains check keeps a shape from being listed twice as a Bezier point.
                if (_mainForm.BezierPoints.Contains(this) == false)
                {
                    //Add this point since it doesn't exist yet.
                    _mainForm.BezierPoints.Add(this);
                }
            }
            catch
            {
            }
        }//End of addPointToBezierToolStripMenuItem_Click

        /// <summary>
        /// Used to remove the Bezier point from the list of points.
        /// </summary>
        private void removePointFromBezierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                _isBezier = false;
                if (_mainForm != null)
                {
                    // Removing a shape that is not in the list leaves it unchanged.
                    _mainForm.BezierPoints.Remove(this);
                }
            }
            catch
            {
            }
        }//End of removePointFromBezierToolStripMenuItem_Click

        /// <summary>
        /// Used to handle the shape moving.
        /// </summary>
        private void frmElementDragger_Move(object sender, EventArgs e)
        {
        }//End of frmElementDragger_Move

        /// <summary>
        /// Used to set the _mainForm this shape has the knowledge of(and code reference access to).
        /// </summary>
        public frmMain MainForm
        {
            get
            {
                return _mainForm;
            }//End of get

            set
            {
                _mainForm = value;
            }//End of set
        }//End of MainForm
        #endregion //End of EVENTS


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}//End of Dispose

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElementDragger));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addNewDraggerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arrangeShapesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.changeShapeToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyCircleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ellipseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyEllipseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rectangleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyRectangleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rhombusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyRhombusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.triangleUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyTriangleUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.triangleDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyTriangleDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.triangleLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyTriangleLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.triangleRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyTriangleRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clickThroughOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeShapeClickThroughAbleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.makeAllShapesClickableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeAllSameColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeShapesSameOpacityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeShapesSameBackgroundImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.backgroundImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBackgroundImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearBackgroundImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.setTransparencyKeyToBackgroundColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorPickerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickColorPickerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.startNewDraggerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.sendToBackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bringToFrontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.closeAllShapesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.closeDraggerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whenChangingColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whenChangingColorChangeBackgroundColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whenChangingColorChangeTextColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bezierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addPointToBezierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removePointFromBezierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewDraggerToolStripMenuItem,
            this.arrangeShapesToolStripMenuItem,
            this.toolStripSeparator7,
            this.changeShapeToToolStripMenuItem,
            this.clickThroughOptionsToolStripMenuItem,
            this.makeAllSameColorToolStripMenuItem,
            this.makeShapesSameOpacityToolStripMenuItem,
            this.makeShapesSameBackgroundImageToolStripMenuItem,
            this.toolStripSeparator3,
            this.backgroundImageToolStripMenuItem,
            this.colorPickerToolStripMenuItem,
            this.quickColorPickerToolStripMenuItem,
            this.toolStripSeparator1,
            this.startNewDraggerToolStripMenuItem,
            this.toolStripSeparator2,
            this.sendToBackToolStripMenuItem,
            this.bringToFrontToolStripMenuItem,
            this.toolStripSeparator4,
            this.closeAllShapesToolStripMenuItem,
            this.toolStripSeparator5,
            this.closeDraggerToolStripMenuItem,
            this.whenChangingColorToolStripMenuItem,
            this.bezierToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(270, 436);
            // 
            // addNewDraggerToolStripMenuItem
            // 
            this.addNewDraggerToolStripMenuItem.Name = "addNewDraggerToolStripMenuItem";
            this.addNewDraggerToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.addNewDraggerToolStripMenuItem.Text = "Duplicate Shape";
            this.addNewDraggerToolStripMenuItem.Click += new System.EventHandler(this.addNewDraggerToolStripMenuItem_Click);
            // 
            // arrangeShapesToolStripMenuItem
            // 
            this.arrangeShapesToolStripMenuItem.Name = "arrangeShapesToolStripMenuItem";
            this.arrangeShapesToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.arrangeShapesToolStripMenuItem.Text = "Arrange Shapes";
            this.arrangeShapesToolStripMenuItem.Click += new System.EventHandler(this.arrangeShapesToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(266, 6);
            // 
            // changeShapeToToolStripMenuItem
            // 
            this.changeShapeToToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.circleToolStripMenuItem,
            this.ellipseToolStripMenuItem,
            this.rectangleToolStripMenuItem,
            this.rhombusToolStripMenuItem,
            this.triangleUpToolStripMenuItem,
            this.triangleDownToolStripMenuItem,
            this.triangleLeftToolStripMenuItem,
            this.triangleRightToolStripMenuItem});
            this.changeShapeToToolStripMenuItem.Name = "changeShapeToToolStripMenuItem";
            this.changeShapeToToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.changeShapeToToolStripMenuItem.Text = "Change Shape To";
            // 
            // circleToolStripMenuItem
            // 
            this.circleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emptyCircleToolStripMenuItem});
            this.circleToolStripMenuItem.Name = "circleToolStripMenuItem";
            this.circleToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.circleToolStripMenuItem.Text = "Circle";
            this.circleToolStripMenuItem.Click += new System.EventHandler(this.circleToolStripMenuItem_Click);
            // 
            // emptyCircleToolStripMenuItem
            // 
            this.emptyCircleToolStripMenuItem.Name = "emptyCircleToolStripMenuItem";
            this.emptyCircleToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.emptyCircleToolStripMenuItem.Text = "Empty Circle";
            this.emptyCircleToolStripMenuItem.Click += new System.EventHandler(this.emptyCircleToolStripMenuItem_Click);
            // 
            // ellipseToolStripMenuItem
            // 
            this.ellipseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emptyEllipseToolStripMenuItem});
            this.ellipseToolStripMenuItem.Name = "ellipseToolStripMenuItem";
            this.ellipseToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.ellipseToolStripMenuItem.Text = "Ellipse";
            this.ellipseToolStripMenuItem.Click += new System.EventHandler(this.ellipseToolStripMenuItem_Click);
            // 
            // emptyEllipseToolStripMenuItem
            // 
            this.emptyEllipseToolStripMenuItem.Name = "emptyEllipseToolStripMenuItem";
            this.emptyEllipseToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.emptyEllipseToolStripMenuItem.Text = "Empty Ellipse";
            this.emptyEllipseToolStripMenuItem.Click += new System.EventHandler(this.emptyEllipseToolStripMenuItem_Click);
            // 
            // rectangleToolStripMenuItem
            // 
            this.rectangleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emptyRectangleToolStripMenuItem});
            this.rectangleToolStripMenuItem.Name = "rectangleToolStripMenuItem";
            this.rectangleToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.rectangleToolStripMenuItem.Text = "Rectangle";
            this.rectangleToolStripMenuItem.Click += new System.EventHandler(this.rectangleToolStripMenuItem_Click);
            // 
            // emptyRectangleToolStripMenuItem
            // 
            this.emptyRectangleToolStripMenuItem.Name = "emptyRectangleToolStripMenuItem";
            this.emptyRectangleToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.emptyRectangleToolStripMenuItem.Text = "Empty Rectangle";
            this.emptyRectangleToolStripMenuItem.Click += new System.EventHandler(this.emptyRectangleToolStripMenuItem_Click);
            // 
            // rhombusToolStripMenuItem
            // 
            this.rhombusToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emptyRhombusToolStripMenuItem});
            this.rhombusToolStripMenuItem.Name = "rhombusToolStripMenuItem";
            this.rhombusToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.rhombusToolStripMenuItem.Text = "Rhombus";
            this.rhombusToolStripMenuItem.Click += new System.EventHandler(this.rhombusToolStripMenuItem_Click);
            // 
            // emptyRhombusToolStripMenuItem
            // 
            this.emptyRhombusToolStripMenuItem.Name = "emptyRhombusToolStripMenuItem";
            this.emptyRhombusToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.emptyRhombusToolStripMenuItem.Text = "Empty Rhombus";
            this.emptyRhombusToolStripMenuItem.Click += new System.EventHandler(this.emptyRhombusToolStripMenuItem_Click);
            // 
            // triangleUpToolStripMenuItem
            // 
            this.triangleUpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emptyTriangleUpToolStripMenuItem});
            this.triangleUpToolStripMenuItem.Name = "triangleUpToolStripMenuItem";
            this.triangleUpToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.triangleUpToolStripMenuItem.Text = "Triangle Up";
            this.triangleUpToolStripMenuItem.Click += new System.EventHandler(this.triangleUpToolStripMenuItem_Click);
            // 
            // emptyTriangleUpToolStripMenuItem
            // 
            this.emptyTriangleUpToolStripMenuItem.Name = "emptyTriangleUpToolStripMenuItem";
            this.emptyTriangleUpToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.emptyTriangleUpToolStripMenuItem.Text = "Empty Triangle Up";
            this.emptyTriangleUpToolStripMenuItem.Click += new System.EventHandler(this.emptyTriangleUpToolStripMenuItem_Click);
            // 
            // triangleDownToolStripMenuItem
            // 
            this.triangleDownToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emptyTriangleDownToolStripMenuItem});
            this.triangleDownToolStripMenuItem.Name = "triangleDownToolStripMenuItem";
            this.triangleDownToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.triangleDownToolStripMenuItem.Text = "Triangle Down";
            this.triangleDownToolStripMenuItem.Click += new System.EventHandler(this.triangleDownToolStripMenuItem_Click);
            // 
            // emptyTriangleDownToolStripMenuItem
            // 
            this.emptyTriangleDownToolStripMenuItem.Name = "emptyTriangleDownToolStripMenuItem";
            this.emptyTriangleDownToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.emptyTriangleDownToolStripMenuItem.Text = "Empty Triangle Down";
            this.emptyTriangleDownToolStripMenuItem.Click += new System.EventHandler(this.emptyTriangleDownToolStripMenuItem_Click);
            // 
            // triangleLeftToolStripMenuItem
            // 
            this.triangleLeftToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emptyTriangleLeftToolStripMenuItem});
            this.triangleLeftToolStripMenuItem.Name = "triangleLeftToolStripMenuItem";
            this.triangleLeftToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.triangleLeftToolStripMenuItem.Text = "Triangle Left";
            this.triangleLeftToolStripMenuItem.Click += new System.EventHandler(this.triangleLeftToolStripMenuItem_Click);
            // 
            // emptyTriangleLeftToolStripMenuItem
            // 
            this.emptyTriangleLeftToolStripMenuItem.Name = "emptyTriangleLeftToolStripMenuItem";
            this.emptyTriangleLeftToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.emptyTriangleLeftToolStripMenuItem.Text = "Empty Triangle Left";
            this.emptyTriangleLeftToolStripMenuItem.Click += new System.EventHandler(this.emptyTriangleLeftToolStripMenuItem_Click);
            // 
            // triangleRightToolStripMenuItem
            // 
            this.triangleRightToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emptyTriangleRightToolStripMenuItem});
            this.triangleRightToolStripMenuItem.Name = "triangleRightToolStripMenuItem";
            this.triangleRightToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.triangleRightToolStripMenuItem.Text = "Triangle Right";
            this.triangleRightToolStripMenuItem.Click += new System.EventHandler(this.triangleRightToolStripMenuItem_Click);
            // 
            // emptyTriangleRightToolStripMenuItem
            // 
            this.emptyTriangleRightToolStripMenuItem.Name = "emptyTriangleRightToolStripMenuItem";
            this.emptyTriangleRightToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.emptyTriangleRightToolStripMenuItem.Text = "Empty Triangle Right";
            this.emptyTriangleRightToolStripMenuItem.Click += new System.EventHandler(this.emptyTriangleRightToolStripMenuItem_Click);
            // 
            // clickThroughOptionsToolStripMenuItem
            // 
            this.clickThroughOptionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.makeShapeClickThroughAbleToolStripMenuItem,
            this.toolStripSeparator8,
            this.makeAllShapesClickableToolStripMenuItem});
            this.clickThroughOptionsToolStripMenuItem.Name = "clickThroughOptionsToolStripMenuItem";
            this.clickThroughOptionsToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.clickThroughOptionsToolStripMenuItem.Text = "Click Through Options";
            // 
            // makeShapeClickThroughAbleToolStripMenuItem
            // 
            this.makeShapeClickThroughAbleToolStripMenuItem.Name = "makeShapeClickThroughAbleToolStripMenuItem";
            this.makeShapeClickThroughAbleToolStripMenuItem.Size = new System.Drawing.Size(306, 22);
            this.makeShapeClickThroughAbleToolStripMenuItem.Text = "Make Shape Transparent (Click-Through-Able)";
            this.makeShapeClickThroughAbleToolStripMenuItem.Click += new System.EventHandler(this.makeShapeClickThroughAbleToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(303, 6);
            // 
            // makeAllShapesClickableToolStripMenuItem
            // 
            this.makeAllShapesClickableToolStripMenuItem.Name = "makeAllShapesClickableToolStripMenuItem";
            this.makeAllShapesClickableToolStripMenuItem.Size = new System.Drawing.Size(306, 22);
            this.makeAllShapesClickableToolStripMenuItem.Text = "Make All Shapes Clickable";
            this.makeAllShapesClickableToolStripMenuItem.Click += new System.EventHandler(this.makeAllShapesClickableToolStripMenuItem_Click);
            // 
            // makeAllSameColorToolStripMenuItem
            // 
            this.makeAllSameColorToolStripMenuItem.Name = "makeAllSameColorToolStripMenuItem";
            this.makeAllSameColorToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.makeAllSameColorToolStripMenuItem.Text = "Make Shapes Same Color";
            this.makeAllSameColorToolStripMenuItem.Click += new System.EventHandler(this.makeAllSameColorToolStripMenuItem_Click);
            // 
            // makeShapesSameOpacityToolStripMenuItem
            // 
            this.makeShapesSameOpacityToolStripMenuItem.Name = "makeShapesSameOpacityToolStripMenuItem";
            this.makeShapesSameOpacityToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.makeShapesSameOpacityToolStripMenuItem.Text = "Make Shapes Same Opacity";
            this.makeShapesSameOpacityToolStripMenuItem.Click += new System.EventHandler(this.makeShapesSameOpacityToolStripMenuItem_Click);
            // 
            // makeShapesSameBackgroundImageToolStripMenuItem
            // 
            this.makeShapesSameBackgroundImageToolStripMenuItem.Name = "makeShapesSameBackgroundImageToolStripMenuItem";
            this.makeShapesSameBackgroundImageToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.makeShapesSameBackgroundImageToolStripMenuItem.Text = "Make Shapes Same Background Image";
            this.makeShapesSameBackgroundImageToolStripMenuItem.Click += new System.EventHandler(this.makeShapesSameBackgroundImageToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(266, 6);
            // 
            // backgroundImageToolStripMenuItem
            // 
            this.backgroundImageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setBackgroundImageToolStripMenuItem,
            this.clearBackgroundImageToolStripMenuItem,
            this.toolStripSeparator6,
            this.setTransparencyKeyToBackgroundColorToolStripMenuItem});
            this.backgroundImageToolStripMenuItem.Name = "backgroundImageToolStripMenuItem";
            this.backgroundImageToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.backgroundImageToolStripMenuItem.Text = "Background Image";
            // 
            // setBackgroundImageToolStripMenuItem
            // 
            this.setBackgroundImageToolStripMenuItem.Name = "setBackgroundImageToolStripMenuItem";
            this.setBackgroundImageToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.setBackgroundImageToolStripMenuItem.Text = "Set Background Image";
            this.setBackgroundImageToolStripMenuItem.Click += new System.EventHandler(this.setBackgroundImageToolStripMenuItem_Click);
            // 
            // clearBackgroundImageToolStripMenuItem
            // 
            this.clearBackgroundImageToolStripMenuItem.Name = "clearBackgroundImageToolStripMenuItem";
            this.clearBackgroundImageToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.clearBackgroundImageToolStripMenuItem.Text = "Clear Background Image";
            this.clearBackgroundImageToolStripMenuItem.Click += new System.EventHandler(this.clearBackgroundImageToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(290, 6);
            // 
            // setTransparencyKeyToBackgroundColorToolStripMenuItem
            // 
            this.setTransparencyKeyToBackgroundColorToolStripMenuItem.Name = "setTransparencyKeyToBackgroundColorToolStripMenuItem";
            this.setTransparencyKeyToBackgroundColorToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.setTransparencyKeyToBackgroundColorToolStripMenuItem.Text = "Set Transparency Key To Background Color";
            this.setTransparencyKeyToBackgroundColorToolStripMenuItem.Click += new System.EventHandler(this.setTransparencyKeyToBackgroundColorToolStripMenuItem_Click);
            // 
            // colorPickerToolStripMenuItem
            // 
            this.colorPickerToolStripMenuItem.Name = "colorPickerToolStripMenuItem";
            this.colorPickerToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.colorPickerToolStripMenuItem.Text = "Color Picker";
            this.colorPickerToolStripMenuItem.Click += new System.EventHandler(this.colorPickerToolStripMenuItem_Click);
            // 
            // quickColorPickerToolStripMenuItem
            // 
            this.quickColorPickerToolStripMenuItem.Name = "quickColorPickerToolStripMenuItem";
            this.quickColorPickerToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.quickColorPickerToolStripMenuItem.Text = "Quick Color Picker";
            this.quickColorPickerToolStripMenuItem.Click += new System.EventHandler(this.quickColorPickerToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(266, 6);
            // 
            // startNewDraggerToolStripMenuItem
            // 
            this.startNewDraggerToolStripMenuItem.Name = "startNewDraggerToolStripMenuItem";
            this.startNewDraggerToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.startNewDraggerToolStripMenuItem.Text = "Start New Shape";
            this.startNewDraggerToolStripMenuItem.Click += new System.EventHandler(this.startNewDraggerToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(266, 6);
            // 
            // sendToBackToolStripMenuItem
            // 
            this.sendToBackToolStripMenuItem.Name = "sendToBackToolStripMenuItem";
            this.sendToBackToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.sendToBackToolStripMenuItem.Text = "Send to Back";
            this.sendToBackToolStripMenuItem.Click += new System.EventHandler(this.sendToBackToolStripMenuItem_Click);
            // 
            // bringToFrontToolStripMenuItem
            // 
            this.bringToFrontToolStripMenuItem.Name = "bringToFrontToolStripMenuItem";
            this.bringToFrontToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.bringToFrontToolStripMenuItem.Text = "Bring to Front";
            this.bringToFrontToolStripMenuItem.Click += new System.EventHandler(this.bringToFrontToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(266, 6);
            // 
            // closeAllShapesToolStripMenuItem
            // 
            this.closeAllShapesToolStripMenuItem.Name = "closeAllShapesToolStripMenuItem";
            this.closeAllShapesToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.closeAllShapesToolStripMenuItem.Text = "Close All Shapes";
            this.closeAllShapesToolStripMenuItem.Click += new System.EventHandler(this.closeAllShapesToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(266, 6);
            // 
            // closeDraggerToolStripMenuItem
            // 
            this.closeDraggerToolStripMenuItem.Name = "closeDraggerToolStripMenuItem";
            this.closeDraggerToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.closeDraggerToolStripMenuItem.Text = "Close Shape";
            this.closeDraggerToolStripMenuItem.Click += new System.EventHandler(this.closeDraggerToolStripMenuItem_Click);
            // 
            // whenChangingColorToolStripMenuItem
            // 
            this.whenChangingColorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.whenChangingColorChangeBackgroundColorToolStripMenuItem,
            this.whenChangingColorChangeTextColorToolStripMenuItem});
            this.whenChangingColorToolStripMenuItem.Name = "whenChangingColorToolStripMenuItem";
            this.whenChangingColorToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.whenChangingColorToolStripMenuItem.Text = "When Changing Color";
            this.whenChangingColorToolStripMenuItem.Visible = false;
            // 
            // whenChangingColorChangeBackgroundColorToolStripMenuItem
            // 
            this.whenChangingColorChangeBackgroundColorToolStripMenuItem.Name = "whenChangingColorChangeBackgroundColorToolStripMenuItem";
            this.whenChangingColorChangeBackgroundColorToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.whenChangingColorChangeBackgroundColorToolStripMenuItem.Text = "Change Background Color";
            this.whenChangingColorChangeBackgroundColorToolStripMenuItem.Click += new System.EventHandler(this.whenChangingColorChangeBackgroundColorToolStripMenuItem_Click);
            // 
            // whenChangingColorChangeTextColorToolStripMenuItem
            // 
            this.whenChangingColorChangeTextColorToolStripMenuItem.Name = "whenChangingColorChangeTextColorToolStripMenuItem";
            this.whenChangingColorChangeTextColorToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.whenChangingColorChangeTextColorToolStripMenuItem.Text = "Change Text Color";
            this.whenChangingColorChangeTextColorToolStripMenuItem.Click += new System.EventHandler(this.whenChangingColorChangeTextColorToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::GarmeDor.LineReader.Properties.Resources.ResizeGripPic;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(46, 37);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 20);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // bezierToolStripMenuItem
            // 
            this.bezierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addPointToBezierToolStripMenuItem,
            this.removePointFromBezierToolStripMenuItem});
            this.bezierToolStripMenuItem.Name = "bezierToolStripMenuItem";
            this.bezierToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.bezierToolStripMenuItem.Text = "Bezier";
            this.bezierToolStripMenuItem.Visible = false;
            // 
            // addPointToBezierToolStripMenuItem
            // 
            this.addPointToBezierToolStripMenuItem.Name = "addPointToBezierToolStripMenuItem";
            this.addPointToBezierToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.addPointToBezierToolStripMenuItem.Text = "Add Point To Bezier";
            this.addPointToBezierToolStripMenuItem.Click += new System.EventHandler(this.addPointToBezierToolStripMenuItem_Click);
            // 
            // removePointFromBezierToolStripMenuItem
            // 
            this.removePointFromBezierToolStripMenuItem.Name = "removePointFromBezierToolStripMenuItem";
            this.removePointFromBezierToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.removePointFromBezierToolStripMenuItem.Text = "Remove Point from Bezier";
            this.removePointFromBezierToolStripMenuItem.Click += new System.EventHandler(this.removePointFromBezierToolStripMenuItem_Click);
            // 
            // frmElementDragger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(64, 55);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmElementDragger";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmElementDragger";
            this.TopMost = true;
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.frmLineDragger_MouseUp);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.frmElementDragger_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmLineDragger_MouseDown);
            this.Move += new System.EventHandler(this.frmElementDragger_Move);
            this.Resize += new System.EventHandler(this.frmLineDragger_Resize);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmLineDragger_MouseMove);
            this.LocationChanged += new System.EventHandler(this.frmElementDragger_LocationChanged);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion //End of Windows Form Designer generated code
	}//End of frmElementDragger class
}//End of LineReader namespace
