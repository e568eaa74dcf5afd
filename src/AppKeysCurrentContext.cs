/*
 * Holds one shared, lazily created set of keyboard shortcut settings. Each operation has a Keys
 * value plus Ctrl, Shift and IS_GLOBAL flags, and a listener switch lives on the instance. Static
 * methods turn system-wide key interception on and off through AppInterceptKeysOperations and
 * record the outcome in a static flag exposed by KeyInterceptionIsActive. A failure in either call
 * is reported through AppError and is not rethrown. The constructor sets that static flag to
 * false, so GetInstance should run before SetUpKeyInterception, or a successful setup will later
 * read as inactive.
 */
using System;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;


namespace GarmeDor.LineReader
{
    /// <summary>
    /// Singleton class to store customizable keys at startup.
    /// It is central at design so it can be used in most objects, specially
    /// keeping track of customized key shortcuts for common opreations
    /// </summary>
    public class AppKeysCurrentContext
    {
        /// <summary>
        /// The single shared instance; it stays null until the first call to GetInstance creates
        /// it, and that call is the only place it is assigned.
        /// </summary>
        private static AppKeysCurrentContext _appCurrentInstance ;
        /// <summary>
        /// Static, so it is shared independently of the instance; only the constructor,
        /// SetUpKeyInterception and UnSetUpKeyInterception write it.
        /// </summary>
        private static bool _bKeyInterceptionIsActive;
             

        /// <summary>
        /// Instance setting with a default of true, read and written through EnableKeyListener;
        /// nothing in this class changes it on its own.
        /// </summary>
        private  bool _bEnableKeyListener = true;
        public bool EnableKeyListener { get { return _bEnableKeyListener; } set { _bEnableKeyListener = value; }  }

        /// <summary>
        /// Read-only to callers; it becomes true only after the interception setup call returns
        /// without throwing, and false after a successful unset or when the instance is
        /// constructed.
        /// </summary>
        public static bool KeyInterceptionIsActive { get { return _bKeyInterceptionIsActive; } }
        #region keys to perform core ops
        /// <summary>
        /// The operations below follow one pattern: a Keys field, two booleans named for Ctrl and
        /// Shift, and an IS_GLOBAL flag, all public and freely writable. The Ctrl and Shift flags
        /// for the four arrow directions are grouped here, ahead of their keys.
        /// </summary>
        public bool LINE_READER_KEYS_CTRL_UP = true;
        public bool LINE_READER_KEYS_CTRL_DOWN = true;
        public bool LINE_READER_KEYS_CTRL_LEFT = true;
        public bool LINE_READER_KEYS_CTRL_RIGHT = true;

        public bool LINE_READER_KEYS_SHIFT_UP = true;
        public bool LINE_READER_KEYS_SHIFT_DOWN = true;
        public bool LINE_READER_KEYS_SHIFT_LEFT = true;
        public bool LINE_READER_KEYS_SHIFT_RIGHT = true;

        /// <summary>
        /// Direction keys default to the four arrow keys, each paired with its own IS_GLOBAL flag,
        /// which defaults to true.
        /// </summary>
        public Keys LINE_READER_KEYS_UP =  Keys.Up;
        public bool LINE_READER_KEYS_UP_IS_GLOBAL = true;
        public Keys LINE_READER_KEYS_DOWN =  Keys.Down;
        public bool LINE_READER_KEYS_DOWN_IS_GLOBAL = true;
        public Keys LINE_READER_KEYS_LEFT = Keys.Left ;
        public bool LINE_READER_KEYS_LEFT_IS_GLOBAL = true;
        public Keys LINE_READER_KEYS_RIGHT=Keys.Right;
        public bool LINE_READER_KEYS_RIGHT_IS_GLOBAL = true;

        /// <summary>
        /// Modifier flags for the width and height operations come first; their key fields follow
        /// further down.
        /// </summary>
        public bool LINE_READER_KEYS_CTRL_WIDTH_UP = true;
        public bool LINE_READER_KEYS_CTRL_WIDTH_DOWN = true;
        public bool LINE_READER_KEYS_SHIFT_WIDTH_UP = true;
        public bool LINE_READER_KEYS_SHIFT_WIDTH_DOWN = true;

        public bool LINE_READER_KEYS_CTRL_HEIGHT_UP = true;
        public bool LINE_READER_KEYS_CTRL_HEIGHT_DOWN = true;
        public bool LINE_READER_KEYS_SHIFT_HEIGHT_UP = true;
        public bool LINE_READER_KEYS_SHIFT_HEIGHT_DOWN = true;
        /// <summary>
        /// Width and height keys default to D, A, W and X, as their trailing comments describe.
        /// </summary>
        public Keys LINE_READER_KEYS_WIDTH_UP =  Keys.D; //window width increases
        public bool LINE_READER_KEYS_WIDTH_UP_IS_GLOBAL = true;
        public Keys LINE_READER_KEYS_WIDTH_DOWN = Keys.A; //window width decreases
        public bool LINE_READER_KEYS_WIDTH_DOWN_IS_GLOBAL = true;
        public Keys LINE_READER_KEYS_HEIGHT_UP = Keys.W; //window height increases
        public bool LINE_READER_KEYS_HEIGHT_UP_IS_GLOBAL = true;
        public Keys LINE_READER_KEYS_HEIGHT_DOWN = Keys.X; //window height decreases
        public bool LINE_READER_KEYS_HEIGHT_DOWN_IS_GLOBAL = true;

        /// <summary>
        /// Start, stop, flip and helper default to Q, O, F and H, each with Ctrl, Shift and global
        /// flags set to true.
        /// </summary>
        public bool LINE_READER_KEYS_CTRL_START = true;
        public bool LINE_READER_KEYS_SHIFT_START = true;
        public Keys LINE_READER_KEYS_START =  Keys.Q; //starts move
        public bool LINE_READER_KEYS_START_IS_GLOBAL = true;

        public bool LINE_READER_KEYS_CTRL_STOP = true;
        public bool LINE_READER_KEYS_SHIFT_STOP = true;
        public Keys LINE_READER_KEYS_STOP =  Keys.O ; //stops move
        public bool LINE_READER_KEYS_STOP_IS_GLOBAL = true;

        public bool LINE_READER_KEYS_CTRL_FLIP = true;
        public bool LINE_READER_KEYS_SHIFT_FLIP = true;
        public Keys LINE_READER_KEYS_FLIP = Keys.F; //flip lines
        public bool LINE_READER_KEYS_FLIP_IS_GLOBAL = true;

        public bool LINE_READER_KEYS_CTRL_HELPER = true;
        public bool LINE_READER_KEYS_SHIFT_HELPER = true;
        public Keys LINE_READER_KEYS_HELPER =  Keys.H ; //reams helper up and down
        public bool LINE_READER_KEYS_HELPER_IS_GLOBAL = true;

        #endregion
        #region keys to meaasure distances
        /// <summary>
        /// The measure operation has a single start/stop key, S by default, with the same three
        /// flags.
        /// </summary>
        public bool MEASURE_KEYS_CTRL_STARTSTOP = true;
        public bool MEASURE_KEYS_SHIFT_STARTSTOP = true;
        public Keys MEASURE_KEYS_STARTSTOP =  Keys.S; //measures helps to config distance between lines
        public bool MEASURE_KEYS_STARTSTOP_IS_GLOBAL = true;
        #endregion

        #region keys to work with magnifier
        public bool MAGNIFIER_KEYS_CTRL_STARTSTOP = true;
        public bool MAGNIFIER_KEYS_SHIFT_STARTSTOP = true;
        public Keys MAGNIFIER_KEYS_STARTSTOP =  Keys.M ; //turn on or of magnifier
        public bool MAGNIFIER_KEYS_STARTSTOP_IS_GLOBAL = true;
        #endregion

        #region keys to work with tag along window
        /// <summary>
        /// The three tag-along operations default to T, R and I, in that order.
        /// </summary>
        public bool TAG_ALONG_TEXT_KEYS_CTRL_START = true;
        public bool TAG_ALONG_TEXT_KEYS_SHIFT_START = true;
        public Keys TAG_ALONG_TEXT_KEYS_START =  Keys.T ; //start tag along text reminder window
        public bool TAG_ALONG_TEXT_KEYS_START_IS_GLOBAL = true;
        public bool TAG_ALONG_REMINDER_KEYS_CTRL_START = true;
        public bool TAG_ALONG_REMINDER_KEYS_SHIFT_START = true;
        public Keys TAG_ALONG_REMINDER_KEYS_START =  Keys.R; //start tag along color reminder
        public bool TAG_ALONG_REMINDER_KEYS_START_IS_GLOBAL = true;

        public bool TAG_ALONG_IMAGE_KEYS_CTRL_START = true;
        public bool TAG_ALONG_IMAGE_KEYS_SHIFT_START = true;
        public Keys TAG_ALONG_IMAGE_KEYS_START = Keys.I; //start tag along image
        public bool TAG_ALONG_IMAGE_KEYS_START_IS_GLOBAL = true;
        #endregion

        #region keys to work with mouse cursor
        /// <summary>
        /// The mouse cursor toggle defaults to L.
        /// </summary>
        public bool DISABLE_MOUSE_CURSOR_CTRL = true;
        public bool DISABLE_MOUSE_CURSOR_SHIFT = true;
        public Keys DISABLE_MOUSE_CURSOR = Keys.L; //toggle mouse cursor visibility
        public bool DISABLE_MOUSE_CURSOR_IS_GLOBAL = true;
        #endregion

        #region keys to work with line reader config 
        /// <summary>
        /// The side-lines toggle defaults to G.
        /// </summary>
        public bool TOGGLE_SIDE_LINES_CTRL = true;
        public bool TOGGLE_SIDE_LINES_SHIFT = true;
        public Keys TOGGLE_SIDE_LINES = Keys.G; //toggle side lines visibility
        public bool TOGGLE_SIDE_LINES_IS_GLOBAL = true;
        #endregion



        #region keys to work with highlighter
        /// <summary>
        /// The highlighter toggles default to E, J and K; in the K group the key field is declared
        /// after its flags, not before.
        /// </summary>
        public bool TOGGLE_HIGHLIGHTER_ACTIVE_CTRL = true;
        public bool TOGGLE_HIGHLIGHTER_ACTIVE_SHIFT = true;
        public Keys TOGGLE_HIGHLIGHTER_ACTIVE =  Keys.E; //toggle highlighter active / not active state
        public bool TOGGLE_HIGHLIGHTER_ACTIVE_IS_GLOBAL = true;

        public bool TOGGLE_HIGHLIGHTER_CLICKAWARE_CTRL = true;
        public bool TOGGLE_HIGHLIGHTER_CLICKAWARE_SHIFT = true;
        public Keys TOGGLE_HIGHLIGHTER_CLICKAWARE =  Keys.J;
        public bool TOGGLE_HIGHLIGHTER_CLICKAWARE_IS_GLOBAL = true;

        public bool TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_CTRL = true;
        public bool TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_SHIFT = true;
        public bool TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO_IS_GLOBAL = true;
        public Keys TOGGLE_HIGHLIGHTER_ASSOCIATED_KEY_COMBO =  Keys.K;


        /// <summary>
        /// The reading-process toggle defaults to P; the speed keys after it default to the digit
        /// keys 1 and 2.
        /// </summary>
        public bool TOGGLE_READING_PROCESS_CTRL = true;
        public bool TOGGLE_READING_PROCESS_SHIFT = true;
        public bool TOGGLE_READING_PROCESS_IS_GLOBAL = true;
        public Keys TOGGLE_READING_PROCESS_KEY = Keys.P; //toggle active / not active Line Reader


        public bool DECREASE_READING_PIXELS_SPEED_CTRL = true;
        public bool DECREASE_READING_PIXELS_SPEED_SHIFT = true;
        public Keys DECREASE_READING_PIXELS_SPEED_KEY = Keys.D1;
        public bool DECREASE_READING_PIXELS_SPEED_IS_GLOBAL = true;

        public bool INCREASE_READING_PIXELS_SPEED_CTRL = true;
        public bool INCREASE_READING_PIXELS_SPEED_SHIFT = true;
        public Keys INCREASE_READING_PIXELS_SPEED_KEY = Keys.D2;
        public bool INCREASE_READING_PIXELS_SPEED_IS_GLOBAL = true;

        /// <summary>
        /// These eight fields have no initializer, so the booleans start as false and the Keys
        /// fields start as Keys.None. They stay that way until something assigns them.
        /// </summary>
        public bool DECREASE_READING_MILLISECONDS_SPEED_CTRL;
        public bool DECREASE_READING_MILLISECONDS_SPEED_SHIFT;
        public Keys DECREASE_READING_MILLISECONDS_SPEED_KEY;
        public bool DECREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL;

        public bool INCREASE_READING_MILLISECONDS_SPEED_CTRL;
        public bool INCREASE_READING_MILLISECONDS_SPEED_SHIFT;
        public Keys INCREASE_READING_MILLISECONDS_SPEED_KEY;
        public bool INCREASE_READING_MILLISECONDS_SPEED_IS_GLOBAL;

        #endregion



        #region keys to attach or detach
        /// <summary>
        /// The attach/detach operation defaults to the Oemtilde key, with all three flags true.
        /// </summary>
        public bool ATTACH_DETACH_LINE_READER_CTRL =true;
        public bool ATTACH_DETACH_LINE_READER_SHIFT = true;
        public bool ATTACH_DETACH_IS_GLOBAL = true;
        public Keys ATTACH_DETACH_KEY = Keys.Oemtilde; //start component comunication or close it
        #endregion

        /// <summary>
        /// Private constructor.
        /// </summary>
        private AppKeysCurrentContext()
        {
            #region init vars
            // Because only GetInstance calls this constructor and does so once, this reset happens
            // a single time, on first access to the instance.
            AppKeysCurrentContext._bKeyInterceptionIsActive = false;
            #endregion
        }

        /// <summary>
        /// Static operation to get a singleton instance of this class
        /// </summary>
        /// <returns></returns>
        public static AppKeysCurrentContext GetInstance()
        {
            // The first call creates the instance, and every later call returns that same object,
            // so settings changed on it are seen by all callers.
            if (_appCurrentInstance == null)
            {
                _appCurrentInstance = new AppKeysCurrentContext();
            }
            return _appCurrentInstance;
        }

        /// <summary>
        /// Static operation to setup system wide keys interception
        /// </summary>
        public static void SetUpKeyInterception()
        {
            try
            {
                // The flag is set only after this call returns; if the call throws, execution
                // skips to the catch and KeyInterceptionIsActive keeps its previous value.
                AppInterceptKeysOperations.setUpKeyInterception();
                _bKeyInterceptionIsActive = true;
            }
            catch (Exception e)
            {
                // The report combines three fixed setup-error constants with the exception's stack
                // trace and message, joined by a space.
                AppError error = new AppError(
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_UP_KEY_INTERCEPTION,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_UP_KEY_INTERCEPTION_DETAILS,
                    e.StackTrace + " " + e.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_UP_KEY_INTERCEPTION_TEXT);
                // The exception is handled here and not rethrown, so the caller cannot tell the
                // setup failed except by checking KeyInterceptionIsActive.
                error.HandleError(true, false);
            }
        }
        /// <summary>
        /// Static operation to unset up system keys interception
        /// </summary>
        public static void UnSetUpKeyInterception()
        {
            try
            {
                // This mirrors the setup path: the flag is cleared only if the unset call returns
                // normally.
                AppInterceptKeysOperations.unSetUpInterception();
                _bKeyInterceptionIsActive = false;
            }
            catch (Exception e)
            {
                // The report uses the unset-specific error constants, and its detail text is built
                // the same way as in the setup path.
                AppError error = new AppError(
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_UNSET_UP_KEY_INTERCEPTION,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_UNSET_UP_KEY_INTERCEPTION_DETAILS,
                    e.StackTrace + " " + e.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_UNSET_UP_KEY_INTERCEPTION_TEXT);
                // As with setup, the exception is absorbed, so a failed unset leaves
                // KeyInterceptionIsActive reporting true.
                error.HandleError(true, false);
            }
        }
    }
}
