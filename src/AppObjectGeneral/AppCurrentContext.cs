/*
 * Holds one shared, mutable record of the line reader's run-time state. Code reaches it only
 * through GetInstance, which builds the object on its first call and returns that same object on
 * every later call. The constructor derives three folder paths from the primary context's working
 * folder, and each other field starts at the default written beside it. Every field except the
 * instance is public and writable, so forms read and change the values directly with no validation
 * or change notice, and what one form writes is what the next one reads.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.AppObjectGeneral
{
    /// <summary>
    /// The line reader's state that every form reads and writes: the licence key, the settings
    /// read at start, the layout values saved on exit and which overlays hold the mouse hook.
    /// </summary>
    public class AppCurrentContext
    {
        /// <summary>
        /// Stays null until the first GetInstance call, so nothing below is initialised before
        /// then, including the DateTime fields, which take their value at that moment.
        /// </summary>
        private static AppCurrentContext _instance;

        public static AppCurrentContext GetInstance()
        {
            // Only the first call reaches the constructor; later calls go straight to the return,
            // so the folder paths are computed once for the life of the program.
            if (_instance == null)
            {
                _instance = new AppCurrentContext();
            }
            return _instance;
        }

        /// <summary>
        /// Private, so GetInstance is the only way to get an instance. The primary context must
        /// already hold its working folder when GetInstance is first called, because the three
        /// paths are fixed here and a later change of WorkingFolder does not move them;
        /// Path.Combine throws ArgumentNullException if the folder is null.
        /// </summary>
        private AppCurrentContext()
        {
            string workingFolder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;
            // With a working folder W on Windows, the three fields become W\SNAPSHOTS, W\Profiles
            // and W\UserDefinedShapes; Path.Combine adds the separator only when W does not
            // already end with one. Only the path strings are built here; nothing here creates the
            // folders.
            SnapshotsFolder = Path.Combine(workingFolder, "SNAPSHOTS");
            ProfilesFolder = Path.Combine(workingFolder, "Profiles");
            FolderUserDefinedShapes = Path.Combine(workingFolder, "UserDefinedShapes");
        }

        public string SnapshotsFolder;
        public string ProfilesFolder;
        public string FolderUserDefinedShapes;
        public string ActiveLicenseKey = "";
        public bool CLEARHIGHLIGHTERMARKSONRIGHTCLICK = false;
        /// <summary>
        /// PEN shares the value 0 with BRUSH_CIRCLE and NORMAL, so this default also compares equal
        /// to BRUSH_CIRCLE. COLOR1 is 1, the same value as HIGHLIGHTER_COLOR_PANEL_1 and PANEL1.
        /// </summary>
        public AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE CURRENTHIGHLIGHTERBRUSHTYPE = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.PEN;
        public AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL CURRENTHIGHLIGHTERCOLORPANEL = AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL.COLOR1;
        public int ColorFilterIndex = 0;
        public int ColorFilterZoomFactor = 1;
        public int ConsiderCalibrationSettings = 0;
        public int CrossHairAdditionalLines = 0;
        public Color CrossHairColor = Color.Red;
        public int CrossHairDistanceBetweenLines = 0;
        public bool CrossHairEnabled = false;
        public int CrossHairPenSize = 1;
        /// <summary>
        /// The four step sizes of 1 equal the four CURSOR_MOVES_*_BY=1 lines in
        /// AppDefs.FILES_CONTENT_INITIAL_LINE_READER_SETTINGS, so a new settings file and an
        /// untouched context agree.
        /// </summary>
        public int CursorMovesDownByN = 1;
        public int CursorMovesLeftByN = 1;
        public int CursorMovesRightByN = 1;
        public int CursorMovesUpByN = 1;
        public bool DropShaddowEnabled = false;
        /// <summary>
        /// BELOW is 1 and RIGHT is 3 in EXTRA_FEATURES_POSITION. The enum type lets either field
        /// hold any of its four values, so nothing here limits the Above_Below field to ABOVE or
        /// BELOW. The LAYOUT_LINE_READER_POSITION pair further down starts from the same two
        /// values.
        /// </summary>
        public AppDefs.EXTRA_FEATURES_POSITION Extra_Features_Position_Above_Below = AppDefs.EXTRA_FEATURES_POSITION.BELOW;
        public AppDefs.EXTRA_FEATURES_POSITION Extra_Features_Position_Left_Right = AppDefs.EXTRA_FEATURES_POSITION.RIGHT;
        public int FirstTimeRun = 0;
        public bool HELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED = false;
        public int HELPER_LINE_OPACITY = 100;
        public int HIGHLIGHTERBRUSHSIZE = 10;
        public int HIGHLIGHTERCLICKTHROUGH1OR2 = 2;
        public bool HIGHLIGHTERISSTARTED = false;
        public int HIGHLIGHTERMARKS = 10;
        public bool HIGHLIGHTERMARKSWHENKEYCOMBINATION = false;
        public bool HIGHLIGHTERMARKSWHENMOUSEISCLICKED = false;
        public int HIGHLIGHTERPENSIZE = 2;
        public int HIGHLIGHTER_OPACITY = 50;
        public Color HiLiteColor = Color.Yellow;
        public Color HighlighterInitialColor = Color.Yellow;
        public Color HighlighterPnlColor1 = Color.Yellow;
        public Color HighlighterPnlColor2 = Color.Lime;
        public Color HighlighterPnlColor3 = Color.Cyan;
        public Color HighlighterPnlColor4 = Color.Magenta;
        public Color HighlighterPnlColor5 = Color.Red;
        public Color HighlighterPnlColor6 = Color.Blue;
        public Color HighlighterPnlColor7 = Color.Orange;
        public Color HighlighterPnlColor8 = Color.Black;
        public bool IsHelperLineActive = false;
        public Color LAYOUT_LINE_READER_COLOR = Color.Black;
        public int LAYOUT_LINE_READER_COLOR_FILTERING_INDEX = 0;
        public int LAYOUT_LINE_READER_HEIGHT_IS = 0;
        /// <summary>
        /// Color.Empty has IsEmpty set to true, unlike any named colour. IsEmpty stays true until a
        /// colour other than Color.Empty is assigned, so code can tell an unset helper line or
        /// highlight colour from a chosen one.
        /// </summary>
        public Color LAYOUT_LINE_READER_HELPER_LINE_COLOR = Color.Empty;
        public int LAYOUT_LINE_READER_HELPER_LINE_DISTANCE = 0;
        public Color LAYOUT_LINE_READER_HI_LITE_COLOR = Color.Empty;
        public bool LAYOUT_LINE_READER_IS_FLIPPED = false;
        public bool LAYOUT_LINE_READER_IS_STARTED = false;
        public bool LAYOUT_LINE_READER_MOUSE_HELPER_LINE = false;
        public int LAYOUT_LINE_READER_MOUSE_HELPER_LINE_WIDTH_HEIGHT = 0;
        public int LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION = 0;
        public AppDefs.EXTRA_FEATURES_POSITION LAYOUT_LINE_READER_POSITION_ABOVE_BELOW = AppDefs.EXTRA_FEATURES_POSITION.BELOW;
        public AppDefs.EXTRA_FEATURES_POSITION LAYOUT_LINE_READER_POSITION_LEFT_RIGHT = AppDefs.EXTRA_FEATURES_POSITION.RIGHT;
        public bool LAYOUT_LINE_READER_USE_COLOR_FILTERING = false;
        public bool LAYOUT_LINE_READER_USE_EXTRA_FEATURES = false;
        public bool LAYOUT_LINE_READER_USE_HI_LITE = false;
        public int LAYOUT_LINE_READER_WIDTH_IS = 0;
        public int LAYOUT_LINE_READER_ZOOM_FACTOR = 1;
        public int LINE_READER_OPACITY = 100;
        /// <summary>
        /// In an untyped Hashtable, keys and values are object, so every read needs a cast. Reading
        /// a missing key returns null rather than throwing, and assigning to an existing key
        /// replaces its value.
        /// </summary>
        public Hashtable LayoutSettings = new Hashtable();
        public bool MAGNIFIER_WINDOW = false;
        public int MAIN_APPLICATION_WINDOW_HEIGHT = 0;
        public int MAIN_APPLICATION_WINDOW_WIDTH = 0;
        public bool MEASURE_WINDOW = false;
        public bool MouseCursorDisabled = false;
        public bool MouseTrappedHighLighter = false;
        public bool MouseTrappedLineReader = false;
        public bool MouseTrappedMagnifier = false;
        public bool MouseTrappedMeasurement = false;
        public bool MouseTrappedTagAlongCountdown = false;
        public bool MouseTrappedTagAlongImage = false;
        public bool MouseTrappedTagAlongText = false;
        /// <summary>
        /// The value 3 equals the MULTI_LINES=3 line of the initial line reader settings.
        /// </summary>
        public int MultiLinesCount = 3;
        /// <summary>
        /// The enum's own default, value 0, is FREE; this field instead starts at
        /// PROGRAM_TYPE_LINEREADER, value 1.
        /// </summary>
        public AppDefs.PROGRAM_TYPE ProgramType = AppDefs.PROGRAM_TYPE.PROGRAM_TYPE_LINEREADER;
        public bool READ_TEXT_BOTTOM_COVER_PRESENT = false;
        /// <summary>
        /// Cover, cursor, blocker, overliner and underliner colours are kept as separate int
        /// channels starting at 0, not as Color values. Nothing here clamps them, and
        /// Color.FromArgb throws ArgumentException for a channel outside 0 to 255.
        /// </summary>
        public int READ_TEXT_COVER_AREA_COLOR_B = 0;
        public int READ_TEXT_COVER_AREA_COLOR_G = 0;
        public int READ_TEXT_COVER_AREA_COLOR_R = 0;
        public int READ_TEXT_COVER_OPACITY = 0;
        public int READ_TEXT_CURSOR_BLOCKER_COLOR_B = 0;
        public int READ_TEXT_CURSOR_BLOCKER_COLOR_G = 0;
        public int READ_TEXT_CURSOR_BLOCKER_COLOR_R = 0;
        public int READ_TEXT_CURSOR_COLOR_B = 0;
        public int READ_TEXT_CURSOR_COLOR_G = 0;
        public int READ_TEXT_CURSOR_COLOR_R = 0;
        public int READ_TEXT_CURSOR_MILLISECONDS = 0;
        public int READ_TEXT_CURSOR_OPACITY = 0;
        public int READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS = 0;
        public string READ_TEXT_CURSOR_TYPE = "";
        public int READ_TEXT_GRID_OFFSET_X = 0;
        public int READ_TEXT_GRID_OFFSET_Y = 0;
        public int READ_TEXT_GRID_STEP_X = 0;
        public int READ_TEXT_GRID_STEP_Y = 0;
        public bool READ_TEXT_LEFT_COVER_PRESENT = false;
        public int READ_TEXT_OVERLINER_COLOR_B = 0;
        public int READ_TEXT_OVERLINER_COLOR_G = 0;
        public int READ_TEXT_OVERLINER_COLOR_R = 0;
        public bool READ_TEXT_RIGHT_COVER_PRESENT = false;
        public bool READ_TEXT_TOP_COVER_PRESENT = false;
        public int READ_TEXT_UNDERLINER_COLOR_B = 0;
        public int READ_TEXT_UNDERLINER_COLOR_G = 0;
        public int READ_TEXT_UNDERLINER_COLOR_R = 0;
        public int READ_TEXT_UNDERLINER_HEIGHT = 0;
        public int READ_TEXT_UNDERLINER_OPACITY = 0;
        public int READ_TEXT_UNDERLINER_POS_X = 0;
        public int READ_TEXT_UNDERLINER_POS_Y = 0;
        public int READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT = 0;
        public int READ_TEXT_UNDERLINER_WIDTH = 0;
        public string READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION = "";
        public int READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X = 0;
        public int READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y = 0;
        public int READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y = 0;
        public int ResolutionRealHeight = 0;
        public int ResolutionRealWidth = 0;
        public int ResolutionWConsideringCurrentDpiTextSizeHeight = 0;
        public int ResolutionWConsideringCurrentDpiTextSizeWidth = 0;
        public bool SIDELINEEASTCLICKTHROUGH = false;
        public Color SIDELINEEASTCOLOR = Color.Red;
        public int SIDELINEEASTHEIGHT = 0;
        public bool SIDELINEEASTPRESENT = false;
        public int SIDELINEEASTWIDTH = 0;
        public bool SIDELINENORTHCLICKTHROUGH = false;
        public Color SIDELINENORTHCOLOR = Color.Red;
        public int SIDELINENORTHHEIGHT = 0;
        public bool SIDELINENORTHPRESENT = false;
        public int SIDELINENORTHWIDTH = 0;
        public int SIDELINESOPACITY = 100;
        public bool SIDELINESOUTHCLICKTHROUGH = false;
        public Color SIDELINESOUTHCOLOR = Color.Red;
        public int SIDELINESOUTHHEIGHT = 0;
        public bool SIDELINESOUTHPRESENT = false;
        public int SIDELINESOUTHWIDTH = 0;
        public bool SIDELINEWESTCLICKTHROUGH = false;
        public Color SIDELINEWESTCOLOR = Color.Red;
        public int SIDELINEWESTHEIGHT = 0;
        public bool SIDELINEWESTPRESENT = false;
        public int SIDELINEWESTWIDTH = 0;
        public int SnapShotOffsetCurrentFormCurrentMouseX = 0;
        public int SnapShotOffsetCurrentFormCurrentMouseY = 0;
        /// <summary>
        /// The 5 equals the SNAPSHOT_INITIAL_TIMER_VALUE=5 line of the initial line reader
        /// settings.
        /// </summary>
        public int SnapshotTimerInitialValue = 5;
        public int TAG_ALONG_IMAGE_HEIGHT = 0;
        public string TAG_ALONG_IMAGE_PATH = "";
        public bool TAG_ALONG_IMAGE_SHOW = false;
        public int TAG_ALONG_IMAGE_WIDTH = 0;
        /// <summary>
        /// DateTime.Now is read when the object is built, at the first GetInstance call, in local
        /// time. The date field and the time field below are two separate reads, so they can differ
        /// by a few ticks, and each holds both a date part and a time part.
        /// </summary>
        public DateTime TAG_ALONG_REMINDER_DATE = DateTime.Now;
        public int TAG_ALONG_REMINDER_HEIGHT = 0;
        public bool TAG_ALONG_REMINDER_SHOW = false;
        public string TAG_ALONG_REMINDER_TEXT = "";
        public DateTime TAG_ALONG_REMINDER_TIME = DateTime.Now;
        public string TAG_ALONG_REMINDER_TYPE = "";
        public int TAG_ALONG_REMINDER_WIDTH = 0;
        public int TAG_ALONG_TEXT_HEIGHT = 0;
        public bool TAG_ALONG_TEXT_SHOW = false;
        public string TAG_ALONG_TEXT_TEXT = "";
        public int TAG_ALONG_TEXT_WIDTH = 0;
        public bool TempBoolDragging = false;
        public bool USESIDELINES = false;
        public bool UseColorFiltering = false;
        public bool UseExtraFeatures = false;
        public bool UseHiLite = false;
    }
}
