/*
 * Lists the shape files of the user-defined shapes folder, lets the user add the selected shape to
 * the main form's scene, and writes a moved shape's location back into its file. The constructor
 * only builds the controls, so InitializeForm must be called before the list shows anything;
 * Refresh calls it again. InitializeForm gives each shape its file path, and Save needs that path
 * on the last clicked shape, so only shapes read here can be saved. Failures in the three buttons
 * are reported through AppError and not thrown on.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ApplicationWrapper;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// The shapes window: lists the user-defined shapes kept as XML files in the UserDefinedShapes
    /// folder, adds the selected one to the scene, and saves where a user-defined shape on the
    /// scene now stands back into its file.
    /// </summary>
    public class frmShowShapes : AppGeneralForm
    {
        private frmMain _mainForm = null; //The main form that puts the shapes on the scene.

        private AppGuiFunction _appGuiFunction = new AppGuiFunction(); //Reads, writes and lists the shape files.

        private ListView listView1;
        private Button btnAddToScene;
        private Button btnSaveShapeLocation;
        private Button btnRefresh;
        private Label lblInfo;

        /// <summary>
        /// Builds the window for the given main form.
        /// </summary>
        public frmShowShapes(frmMain mainFormParam)
        {
            // The list stays empty here; filling it is left to InitializeForm.
            InitializeComponent();

            _mainForm = mainFormParam;
        }

        /// <summary>
        /// Lists the shapes of the UserDefinedShapes folder; a file that can't be read is left out.
        /// </summary>
        public void InitializeForm()
        {
            listView1.Items.Clear();

            string folder = AppCurrentContext.GetInstance().FolderUserDefinedShapes;
            // A missing folder leaves the list empty and raises no error.
            if (!Directory.Exists(folder))
            {
                return;
            }

            foreach (string shapeFile in Directory.GetFiles(folder, "*.xml"))
            {
                AppShape shape = _appGuiFunction.ReadAppShapeFromShapeFile(shapeFile);
                // A null result means the file could not be read as a shape, so it is skipped and
                // the rest are still listed.
                if (shape != null)
                {
                    // The XML holds no path, so the shape learns where it came from here.
                    shape.FullFilePath = shapeFile;
                    shape.FileName = Path.GetFileName(shapeFile);
                    _appGuiFunction.AddShapeToUserDefinedList(listView1, shape);
                }
            }
        }

        /// <summary>
        /// Adds the selected shape to the scene at its saved location and size.
        /// </summary>
        private void btnAddToScene_Click(object sender, EventArgs e)
        {
            try
            {
                // With no selection, or no main form, the click or double-click does nothing.
                if (_mainForm != null && listView1.SelectedItems.Count > 0)
                {
                    // Each list item carries its AppShape in Tag; the cast throws for any other
                    // tag and is reported below.
                    AppShape shape = (AppShape)listView1.SelectedItems[0].Tag;
                    _mainForm.AddShapeToScene(null, Color.Red, shape.Size, shape.Location,
                        AppDefs.SHAPE_FORM_HAS_THIS_SHAPE_TYPE.CUSTOM, AppDefs.PREDEFINED_SHAPE.INDEFINITE, shape);
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE, AppDefs.ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE_DETAILS,
                    ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_ADD_SHAPE_TO_SCENE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Writes the last clicked user-defined shape, at the place it now stands, back into its
        /// file and shows the file's shape again in the list.
        /// </summary>
        private void btnSaveShapeLocation_Click(object sender, EventArgs e)
        {
            try
            {
                frmElementDragger shapeForm = (_mainForm != null) ? _mainForm.LastClickedShape : null;
                // Without a file path there is no file to write to, so the label explains this
                // instead of raising an error.
                if (shapeForm == null || shapeForm.IsDisposed || shapeForm.Shape == null || shapeForm.Shape.FullFilePath == null)
                {
                    lblInfo.Text = "Click a shape that was added from this list first.";
                    return;
                }

                AppShape shape = shapeForm.Shape;
                // Only the location is taken from the form on screen; the size and other fields
                // are written as the shape object holds them.
                shape.Location = shapeForm.Location;
                // The whole file is overwritten with the shape's current XML.
                _appGuiFunction.CreateXMLDocumentForAppShape(shape).Save(shape.FullFilePath);
                _appGuiFunction.AddShapeToUserDefinedList(listView1, shape);
                lblInfo.Text = "Saved '" + shape.ShapeName + "' at " + shape.Location.X + ", " + shape.Location.Y + ".";
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SAVE_SHAPE_TO_SHAPE_FILE, AppDefs.ERROR_GUI_COULD_NOT_SAVE_SHAPE_TO_SHAPE_FILE_DETAILS,
                    ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_SAVE_SHAPE_TO_SHAPE_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Reads the folder again.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from reading the folder are reported here, while a direct call to
                // InitializeForm passes them to its caller.
                InitializeForm();
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM, AppDefs.ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM_DETAILS,
                    ex.Message + " " + ex.StackTrace, AppDefs.ERROR_GUI_COULD_NOT_SHOW_SHAPES_FORM_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Double-clicking the list uses the same handler as the Add To Scene button, and TopMost
        /// keeps the window above the scene forms.
        /// </summary>
        private void InitializeComponent()
        {
            this.listView1 = new ListView();
            this.btnAddToScene = new Button();
            this.btnSaveShapeLocation = new Button();
            this.btnRefresh = new Button();
            this.lblInfo = new Label();
            this.SuspendLayout();

            this.listView1.Location = new Point(12, 12);
            this.listView1.Size = new Size(250, 300);
            this.listView1.View = View.List;
            this.listView1.MultiSelect = false;
            this.listView1.HideSelection = false;
            this.listView1.Name = "listView1";
            this.listView1.DoubleClick += new EventHandler(this.btnAddToScene_Click);

            this.btnAddToScene.Location = new Point(274, 12);
            this.btnAddToScene.Size = new Size(150, 40);
            this.btnAddToScene.Text = "Add To Scene";
            this.btnAddToScene.Name = "btnAddToScene";
            this.btnAddToScene.UseVisualStyleBackColor = true;
            this.btnAddToScene.Click += new EventHandler(this.btnAddToScene_Click);

            this.btnSaveShapeLocation.Location = new Point(274, 62);
            this.btnSaveShapeLocation.Size = new Size(150, 40);
            this.btnSaveShapeLocation.Text = "Save Shape Location";
            this.btnSaveShapeLocation.Name = "btnSaveShapeLocation";
            this.btnSaveShapeLocation.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.btnSaveShapeLocation, "Saves where the last clicked shape now stands into its file");
            this.btnSaveShapeLocation.Click += new EventHandler(this.btnSaveShapeLocation_Click);

            this.btnRefresh.Location = new Point(274, 112);
            this.btnRefresh.Size = new Size(150, 40);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);

            this.lblInfo.Location = new Point(12, 320);
            this.lblInfo.Size = new Size(412, 36);
            this.lblInfo.Text = "User-defined shapes of the UserDefinedShapes folder.";
            this.lblInfo.Name = "lblInfo";

            this.ClientSize = new Size(436, 362);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.btnAddToScene);
            this.Controls.Add(this.btnSaveShapeLocation);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblInfo);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmShowShapes";
            this.Text = "Shapes";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
