using System;
using System.Threading;
using System.Windows.Forms;

using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using GarmeDor.PrimaryProjects.AppResource;
using GarmeDor.PrimaryProjects.AppUtilities;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Holds the timing settings and stop flags for the guide line worker; Run executes on a
    /// background thread and only reaches the form through Invoke.
    /// </summary>
    public class AppReadTextHelperInfo
    {
        private frmMain _frmMain; // reference to the form
        private int _pixelsPerNMilliseconds; // pixels per n milliseconds - so hopefully it will look smooth
        private int _textLineHeight; // how far down the screen we show the help text
        private int _millisecondsToUse; // the amount of time to wait before moving the text helper down the screen

        private bool _bStopFormOnClosing; // stop the form when it is closed

        private bool _bAfterFinally; // in the process finally.

        private bool _isStopped; // is this stopped
        private AppError error;

        /// <summary>
        /// AppReadTextHelperInfo
        /// a constructor
        /// </summary>
        /// <param name="frmMainParam">the form from where we will signal back to</param>
        public AppReadTextHelperInfo(frmMain frmMainParam)
        {
            _frmMain = frmMainParam; // set the form

            _bStopFormOnClosing = false; // do not stop the form when asked to close
            _bAfterFinally = false; // wait until we are after the finally

            // One pixel per tick at 250 milliseconds moves the line four pixels a second.
            _pixelsPerNMilliseconds = 1; // set the distance to move per period of time
            _textLineHeight = 50; // how far down the screen we show the help text
            _millisecondsToUse = 250; // the amount of time to wait before moving the text helper down the screen

            // this is not stopped
            _isStopped = false;
        }

        /// <summary>
        /// SignalMainForm
        /// This will make the main form invoke a delegate back in the main UI thread
        /// Using a delegate is a threadsafe way to interact with a windows form
        /// </summary>
        public void SignalMainForm(AppError errorResponse, string instruction, object result, object options)
        {
            // Any failure to invoke, such as the form already being disposed during shutdown, is
            // swallowed so the worker loop keeps going until it sees the stop flag.
            try
            {
                // cross threading issue - use a delegate to avoid messing
                _frmMain.Invoke(_frmMain._dlgDelegateReadTextHelper, new object[] { errorResponse, instruction, result, options });
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Run
        /// Runs on the background thread and periodically signals the main UI thread
        /// to move the cursor until the form is closing.
        /// </summary>
        public void Run()
        {
            try
            {
                // The flag is read without locking, so the loop may run one more sleep and signal
                // after the form sets it.
                while (!_bStopFormOnClosing)
                {
                    // do the message processing work
                    Application.DoEvents();

                    // wait for a period of time
                    Thread.Sleep(_millisecondsToUse);

                    // will the pause toggle be hit?
                    // if so we have to allow someone to stop the cursor move
                    if (!_isStopped)
                    {
                        // move the cursor down the screen
                        SignalMainForm(null, "CURSOR_MOVE", null, 250);
                    }
                }
            }
            catch (Exception ex)
            {
                // set the message
                error = new AppError(AppDefs.ERROR_GUI_READ_TEXT_HELPER_PROCESS_HAS_CLOSED_BECAUSE_OF_AN_ERROR,
                    AppDefs.ERROR_GUI_READ_TEXT_HELPER_PROCESS_HAS_CLOSED_BECAUSE_OF_AN_ERROR_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_READ_TEXT_HELPER_PROCESS_HAS_CLOSED_BECAUSE_OF_AN_ERROR_TEXT);

                // This will make the main form invoke a delegate back in the main UI thread
                // Using a dlg is a threadsafe way to interact with a windows form
                _frmMain.Invoke(_frmMain._dlgDelegateReadTextHelper, new object[] { error, "ERROR", String.Empty, null });
            }
            finally
            {
                // Set on every exit path, normal or failed, so other code can tell the worker has
                // finished.
                _bAfterFinally = true;
            }
        }
  
        /// <summary>
        /// The form can be swapped while Run is active; the next signal goes to whichever form is
        /// set at that moment.
        /// </summary>
        public frmMain FrmMain
        {
            get
            {
                return _frmMain;
            }
            set
            {
                _frmMain = value;
            }
        }

        public int PixelsPerNMilliseconds
        {
            get
            {
                return _pixelsPerNMilliseconds;
            }
            set
            {
                _pixelsPerNMilliseconds = value;
            }
        }

        public int TextLineHeight
        {
            get
            {
                return _textLineHeight;
            }
            set
            {
                _textLineHeight = value;
            }
        }

        /// <summary>
        /// Read on every loop pass, so a change applies from the next sleep; a negative value other
        /// than minus one makes Thread.Sleep throw and ends the worker through the error path.
        /// </summary>
        public int MillisecondsToUse
        {
            get
            {
                return _millisecondsToUse;
            }
            set
            {
                _millisecondsToUse = value;
            }
        }

        /// <summary>
        /// BStopFormOnClosing
        /// when the form gets closed this is value is set to true to stop the background thread 
        /// </summary>
        public bool BStopFormOnClosing
        {
            get
            {
                return _bStopFormOnClosing;
            }
            // Setting this true is the only way the Run loop ends without an error.
            set
            {
                _bStopFormOnClosing = value;
            }
        }
        /// <summary>
        /// IsStopped
        /// gets and sets is stopped
        /// </summary>
        public bool IsStopped
        {
            get
            {
                return _isStopped;
            }
            // Pausing only skips the move signal; the loop still sleeps and keeps running, so
            // clearing this resumes without restarting the thread.
            set
            {
                _isStopped = value;
            }
        }
    }
}
