using System;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// This class is very useful when you want to allow yur users change the size of the main window of the application
    /// </summary>
    public partial class frmResizeHelper : AppGeneralForm
    {

        private frmMain _frmMain;


        /// <summary>
        /// The constructor of the class
        /// </summary>
        public frmResizeHelper()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The instance of the main form of the Application
        /// </summary>
        public frmMain FrmMain
        {
            get { return _frmMain;  }
            set { _frmMain = value; }
        }
           
        /// <summary>
        /// The close button is pressed
        /// </summary>
        /// <param name="sender">The object firing the event</param>
        /// <param name="e">Event arguments</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// This event happens when the Allow Main Window Resize button is pressed
        /// </summary>
        /// <param name="sender">The object firing the event</param>
        /// <param name="e">Event arguments</param>
        private void btnAllowMainWindowResize_Click(object sender, EventArgs e)
        {
            // Every handler checks that the main form exists and is not disposed, because this
            // tool window can outlive the main form or be shown before FrmMain is set.
            if (_frmMain != null && _frmMain.IsDisposed == false)
            {
                _frmMain.FormBorderStyle = FormBorderStyle.Sizable;

                error = new AppError(AppDefs.ERROR_GUI_YOU_CAN_NOW_SET_THE_SIZE_OF_THE_MAIN_APPLICATION,
                                     AppPrimaryDefs.ERROR_TYPE_INFO,
                                     AppDefs.ERROR_GUI_YOU_CAN_NOW_SET_THE_SIZE_OF_THE_MAIN_APPLICATION_DETAILS,
                                     AppDefs.ERROR_GUI_YOU_CAN_NOW_SET_THE_SIZE_OF_THE_MAIN_APPLICATION_DETAILS,
                                     AppDefs.ERROR_GUI_YOU_CAN_NOW_SET_THE_SIZE_OF_THE_MAIN_APPLICATION_TEXT);
                error.HandleError(true, false);
            }
        }


        /// <summary>
        /// This event happens when the Lock Main Window button is pressed
        /// </summary>
        /// <param name="sender">The object firing the event</param>
        /// <param name="e">Event arguments</param>
        private void btnLockMainApplicationWindowSize_Click(object sender, EventArgs e)
        {
            if (_frmMain != null && _frmMain.IsDisposed == false)
            {

                // The locked width must be at least 803, the same width the Default Size button
                // restores, so a default-sized window always passes this check.
                if (_frmMain.Width < 803)
                {
                    error = new AppError(AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_WIDTH_SHOULD_BE_HIGHER_THAN_800,
                                         AppPrimaryDefs.ERROR_TYPE_WARNING,
                                         AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_WIDTH_SHOULD_BE_HIGHER_THAN_800_DETAILS,
                                         AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_WIDTH_SHOULD_BE_HIGHER_THAN_800_DETAILS,
                                         AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_WIDTH_SHOULD_BE_HIGHER_THAN_800_TEXT);
                    error.HandleError(true, false);

                    return;
                }


                // The height check runs only after the width check has passed, so the user sees
                // one warning per press; the minimum of 395 sits below the default height of 445.
                if (_frmMain.Height < 395)
                {
                    error = new AppError(AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_HEIGHT_SHOULD_BE_HIGHER_THAN_400,
                                         AppPrimaryDefs.ERROR_TYPE_WARNING,
                                         AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_HEIGHT_SHOULD_BE_HIGHER_THAN_400_DETAILS,
                                         AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_HEIGHT_SHOULD_BE_HIGHER_THAN_400_DETAILS,
                                         AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_HEIGHT_SHOULD_BE_HIGHER_THAN_400_TEXT);
                    error.HandleError(true, false);

                    return;
                }

                // The border goes back to fixed before the size is read, so the user can no longer
                // drag the window while it is recorded.
                _frmMain.FormBorderStyle = FormBorderStyle.FixedSingle;

                // Pumping the message queue lets the main window process the border style change,
                // which can alter its outer size, before Height and Width are stored below.
                Application.DoEvents();
                Application.DoEvents();
                Application.DoEvents();

                // Only a size that passed both minimum checks is stored here; an early return
                // leaves the stored size and the sizable border unchanged.
                _frmMain.MainAppWindowHeight = _frmMain.Height;
                _frmMain.MainAppWindowWidth = _frmMain.Width;


                error = new AppError(AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_SIZE_SET,
                                     AppPrimaryDefs.ERROR_TYPE_INFO,
                                     AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_SIZE_SET_DETAILS,
                                     AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_SIZE_SET_DETAILS,
                                     AppDefs.ERROR_GUI_MAIN_APPLICATION_WINDOW_SIZE_SET_TEXT);
                error.HandleError(true, false);

            }


        }



        /// <summary>
        /// This event happens when the Default Size button is pressed
        /// </summary>
        /// <param name="sender">The object firing the event</param>
        /// <param name="e">Event arguments</param>
        private void btnDefaultSize_Click(object sender, EventArgs e)
        {
            if (_frmMain != null && _frmMain.IsDisposed == false)
            {
                // These values match the minimum width and lie above the minimum height that the
                // lock button enforces, and the border style is left as it is.
                _frmMain.Width  = 803;
                _frmMain.Height = 445;
            }
        }


        /// <summary>
        /// A key was pressed in this form
        /// </summary>
        /// <param name="sender">The object firing the event</param>
        /// <param name="e">Event arguments</param>
        private void frmResizeHelper_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape closes the window because KeyPreview is on, so the key reaches the form
                // whichever button has focus.
                if (e.KeyCode == Keys.Escape)
                {
                    Close();
                }
            }
            catch
            {
            }

        }



    }//Cls
}//NmSp
