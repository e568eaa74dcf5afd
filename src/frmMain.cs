/*
 * Holds the main window's state as a partial WinForms form derived from AppGeneralForm. That state
 * covers the designer controls and menus, the secondary windows it can open, and the overlay forms
 * and default settings for the reading line, covers, grid and cursor. It also keeps thread handles
 * and public delegate fields. Every helper form, overlay form and thread handle here starts out
 * null, by C# field defaulting or an explicit null, so code that reaches one must expect it not to
 * exist yet. Dispose, the only method, tears down in a fixed order: the tray icon, then the
 * designer container, then the base form.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Resources;
using System.Windows.Forms;
using System.Threading;
using System.Security;


using GarmeDor.PrimaryProjects;
using GarmeDor.GeneralClasses;
using ClassicWindow.Classic_Desktop_Icons;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Input;


namespace GarmeDor.LineReader
{
    public partial class frmMain : AppGeneralForm
    {
        #region Designer controls

        /// <summary>
        /// Container for the designer-made components; Dispose releases it, and the tray icon
        /// before it, only when it is non-null and disposal is explicit.
        /// </summary>
        private IContainer components;
        private Panel pnlMain;
        private Panel pnlTop;
        /// <summary>
        /// Each command button is an ucPanel field paired with its own host Panel, declared Panel
        /// first; the ordinal words in the pnl names do not follow declaration order.
        /// </summary>
        private Panel pnlFirstCommand;
        private ucPanel ucExit;
        private Panel pnlSecondCommand;
        private ucPanel ucForum;
        private Panel pnlThirdCommand;
        private ucPanel ucSupport;
        private Panel pnlTop1;
        private Panel pnlSeventhCommand;
        private ucPanel ucStop;
        private Panel pnlEighthCommand;
        private ucPanel ucStart;
        private Panel pnlMiddle;
        /// <summary>
        /// tabPage1 to tabPage7 all exist, but tabPage4, tabPage5, tabPage6 and tabPage7 are
        /// declared further down, so look for all seven when changing the tab layout.
        /// </summary>
        private TabControl tabMain;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Panel pnlTenthCommand;
        private ucPanel ucSettings;
        private Panel pnlFourthCommand;
        private ucPanel ucLicense;
        private Panel pnlSixthCommand;
        private ucPanel ucMeasure;
        private Panel pnlFifthCommand;
        private ucPanel ucMagnifier;
        /// <summary>
        /// Tray icon; Dispose frees it explicitly and inside its own try block, so a failure there
        /// does not stop the container and base form from being released.
        /// </summary>
        private NotifyIcon notifyIcon1;
        /// <summary>
        /// One of three context menus declared here, with ctxUnderliner and ctxLogo; these
        /// declarations alone do not fix which strip each ToolStripMenuItem field below is shown
        /// in.
        /// </summary>
        private ContextMenuStrip mnuStartUp;
        private ToolStripMenuItem showToolStripMenuItem;
        private ToolStripMenuItem runOnStartupToolStripMenuItem;
        private ToolStripMenuItem activateLineReaderToolStripMenuItem;
        private ToolStripMenuItem stopLineReaderToolStripMenuItem;
        private ToolStripMenuItem startTagAlongToolStripMenuItem;
        private ToolStripMenuItem textToolStripMenuItem;
        private ToolStripMenuItem reminderToolStripMenuItem;
        private ToolStripMenuItem imageToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem startMeasureWindowToolStripMenuItem;
        private ToolStripMenuItem startMagnifierWindowToolStripMenuItem;
        private PictureBox picBoxLogo;
        private TabPage tabPage5;
        private Panel pnlFifteenthCommand;
        private ucPanel ucMonitor;
        private Panel pnlTopRight;
        private Panel pnlSixteenthCommand;
        private ucPanel ucProfiles;
        private Panel pnlRightTop;
        private Panel pnlNineTeenthCommand;
        private ucPanel ucMultilines;
        private Panel pnlEightTeenthCommand;
        private ucPanel ucSaveProfiles;
        private Panel pnlCommandTwentyOne;
        private ucPanel ucSnapshot;
        private Panel pnlTwentyCommand;
        private ucPanel ucNoMouse;
        private LinkLabel lblWatchVideos;
        private ToolStripMenuItem minimizedToolStripMenuItem;
        private ToolStripMenuItem maximizedToolStripMenuItem;
        private ToolStripMenuItem dontRunOnStartupToolStripMenuItem;
        /// <summary>
        /// Written as System.Windows.Forms.Timer because System.Threading is also imported and
        /// declares its own Timer, so the bare name would be ambiguous and fail to compile.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Separators are plain fields too, numbered 1 to 18 but not declared in that order.
        /// </summary>
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem flipLineReaderToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator1;
        private Button btnTopMenuManagement;
        private TabPage tabPage4;
        private ToolStripMenuItem shapesToolStripMenuItem;
        private ToolStripMenuItem showShapesWindowToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem arrangeShapesToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem addAllPredefinedShapesToSceneToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem addCircleToolStripMenuItem;
        private ToolStripMenuItem addEmptyCircleToolStripMenuItem;
        private ToolStripMenuItem addEllipseToolStripMenuItem;
        private ToolStripMenuItem addEmptyEllipseToolStripMenuItem;
        private ToolStripMenuItem addRectangleToolStripMenuItem;
        private ToolStripMenuItem addEmptyRectangleToolStripMenuItem;
        private ToolStripMenuItem addRhombusToolStripMenuItem;
        private ToolStripMenuItem addEmptyRhombusToolStripMenuItem;
        private ToolStripMenuItem addTrianglePointingUpToolStripMenuItem;
        private ToolStripMenuItem addEmptyTriangleUpToolStripMenuItem;
        private ToolStripMenuItem addTriangleDownToolStripMenuItem;
        private ToolStripMenuItem addEmptyTriangleDownToolStripMenuItem;
        private ToolStripMenuItem addTriangleLeftToolStripMenuItem;
        private ToolStripMenuItem addEmptyTriangleLeftToolStripMenuItem;
        private ToolStripMenuItem addTriangleRightToolStripMenuItem;
        private ToolStripMenuItem addEmptyTriangleRightToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem closeAllShapesToolStripMenuItem;
        private TabPage tabPage6;
        private ToolStripMenuItem useToolStripMenuItem;
        private ToolStripMenuItem helperWindowToolStripMenuItem;
        private ToolStripMenuItem sideLinesToolStripMenuItem;
        private Panel pnlNinethCommand;
        private ucPanel ucToolTips;
        private Panel pnlHighLighter;
        private ucPanel ucHighLighter;
        private TabPage tabPage7;
        private ToolStripMenuItem highlighterActionsToolStripMenuItem;
        private ToolStripMenuItem highlighterStopToolStripMenuItem;
        private ToolStripMenuItem highlighterStartToolStripMenuItem;
        private ToolStripMenuItem highlighterOpacityMaximumToolStripMenuItem;
        private ToolStripMenuItem highlighterOpacityMinimumToolStripMenuItem;
        private ToolStripMenuItem makeHighlighterClickThroughAbleToolStripMenuItem;
        private ToolStripMenuItem highlighterMarksWhenMouseIsClickedToolStripMenuItem;
        private ToolStripMenuItem highlighterMarksWhenMouseIsNotClickedToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem maleHighlighterClickAwareToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem highlighterMarksWhenUsingKeyCombinationToolStripMenuItem;
        private Panel pnlEleventhCommand;
        private ucPanel ucTagAlongImage;
        private Panel pnlTwelvethCommand;
        private ucPanel ucTagAlongCountdown;
        private Panel pnlFourteenthCommand;
        private ucPanel ucTagAlongTExt;
        private Panel pnlBottomController;
        private Button btnBottomController;
        private Label lblClickBottomPanel;
        private ImageList imageList0909;
        private Panel panel1;
        private ucPanel ucMessageFromDeveloper;
        private Panel panel2;
        private Panel pnlFastRead1;
        private ucPanel ucFastRead1;
        private Label lblReadTextFast;
        private ContextMenuStrip ctxUnderliner;
        private ToolStripMenuItem setThisAsTheInitialPositionToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem topCoverToolStripMenuItem;
        private ToolStripMenuItem bottomCoverToolStripMenuItem;
        private ToolStripMenuItem leftCoverToolStripMenuItem;
        private ToolStripMenuItem rightCoverToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem hideUnderlinerToolStripMenuItem;
        private ToolStripMenuItem showTopCoverToolStripMenuItem;
        private ToolStripMenuItem hideTopCoverToolStripMenuItem;
        private ToolStripMenuItem showBottomCoverToolStripMenuItem;
        private ToolStripMenuItem hideBottomCoverToolStripMenuItem;
        private ToolStripMenuItem showLeftCoverToolStripMenuItem;
        private ToolStripMenuItem hideLeftCoverToolStripMenuItem;
        private ToolStripMenuItem showRightCoverToolStripMenuItem;
        private ToolStripMenuItem hideRightCoverToolStripMenuItem;
        private ToolStripMenuItem allCoversToolStripMenuItem;
        private ToolStripMenuItem showAllCoversToolStripMenuItem;
        private ToolStripMenuItem hideAllCoversToolStripMenuItem;
        private Panel pnlFastRead2;
        private ucPanel ucFastReadControl;
        private ToolStripMenuItem showReadingProcessSettingsWindowToolStripMenuItem;
        private ToolStripMenuItem showReadingProcessControllerWindowToolStripMenuItem;
        private ToolStripMenuItem readingProcessToolStripMenuItem;
        private ToolStripMenuItem startReadingToolStripMenuItem;
        private ToolStripMenuItem stopReadingToolStripMenuItem;
        private ToolStripMenuItem showUnderlinerToolStripMenuItem;
        private ToolStripMenuItem hideUnderlinerToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem startReadingToolStripMenuItem1;
        private ToolStripMenuItem stopReadingToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem toggleGridToolStripMenuItem;
        /// <summary>
        /// The pixel and millisecond items are declared in increase and decrease pairs, each pair
        /// set apart by a separator field.
        /// </summary>
        private ToolStripMenuItem modifyPixelValueToolStripMenuItem;
        private ToolStripMenuItem increaseByOnePixelToolStripMenuItem;
        private ToolStripMenuItem decreaseByOnePixelToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem increaseByTwoPixelsToolStripMenuItem;
        private ToolStripMenuItem decreaseByTwoPixelsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem increaseByFivePixelsToolStripMenuItem;
        private ToolStripMenuItem decreaseByFixePixelsToolStripMenuItem;
        private ToolStripMenuItem modifyMillisecondValueToolStripMenuItem;
        private ToolStripMenuItem increaseByOneMillisecondsToolStripMenuItem;
        private ToolStripMenuItem decreaseByOneMillisecondToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem increaseByTwoMillisecondsToolStripMenuItem;
        private ToolStripMenuItem decreaseByTwoMillisecondsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem increaseByFiveMillisecondsToolStripMenuItem;
        private ToolStripMenuItem decreaseByFiveMillisecondsToolStripMenuItem;
        private ContextMenuStrip ctxLogo;
        private ToolStripMenuItem startReadingLogoToolStripMenuItem;
        private ToolStripMenuItem stopReadingLogoToolStripMenuItem;
        private LinkLabel lnkResizeWindow;

        #endregion

        #region KeyboardShortcuts
        /// <summary>
        /// Public and static, so a single value is shared by every frmMain instance and can be read
        /// or changed from any class without a form reference; it starts at 0.
        /// </summary>
        public static int _ctrlShifCtrl = 0;
        #endregion // keyBoardShortcuts



        #region SIZE OF FORM

        // Main application window Height
        private  int _mainAppWindowHeight;
       

        // Main application window Width
        private  int _mainAppWindowWidth;

        #endregion

        #region FORM MOVING VARIABLES

        /// <summary>
        /// Starts false; its region groups it with the last mouse coordinates below, which start at
        /// -1 instead of 0.
        /// </summary>
        private bool _isDown = false;                          // Boolean
        private int _iLastMouseX = -1;                         // integer
        private int _iLastMouseY = -1;                         // integer
        /// <summary>
        /// No initializer, so it is null until assigned, and any reader must handle null.
        /// </summary>
        private String _groupString;                           // String
        #endregion

       

        #region NECESSARY FORMS
        /// <summary>
        /// These windows have no initializer and are null until created; _resizeHelper below is set
        /// to null explicitly, which has the same effect.
        /// </summary>
        private frmLineReader lineReaderSetup;
        private frmTests tests;
        private frmExtraFeatures lineReaderSetupExtraFeatures;
        private frmHelperLine helperLineSetup;
        private frmCustomizeTagAlong customizeTagAlong;
        private frmSideLines sideLinesSetupForm;
        private frmMeasureForm measureForm;
        private frmTransparentForm myTransparentForm;
        private frmSnapshots snapshotControlForm;
        private frmMaximizedForm maximizedForm;
        private frmHighlighterSetup highLighterSetup;
        private frmReadTxtSettings _readTxtSettings;
        private frmReadTxtController _readTxtController;
        private frmResizeHelper _resizeHelper = null;

        #endregion

        private bool _highlighterActivityVariable = false; // False means: It is NOT active
                                                           // True means: It is Active

        #region Read Text Helper Thread information
        Thread _readTextHelperThread = null;
        /// <summary>
        /// Start at -1, the same start values as the last mouse coordinates above.
        /// </summary>
        int _cursorPosX = -1;
        int _cursorPosY = -1;
        /// <summary>
        /// Null until assigned, like the _readTextHelperThread handle declared just above it.
        /// </summary>
        private AppReadTextHelperInfo _readTextHelperThreadInfo = null;

        #endregion

        #region Measuring Process Objects

        private bool _bMeasureClickStarted = false;

        #endregion

        #region Watching Esc

        /// <summary>
        /// Starts at 0 for each new frmMain, unlike the static _ctrlShifCtrl, whose single value is
        /// shared.
        /// </summary>
        private int _timesEscapedPressed = 0;

        #endregion

        #region Reading basic control information

        private int _readingCursorTextLineHeight = 45;

        #endregion

        #region Covering information

        /// <summary>
        /// All four cover flags start false; they are separate fields from the cover forms further
        /// down, so a flag and whether its form is null are not tied together by the declarations.
        /// </summary>
        private bool _leftCoverPresent = false;

        private bool _rightCoverPresent = false;

        private bool _topCoverPresent = false;

        private bool _bottomCoverPresent = false;

        #endregion


        #region Reading line information

        /// <summary>
        /// Size(300, 1) is 300 wide and 1 high, so the default underliner is a one-pixel-high
        /// strip.
        /// </summary>
        private Size _underlinerSize = new Size(300, 1);
        /// <summary>
        /// Point(0, 0), the top-left corner of the coordinate space it is used in.
        /// </summary>
        private Point _underlinerPosition = new Point(0, 0);
        /// <summary>
        /// Default of 95; the cursor default below is 70 and the cover default 90.
        /// </summary>
        private int _underlinerOpacity = 95;

        #endregion

        #region Reading grid information

        /// <summary>
        /// Both steps default to 50, equal on X and Y, while the offsets below default to 0.
        /// </summary>
        private int _readTextGridStepX = 50;
        private int _readTextGridStepY = 50;

        #endregion


        #region Grid Information

        private int _readTextGridOffsetX = 0;
        private int _readTextGridOffsetY = 0;

        #endregion


        #region Cursor color and opacity information

        private int _cursorOpacity = 70;

        #endregion

        #region Read text cursor speed

        /// <summary>
        /// The pixel value defaults to 0 and the millisecond value to 1, so the millisecond field
        /// does not start at zero.
        /// </summary>
        private int _cursorPixelsPerMilliseconds = 0;
        private int _cursorMilliseconds = 1;

        #endregion

        #region Line color

        /// <summary>
        /// Underliner and overliner both default to LightSkyBlue, so they look alike until one is
        /// changed.
        /// </summary>
        private Color _underlinerColor = Color.LightSkyBlue;

        #endregion

        #region Overline color

        private Color _overlinerColor = Color.LightSkyBlue;

        #endregion

        #region Cover forms color

        private Color _coverColor = Color.Silver;

        #endregion

        #region certain operations

        /// <summary>
        /// Overlay windows, each null until created; the grid is a frmTransparentViewer while the
        /// rest are frmSmartForm.
        /// </summary>
        private frmSmartForm _underlinerForm = null;
        private frmSmartForm _overlineForm = null;
        private frmSmartForm _leftForm = null;
        private frmSmartForm _rightForm = null;
        private frmTransparentViewer _gridForm = null;

        /// <summary>
        /// A percentage, as the layout file keeps it and the settings track bar shows it; the
        /// covers get it divided by 100, so 90 leaves them slightly see-through.
        /// </summary>
        private double _coverFormsOpacity = 90;

        /// <summary>
        /// Declared apart from the other overlay forms but null until created in the same way.
        /// </summary>
        private frmSmartForm _bottomForm = null;
        private frmSmartForm _cursorForm = null;
        private frmSmartForm _cursorBlockerForm = null;

        #endregion

        #region Cursor color information

        /// <summary>
        /// Defaults to WhiteSmoke, distinct from the LightSlateGray of the cursor blocker below.
        /// </summary>
        private Color _cursorColor = Color.WhiteSmoke;

        #endregion

        #region Cursor Blocker color

        private Color _cursorBlockerColor = Color.LightSlateGray;

        #endregion


        #region ReadTxt Helper - When Over Underliner Shows Sliders

        /// <summary>
        /// Starts false beside a position of (0, 0); since (0, 0) is also a real point, the flag is
        /// kept separately from the point.
        /// </summary>
        private bool _initialUnderlinerPositionSet = false;
        private Point _initialUnderlinerPosition = new Point(0, 0);

        /// <summary>
        /// Separate from _initialUnderlinerPosition, though both start at (0, 0).
        /// </summary>
        private Point _selectedInitialUnderlinerPosition = new Point(0, 0);

        /// <summary>
        /// -0 is simply the integer 0 in C#; int has no negative zero.
        /// </summary>
        private int _bottomYPosition = -0;

        #endregion

        #region Ticks to check last key pressed

        /// <summary>
        /// Declared without a value, so as a long field it starts at 0.
        /// </summary>
        private long _ticksSinceLastKeyPress;

        #endregion


        // Balls List

        private List<frmShowBackgroundImage> _listWithBalls = new List<frmShowBackgroundImage>();

        // Object to Lock Ball List

        private object _lockBalls = new object();

        #region Reference shapes

        /// <summary>
        /// Created empty when the form is constructed, so it is never null at start, unlike the
        /// helper forms; the bezier point list below is the same.
        /// </summary>
        private List<frmElementDragger> _referencePoints = new List<frmElementDragger>();

        #endregion

        #region variable to check if highlight shown once

        private bool _highLightFormShownOnce = false;

        #endregion


        #region variable to hold last clicked shape information

        /// <summary>
        /// Null until assigned, like the other form references in this class.
        /// </summary>
        private frmElementDragger _lastClickedShape = null;

        #endregion

        #region List with bezierPoints holding information about all points inside the bezier form

        private List<frmElementDragger> _bezierPoints = new List<frmElementDragger>();
        
        #endregion
        
        #region Quick Color Picker setup form

        
        /// <summary>
        /// The quick color picker, shapes window, screen shapes form and color picker are all null
        /// until created, as with the helper forms above.
        /// </summary>
        private frmHorizontalColorPicker _quickColorPicker;

        #endregion

        #region Show Shapes Form

        private frmShowShapes _frmShowShapes;

        #endregion

        #region LineReaderScreenshapes

        private frmLineReaderShapes lineReaderScreenShapes;
        
        #endregion

        #region Color Picker Form

        private frmColorPicker _colorPicker;

        #endregion


        // Top menu window

        private frmTopMenuItems _topMenuItems;

        #region Time between showing trial messages to user

        /// <summary>
        /// A long starting at 0, the same type and start value as _ticksSinceLastKeyPress.
        /// </summary>
        private long _timeBetweenTrialMessages = 0;
        #endregion

        #region  Threads Maganement and Operations

        /// <summary>
        /// No access modifier, so these two fields are private by default in C#; both start null.
        /// </summary>
        AppMagnifierOperations magnifierClassInfo;
        AppHighlighterInfo _highLighterInfo;
        /// <summary>
        /// Thread handles start null, so reading one before its thread is created gives null.
        /// </summary>
        private Thread myThread = null;
        private Thread myThreadMagnifier = null;
        private Thread myThreadHighLighter = null;

        /// <summary>
        /// Public delegate fields, null until a handler is assigned; invoking one while it is null
        /// throws NullReferenceException.
        /// </summary>
        public DelegateThreadResponseCheckVersion _dlgDelegateCheckVersion = null;
        public DelegateThreadResponseReadTextHelper _dlgDelegateReadTextHelper = null;
        public DelegateThreadResponseGameBalls _dlgDelegateGameBalls = null;

        #endregion



        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only on Dispose(true) and only when the designer
            // container exists; with disposing false, only the base call runs.
            if (disposing && (components != null))
            {
                // The try keeps any exception from the tray icon's Dispose, including a
                // NullReferenceException if notifyIcon1 was never created, from skipping the
                // container and base disposal.
                try
                {
                    // Disposing the NotifyIcon removes its icon from the notification area.
                    this.notifyIcon1.Dispose();
                }
                catch
                {

                }
               
                // Runs after the tray icon step, whether that step threw or not.
                components.Dispose();
            }
            // Called for both values of disposing, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
