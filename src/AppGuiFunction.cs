/*
 * Converts shapes between AppShape objects and a fixed XML layout, and keeps a ListView of shapes
 * in step with their files. CreateXMLDocumentForAppShape writes the elements that
 * ReadAppShapeFromShapeFile reads back. AddShapeToUserDefinedList calls the reader to refresh a
 * list item whose file is already listed. Points maps group names to either a List<Point> or an
 * AppEllipse. Both directions choose between them by the value's type or by a group name starting
 * with ELLIPSE. The only state kept between calls is the error field, which a failed read
 * overwrites.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using GarmeDor.PrimaryProjects;
using ApplicationWrapper;
using System.Drawing;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    public class AppGuiFunction
    {
        /// <summary>
        /// Replaced with a new AppError each time ReadAppShapeFromShapeFile catches an exception;
        /// that method then returns null instead of throwing.
        /// </summary>
        AppError error;

        /// <summary>
        /// Adds a shape to the list, or refreshes the item already showing the same file, so one
        /// file never gets two items through this method. Each item's Tag holds its AppShape and
        /// its Text holds the shape name.
        /// </summary>
        public void AddShapeToUserDefinedList(ListView listView1, AppShape shape)
        {
            // Built up front but only added when no existing item matches; on a match it is
            // discarded and the old item is updated in place.
            ListViewItem item = new ListViewItem();
            item.Tag = shape;
            item.Text = shape.ShapeName;

            bool foundExisting = false;
            AppShape existingShape = null;
            ListViewItem foundExistingItem = null;
            AppShape existingShape2;
            // Items with a null Tag are skipped. File names are compared after ToUpper, so
            // "Door.xml" and "DOOR.XML" count as the same file.
            foreach (ListViewItem i in listView1.Items)
            {
                if (i.Tag != null)
                {
                    existingShape2 = (AppShape)i.Tag;
                    if (existingShape2.FileName.ToUpper().Equals(shape.FileName.ToUpper()))
                    {
                        foundExisting = true;
                        foundExistingItem = i;
                        // A match is reloaded from the file on disk when it can be read, rather
                        // than taken from the passed shape, so the item shows what was saved.
                        existingShape = this.ReadAppShapeFromShapeFile(shape.FullFilePath);
                        // ReadAppShapeFromShapeFile returns null when the file is missing or
                        // cannot be parsed; the passed shape is then used as it is.
                        if (existingShape == null)
                        {
                            existingShape = shape;
                        }
                        // The reader never sets FullFilePath or FileName, so both are copied from
                        // the passed path, with FileName reduced to its last segment.
                        existingShape.FullFilePath = shape.FullFilePath;
                        existingShape.FileName = Path.GetFileName(shape.FullFilePath);
                        // Only the first matching item is refreshed; any later item with the same
                        // file name is left unchanged.
                        break;
                    }
                }
            }

            if (!foundExisting)
            {
                listView1.Items.Add(item);
            }
            else
            {
                // Replacing Tag and Text keeps the item's position in the list instead of removing
                // and re-adding it.
                foundExistingItem.Tag = existingShape;
                foundExistingItem.Text = existingShape.ShapeName;
            }
        }

        /// <summary>
        /// Builds an AppShape from the XML written by CreateXMLDocumentForAppShape. Top-level
        /// numeric fields fall back to 0 on their own. Any other exception, such as a missing file,
        /// malformed XML, or a bad point or ellipse value, makes the whole call return null and
        /// sets error.
        /// </summary>
        public AppShape ReadAppShapeFromShapeFile(string shapeFile)
        {
            AppShape returnShape = null;
            try
            {
                XmlDocument doc = new XmlDocument();
                // Load throws for a missing file or invalid XML; the outer catch turns that into a
                // null result.
                doc.Load(shapeFile);

                returnShape = new AppShape();

                XmlNode node = doc.SelectSingleNode("SHAPE/SHAPE_NAME");
                if (node != null && node.InnerText != null)
                {
                    returnShape.ShapeName = node.InnerText;
                }

                // Each top-level number is parsed in its own try, so a bad value only zeroes that
                // field. For example, LOCATION_X "12a" gives x = 0 while the rest of the shape
                // still loads.
                int x = 0;
                int y = 0;
                node = doc.SelectSingleNode("SHAPE/LOCATION_X");
                if (node != null && node.InnerText != null)
                {
                    try
                    {
                        x = Convert.ToInt32(node.InnerText);
                    }
                    catch
                    { }
                }
                node = doc.SelectSingleNode("SHAPE/LOCATION_Y");
                if (node != null && node.InnerText != null)
                {
                    try
                    {
                        y = Convert.ToInt32(node.InnerText);
                    }
                    catch
                    { }
                }
                returnShape.Location = new Point(x, y);

                int width = 0;
                int height = 0;
                node = doc.SelectSingleNode("SHAPE/WIDTH");
                if (node != null && node.InnerText != null)
                {
                    try
                    {
                        width = Convert.ToInt32(node.InnerText);
                    }
                    catch
                    { }
                }
                node = doc.SelectSingleNode("SHAPE/HEIGHT");
                if (node != null && node.InnerText != null)
                {
                    try
                    {
                        height = Convert.ToInt32(node.InnerText);
                    }
                    catch
                    { }
                }
                returnShape.Size = new Size(width, height);

                int cornerX = 0;
                int cornerY = 0;
                bool needsRegion = false;
                node = doc.SelectSingleNode("SHAPE/CORNER_X");
                if (node != null && node.InnerText != null)
                {
                    try
                    {
                        cornerX = Convert.ToInt32(node.InnerText);
                    }
                    catch
                    { }
                }
                node = doc.SelectSingleNode("SHAPE/CORNER_Y");
                if (node != null && node.InnerText != null)
                {
                    try
                    {
                        cornerY = Convert.ToInt32(node.InnerText);
                    }
                    catch
                    { }
                }
                node = doc.SelectSingleNode("SHAPE/CORNER_NEEDS_REGION");
                if (node != null && node.InnerText != null)
                {
                    try
                    {
                        string val = node.InnerText;
                        // Case-insensitive, so "true", "True" and "TRUE" all set the flag; any
                        // other text, or a missing node, leaves it false.
                        if (val.ToUpper().Equals("TRUE"))
                        {
                            needsRegion = true;
                        }
                    }
                    catch
                    { }
                }

                returnShape.CornerLocationX = cornerX;
                returnShape.CornerLocationY = cornerY;
                returnShape.NeedsRegionForCorner = needsRegion;

                // Each POINT_GROUP becomes one Points entry keyed by its GROUP_NAME. The value is
                // a point list or an ellipse, depending on the name and the child elements
                // present.
                XmlNodeList listPointGroups = doc.SelectNodes("SHAPE/POINT_GROUPS/POINT_GROUP");

                if (listPointGroups.Count > 0)
                {
                    // Tracks names already added so that a repeated GROUP_NAME does not throw on
                    // Add. A later group with the same name adds its points to the list created by
                    // the first.
                    List<string> addedGroups = new List<string>();

                    foreach (XmlNode pointGroup in listPointGroups)
                    {
                        if (pointGroup != null)
                        {
                            XmlNode nodeGroupName = pointGroup.SelectSingleNode("GROUP_NAME");
                            if (nodeGroupName != null && nodeGroupName.InnerText != null)
                            {
                                if (!addedGroups.Contains(nodeGroupName.InnerText))
                                {
                                    if (nodeGroupName.InnerText.ToUpper().StartsWith("ELLIPSE"))
                                    {
                                        returnShape.Points.Add(nodeGroupName.InnerText, null);
                                    }
                                    else
                                    {
                                        returnShape.Points.Add(nodeGroupName.InnerText, new List<Point>());
                                    }
                                    addedGroups.Add(nodeGroupName.InnerText);
                                }
                            }

                            XmlNodeList pointNodeList = pointGroup.SelectNodes("POINTS/POINT");
                            if (pointNodeList.Count > 0)
                            {
                                // Point values are not guarded like the top-level fields. A
                                // missing POINT_X or POINT_Y, or non-numeric text, throws, and the
                                // whole read returns null. So does a POINTS list in a group
                                // without GROUP_NAME, or in an ELLIPSE-named group whose value is
                                // still null.
                                foreach (XmlNode pointNode in pointNodeList)
                                {
                                    XmlNode pointX = pointNode.SelectSingleNode("POINT_X");
                                    XmlNode pointY = pointNode.SelectSingleNode("POINT_Y");

                                    int pX = Convert.ToInt32(pointX.InnerText);
                                    int pY = Convert.ToInt32(pointY.InnerText);
                                    ((List<Point>)returnShape.Points[nodeGroupName.InnerText]).Add(new Point(pX, pY));
                                }
                            }

                            XmlNode ellipse_x = pointGroup.SelectSingleNode("ELLIPSE/RECTANGLE_X");
                            XmlNode ellipse_y = pointGroup.SelectSingleNode("ELLIPSE/RECTANGLE_Y");
                            XmlNode ellipse_width = pointGroup.SelectSingleNode("ELLIPSE/RECTANGLE_WIDTH");
                            XmlNode ellipse_height = pointGroup.SelectSingleNode("ELLIPSE/RECTANGLE_HEIGHT");
                            XmlNode colorR = pointGroup.SelectSingleNode("ELLIPSE/COLOR_R");
                            XmlNode colorG = pointGroup.SelectSingleNode("ELLIPSE/COLOR_G");
                            XmlNode colorB = pointGroup.SelectSingleNode("ELLIPSE/COLOR_B");
                            // All four rectangle values are needed to build an ellipse, and the
                            // three colour nodes are then read without checks. For example, 10,
                            // 20, 30, 40 with colours 255, 0, 0 gives a red ellipse in
                            // Rectangle(10, 20, 30, 40).
                            if (ellipse_x != null && ellipse_y != null && ellipse_width != null && ellipse_height != null)
                            {
                                int width_el = 0;
                                int height_el = 0;
                                int x_el = 0;
                                int y_el = 0;
                                width_el = Convert.ToInt32(ellipse_width.InnerText);
                                height_el = Convert.ToInt32(ellipse_height.InnerText);
                                x_el = Convert.ToInt32(ellipse_x.InnerText);
                                y_el = Convert.ToInt32(ellipse_y.InnerText);

                                AppEllipse ellipse = new AppEllipse();
                                ellipse.ContainingRectangle = new Rectangle(x_el, y_el, width_el, height_el);
                                int colR = 0, colG = 0, colB = 0;
                                colR = Convert.ToInt32(colorR.InnerText);
                                colG = Convert.ToInt32(colorG.InnerText);
                                colB = Convert.ToInt32(colorB.InnerText);
                                // Color.FromArgb throws for a component outside 0 to 255, which
                                // ends the read with null. No alpha is stored, so the colour is
                                // always opaque.
                                ellipse.BackColor = Color.FromArgb(colR, colG, colB);

                                // Assigns by key, so it replaces the null placeholder. It also
                                // replaces an empty point list if the group name does not start
                                // with ELLIPSE.
                                returnShape.Points[nodeGroupName.InnerText] = ellipse;
                            }
                        }
                    }
                }

                // Names are de-duplicated with an exact, case-sensitive match. When the element is
                // absent, ExcludeRegionKeys keeps whatever value AppShape gave it.
                XmlNodeList excludeNodes = doc.SelectNodes("SHAPE/EXCLUDE_GROUP_NAMES/GROUP_NAME");

                if (excludeNodes.Count > 0)
                {
                    List<string> excludeRegionKeyNames = new List<string>();
                    foreach (XmlNode excludeNode in excludeNodes)
                    {
                        if (excludeNode != null && excludeNode.InnerText != null)
                        {
                            if (!excludeRegionKeyNames.Contains(excludeNode.InnerText))
                            {
                                excludeRegionKeyNames.Add(excludeNode.InnerText);
                            }
                        }
                    }
                    returnShape.ExcludeRegionKeys = excludeRegionKeyNames;
                }
            }
            catch (Exception e)
            {
                error = new AppError
                    (AppDefs.ERROR_GUI_COULD_NOT_READ_SHAPE_FROM_SHAPE_FILE,
                    AppDefs.ERROR_GUI_COULD_NOT_READ_SHAPE_FROM_SHAPE_FILE_DETAILS,
                    e.Message + " " + e.StackTrace,
                    AppDefs.ERROR_GUI_COULD_NOT_READ_SHAPE_FROM_SHAPE_FILE_TEXT);
                return null;
            }
            return returnShape;
        }

        /// <summary>
        /// Writes a shape into a new XmlDocument with the element names ReadAppShapeFromShapeFile
        /// looks for. Numbers become decimal text and the region flag becomes "true" or "false".
        /// The caller decides where to save it.
        /// </summary>
        public XmlDocument CreateXMLDocumentForAppShape(AppShape shape)
        {
            XmlNode dec = null;
            XmlElement root = null;
            XmlDocument doc = new XmlDocument();
            XmlNode nodeRoot = null;
            XmlNode nodeChild = null;
            XmlNode nodeChildPoints = null;
            XmlNode nodeChildPointNode = null;
            XmlNode nodeChildPointText = null;

            // The declaration is appended first so that it precedes the SHAPE root, which is only
            // appended at the end.
            dec = doc.CreateNode(XmlNodeType.XmlDeclaration, String.Empty, String.Empty);
            doc.AppendChild(dec);

            root = doc.CreateElement(String.Empty, "SHAPE", String.Empty);

            nodeRoot = doc.CreateElement(String.Empty, "SHAPE_NAME", String.Empty);
            nodeRoot.InnerText = shape.ShapeName;
            root.AppendChild(nodeRoot);

            nodeRoot = doc.CreateElement(String.Empty, "LOCATION_X", String.Empty);
            nodeRoot.InnerText = shape.Location.X.ToString();
            root.AppendChild(nodeRoot);

            nodeRoot = doc.CreateElement(String.Empty, "LOCATION_Y", String.Empty);
            nodeRoot.InnerText = shape.Location.Y.ToString();
            root.AppendChild(nodeRoot);

            nodeRoot = doc.CreateElement(String.Empty, "WIDTH", String.Empty);
            nodeRoot.InnerText = shape.Size.Width.ToString();
            root.AppendChild(nodeRoot);

            nodeRoot = doc.CreateElement(String.Empty, "HEIGHT", String.Empty);
            nodeRoot.InnerText = shape.Size.Height.ToString();
            root.AppendChild(nodeRoot);

            nodeRoot = doc.CreateElement(String.Empty, "CORNER_X", String.Empty);
            nodeRoot.InnerText = shape.CornerLocationX.ToString();
            root.AppendChild(nodeRoot);

            nodeRoot = doc.CreateElement(String.Empty, "CORNER_Y", String.Empty);
            nodeRoot.InnerText = shape.CornerLocationY.ToString();
            root.AppendChild(nodeRoot);

            nodeRoot = doc.CreateElement(String.Empty, "CORNER_NEEDS_REGION", String.Empty);
            // Written in lower case; the reader compares after ToUpper, so either case reads back
            // as true.
            nodeRoot.InnerText = shape.NeedsRegionForCorner ? "true" : "false";
            root.AppendChild(nodeRoot);

            // Always written, even when Points is empty, in which case it has no children.
            nodeRoot = doc.CreateElement(String.Empty, "POINT_GROUPS", String.Empty);
            root.AppendChild(nodeRoot);

            foreach (string pointKey in shape.Points.Keys)
            {
                nodeChild = doc.CreateElement(String.Empty, "POINT_GROUP", String.Empty);
                nodeRoot.AppendChild(nodeChild);

                nodeChildPoints = doc.CreateElement(String.Empty, "GROUP_NAME", String.Empty);
                nodeChildPoints.InnerText = pointKey;
                nodeChild.AppendChild(nodeChildPoints);

                // Point lists are written under POINTS. An empty list writes only GROUP_NAME, and
                // the reader turns that back into an empty list, or a null placeholder for an
                // ELLIPSE name.
                if (shape.Points[pointKey] is List<Point>)
                {
                    List<Point> pointsUsed = (List<Point>)shape.Points[pointKey];
                    if (pointsUsed.Count > 0)
                    {
                        nodeChildPoints = doc.CreateElement(String.Empty, "POINTS", String.Empty);
                        nodeChild.AppendChild(nodeChildPoints);


                        foreach (Point point in pointsUsed)
                        {
                            nodeChildPointNode = doc.CreateElement(String.Empty, "POINT", String.Empty);
                            nodeChildPoints.AppendChild(nodeChildPointNode);

                            nodeChildPointText = doc.CreateElement(String.Empty, "POINT_X", String.Empty);
                            nodeChildPointText.InnerText = point.X.ToString();
                            nodeChildPointNode.AppendChild(nodeChildPointText);

                            nodeChildPointText = doc.CreateElement(String.Empty, "POINT_Y", String.Empty);
                            nodeChildPointText.InnerText = point.Y.ToString();
                            nodeChildPointNode.AppendChild(nodeChildPointText);
                        }

                    }
                }
                else if (shape.Points[pointKey] != null && pointKey.ToUpper().StartsWith("ELLIPSE"))
                {
                    // Non-null values that are not point lists, under a name starting with ELLIPSE,
                    // must be AppEllipse instances. Null placeholders, and values of other types
                    // under other names, write only GROUP_NAME.
                    AppEllipse ellipse = (AppEllipse)shape.Points[pointKey];

                    // Only the rectangle and the R, G and B bytes are written; alpha is dropped,
                    // matching the reader's three-argument FromArgb.
                    nodeChildPoints = doc.CreateElement(String.Empty, "ELLIPSE", String.Empty);
                    nodeChild.AppendChild(nodeChildPoints);

                    nodeChildPointText = doc.CreateElement(String.Empty, "RECTANGLE_X", String.Empty);
                    nodeChildPointText.InnerText = ellipse.ContainingRectangle.X.ToString();
                    nodeChildPoints.AppendChild(nodeChildPointText);

                    nodeChildPointText = doc.CreateElement(String.Empty, "RECTANGLE_Y", String.Empty);
                    nodeChildPointText.InnerText = ellipse.ContainingRectangle.Y.ToString();
                    nodeChildPoints.AppendChild(nodeChildPointText);

                    nodeChildPointText = doc.CreateElement(String.Empty, "RECTANGLE_WIDTH", String.Empty);
                    nodeChildPointText.InnerText = ellipse.ContainingRectangle.Width.ToString();
                    nodeChildPoints.AppendChild(nodeChildPointText);

                    nodeChildPointText = doc.CreateElement(String.Empty, "RECTANGLE_HEIGHT", String.Empty);
                    nodeChildPointText.InnerText = ellipse.ContainingRectangle.Height.ToString();
                    nodeChildPoints.AppendChild(nodeChildPointText);

                    nodeChildPointText = doc.CreateElement(String.Empty, "COLOR_R", String.Empty);
                    nodeChildPointText.InnerText = ellipse.BackColor.R.ToString();
                    nodeChildPoints.AppendChild(nodeChildPointText);

                    nodeChildPointText = doc.CreateElement(String.Empty, "COLOR_G", String.Empty);
                    nodeChildPointText.InnerText = ellipse.BackColor.G.ToString();
                    nodeChildPoints.AppendChild(nodeChildPointText);

                    nodeChildPointText = doc.CreateElement(String.Empty, "COLOR_B", String.Empty);
                    nodeChildPointText.InnerText = ellipse.BackColor.B.ToString();
                    nodeChildPoints.AppendChild(nodeChildPointText);
                }

            }

            // Omitted when there are no names; reading such a file leaves ExcludeRegionKeys at the
            // new AppShape's own value.
            if (shape.ExcludeRegionKeys.Count > 0)
            {
                nodeRoot = doc.CreateElement(String.Empty, "EXCLUDE_GROUP_NAMES", String.Empty);
                root.AppendChild(nodeRoot);

                foreach (string pointKey in shape.ExcludeRegionKeys)
                {
                    nodeChild = doc.CreateElement(String.Empty, "GROUP_NAME", String.Empty);
                    nodeChild.InnerText = pointKey;
                    nodeRoot.AppendChild(nodeChild);
                }
            }

            // The root is attached only after all its children are built, and after the
            // declaration added at the top.
            doc.AppendChild(root);

            return doc;
        }
    }
}
