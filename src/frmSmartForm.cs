/*
 * Shows a thin, borderless, topmost tool window that follows the mouse pointer as a solid colored
 * bar. When extra features and color filtering are on, it instead shows a zoomed, color-filtered
 * copy of the screen next to the pointer. ApplyPropertiesOnce fixes the window style and size and
 * paints the solid bitmap; ApplyProperties is then called with pointer coordinates to move the
 * window and, for filtered forms, to capture, filter, magnify and repaint. Except on XP, the
 * constructor starts a background capture thread whose parameters ApplyProperties writes and whose
 * bitmap it copies under a lock. The static pixel routines rewrite bitmaps in place, and the
 * remaining members handle cursor hiding, click-through, dragging and refusing to close unless the
 * session is ending.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows.Forms;
using Window_Library.WindowLibrary;
using GarmeDor.AppObjectGeneral;
using GarmeDor.AppObjectOperations;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Each instance has a SMART_FORM_TYPE. TOPBOTTOM forms are the ones lifted or stacked relative
    /// to the pointer and the ones that restore the cursor on double-click. SHARE forms are only
    /// moved and never get the magnifier.
    /// </summary>
    public class frmSmartForm : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        /// <summary>
        /// Chooses which point along the bar's long axis lines up with the pointer. Left puts the
        /// form's start there, Right its last pixel and Middle its center. MousePositionCentered
        /// matches none of the branches in ApplyProperties, so the stored left and top are not
        /// recomputed from the pointer for it.
        /// </summary>
        public enum MouseRelativePosition
        {
            MousePositionMiddle = 0,
            MousePositionCentered = 1,
            MousePositionRight = 2,
            MousePositionLeft = 3
        };
        //      PRIVATE MEMBERS
        private GarmeDor.AppObjectGeneral.AppDefs.SMART_FORM_TYPE _enumFormType;
        /// <summary>
        /// -1, set in the constructor, marks a single form. Any other value is the form's slot in a
        /// stack of lines, and ApplyProperties shifts the form by whole form sizes according to it.
        /// </summary>
        private int _iFormIndex;
        /// <summary>
        /// Set to 2 by HideMouseCursor when the form sits above or to the right of the pointer with
        /// extra features on, and reset to 0 on double-click. ApplyProperties adds it only for a
        /// form whose index is -1, which pushes the bar over the pointer row or column.
        /// </summary>
        public int _iHideMouseOffsetWhenAbove;
        /// <summary>
        /// Position computed by ApplyProperties. It is kept between calls and applied to Location
        /// only while the form is attached to the mouse.
        /// </summary>
        private int _tmpFormTop;
        private int _tmpFormLeft;
        /// <summary>
        /// True lays the bar out horizontally: alignment runs along X and the gap runs along Y.
        /// False swaps the two axes throughout ApplyProperties and HideMouseCursor.
        /// </summary>
        private bool _bIsHorizontalOrVertical;
        /// <summary>
        /// Shift along the bar's long axis, applied after alignment. It is added to the left edge
        /// when horizontal and to the top edge when vertical.
        /// </summary>
        private int _iOffSetHorizontalX;
        /// <summary>
        /// Gap between pointer and form across the bar. It starts at 1, HideMouseCursor sets it to
        /// 0 and a double-click restores it to 1.
        /// </summary>
        private int _iOffSetWhenVerticalHorizontalX;
        private int _iOffSetWhenHorizontalVerticalY;
        /// <summary>
        /// Requested size. ApplyPropertiesOnce clamps it before applying it to the window, so these
        /// fields can hold values the window never takes.
        /// </summary>
        private int _iFormWidth;
        private int _iFormHeight;
        private System.Windows.Forms.FormBorderStyle _enumFormFormBorderStyle;
        private Color _colorFormColor;
        private MouseRelativePosition _enumRelativePosition;
        /// <summary>
        /// Solid fill of the form color, used as the background whenever the magnifier is not
        /// drawing.
        /// </summary>
        private Bitmap _bmpDrawForm;
        /// <summary>
        /// Only this pen's Brush is used, to fill the whole background. Its color is reloaded from
        /// _colorFormColor before each fill.
        /// </summary>
        private Pen penFormForm;
        private Pen penFormTransparent;
        private Pen penFormWhite;
        private Pen penFormBlue;
        /// <summary>
        /// Gives access to the main form's setup panels and to the line reader's own cursor hide
        /// and show calls.
        /// </summary>
        private GarmeDor.LineReader.frmLineReader _frmParentLineReader;
        //--------------------------------------------------------
        public frmSmartForm(AppDefs.SMART_FORM_TYPE formTypeParam, GarmeDor.LineReader.frmLineReader frmLineReaderParam)
        {
            penFormForm = new Pen(Color.Red,1);
            penFormTransparent = new Pen(Color.Transparent,1);
            penFormWhite = new Pen(Color.White,1);
            penFormBlue = new Pen(Color.Blue,1);

            // InitializeComponent runs first so the designer size is in place before the bitmaps
            // below are sized from Width and Height.
            InitializeComponent();
            this._isDragging = false;
            this._startDraggingX = 0;
            this._startDraggingY = 0;

            //START THE SCREENSHOT RETRIEVER
            if (AppPrimaryCurrentContext.GetInstance().IsWindowsXP == false)
            {
                // The capture thread exists only off XP. On XP screenShotClassInfo stays null, and
                // ApplyProperties captures synchronously through AppCaptureScreen instead.
                screenShotClassInfo = new AppGetScreenShotOperations();
                myBmpThread = new Thread(new ThreadStart(this.screenShotClassInfo.Run));
                // A new GUID makes each form's thread name distinct when several forms exist at
                // once.
                myBmpThread.Name = "Snapshot Retriever" + Guid.NewGuid().ToString();
                myBmpThread.Start();
            }

            this._iFormIndex = -1;

            //---

            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // BackColor equals TransparencyKey, so any pixel painted in the control color becomes
            // see-through. Only the BackgroundImage shows.
            this.BackColor = SystemColors.Control;
            this.BackgroundImageLayout = ImageLayout.None;
            this.TransparencyKey = SystemColors.Control;

            //---

            _enumFormType = formTypeParam;
            _frmParentLineReader = frmLineReaderParam;
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this._bIsHorizontalOrVertical = true;
            this._iOffSetHorizontalX = 0;
            // Defaults describe a red horizontal bar 150 by 2 pixels, left-aligned to the pointer,
            // with a one-pixel gap.
            this._iFormWidth = 150;
            this._iFormHeight = 2;
            this._enumFormFormBorderStyle = FormBorderStyle.None;
            this._iOffSetWhenVerticalHorizontalX = 1;
            this._iOffSetWhenHorizontalVerticalY = 1;
            this._colorFormColor = Color.Red;
            this._enumRelativePosition = MouseRelativePosition.MousePositionLeft;
            this._tmpFormTop = this.Top;
            this._tmpFormLeft = this.Left;
            // These bitmaps take the designer size for now. ApplyPropertiesOnce and
            // ApplyProperties replace them with bitmaps of the real size.
            this._bmpDrawForm = new Bitmap(this.Width, this.Height);
            this.Text = "LINE READER";
           
            //Added for extra features
            this._bmpMagnifierCaptureFromDesktop = new Bitmap(this.Width, this.Height);
            this._bmpMagnifierDrawOnThis = new Bitmap(this.Width, this.Height);
            _penToDraw = new Pen(Color.Black);

            _isClickThrough = false;
            // While attached, ApplyProperties moves the window. When detached it still computes
            // the position and renders the magnifier but leaves Location alone.
            this._isAttachedToMouse = true;
            
            //---

            this._cursorForm = null;
            this._cursorBlockerForm = null;
        }

        /// <summary>
        /// Static, so the flag is shared by every form. It is set by whichever form receives the
        /// end-session query and is cleared by the first OnClosing that sees it.
        /// </summary>
        private static int WM_QUERYENDSESSION = 0x0011;
        private static bool systemShutdown = false;
        /// <summary>
        /// Override the WndProc method to intercept shutdown messages from Windows
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Recording the query here lets OnClosing tell a session end from an ordinary close,
            // which it cancels.
            if (m.Msg == WM_QUERYENDSESSION)
            {
                systemShutdown = true;
            }
            // pass the message to the base object
            base.WndProc(ref m);
        }

        /// <summary>
        /// Determine presence of drop shadow
        /// </summary>
        private const int CS_DROPSHADOW = 0x20000;
        /// <summary>
        /// Stored and returned through CursorForm and CursorBlockerForm only.
        /// </summary>
        private frmSmartForm _cursorForm;
        private frmSmartForm _cursorBlockerForm;
        /// <summary>
        /// Used on mouse up to report this form's position when it is the main form's underliner.
        /// </summary>
        private frmMain _mainForm;
        /// <summary>
        /// Drag state set by MouseDown and read by MouseMove. The start values are the pointer's
        /// offset inside the form.
        /// </summary>
        public bool _isDragging;
        public int _startDraggingX;
        public int _startDraggingY;
        /// <summary>
        /// Guards MakeFormClickThroughAble so the original extended style is saved only once.
        /// _initialStyle is what MakeFormClickable restores.
        /// </summary>
        private bool _isClickThrough;
        private bool _isAttachedToMouse;
        private int _initialStyle;
        private Thread myBmpThread;
        /// <summary>
        /// Shared with the capture thread. ApplyProperties writes its position fields and locks on
        /// it while copying BmpScreenShot.
        /// </summary>
        private AppGetScreenShotOperations screenShotClassInfo;
        private int decalateX;
        private int decalateY;
        private int imparteHeightPeZoomFactor;
        private int impartewidthPeZoomFactor;
        private int bmpMagnifyWidth;
        private int bmpMagnifyHeight;
        private float x;
        private float y;
        private Rectangle dest;
        private int w;
        private int h;
        private int offSetX;
        private int offSetY;
        private Graphics myNewGraphics;
        /// <summary>
        /// Screen pixels per source pixel in the magnifier, reloaded from the context on each
        /// filtered call; zoomFactor2 is half of it, rounded down. It starts at 0 until the first
        /// filtered ApplyProperties call.
        /// </summary>
        private int zoomFactor;
        private int zoomFactor2;
        private Bitmap myMagnifyColor;
        private Color myColorForMagnifier;
        private Bitmap _bmpPickColor;
        private Color _colorPickColor;
        private bool _bDocumentComplete;
        private bool _bIsPickElementWithMouse;
        private bool _bIsElementLocked;
        private bool _bMagnifierOn;
        private Bitmap _bmpMagnifierCaptureFromDesktop;
        private Bitmap _bmpMagnifierDrawOnThis;
        private HtmlElement _lockedHtmlElement;
        private Graphics _graphicsShowMagnifier;
        private Pen _penToDraw;
        private bool _bAllowPaletteChanged;
        private string _sInitialDocumentSnapShot;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timerLineReader;
        
        //---

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_TOOLWINDOW keeps the window off the taskbar and out of the Alt+Tab list.
                cp.ExStyle |= 0x00000080; //WS_EX_TOOLWINDOW

                // CreateParams is read when the window handle is created, so changing the drop
                // shadow setting only affects handles created afterwards.
                if (AppCurrentContext.GetInstance().DropShaddowEnabled)
                {
                    cp.ClassStyle |= CS_DROPSHADOW;
                }
                return cp;
            }
        }
        public Bitmap ConvertBitmapToGIF(Bitmap originalBitmap)
        {
            // Encoding to GIF and decoding back yields a bitmap that carries GIF's palette
            // reduction. GDI+ needs the stream to stay open for the life of a Bitmap built from
            // it, which is why it is not disposed here.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            originalBitmap.Save(ms, ImageFormat.Gif);
            Bitmap myGIFFormat = new Bitmap(ms);
            return myGIFFormat;
         }
        public Bitmap ConvertBitmapToPNG(Bitmap originalBitmap)
        {
            // Same round trip through PNG. PNG is lossless, so the pixels come back unchanged in a
            // freshly decoded bitmap.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            originalBitmap.Save(ms, ImageFormat.Png);
            Bitmap myGIFFormat = new Bitmap(ms);
            return myGIFFormat;
         }
        
        public static Bitmap ConvertBitmapToJPG(Bitmap originalBitmap)
        {
            // JPEG round trip, so the returned bitmap carries JPEG's lossy compression artifacts.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            originalBitmap.Save(ms, ImageFormat.Jpeg);
            Bitmap myGIFFormat = new Bitmap(ms);
            return myGIFFormat;
         }

        /// <summary>
        /// Fixes the window style, size and solid background. Without a license key, width is
        /// capped at 45, height at 3 and zoom at 2. Every path then raises width and height to at
        /// least 2. For example, 150 by 2 with no key becomes 45 by 2, and 1 by 1 becomes 2 by 2.
        /// It returns true on every path.
        /// </summary>
        public bool ApplyPropertiesOnce(int X, int Y)
        {
            this.FormBorderStyle = this._enumFormFormBorderStyle;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            // Setting TopLevel again on Mono shows a hidden bar, so it is set only when it changes.
            if (!this.TopLevel)
            {
                this.TopLevel = true;
            }
            this.BringToFront();

            //true if ActiveLicenseKey.Equals(string.Empty)
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
            {
                // The license caps apply before the 2-pixel minimum, so the minimum still holds
                // afterwards.
                if(this._iFormWidth > 45)
                {
                    this._iFormWidth = 45;
                }
                if(this._iFormHeight > 3)
                {
                    this._iFormHeight = 3;
                }
                if(zoomFactor > 2)
                {
                    zoomFactor = 2;
                }
            }

            if(this._iFormWidth < 2)
            {
                this._iFormWidth = 2;
            }
            if(this._iFormHeight < 2)
            {
                this._iFormHeight = 2;
            }
            // Window size and bitmap size come from the same clamped values, so the background
            // fills the form exactly.
            this.Width = this._iFormWidth;
            this.Height = this._iFormHeight;
            this._bmpDrawForm = new Bitmap(this._iFormWidth , this._iFormHeight  );
            Graphics tmpGraphics = Graphics.FromImage(this._bmpDrawForm);
            using(tmpGraphics)
            {
                penFormForm.Color = this._colorFormColor;
                penFormForm.Width = 1;
                tmpGraphics.FillRectangle(penFormForm.Brush, new Rectangle(0,0, this._iFormWidth , this._iFormHeight  ));
            }
            this.BackgroundImage = this._bmpDrawForm;

            return true;
        }       
        /// <summary>
        /// Repaints the solid background from the current color and stored size, leaving the window
        /// size and style untouched. A zero or negative stored size gets a 1 by 1 bitmap in place
        /// of a fresh one.
        /// </summary>
        public bool ApplyColorProperty()
        {
            if(this._iFormWidth  > 0 &&
               this._iFormHeight  > 0)
            {
                this._bmpDrawForm = new Bitmap(this._iFormWidth , this._iFormHeight  );
            }
            else
            {
                this._bmpDrawForm = new Bitmap(1, 1);
            }
            Graphics tmpGraphics = Graphics.FromImage(this._bmpDrawForm);
            using(tmpGraphics)
            {
                penFormForm.Color = this._colorFormColor;
                penFormForm.Width = 1;
                tmpGraphics.FillRectangle(penFormForm.Brush, new Rectangle(0,0, this._iFormWidth , this._iFormHeight  ));
            }
            this.BackgroundImage = this._bmpDrawForm;
            return true;
        }
        
        /// <summary>
        /// Adds a signed offset to each color channel of every pixel, in place, and returns the
        /// same bitmap. Offsets are first clamped to -255..255, and each result is clamped to
        /// 0..255. For example, blue 250 with blue +20 gives 270, stored as 255. Bytes 0, 1 and 2
        /// of each pixel are read as blue, green and red, matching the 24 and 32 bpp layouts; an
        /// alpha byte at offset 3 is left as it is.
        /// </summary>
        public static Bitmap AdjustColor_ValidFormats(Bitmap bmp, int red, int green, int blue)
        {
            int bR = 0;
            int bG;
            int bB;

            //Adjust RGB
            if (red > 255) red = 255;
            if (red < -255) red = -255;
            if (green > 255) green = 255;
            if (green < -255) green = -255;
            if (blue > 255) blue = 255;
            if (blue < -255) blue = -255;

            unsafe
            {
                // Locks the full bitmap read-write in its own pixel format, so the changes land
                // directly in the caller's bitmap.
                BitmapData srcBmp = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadWrite, bmp.PixelFormat);

                byte* ptrFirstPixel = (byte*)((void*)srcBmp.Scan0);
                // Throws for any pixel format BytesPerPixel does not list.
                int bytesPerPixel = BytesPerPixel(bmp.PixelFormat);
                int line;
                byte* ptrOriginal = ptrFirstPixel;
                // Row padding. GDI+ rounds stride up to a multiple of 4 bytes, so a 3-pixel 24 bpp
                // row has 9 data bytes, a stride of 12 and a remain of 3. Skipping it after each
                // row keeps the pointer on the next row's first pixel.
                int remain = srcBmp.Stride - srcBmp.Width * bytesPerPixel;
                
                for (line = 0; line < srcBmp.Height; ++line)
                {
                    for(int column = 0; column < srcBmp.Width; column++)
                    {
                        //Red = 2, Green = 1, Blue = 0
                        //Here we apply the requested color adjust
                        bB = *ptrOriginal + blue;
                        bG = *(ptrOriginal + 1) + green;
                        bR = *(ptrOriginal + 2) + red;
                            
                        //  And we validate outside the limits...
                        if (bB > 255) bB = 255;
                        if (bB < 0) bB = 0;
                        if (bG > 255) bG = 255;
                        if (bG < 0) bG = 0;
                        if (bR > 255) bR = 255;
                        if (bR < 0) bR = 0;
                        
                        *ptrOriginal = (byte)bB;
                        *(ptrOriginal + 1) = (byte)bG;
                        *(ptrOriginal + 2) = (byte)bR;

                        ptrOriginal = ptrOriginal + bytesPerPixel;
                    }
                    ptrOriginal = ptrOriginal + remain;
                }
                bmp.UnlockBits(srcBmp);
                
                return bmp;
            }
        }
        
        /// <summary>
        /// Replaces each channel with 255 minus its value, giving a negative. For example, 200
        /// becomes 55. The result always stays within 0..255, so no clamping is needed.
        /// </summary>
        public static Bitmap AdjustColor_ValidFormats_Switch_Colors_Inverse_Filter(Bitmap bmp) 
        {
            //  Negative image...then we need the RGB values only.
            int bR = 0;
            int bG;
            int bB;
            
            unsafe
            {
                BitmapData srcBmp = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadWrite, bmp.PixelFormat);

                byte* ptrFirstPixel = (byte*)((void*)srcBmp.Scan0);
                int bytesPerPixel = BytesPerPixel(bmp.PixelFormat);
                int line;
                byte* ptrOriginal = ptrFirstPixel;
                int remain = srcBmp.Stride - srcBmp.Width * bytesPerPixel;
                for (line = 0; line < srcBmp.Height; ++line)
                {
                    for(int column = 0; column < srcBmp.Width; column++)
                    {
                        //Red = 2, Green = 1, Blue = 0
                        bB = *ptrOriginal;
                        bG = *(ptrOriginal + 1);
                        bR = *(ptrOriginal + 2);
                            
                        bR = 255 - bR;
                        bG = 255 - bG;
                        bB = 255 - bB;
                        
                        *ptrOriginal = (byte)bB;
                        *(ptrOriginal + 1) = (byte)bG;
                        *(ptrOriginal + 2) = (byte)bR;

                        ptrOriginal = ptrOriginal + bytesPerPixel;
                    }
                    ptrOriginal = ptrOriginal + remain;
                }
                bmp.UnlockBits(srcBmp);
                
                return bmp;
            }
        }

        /// <summary>
        /// Zeroes one channel chosen by the argument: 2 red, 3 green, 4 blue. Any other value
        /// writes every pixel back unchanged.
        /// </summary>
        public static Bitmap AdjustColor_ValidFormats_Switch_Colors_NORGB(Bitmap bmp, int rgbSelection2r3g4b)
        {
            int bR = 0;
            int bG;
            int bB;
            
            unsafe
            {
                BitmapData srcBmp = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadWrite, bmp.PixelFormat);

                byte* ptrFirstPixel = (byte*)((void*)srcBmp.Scan0);
                int bytesPerPixel = BytesPerPixel(bmp.PixelFormat);
                int line;
                byte* ptrOriginal = ptrFirstPixel;
                int remain = srcBmp.Stride - srcBmp.Width * bytesPerPixel;
                for (line = 0; line < srcBmp.Height; ++line)
                {
                    for(int column = 0; column < srcBmp.Width; column++)
                    {
                        //Red = 2, Green = 1, Blue = 0
                        //Here we apply the requested color adjust
                        bB = *ptrOriginal;
                        bG = *(ptrOriginal + 1);
                        bR = *(ptrOriginal + 2);

                        switch(rgbSelection2r3g4b)
                        {
                            case 2:
                                bR = 0;
                            break;
                            case 3:
                                bG = 0;
                            break;
                            case 4:
                                bB = 0;
                            break;
                        }
                        
                        *ptrOriginal = (byte)bB;
                        *(ptrOriginal + 1) = (byte)bG;
                        *(ptrOriginal + 2) = (byte)bR;

                        ptrOriginal = ptrOriginal + bytesPerPixel;
                    } 
                    ptrOriginal = ptrOriginal + remain;
                }
                bmp.UnlockBits(srcBmp);
                
                return bmp;
            }
        }
        
        /// <summary>
        /// Zeroes one channel and inverts the other two. For case 5, pixel R100 G40 B200 becomes R0
        /// G215 B55. Values outside 5..7 leave pixels unchanged.
        /// </summary>
        public static Bitmap AdjustColor_ValidFormats_Switch_Colors_Inverse_NORGB(Bitmap bmp, int filterSelection)
        {
            int bR = 0;
            int bG;
            int bB;

            unsafe
            {
                BitmapData srcBmp = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadWrite, bmp.PixelFormat);

                byte* ptrFirstPixel = (byte*)((void*)srcBmp.Scan0);
                int bytesPerPixel = BytesPerPixel(bmp.PixelFormat);
                int line;
                byte* ptrOriginal = ptrFirstPixel;
                int remain = srcBmp.Stride - srcBmp.Width * bytesPerPixel;
                for (line = 0; line < srcBmp.Height; ++line)
                {
                    for(int column = 0; column < srcBmp.Width; column++)
                    {
                        //Red = 2, Green = 1, Blue = 0
                        //Here we apply the requested color adjust
                        bB = *ptrOriginal;
                        bG = *(ptrOriginal + 1);
                        bR = *(ptrOriginal + 2);

                        switch(filterSelection)
                        {
                            case 5: //INV BLUE
                                bR = 0;
                                bG = 255 - bG;
                                bB = 255 - bB;
                            break;
                            case 6: //INV GREEN
                                bR = 255 - bR;
                                bG = 0;
                                bB = 255 - bB;
                            break;
                            case 7: //INV RED
                                bR = 255 - bR;
                                bG = 255 - bG;
                                bB = 0;   
                            break;
                        }
                        
                        *ptrOriginal = (byte)bB;
                        *(ptrOriginal + 1) = (byte)bG;
                        *(ptrOriginal + 2) = (byte)bR;

                        ptrOriginal = ptrOriginal + bytesPerPixel;
                    }
                    ptrOriginal = ptrOriginal + remain;
                }
                bmp.UnlockBits(srcBmp);
                
                return bmp;
            }
        }
        
        /// <summary>
        /// Keeps a single channel and zeroes the other two: 8 keeps blue, 9 green, 10 red. Other
        /// values leave pixels unchanged.
        /// </summary>
        public static Bitmap AdjustColor_ValidFormats_Switch_Colors_NORGB2(Bitmap bmp, int filterSelection)
        {
            int bR = 0;
            int bG;
            int bB;

            unsafe
            {
                BitmapData srcBmp = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadWrite, bmp.PixelFormat);

                byte* ptrFirstPixel = (byte*)((void*)srcBmp.Scan0);
                int bytesPerPixel = BytesPerPixel(bmp.PixelFormat);
                int line;
                byte* ptrOriginal = ptrFirstPixel;
                int remain = srcBmp.Stride - srcBmp.Width * bytesPerPixel;
                for (line = 0; line < srcBmp.Height; ++line)
                {
                    for(int column = 0; column < srcBmp.Width; column++)
                    {
                        //Red = 2, Green = 1, Blue = 0
                        //Here we apply the requested color adjust
                        bB = *ptrOriginal;
                        bG = *(ptrOriginal + 1);
                        bR = *(ptrOriginal + 2);

                        switch(filterSelection)
                        {
                            case 8: //BLUE ONLY
                                bR = 0;
                                bG = 0;  
                            break;
                            case 9: //GREEN ONLY
                                bR = 0;
                                bB = 0; 
                            break;
                            case 10: //RED ONLY
                                bG = 0;
                                bB = 0; 
                            break;
                        }
                        
                        *ptrOriginal = (byte)bB;
                        *(ptrOriginal + 1) = (byte)bG;
                        *(ptrOriginal + 2) = (byte)bR;

                        ptrOriginal = ptrOriginal + bytesPerPixel;
                    }
                    ptrOriginal = ptrOriginal + remain;
                }
                bmp.UnlockBits(srcBmp);
                
                return bmp;
            }
        }
        
        /// <summary>
        /// Whole-pixel filters: 11 gray, 12 sepia, 13 two-level black or white. Other values write
        /// pixels back unchanged.
        /// </summary>
        public static Bitmap AdjustColor_ValidFormats_Switch_Colors_FILTERS(Bitmap bmp, int filterSelection)
        {
            int bR = 0;
            int bG;
            int bB;
            int iRed;
            int iGreen;
            int iBlue;
            Color myColor;
            unsafe
            {
                BitmapData srcBmp = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadWrite, bmp.PixelFormat);

                byte* ptrFirstPixel = (byte*)((void*)srcBmp.Scan0);
                int bytesPerPixel = BytesPerPixel(bmp.PixelFormat);
                int line;
                byte* ptrOriginal = ptrFirstPixel;
                int remain = srcBmp.Stride - srcBmp.Width * bytesPerPixel;
                for (line = 0; line < srcBmp.Height; ++line)
                {
                    for(int column = 0; column < srcBmp.Width; column++)
                    {
                        //Red = 2, Green = 1, Blue = 0
                        //Here we apply the requested color filter
                        bB = *ptrOriginal;
                        bG = *(ptrOriginal + 1);
                        bR = *(ptrOriginal + 2);

                        switch(filterSelection)
                        {
                            case 11://Black/White	
                                // Luminance weights 0.3, 0.59 and 0.11, each product truncated
                                // separately. White gives 76 + 150 + 28 = 254, so the sum never
                                // exceeds 255.
                                int val = (int)(bR * .3) + (int)(bG * .59) + (int)(bB * .11);
                                bR = val;
                                bG = val;
                                bB = val;
                            break;
                            
                            case 12://Sepia
                                // Sepia sums can exceed 255 because the red and green coefficients
                                // add up to more than 1. White gives 344, 306 and 238, clamped to
                                // 255, 255 and 238. Only an upper clamp is needed because every
                                // coefficient is positive.
                                iRed = (int)((bR * 0.393) + (bG * 0.769) + (bB * 0.189)); 
                                iGreen = (int)((bR * 0.349) + (bG * 0.686) + (bB * 0.168)); 
                                iBlue = (int)((bR * 0.272) + (bG * 0.534) + (bB * 0.131));

                                bR = iRed;
                                bG = iGreen;
                                bB = iBlue;

                                if(bR > 255)
                                {
                                    bR = 255;
                                }
                                if(bG > 255)
                                {
                                    bG = 255;
                                }
                                if(bB > 255)
                                {
                                    bB = 255;
                                }
                            break;

                            case 13://Baw
                                // GetBrightness is HSL lightness, (max + min) / 2 scaled to 0..1.
                                // R255 G200 B200 gives 455 / 510, about 0.89, so it turns white;
                                // anything at or below 0.8 turns black.
                                myColor = Color.FromArgb(bR, bG, bB);
                                if(myColor.GetBrightness() > 0.8) 
                                {
                                    bR = 255;
                                    bG = 255;
                                    bB = 255;
                                }
                                else
                                {
                                    bR = 0;
                                    bG = 0;
                                    bB = 0;
                                }
                            break;
                        }
                        
                        *ptrOriginal = (byte)bB;
                        *(ptrOriginal + 1) = (byte)bG;
                        *(ptrOriginal + 2) = (byte)bR;

                        ptrOriginal = ptrOriginal + bytesPerPixel;
                    }
                    ptrOriginal = ptrOriginal + remain;
                }
                bmp.UnlockBits(srcBmp);
                
                return bmp;
            }
        }
        
        /// <summary>
        /// Byte size of one pixel, which the routines above use to step through rows. Any format
        /// not listed, such as 1 or 4 bpp indexed, throws.
        /// </summary>
        public static int BytesPerPixel(PixelFormat format)
        {
            switch(format)
            {
                case PixelFormat.Format24bppRgb:
                    return 3;
                case PixelFormat.Format8bppIndexed:
                    return 1;
                    
                case PixelFormat.Format16bppArgb1555:
                case PixelFormat.Format16bppGrayScale:
                case PixelFormat.Format16bppRgb555:
                case PixelFormat.Format16bppRgb565:
                    return 2;
                    
                case PixelFormat.Format32bppArgb:
                case PixelFormat.Format32bppPArgb:
                case PixelFormat.Format32bppRgb:
                    return 4;
                    
                case PixelFormat.Format48bppRgb:
                    return 6;
                case PixelFormat.Format64bppArgb:
                case PixelFormat.Format64bppPArgb:
                    return 8;
            }
            throw new System.Exception();
        }

        /// <summary>
        /// Moves the form relative to pointer position X, Y. Then, unless the form is SHARE, and
        /// when extra features and color filtering are on, it captures the screen near the pointer,
        /// filters it, magnifies it and paints it as the background. The first half handles the
        /// horizontal layout and the second half mirrors it onto the other axis.
        /// </summary>
        public void ApplyProperties(int X, int Y)
        {
            if(this._bIsHorizontalOrVertical == true)
            {
                if(this._enumFormType == AppDefs.SMART_FORM_TYPE.SMART_FORM_TYPE_TOPBOTTOM)
                {
                    // Only a TOPBOTTOM form placed above the pointer is lifted. Its reference Y
                    // moves up by its own height plus the gap plus 1.
                    if(AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_ON_TOP &&
                       AppCurrentContext.GetInstance().UseExtraFeatures == true)
                    {
                        if(this._iFormIndex == -1)
                        {
                            // Example with Y 500, height 20 and gap 1: 500 - 20 - 1 - 1 = 478. The
                            // gap is added back below, giving top 479, so rows 479..498 are
                            // covered and row 499 stays clear. A hide offset of 2 moves it to
                            // 481..500, covering the pointer row.
                            Y = Y - this.Height - this._iOffSetWhenHorizontalVerticalY - 1;
                            Y = Y + this._iHideMouseOffsetWhenAbove;
                        }
                        else
                        {
                            // Stacked lines are shifted by k = index - MultiLinesCount / 2
                            // (integer division) further form heights plus k helper distances.
                            // With count 3, index 2, Y 500, height 20, gap 1 and distance 5, k = 1
                            // and Y = 500 - 20 - 20 - 1 - 1 - 5 = 453. Index 0 gives k = -1 and
                            // moves the line down instead.
                            Y = Y - this.Height - (this.Height * (this._iFormIndex - AppCurrentContext.GetInstance().MultiLinesCount / 2) ) - this._iOffSetWhenHorizontalVerticalY - 1 - (_frmParentLineReader.FormMain.FormHelperLineSetup.HelperLineDistanceFromMouseCursor * (this._iFormIndex - AppCurrentContext.GetInstance().MultiLinesCount / 2)  );
                        }
                    }
                }
                if(this._enumRelativePosition==MouseRelativePosition.MousePositionLeft )
                {
                    this._tmpFormLeft = X;
                    this._tmpFormTop = Y + this._iOffSetWhenHorizontalVerticalY;
                }
                else if(this._enumRelativePosition==MouseRelativePosition.MousePositionRight )
                {
                    // The + 1 puts the form's last column on X. Width 45 at X 300 gives left 256,
                    // covering 256..300. Middle gives 300 - 22 = 278.
                    this._tmpFormLeft = X - this.Width + 1;
                    this._tmpFormTop = Y + this._iOffSetWhenHorizontalVerticalY;
                }
                else if(this._enumRelativePosition==MouseRelativePosition.MousePositionMiddle )
                {
                    this._tmpFormLeft = X - this.Width / 2;
                    this._tmpFormTop = Y + this._iOffSetWhenHorizontalVerticalY;
                }

                // The long-axis shift is applied after alignment, so it moves every alignment mode
                // by the same amount.
                this._tmpFormLeft = this._tmpFormLeft + this._iOffSetHorizontalX;

                if (this._isAttachedToMouse)
                {
                    this.Location = new Point(this._tmpFormLeft, this._tmpFormTop);
                }
            }
            else
            {
                if(this._enumFormType == AppDefs.SMART_FORM_TYPE.SMART_FORM_TYPE_TOPBOTTOM)
                {
                    if(AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_RIGHT &&
                       AppCurrentContext.GetInstance().UseExtraFeatures == true)
                    {
                        // Vertical counterpart of the lift above: a form set to the right of the
                        // pointer has its reference X moved left by its width plus gap plus 1. The
                        // stacked case uses widths in place of heights.
                        if(this._iFormIndex == -1)
                        {
                            X = X - this.Width - this._iOffSetWhenVerticalHorizontalX - 1;
                            X = X + this._iHideMouseOffsetWhenAbove;
                        }
                        else
                        {
                            X = X - this.Width - (this.Width * (this._iFormIndex - AppCurrentContext.GetInstance().MultiLinesCount / 2) ) - this._iOffSetWhenVerticalHorizontalX - 1 - (_frmParentLineReader.FormMain.FormHelperLineSetup.HelperLineDistanceFromMouseCursor * (this._iFormIndex - AppCurrentContext.GetInstance().MultiLinesCount / 2)  );
                        }
                    }
                }
                if(this._enumRelativePosition==MouseRelativePosition.MousePositionLeft )
                {
                    this._tmpFormTop = Y;
                    this._tmpFormLeft = X + this._iOffSetWhenVerticalHorizontalX;
                }
                else if(this._enumRelativePosition==MouseRelativePosition.MousePositionRight )
                {
                    // Bottom pixel lands on the pointer row, mirroring the right alignment of the
                    // horizontal layout.
                    this._tmpFormTop = Y - this.Height + 1;
                    this._tmpFormLeft = X + this._iOffSetWhenVerticalHorizontalX;
                }
                else if(this._enumRelativePosition==MouseRelativePosition.MousePositionMiddle )
                {
                    this._tmpFormTop = Y - this.Height / 2;
                    this._tmpFormLeft = X + this._iOffSetWhenVerticalHorizontalX;
                }

                // In the vertical layout the long axis is Y, so the same shift field moves the top
                // edge.
                this._tmpFormTop = this._tmpFormTop + this._iOffSetHorizontalX;
                
                if (this._isAttachedToMouse)
                {
                    this.Location = new Point(this._tmpFormLeft, this._tmpFormTop);
                }
            }
            
            // SHARE forms are only positioned, never magnified or filtered.
            if(this._enumFormType == GarmeDor.AppObjectGeneral.AppDefs.SMART_FORM_TYPE.SMART_FORM_TYPE_SHARE)
            {
                return;
            }
            
            //LICENSE MANAGEMENT - use color filtering and extra features
            if(AppCurrentContext.GetInstance().UseExtraFeatures == true)
            {
                if(AppCurrentContext.GetInstance().UseColorFiltering  == true)
                {
                    // The highlight pen color and zoom are reloaded on every call, overriding
                    // anything set through ChangePenToDrawColor.
                    this._penToDraw.Color = AppCurrentContext.GetInstance().HiLiteColor;
                    this.zoomFactor = AppCurrentContext.GetInstance().ColorFilterZoomFactor ;
                    this.zoomFactor2 = this.zoomFactor / 2;
                    int tmpZoomFactor = this.zoomFactor;
                    
                    //Windows Vista: screenshot capture is very slow
                    if(AppPrimaryCurrentContext.GetInstance().IsWindowsVISTA == true)
                    {
                        if (this._bIsHorizontalOrVertical == true)
                        {
                            if (this.Height < 2 * this.zoomFactor)
                            {
                                tmpZoomFactor = 1;
                                this.zoomFactor = 1;
                            }
                        }
                        else
                        {
                            if (this.Width < 2 * this.zoomFactor)
                            {
                                tmpZoomFactor = 1;
                                this.zoomFactor = 1;
                            }
                        }
                    }
                    // Skips all capture and drawing when the form has no area.
                    if(this.Width >= 1 && this.Height >= 1)
                    {
                        // Bitmaps are recreated only when the form size changes, so steady frames
                        // reuse them.
                        if(this._bmpMagnifierCaptureFromDesktop.Width != this.Width ||
                           this._bmpMagnifierCaptureFromDesktop.Height != this.Height)
                        {
                            this._bmpMagnifierCaptureFromDesktop = new Bitmap(this.Width, this.Height);
                            this._bmpMagnifierDrawOnThis = new Bitmap(this.Width, this.Height);
                        }
                        // Half the source span, with integer divisions taken left to right. Width
                        // 45 at zoom 3 gives 15, then 7.
                        this.offSetX = this.Width / this.zoomFactor / 2;
                        this.offSetY = this.Height / this.zoomFactor / 2;
                        if(this._bIsHorizontalOrVertical == true)
                        {
                            if(AppCurrentContext.GetInstance().UseExtraFeatures == true)
                            {
                                // On XP the capture is taken synchronously. When the form sits
                                // above the pointer, the vertical origin passed is moved down by
                                // the form's height.
                                if(AppPrimaryCurrentContext.GetInstance().IsWindowsXP == true)
                                {
                                    if (AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_ON_TOP)
                                    {
                                        this._bmpMagnifierCaptureFromDesktop = AppCaptureScreen.GetDesktopImageXY(X, Y + this.Height, this.offSetX, this.offSetY, new Size(this.Width, this.Height));
                                    }
                                    else if (AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_ON_BOTTOM)
                                    {
                                        this._bmpMagnifierCaptureFromDesktop = AppCaptureScreen.GetDesktopImageXY(X, Y, this.offSetX, this.offSetY, new Size(this.Width, this.Height));
                                    }
                                }
                                if(AppPrimaryCurrentContext.GetInstance().IsWindowsVISTA == true)
                                {
                                    if (AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_ON_TOP)
                                    {
                                        // All capture parameters are written between SettingXAndY
                                        // set true and set false. The code then continues without
                                        // waiting for a new image.
                                        this.screenShotClassInfo.SettingXAndY = true;
                                        this.screenShotClassInfo.X = X;
                                        this.screenShotClassInfo.Y = Y;
                                        this.screenShotClassInfo.PointX = X;
                                        // Example with Y 500, height 20 and zoom 2: PointY = 500 +
                                        // 20 + 20 / 4 + 2 = 527.
                                        this.screenShotClassInfo.PointY = Y + this.Height + this.Height / (2 * tmpZoomFactor) + tmpZoomFactor;
                                        this.screenShotClassInfo.OffsetX = offSetX;
                                        this.screenShotClassInfo.OffsetY = offSetY;
                                        this.screenShotClassInfo.SizeToGet = new Size(this.Width, this.Height);
                                        this.screenShotClassInfo.SettingXAndY = false;
                                    }
                                    else if (AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_ON_BOTTOM)
                                    {
                                        this.screenShotClassInfo.SettingXAndY = true;
                                        this.screenShotClassInfo.X = X;
                                        this.screenShotClassInfo.Y = Y;
                                        this.screenShotClassInfo.PointX = X;
                                        // Example with Y 500, height 20 and zoom 2: PointY = 500 -
                                        // 5 - 2 = 493.
                                        this.screenShotClassInfo.PointY = Y - this.Height / (2 * tmpZoomFactor) - tmpZoomFactor;
                                        this.screenShotClassInfo.OffsetX = offSetX;
                                        this.screenShotClassInfo.OffsetY = offSetY;
                                        this.screenShotClassInfo.SizeToGet = new Size(this.Width, this.Height);
                                        this.screenShotClassInfo.SettingXAndY = false;
                                    }
                                }
                            }
                            else
                            {
                                this._bmpMagnifierCaptureFromDesktop = AppCaptureScreen.GetDesktopImageXY(X, Y, this.offSetX, this.offSetY, new Size(this.Width, this.Height));
                            }
                        }
                        else
                        {
                            if(AppCurrentContext.GetInstance().UseExtraFeatures == true)
                            {
                                if(AppPrimaryCurrentContext.GetInstance().IsWindowsXP == true)
                                {
                                    if (AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_RIGHT)
                                    {
                                        this._bmpMagnifierCaptureFromDesktop = AppCaptureScreen.GetDesktopImageXY(X + this.Width, Y, this.offSetX, this.offSetY, new Size(this.Width, this.Height));
                                    }
                                    else if (AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_LEFT)
                                    {
                                        this._bmpMagnifierCaptureFromDesktop = AppCaptureScreen.GetDesktopImageXY(X, Y, this.offSetX, this.offSetY, new Size(this.Width, this.Height));
                                    }
                                }
                                if(AppPrimaryCurrentContext.GetInstance().IsWindowsVISTA == true)
                                {
                                    if (AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_RIGHT)
                                    {
                                        this.screenShotClassInfo.SettingXAndY = true;
                                        this.screenShotClassInfo.X = X;
                                        this.screenShotClassInfo.Y = Y;
                                        // Horizontal counterpart of the on-top case, using Width.
                                        // X 300, width 20 and zoom 2 give 300 + 20 + 5 + 2 = 327.
                                        this.screenShotClassInfo.PointX = X + this.Width + this.Width / (2 * tmpZoomFactor) + tmpZoomFactor;
                                        this.screenShotClassInfo.PointY = Y;
                                        this.screenShotClassInfo.OffsetX = offSetX;
                                        this.screenShotClassInfo.OffsetY = offSetY;
                                        this.screenShotClassInfo.SizeToGet = new Size(this.Width, this.Height);
                                        this.screenShotClassInfo.SettingXAndY = false;
                                    }
                                    else if (AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_LEFT)
                                    {
                                        this.screenShotClassInfo.SettingXAndY = true;
                                        this.screenShotClassInfo.X = X;
                                        this.screenShotClassInfo.Y = Y;
                                        this.screenShotClassInfo.PointX = X - this.Width / (2 * tmpZoomFactor) - tmpZoomFactor;
                                        this.screenShotClassInfo.PointY = Y;
                                        this.screenShotClassInfo.OffsetX = offSetX;
                                        this.screenShotClassInfo.OffsetY = offSetY;
                                        this.screenShotClassInfo.SizeToGet = new Size(this.Width, this.Height);
                                        this.screenShotClassInfo.SettingXAndY = false;
                                    }
                                }
                            }
                            else
                            {
                                this._bmpMagnifierCaptureFromDesktop = AppCaptureScreen.GetDesktopImageXY(X + this.Width, Y, this.offSetX, this.offSetY, new Size(this.Width, this.Height));
                            }
                        }
                        // Apart from XP, the image always comes from the retriever thread and
                        // replaces any capture above, which is disposed. new Bitmap makes a
                        // separate copy, so the filter below does not write into the thread's
                        // bitmap; the lock keeps the thread from disposing it during the copy.
                        if(AppPrimaryCurrentContext.GetInstance().IsWindowsXP == false)
                        {
                            Bitmap previousCapture = this._bmpMagnifierCaptureFromDesktop;
                            lock (this.screenShotClassInfo)
                            {
                                this._bmpMagnifierCaptureFromDesktop = new Bitmap(this.screenShotClassInfo.BmpScreenShot);
                            }
                            previousCapture.Dispose();
                        }
                        //------------------ Filter adjustment
                        this._bmpMagnifierCaptureFromDesktop = this.ApplyFilterToBitmap(this._bmpMagnifierCaptureFromDesktop);
                        //---
                        myNewGraphics = Graphics.FromImage(this._bmpMagnifierCaptureFromDesktop);
                        using(myNewGraphics)
                        {
                            // Source is the top-left Width/zoom by Height/zoom block of the
                            // capture, stretched over the whole form. A 45 by 3 form at zoom 2
                            // draws a 22 by 1 source block.
                            this.dest = new Rectangle(0, 0, this.Width, this.Height);
                            this.w = this.Width / this.zoomFactor;
                            this.h = this.Height / this.zoomFactor;
                            this.x = this.Left - (float)this.Width / (float)(2 * this.zoomFactor) + this.Width / this.zoomFactor;
                            //Below is for horizontal mouse pointer orientation
                            this.y = this.Top - (float)this.Height / (float)(2 * this.zoomFactor) + this.Height / this.zoomFactor;
                            bmpMagnifyWidth = _bmpMagnifierCaptureFromDesktop.Width;
                            bmpMagnifyHeight = _bmpMagnifierCaptureFromDesktop.Height;
                            this._graphicsShowMagnifier = Graphics.FromImage(this._bmpMagnifierDrawOnThis);
                            using(this._graphicsShowMagnifier)
                            {
                                // NearestNeighbor keeps each source pixel as a sharp block rather
                                // than a blurred blend.
                                this._graphicsShowMagnifier.InterpolationMode = InterpolationMode.NearestNeighbor;
                                this._graphicsShowMagnifier.DrawImage(this._bmpMagnifierCaptureFromDesktop, dest, 0, 0, w, h, GraphicsUnit.Pixel);
                                if(AppCurrentContext.GetInstance().UseHiLite == true)
                                {
                                    this.decalateX = 0;
                                    this.decalateY = 0;
                                    this.imparteHeightPeZoomFactor = bmpMagnifyHeight / zoomFactor;
                                    this.impartewidthPeZoomFactor = bmpMagnifyWidth / zoomFactor;
                                    // Centers a square one source pixel in size. The offset is
                                    // half the zoom when the count of source pixels along that
                                    // side is even, otherwise the full zoom. Width 45 at zoom 2
                                    // gives 22 pixels, which is even, so decalateX is 1 and the
                                    // square starts at 22 - 1 = 21.
                                    if(imparteHeightPeZoomFactor % 2 == 0)
                                    {
                                        decalateY = zoomFactor2;
                                    }
                                    else
                                    {
                                        decalateY = zoomFactor;
                                    }
                                    if(impartewidthPeZoomFactor % 2 == 0)
                                    {
                                        decalateX = zoomFactor2;
                                    }
                                    else
                                    {
                                        decalateX = zoomFactor;
                                    }
                                    this._graphicsShowMagnifier.DrawRectangle(_penToDraw, this.Width / 2 - decalateX, 
                                                                                          this.Height / 2 - decalateY, 
                                                                                          this.zoomFactor, 
                                                                                          this.zoomFactor);
                                }
                                // Refresh repaints at once, so the magnified frame shows before
                                // the next call replaces it.
                                this.BackgroundImage = this._bmpMagnifierDrawOnThis;
                                this.Refresh();
                            }
                        }
                    }
                }
            }
            //------------------
        }
        
        /// <summary>
        /// Picks a filter by ColorFilterIndex: 1 invert, 2..4 one channel zeroed, 5..7 inverted
        /// with one channel zeroed, 8..10 one channel kept, 11..13 gray, sepia or two-level. With a
        /// license key, 0 or any value above 13 leaves the image unchanged. Without a key, the
        /// inverse filter is applied whatever the index. The result is the same bitmap, changed in
        /// place.
        /// </summary>
        public Bitmap ApplyFilterToBitmap(Bitmap _bmpMagnifierCaptureFromDesktop)
        {
            if(AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) == false)
            {
                if(AppCurrentContext.GetInstance().ColorFilterIndex == 1)
                {
                    _bmpMagnifierCaptureFromDesktop = AdjustColor_ValidFormats_Switch_Colors_Inverse_Filter(_bmpMagnifierCaptureFromDesktop);
                }
                else if(AppCurrentContext.GetInstance().ColorFilterIndex >= 2 &&
                        AppCurrentContext.GetInstance().ColorFilterIndex <= 4)
                {
                    _bmpMagnifierCaptureFromDesktop = AdjustColor_ValidFormats_Switch_Colors_NORGB(_bmpMagnifierCaptureFromDesktop, AppCurrentContext.GetInstance().ColorFilterIndex);
                        
                }
                else if(AppCurrentContext.GetInstance().ColorFilterIndex >= 5 &&
                        AppCurrentContext.GetInstance().ColorFilterIndex <= 7)
                {
                    _bmpMagnifierCaptureFromDesktop = AdjustColor_ValidFormats_Switch_Colors_Inverse_NORGB(_bmpMagnifierCaptureFromDesktop, AppCurrentContext.GetInstance().ColorFilterIndex);       
                }
                else if(AppCurrentContext.GetInstance().ColorFilterIndex >= 8 &&
                        AppCurrentContext.GetInstance().ColorFilterIndex <= 10)
                {
                    _bmpMagnifierCaptureFromDesktop = AdjustColor_ValidFormats_Switch_Colors_NORGB2(_bmpMagnifierCaptureFromDesktop, AppCurrentContext.GetInstance().ColorFilterIndex);       
                }
                else if(AppCurrentContext.GetInstance().ColorFilterIndex >= 11 &&
                        AppCurrentContext.GetInstance().ColorFilterIndex <= 13)
                {
                    _bmpMagnifierCaptureFromDesktop = AdjustColor_ValidFormats_Switch_Colors_FILTERS(_bmpMagnifierCaptureFromDesktop, AppCurrentContext.GetInstance().ColorFilterIndex);
                }    
            }
            else
            {
                _bmpMagnifierCaptureFromDesktop = AdjustColor_ValidFormats_Switch_Colors_Inverse_Filter(_bmpMagnifierCaptureFromDesktop);
            }
            return _bmpMagnifierCaptureFromDesktop;
        }
        
        /// <summary>
        /// Changes take effect at the next ApplyProperties call; the window itself is not moved
        /// here.
        /// </summary>
        public bool IsHorizontalOrVertical
        {
            get
            {
                return this._bIsHorizontalOrVertical;
            }
            set
            {
                this._bIsHorizontalOrVertical=value;
            }
        }
        public int OffSetHorizontalX
        {
            get
            {
                return this._iOffSetHorizontalX;
            }
            set
            {
                this._iOffSetHorizontalX=value;
            }
        }
        /// <summary>
        /// Stored only. ApplyPropertiesOnce clamps the value and applies it to the window.
        /// </summary>
        public int FormWidth
        {
            get
            {
                return this._iFormWidth;
            }
            set
            {
                this._iFormWidth=value;
            }
        }
        public int FormHeight
        {
            get
            {
                return this._iFormHeight;
            }
            set
            {
                this._iFormHeight=value;
            }
        }
        public System.Windows.Forms.FormBorderStyle FormFormBorderStyle
        {
            get
            {
                return this._enumFormFormBorderStyle;
            }
            set
            {
                this._enumFormFormBorderStyle=value;
            }
        }
        public int OffSetWhenVerticalHorizontalX
        {
            get
            {
                return this._iOffSetWhenVerticalHorizontalX;
            }
            set
            {
                this._iOffSetWhenVerticalHorizontalX=value;
            }
        }
        public int OffSetWhenHorizontalVerticalY
        {
            get
            {
                return this._iOffSetWhenHorizontalVerticalY;
            }
            set
            {
                this._iOffSetWhenHorizontalVerticalY=value;
            }
        }
        /// <summary>
        /// Takes effect at the next ApplyPropertiesOnce or ApplyColorProperty call, which repaints
        /// the solid fill.
        /// </summary>
        public System.Drawing.Color FormColor
        {
            get
            {
                return this._colorFormColor;
            }
            set
            {
                this._colorFormColor=value;
            }
        }
        public MouseRelativePosition RelativePosition
        {
            get
            {
                return this._enumRelativePosition;
            }
            set
            {
                this._enumRelativePosition=value;
            }
        }
        
        /// <summary>
        /// -1 marks a single form; other values select a slot in the line stack within
        /// ApplyProperties.
        /// </summary>
        public int FormIndex
        {
            get
            {
                return this._iFormIndex;
            }
            set
            {
                this._iFormIndex = value;
            }
        }

        /// <summary>
        /// Asks the capture thread to stop, then cancels the close unless a session-end query was
        /// seen. The shared flag is cleared when used, so only one close goes through per query.
        /// Exceptions are swallowed, so the close proceeds as the event args stand.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            try
            {
                base.OnClosing(e);
                
                if(this.screenShotClassInfo != null)
                {
                    // Setting QuitRetrieval is the only stop signal the capture thread receives
                    // from this form.
                    this.screenShotClassInfo.QuitRetrieval = true;
                    while(this.screenShotClassInfo.QuitRetrieval == false)
                    {
                        Thread.Sleep(5);
                        Application.DoEvents();
                    }
                }

                if(systemShutdown == true)
                {
                    systemShutdown = false;
                    // allow the shutdown
                }
                else
                {
                    e.Cancel = true;
                    //prevent closing of the window
                }
            }
            catch
            {}
        }
        								
        /// <summary>
        /// Changes only the highlight square's pen. The next filtered ApplyProperties call resets
        /// it from HiLiteColor.
        /// </summary>
        public void ChangePenToDrawColor(Color colorToUse)
        {
            //This only lets you change the HiLite color
            try
            {
                this._penToDraw.Color = colorToUse;
            }
            catch
            {}
        }
       
        /// <summary>
        /// Hides the pointer and moves the bar against or over where it was. With the form below
        /// the pointer or to its left, gaps drop to 0. Above or right with extra features, the hide
        /// offset is set to 2; above or right without them, gaps drop to 0. Each branch also
        /// disables the position radio buttons. A form narrower or shorter than 2 pixels returns
        /// without hiding anything.
        /// </summary>
        public void HideMouseCursor()
        {
            try
            {
                if(this.FormWidth < 2 ||
                   this.FormHeight < 2)
                {
                    return;
                }
                if(this._bIsHorizontalOrVertical == true)
                {
                    if(AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_ON_BOTTOM)
                    {
                        this._iOffSetWhenVerticalHorizontalX = 0;
                        this._iOffSetWhenHorizontalVerticalY = 0;
                        _frmParentLineReader.FormMain.LineReaderSetupExtraFeatures.EnableDisableRadioButtonsForLineReaderPosition(false);
                    }
                    else if(AppCurrentContext.GetInstance().Extra_Features_Position_Above_Below == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_ON_TOP)
                    {
                        if(AppCurrentContext.GetInstance().UseExtraFeatures == true)
                        {
                            this._iHideMouseOffsetWhenAbove = 2;
                            _frmParentLineReader.FormMain.LineReaderSetupExtraFeatures.EnableDisableRadioButtonsForLineReaderPosition(false);
                        }
                        else
                        {
                            this._iOffSetWhenVerticalHorizontalX = 0;
                            this._iOffSetWhenHorizontalVerticalY = 0;
                            _frmParentLineReader.FormMain.LineReaderSetupExtraFeatures.EnableDisableRadioButtonsForLineReaderPosition(false);
                        }
                    }
                }
                else
                {
                    if(AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_LEFT)
                    {
                        this._iOffSetWhenVerticalHorizontalX = 0;
                        this._iOffSetWhenHorizontalVerticalY = 0;
                        _frmParentLineReader.FormMain.LineReaderSetupExtraFeatures.EnableDisableRadioButtonsForLineReaderPosition(false);
                    }
                    else if(AppCurrentContext.GetInstance().Extra_Features_Position_Left_Right == AppDefs.EXTRA_FEATURES_POSITION.EXTRA_FEATURES_POSITION_RIGHT)
                    {
                        if(AppCurrentContext.GetInstance().UseExtraFeatures == true)
                        {
                            this._iHideMouseOffsetWhenAbove = 2;
                            _frmParentLineReader.FormMain.LineReaderSetupExtraFeatures.EnableDisableRadioButtonsForLineReaderPosition(false);
                        }
                        else
                        {
                            this._iOffSetWhenVerticalHorizontalX = 0;
                            this._iOffSetWhenHorizontalVerticalY = 0;
                            _frmParentLineReader.FormMain.LineReaderSetupExtraFeatures.EnableDisableRadioButtonsForLineReaderPosition(false);
                        }
                    }
                }
                // Cursor.Hide and Cursor.Show move a shared display counter, so every hide needs a
                // matching show, such as the one the double-click handler makes.
                Cursor.Hide();
                _frmParentLineReader.HideCursor();
                AppCurrentContext.GetInstance().MouseCursorDisabled = true;
            }
            catch(Exception err)
            {
                // Failures are reported through AppError with the stack trace and message, not
                // rethrown.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE, AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE_DETAILS, err.StackTrace + " " + err.Message , AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Reverses HideMouseCursor for TOPBOTTOM forms only, and only while the cursor is marked
        /// disabled: it restores 1-pixel gaps, clears the hide offset, re-enables the radio buttons
        /// and shows both cursors.
        /// </summary>
        public void frmSmartForm_DoubleClick(object sender,EventArgs e)
        {
            if(this._enumFormType == AppDefs.SMART_FORM_TYPE.SMART_FORM_TYPE_TOPBOTTOM)
            {
                //TOP
                if(AppCurrentContext.GetInstance().MouseCursorDisabled == true)
                {
                    this._iOffSetWhenVerticalHorizontalX = 1;
                    this._iOffSetWhenHorizontalVerticalY = 1;
                    this._iHideMouseOffsetWhenAbove = 0;
                    _frmParentLineReader.FormMain.LineReaderSetupExtraFeatures.EnableDisableRadioButtonsForLineReaderPosition(true);
                    _frmParentLineReader.ShowCursor();
                    Cursor.Show();
                    AppCurrentContext.GetInstance().MouseCursorDisabled = false;
                }
            }
        }

        /// <summary>
        /// Refresh first, so the saved image is the one currently drawn: either the solid fill or
        /// the latest magnified frame, whichever was assigned last.
        /// </summary>
        public void TakeSnapshot(string fullFilePath, System.Drawing.Imaging.ImageFormat imageFormat)
        {
            this.Refresh();
            this.BackgroundImage.Save(fullFilePath,imageFormat);
        }

        private void timerLineReader_Tick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the current extended style once and passes it, with opacity scaled to 0..255 (0.5
        /// gives 127), to the wrapper. Any failure is ignored, and the flag stays false so a later
        /// call can retry.
        /// </summary>
        public void MakeFormClickThroughAble()
        {
            try
            {
                if (!this._isClickThrough)
                {
                    this._initialStyle = User32Wrappers.GetWindowLong(this.Handle,User32Wrappers.GWL.GWL_EXSTYLE);
                    User32Wrappers.SetWindowLongOnBehalfOfForm(this.Handle, User32Wrappers.GWL.GWL_EXSTYLE, this._initialStyle, (int)(this.Opacity * 255));
                    this._isClickThrough = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Restores the extended style saved by MakeFormClickThroughAble. It does nothing unless
        /// the form was made click-through.
        /// </summary>
        public void MakeFormClickable()
        {
            if (this._isClickThrough)
            {
                User32Wrappers.SetWindowToClickable(this.Handle, this._initialStyle);
                this._isClickThrough = false;
            }
        }

        private void frmSmartForm_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The setter changes only the flag and makes no window-style calls, so it can disagree
        /// with the real window state.
        /// </summary>
        public bool IsClickThrough
        {
            get
            {
                return this._isClickThrough;
            }
            set
            {
                this._isClickThrough = value;
            }
        }

        private void frmSmartForm_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            
         
        }

        /// <summary>
        /// Stores where inside the form the button went down, so a drag keeps that point under the
        /// pointer.
        /// </summary>
        private void frmSmartForm_MouseDown(object sender, MouseEventArgs e)
        {
            this._startDraggingX = e.X;
            this._startDraggingY = e.Y;
            this._isDragging = true;
        }

        private void frmSmartForm_MouseUp(object sender, MouseEventArgs e)
        {

            this._isDragging = false;

            // When this form is the main form's underliner, its final left edge is stored there as
            // the cursor X position.
            if ((this._mainForm != null) && (this._mainForm.UnderlinerForm != null))
            {
                if (this.Equals(this._mainForm.UnderlinerForm))
                {
                    this._mainForm.CursorPosX = this.Left;
                }
            }
        }

        private void frmSmartForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (this._isDragging)
            {
                // Client coordinates plus the form origin give screen coordinates. Subtracting the
                // grab offset keeps the grabbed point fixed: grab at x 10 with Left 200, then move
                // to client x 15, gives 215 and Left 205.
                int xPos = e.X + this.Left;
                int yPos = e.Y + this.Top;

                this.Top = yPos - this._startDraggingY;
                this.Left = xPos - this._startDraggingX;
            }
        }

        public frmSmartForm CursorForm
        {
            get
            {
                return this._cursorForm;
            }
            set
            {
                this._cursorForm = value;
            }
        }
        public frmSmartForm CursorBlockerForm
        {
            get
            {
                return this._cursorBlockerForm;
            }
            set
            {
                this._cursorBlockerForm = value;
            }
        }

        public frmMain MainForm
        {
            get
            {
                return this._mainForm;
            }
            set
            {
                this._mainForm = value;
            }
        }

        public bool IsAttachedToMouse
        {
            get
            {
                return this._isAttachedToMouse;
            }
            set
            {
                this._isAttachedToMouse = value;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components owns the 500 ms timer created in InitializeComponent, so disposing it
            // stops the timer.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSmartForm));
            this.timerLineReader = new System.Windows.Forms.Timer(this.components);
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
            // timerLineReader
            // 
            this.timerLineReader.Enabled = true;
            this.timerLineReader.Interval = 500;
            this.timerLineReader.Tick += new System.EventHandler(this.timerLineReader_Tick);
            // 
            // frmSmartForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(585, 182);
            this.DoubleBuffered = true;
            this.MaximumSize = new System.Drawing.Size(2048, 2048);
            this.Name = "frmSmartForm";
            this.ShowInTaskbar = false;
            this.Text = "frmSmartForm";
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.frmSmartForm_MouseUp);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.frmSmartForm_MouseDoubleClick);
            this.DoubleClick += new System.EventHandler(this.frmSmartForm_DoubleClick);
            this.VisibleChanged += new System.EventHandler(this.frmSmartForm_VisibleChanged);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmSmartForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmSmartForm_MouseMove);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
