using System;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;
using GarmeDor.ApplicationPrimaryUserControls;


namespace GarmeDor.LineReader
{

    /// <summary>
    /// Operations performed on backgound threads!
    /// </summary>
    public class AppThreadOperations : AppGeneralOperations
    {


        /// <summary>
        /// The instance of the main form of the Application
        /// </summary>
        private frmMain _frmMain;


        /// <summary>
        /// This is the string varaible which determines what the 
        /// version check should do once the new version is found!
        /// </summary>
        private string _sVersionCheckOptions;


        /// <summary>
        /// The constructor for this object!
        /// </summary>
        /// <param name="frmMainParam">The instance of the main form of the Application</param>
        public AppThreadOperations(frmMain frmMainParam)
        {
            _frmMain              = frmMainParam;
            // Starting as empty rather than null means the options passed to the main form are
            // never null unless a caller sets them so.
            _sVersionCheckOptions = string.Empty;
        }


        /// <summary>
        /// We would like to signal the function inside the main form which has been defined as the delegate
        /// </summary>
        /// <param name="errorResponse"></param>
        /// <param name="instruction"></param>
        /// <param name="result"></param>
        /// <param name="options"></param>
        public void SignalMainForm(AppError errorResponse, string instruction, object result, object options)
        {
            try
            {
                // Invoke marshals the call onto the main form's UI thread, since this runs on a
                // background thread; any failure, such as the form already being closed, is
                // dropped so the worker never throws.
                _frmMain.Invoke(_frmMain._dlgDelegateCheckVersion, new Object[] { errorResponse, instruction, result, options });
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// This method performs the version check
        /// </summary>
        public void RunVersionCheck()
        {
            try
            {

                AppFileOperations fo = new AppFileOperations();

                // Int32.MaxValue is passed as the limit argument, so the call sets no practical
                // bound there.
                string sResponse = fo.DownloadFileFromWebAsString(AppDefs.A_V_C_P, Int32.MaxValue, null);

                // A null response without an error number is treated as nothing to report, and the
                // main form is not signalled at all.
                if (sResponse == null)
                {
                    if (fo.Error.ErrorNumber != 0)
                    {
                        error = fo.Error;
                        SignalMainForm(error, "ERROR", string.Empty, _sVersionCheckOptions);
                    }

                    return;

                }

                // A fresh AppError goes with the response so the main form always receives an
                // error object, even on success.
                SignalMainForm(new AppError(), "FOUND_VERSION", sResponse, _sVersionCheckOptions);

            }
            catch (Exception ex)
            {
                //
                //If we got a runtime exception inside the method
                //
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_DETAILS,
                                     ex.StackTrace + " " + ex.Message,
                                     AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_TEXT);

                // This path calls Invoke directly instead of SignalMainForm, so an exception here,
                // for instance when the main form is gone, is not caught inside this method.
                _frmMain.Invoke(_frmMain._dlgDelegateCheckVersion, new Object[] { error, "ERROR", string.Empty, _sVersionCheckOptions });
                
            }


        }


        /// <summary>
        /// The instance of the main form of the Application
        /// </summary>
        public frmMain FormParentForm
        {
            get {return _frmMain;}
            set {_frmMain = value;}
        }



        /// <summary>
        /// This is the string varaible which determines what the 
        /// version check should do once the new version is found!
        /// </summary>
        public string VersionCheckOptions
        {
            get {return _sVersionCheckOptions;}
            set {_sVersionCheckOptions = value;}
        }



    }//Cls
}//NmSp
