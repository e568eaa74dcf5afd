using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using User32Wrappers = Window_Library.WindowLibrary.User32Wrappers;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// The full-screen, topmost highlighter overlay. It is created and owned by the thread that
    /// runs AppHighlighterInfo.Run and draws the marks of that AppHighlighterInfo into its
    /// background image: each mark with its own colour, brush type, brush size and pen size. Like
    /// the other overlays it can switch between click-through and clickable by changing its
    /// extended window style.
    /// </summary>
    public class frmHighlighterForm : AppGeneralForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The background colour is also the transparency key, so only the marks cover the screen.
        /// </summary>
        private static Color TRANSPARENT_BACKGROUND_COLOR = Color.Magenta;

        /// <summary>
        /// The hint texts of the extra list are shown for this long after they were added.
        /// </summary>
        private static int EXTRA_OBJECTS_SHOWN_SECONDS = 5;

        AppHighlighterInfo _highlighterInfo;

        bool _isClickThrough;
        int _initialStyle;

        Point _lastMouseXY;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmHighlighterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = TRANSPARENT_BACKGROUND_COLOR;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmHighlighterForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmHighlighterForm";
            this.TopMost = true;
            this.TransparencyKey = TRANSPARENT_BACKGROUND_COLOR;
            this.ResumeLayout(false);
        }

        #endregion

        public frmHighlighterForm(AppHighlighterInfo highlighterInfoParam)
        {
            InitializeComponent();

            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this.DoubleBuffered = true;

            _highlighterInfo = highlighterInfoParam;

            _isClickThrough = false;

            _lastMouseXY = new Point(0, 0);
        }

        /// <summary>
        /// The size the overlay takes: the whole primary screen.
        /// </summary>
        public static Size DisplaySize()
        {
            return Screen.PrimaryScreen.Bounds.Size;
        }

        /// <summary>
        /// Draws all marks, the hint texts and the cross-hair into a new background image. With
        /// ONE_SHAPE_AT_A_TIME only the newest HowManyHighlighterShapes mark groups are kept; the
        /// older ones are removed. Call it on the thread that owns the form.
        /// </summary>
        public void RedrawHighLighterForm()
        {
            // The hints go all together once the oldest has been shown long enough.
            if (ExtraObjectsExpired() == true)
            {
                _highlighterInfo.ClearExtraObjectsToDraw();
            }

            Size size = DisplaySize();
            Bitmap bmp = new Bitmap(size.Width, size.Height);
            Graphics g = Graphics.FromImage(bmp);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            lock (_highlighterInfo.ListOfObjectsToDrawLock)
            {
                Dictionary<string, List<object>> listOfObjectsToDraw = _highlighterInfo.ListOfObjectsToDraw;

                if (_highlighterInfo.HighlighterMarksState == AppDefs.HIGHLIGHTER_MARKS_STATE.ONE_SHAPE_AT_A_TIME)
                {
                    // Groups are ordered by the time of their first mark, because a Dictionary
                    // does not keep the order in which keys were added.
                    List<string> listOfGroups = new List<string>(listOfObjectsToDraw.Keys);
                    listOfGroups.Sort(delegate(string first, string second)
                    {
                        return GroupStartTime(listOfObjectsToDraw[first]).CompareTo(GroupStartTime(listOfObjectsToDraw[second]));
                    });

                    for (int i = 0; i < listOfGroups.Count - _highlighterInfo.HowManyHighlighterShapes; i++)
                    {
                        listOfObjectsToDraw.Remove(listOfGroups[i]);
                    }
                }

                foreach (List<object> group in listOfObjectsToDraw.Values)
                {
                    foreach (object mark in group)
                    {
                        DrawMark(g, mark as AppGenericObject);
                    }
                }

                foreach (object extraObject in _highlighterInfo.ListOfExtraObjectsToDraw)
                {
                    AppGenericObject text = extraObject as AppGenericObject;
                    if (text == null) continue;

                    using (SolidBrush textBrush = new SolidBrush(_highlighterInfo.CurrentHighlighterColor))
                    {
                        g.DrawString(Convert.ToString(text.Object1), this.Font, textBrush, Convert.ToInt32(text.Object3), Convert.ToInt32(text.Object4));
                    }
                }
            }

            if (AppCurrentContext.GetInstance().CrossHairEnabled == true)
            {
                DrawCrossHair(g, size);
            }

            g.Dispose();

            Image oldImage = this.BackgroundImage;
            this.BackgroundImage = bmp;
            if (oldImage != null) oldImage.Dispose();
        }

        /// <summary>
        /// A hint text holds Object1 the text, Object2 the time it was added, Object3 x and
        /// Object4 y.
        /// </summary>
        private bool ExtraObjectsExpired()
        {
            lock (_highlighterInfo.ListOfObjectsToDrawLock)
            {
                foreach (object extraObject in _highlighterInfo.ListOfExtraObjectsToDraw)
                {
                    AppGenericObject text = extraObject as AppGenericObject;
                    if (text != null && DateTime.Now.Subtract((DateTime)text.Object2).TotalSeconds > EXTRA_OBJECTS_SHOWN_SECONDS)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private static DateTime GroupStartTime(List<object> group)
        {
            if (group.Count > 0 && group[0] is AppGenericObject && ((AppGenericObject)group[0]).Object1 is DateTime)
            {
                return (DateTime)((AppGenericObject)group[0]).Object1;
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// A mark holds Object1 the time, Object2 the point, Object3 the colour, Object4 the brush
        /// type, Object5 the brush size and Object6 the pen size. The shape is centred on the point
        /// and is brush size wide; empty shapes and lines are drawn with the pen size.
        /// </summary>
        private void DrawMark(Graphics g, AppGenericObject mark)
        {
            if (mark == null) return;

            Point point = (Point)mark.Object2;
            Color color = (Color)mark.Object3;
            AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE brushType = (AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE)mark.Object4;
            int brushSize = Convert.ToInt32(mark.Object5);
            int penSize = Convert.ToInt32(mark.Object6);

            int x = point.X;
            int y = point.Y;
            int r = brushSize / 2;

            Point[] rhombus = { new Point(x, y - r), new Point(x + r, y), new Point(x, y + r), new Point(x - r, y) };
            Point[] triangleUp = { new Point(x, y - r), new Point(x + r, y + r), new Point(x - r, y + r) };
            Point[] triangleDown = { new Point(x - r, y - r), new Point(x + r, y - r), new Point(x, y + r) };
            Point[] triangleLeft = { new Point(x - r, y), new Point(x + r, y - r), new Point(x + r, y + r) };
            Point[] triangleRight = { new Point(x + r, y), new Point(x - r, y - r), new Point(x - r, y + r) };
            Point[] trapezoid = { new Point(x - r / 2, y - r), new Point(x + r / 2, y - r), new Point(x + r, y + r), new Point(x - r, y + r) };
            Point[] parallelogram = { new Point(x - r / 2, y - r), new Point(x + r, y - r), new Point(x + r / 2, y + r), new Point(x - r, y + r) };

            using (SolidBrush brush = new SolidBrush(color))
            using (Pen pen = new Pen(color, penSize))
            {
                switch (brushType)
                {
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_CIRCLE:
                        g.FillEllipse(brush, x - r, y - r, brushSize, brushSize);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE:
                        g.FillEllipse(brush, x - r, y - r / 2, brushSize, r);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RECTANGLE:
                        g.FillRectangle(brush, x - r, y - r, brushSize, brushSize);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_RHOMBUS:
                        g.FillPolygon(brush, rhombus);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_UP:
                        g.FillPolygon(brush, triangleUp);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_DOWN:
                        g.FillPolygon(brush, triangleDown);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_LEFT:
                        g.FillPolygon(brush, triangleLeft);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRIANGLE_RIGHT:
                        g.FillPolygon(brush, triangleRight);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_TRAPEZOID:
                        g.FillPolygon(brush, trapezoid);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_PARALLELOGRAM:
                        g.FillPolygon(brush, parallelogram);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_VERTICAL_LINES:
                        g.DrawLine(pen, x, y - r, x, y + r);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_HORIZONTAL_LINES:
                        g.DrawLine(pen, x - r, y, x + r, y);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_CIRCLE:
                        g.DrawEllipse(pen, x - r, y - r, brushSize, brushSize);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_ELLIPSE:
                        g.DrawEllipse(pen, x - r, y - r / 2, brushSize, r);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RECTANGLE:
                        g.DrawRectangle(pen, x - r, y - r, brushSize, brushSize);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_RHOMBUS:
                        g.DrawPolygon(pen, rhombus);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_UP:
                        g.DrawPolygon(pen, triangleUp);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_DOWN:
                        g.DrawPolygon(pen, triangleDown);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_LEFT:
                        g.DrawPolygon(pen, triangleLeft);
                        break;
                    case AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_EMPTY_TRIANGLE_RIGHT:
                        g.DrawPolygon(pen, triangleRight);
                        break;
                }
            }
        }

        /// <summary>
        /// A horizontal and a vertical line through the last pointer position, and the additional
        /// lines on each side of them at the chosen distance, all in the cross-hair colour and pen
        /// size.
        /// </summary>
        private void DrawCrossHair(Graphics g, Size size)
        {
            AppCurrentContext context = AppCurrentContext.GetInstance();

            using (Pen pen = new Pen(context.CrossHairColor, context.CrossHairPenSize))
            {
                for (int i = -context.CrossHairAdditionalLines; i <= context.CrossHairAdditionalLines; i++)
                {
                    int offset = i * context.CrossHairDistanceBetweenLines;
                    g.DrawLine(pen, 0, _lastMouseXY.Y + offset, size.Width, _lastMouseXY.Y + offset);
                    g.DrawLine(pen, _lastMouseXY.X + offset, 0, _lastMouseXY.X + offset, size.Height);
                }
            }
        }

        /// <summary>
        /// Drops the drawn image; the next redraw draws the marks that are left. The image is not
        /// disposed here, because this is also called from the main form's thread while the
        /// overlay's own thread may still be painting it.
        /// </summary>
        public void ClearBackgroundImage()
        {
            this.BackgroundImage = null;
            this.Invalidate();
        }

        public Point LastMouseXY
        {
            get
            {
                return _lastMouseXY;
            }
            set
            {
                _lastMouseXY = value;
            }
        }

        public void MakeFormClickThroughAble()
        {
            try
            {
                // The style is captured only on the clickable-to-click-through transition. A
                // repeat call cannot overwrite the saved style with the already modified one.
                if (_isClickThrough == false)
                {
                    _initialStyle = User32Wrappers.GetWindowLong(this.Handle, User32Wrappers.GWL.ExStyle);

                    User32Wrappers.SetWindowLongOnBehalfOfForm(this.Handle, User32Wrappers.GWL.ExStyle, _initialStyle, (int)(Opacity * 255.0));

                    _isClickThrough = true;
                }
            }
            catch (Exception)
            {
            }
        }

        public void MakeFormClickable()
        {
            // Restores the style saved by MakeFormClickThroughAble. It does nothing unless that
            // call succeeded first.
            if (_isClickThrough == true)
            {
                User32Wrappers.SetWindowToClickable(this.Handle, _initialStyle);
                _isClickThrough = false;
            }
        }
    }
}
