/*
 * Tests shapes placed on screen as frmElementDragger forms held in ReferencePoints: predefined
 * ellipses, the trial-mode limit on count and size, user-defined shapes loaded from XML files, and
 * recolouring through the colour picker. Each test calls CloseShapes at its start and end, so
 * index 0 is the first shape it adds. Region hit tests check that each form is cut to its outline.
 * TestApp.Until waits for sizes and locations the test does not read at once.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ApplicationWrapper;
using GarmeDor.AppObjectGeneral;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    public class ShapesTests
    {
        private static void CloseShapes(frmMain main)
        {
            // Used before and after each test so shapes left over from another test do not shift
            // the indexes used here.
            main.CloseAllShapes();
            main.CleanUpShapes();
        }

        [Fact]
        public void TheEllipseMenusAddAFullAndAnEmptyRedEllipseCutToTheirShape()
        {
            bool fullCentre = false, emptyCentre = true, fullCorner = true, emptyRing = false;
            Color color = Color.Empty;
            TestApp.Run(main =>
            {
                CloseShapes(main);
                TestApp.ClickMenu(main, "addEllipseToolStripMenuItem");
                TestApp.ClickMenu(main, "addEmptyEllipseToolStripMenuItem");
                frmElementDragger full = main.ReferencePoints[0], empty = main.ReferencePoints[1];
                // The full ellipse must contain its centre but not the corner pixel. The empty one
                // must leave its centre out but include a point 3 pixels in from the left at
                // mid-height, on its ring.
                fullCentre = full.Region.IsVisible(full.Width / 2, full.Height / 2);
                fullCorner = full.Region.IsVisible(1, 1);
                emptyCentre = empty.Region.IsVisible(empty.Width / 2, empty.Height / 2);
                emptyRing = empty.Region.IsVisible(3, empty.Height / 2);
                color = full.ColorFormColor;
                CloseShapes(main);
            });
            Assert.True(fullCentre);
            Assert.False(fullCorner);
            Assert.False(emptyCentre);
            Assert.True(emptyRing);
            Assert.Equal(Color.Red.ToArgb(), color.ToArgb());
        }

        [Fact]
        public void TheEighthShapeIsRefusedInTrialModeAndShapesStayWithin75Pixels()
        {
            int count = 0;
            Size size = Size.Empty;
            TestApp.Run(main =>
            {
                CloseShapes(main);
                // Eight shapes of 200 by 40 are requested. The test expects 7 to be kept in trial
                // mode and the first shape's width cut to 75.
                for (int i = 0; i < 8; i++)
                {
                    main.AddShapeToScene(null, Color.Blue, new Size(200, 40), new Point(10 * i, 10), 0, AppDefs.PREDEFINED_SHAPE.PREDEFINED_SHAPE_RECTANGLE, null);
                }
                count = main.ReferencePoints.Count;
            });
            TestApp.Until(() => TestApp.Main.ReferencePoints[0].Size == new Size(75, 40));
            TestApp.Run(main =>
            {
                size = main.ReferencePoints[0].Size;
                CloseShapes(main);
            });
            Assert.Equal(7, count);
            Assert.Equal(new Size(75, 40), size);
        }

        [Fact]
        public void AUserDefinedShapeIsListedAddedCutToItsPointsAndItsLocationSaved()
        {
            string file = Path.Combine(AppCurrentContext.GetInstance().FolderUserDefinedShapes, "house.xml");
            // A 70 by 70 house placed at 200,300: a five-point outline and a 20 by 20 ellipse
            // window at 25,35, which EXCLUDE_GROUP_NAMES cuts out.
            File.WriteAllText(file, "<?xml version=\"1.0\"?><SHAPE><SHAPE_NAME>House</SHAPE_NAME><LOCATION_X>200</LOCATION_X><LOCATION_Y>300</LOCATION_Y>" +
                "<WIDTH>70</WIDTH><HEIGHT>70</HEIGHT><CORNER_X>52</CORNER_X><CORNER_Y>52</CORNER_Y><POINT_GROUPS>" +
                "<POINT_GROUP><GROUP_NAME>OUTLINE</GROUP_NAME><POINTS>" +
                "<POINT><POINT_X>35</POINT_X><POINT_Y>0</POINT_Y></POINT><POINT><POINT_X>70</POINT_X><POINT_Y>30</POINT_Y></POINT>" +
                "<POINT><POINT_X>70</POINT_X><POINT_Y>70</POINT_Y></POINT><POINT><POINT_X>0</POINT_X><POINT_Y>70</POINT_Y></POINT>" +
                "<POINT><POINT_X>0</POINT_X><POINT_Y>30</POINT_Y></POINT></POINTS></POINT_GROUP>" +
                "<POINT_GROUP><GROUP_NAME>ELLIPSE_WINDOW</GROUP_NAME><ELLIPSE><RECTANGLE_X>25</RECTANGLE_X><RECTANGLE_Y>35</RECTANGLE_Y>" +
                "<RECTANGLE_WIDTH>20</RECTANGLE_WIDTH><RECTANGLE_HEIGHT>20</RECTANGLE_HEIGHT><COLOR_R>0</COLOR_R><COLOR_G>0</COLOR_G><COLOR_B>255</COLOR_B></ELLIPSE></POINT_GROUP>" +
                "</POINT_GROUPS><EXCLUDE_GROUP_NAMES><GROUP_NAME>ELLIPSE_WINDOW</GROUP_NAME></EXCLUDE_GROUP_NAMES></SHAPE>");
            string[] listed = null;
            bool roofCorner = true, window = true, wall = false;
            Point location = Point.Empty;
            TestApp.Run(main =>
            {
                CloseShapes(main);
                main.ShowShapesForm();
                ListView list = main.FrmShowShapes.Controls.Find("listView1", true).OfType<ListView>().First();
                listed = list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                list.Items[0].Selected = true;
                ((Button)main.FrmShowShapes.Controls.Find("btnAddToScene", true)[0]).PerformClick();
            });
            TestApp.Until(() => TestApp.Main.ReferencePoints[0].Location == new Point(200, 300));
            TestApp.Run(main =>
            {
                frmElementDragger house = main.ReferencePoints[0];
                location = house.Location;
                // 2,2 lies above the roof line from 0,30 to 35,0; 35,45 is the window's centre;
                // 8,60 is on the wall below the roof and left of the window.
                roofCorner = house.Region.IsVisible(2, 2);
                window = house.Region.IsVisible(35, 45);
                wall = house.Region.IsVisible(8, 60);
                house.Location = new Point(321, 123);
            });
            TestApp.Until(() => TestApp.Main.ReferencePoints[0].Location == new Point(321, 123));
            TestApp.Run(main =>
            {
                frmElementDragger house = main.ReferencePoints[0];
                // The moved shape is clicked, then the save button writes its location back to the
                // XML file, which is read again below.
                main.ShapeClicked(house);
                ((Button)main.FrmShowShapes.Controls.Find("btnSaveShapeLocation", true)[0]).PerformClick();
                main.FrmShowShapes.Close();
                CloseShapes(main);
            });
            AppShape saved = new AppGuiFunction().ReadAppShapeFromShapeFile(file);
            File.Delete(file);
            Assert.Equal(new[] { "House" }, listed);
            Assert.Equal(new Point(200, 300), location);
            Assert.False(roofCorner);
            Assert.False(window);
            Assert.True(wall);
            Assert.Equal(new Point(321, 123), saved.Location);
            // A count of 2 matches the file's two point groups.
            Assert.Equal(2, saved.Points.Count);
        }

        [Fact]
        public void TheColorPickerOpensOnTheShapesColourAndRecoloursIt()
        {
            Color seeded = Color.Empty, after = Color.Empty;
            TestApp.Run(main =>
            {
                CloseShapes(main);
                // A full red circle is added and the picker is opened for it; the picker must open
                // on red.
                main.IntermediaryAddPredefinedShapeToScene(AppDefs.PREDEFINED_SHAPE.CIRCLE_FULL_RED);
                frmElementDragger shape = main.ReferencePoints[0];
                main.ShowColorPickerIfNecessaryAndChangeProperties(shape);
                seeded = main.ColorPicker.SelectedColor;
                main.ColorPicker.SelectedColor = Color.Lime;
                ((Button)main.ColorPicker.Controls.Find("btnGetColor", true)[0]).PerformClick();
                after = shape.ColorFormColor;
                main.ColorPicker.Close();
                CloseShapes(main);
            });
            Assert.Equal(Color.Red.ToArgb(), seeded.ToArgb());
            Assert.Equal(Color.Lime.ToArgb(), after.ToArgb());
        }
    }
}
