/*
 * Lets the user type a license string, check it, and store it as the active license. Check and
 * Accept both turn away empty text, then pass the text to AppLicenseOperations.CheckLicense and
 * report the result through the inherited error field's HandleError. Accept then writes the
 * CheckLicenseExtendedW form of the string to the license file in the license folder. It writes
 * the CheckLicenseExtendedW1 form as the default value of a current-user registry subkey. Only
 * after both steps succeed does the registry form become ActiveLicenseKey in the shared
 * AppCurrentContext singleton, and the status label is refreshed from it. InitializeForm fills the
 * title and status label after construction.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

using Microsoft.Win32;

using GarmeDor.PrimaryProjects;
using GarmeDor.LineReader.Operations;
using GarmeDor.AppObjectGeneral;


namespace GarmeDor.LineReader
{
	public partial class frmEnterLicense : AppGeneralForm
	{
        #region Constructor
        /// <summary>
        /// The icon from AppPrimaryDefs is set after InitializeComponent, so it replaces the icon
        /// the designer loads from resources.
        /// </summary>
        public frmEnterLicense()
		{
            InitializeComponent();
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
        }
        #endregion


        #region Public Methods

        /// <summary>
        /// Sets the title from the application name and version, then fills the status label. If
        /// any exception occurs, it stores an AppError in the inherited error field and returns
        /// false without calling HandleError, so the caller decides how to report it.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                string sLicensePath = GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().LicenseFileFolder;
                string sLicenseFile = sLicensePath;
                string sPathFileName = Path.Combine(sLicenseFile, AppPrimaryDefs.LICENSE_FILE);

                PopulateLicenseStatus();
            }
            catch (Exception exc)
            {
                error = new AppError(
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW_DETAILS,
                        exc.StackTrace + " " + exc.Message,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only checks whether AppCurrentContext holds a non-null, non-empty key; it does not
        /// validate the key again. For example, a null or "" key gives red "&lt;NAME&gt; IS NOT
        /// LICENSED" text, and any other string gives green "IS LICENSED" text.
        /// </summary>
        private void PopulateLicenseStatus()
        {
            if (AppCurrentContext.GetInstance().ActiveLicenseKey != null && !AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(""))
            {
                lblLicenseValidInfo.Text = AppPrimaryDefs.APPLICATION_NAME.ToUpper() + " IS LICENSED";
                lblLicenseValidInfo.ForeColor = Color.Green;
            }
            else
            {
                lblLicenseValidInfo.Text = AppPrimaryDefs.APPLICATION_NAME.ToUpper() + " IS NOT LICENSED";
                lblLicenseValidInfo.ForeColor = Color.Red;
            }

        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Clears only the text box; the stored file, the registry value and the status label keep
        /// their current state.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
		{
            try
            {
                txtLicense.Text = "";
            }
            catch (Exception)
            {
            }

        }

		/// <summary>
		/// Validates without storing anything, so the file, the registry and AppCurrentContext are
		/// left unchanged. Empty text gets the same not-valid warning as a failed check, and
		/// CheckLicense is not called for it.
		/// </summary>
		private void btnCheckLicense_Click(object sender, EventArgs e)
		{
            try
            {
                string licenseString = txtLicense.Text;
                // The comparison is exact, so text made only of spaces or line breaks is passed on
                // to CheckLicense.
                if (licenseString.Equals(String.Empty))
                {

                    error = new AppError(
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);
                    error.HandleError(true, false);

                    return;
                }
                AppLicenseOperations lOp = new AppLicenseOperations();
                bool bLicenseStatus = lOp.CheckLicense(licenseString);
                if (!bLicenseStatus)
                {
                    // Whatever the operations object reports, the user sees the generic not-valid
                    // warning.
                    int iError = lOp.Error.ErrorNumber;

                    error = new AppError(
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);
                    error.HandleError(true, false);

                    return;
                }

                // Success is reported through an AppError of info type, the same path used for
                // warnings.
                error = new AppError(
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_VALID,
                        AppPrimaryDefs.ERROR_TYPE_INFO,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_VALID_TEXT);
                error.HandleError(true, false);
            }
            catch (Exception exc)
            {
                error = new AppError(
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_DETAILS,
                    exc.StackTrace + " " + exc.Message,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_TEXT);
                error.HandleError(true, false);
            }

        }

		/// <summary>
		/// Runs the same empty-text and CheckLicense gate as Check, then stores the license in two
		/// places and updates the shared context.
		/// </summary>
		private void btnEnterLicense_Click(object sender, EventArgs e)
		{

            try
            {
                string licenseString = txtLicense.Text;
                if (licenseString.Equals(String.Empty))
                {

                    error = new AppError(
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);
                    error.HandleError(true, false);

                    return;
                }
                AppLicenseOperations lOp = new AppLicenseOperations();
                bool bLicenseStatus = lOp.CheckLicense(licenseString);
                if (!bLicenseStatus)
                {
                    int iError = lOp.Error.ErrorNumber;

                    error = new AppError(
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);
                    error.HandleError(true, false);

                    return;
                }


                string sLicensePath = GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().LicenseFileFolder;
                string sLicenseFile = sLicensePath;
                string sPathFileName = System.IO.Path.Combine(sLicenseFile, AppPrimaryDefs.LICENSE_FILE);

                // Keeps the typed text before licenseString is replaced, because the registry
                // value is derived from the original text and not from the file form.
                string licenseStringReg = licenseString;
                if (!licenseString.Equals(String.Empty))
                {
                    lOp = new AppLicenseOperations();
                    // The file receives the CheckLicenseExtendedW result, not the text the user
                    // typed.
                    licenseString = lOp.CheckLicenseExtendedW(licenseString);

                }
                // Creating the writer replaces any existing license file. A failure here, such as
                // a missing folder, goes to the outer catch before the registry is touched.
                TextWriter sw = new StreamWriter(sPathFileName);
                sw.Write(licenseString);
                sw.Close();

                // Declared outside the try so that the finally block can close it on every exit
                // path.
                RegistryKey skRootKey = null;
                try
                {
                    AppLicenseOperations lOpR = new AppLicenseOperations();
                    licenseStringReg = lOpR.CheckLicenseExtendedW1(licenseStringReg);
                    // Opened writable because a value is set below. If the subkey does not exist
                    // yet, it is created.
                    skRootKey = Registry.CurrentUser.OpenSubKey("Software\\Raldenor\\LineReader\\StartEntry", true);
                    if (skRootKey == null)
                    {
                        skRootKey = Registry.CurrentUser.CreateSubKey("Software\\Raldenor\\LineReader\\StartEntry");
                        // If creation returns null, the license file has already been written, but
                        // the user gets an error and the active key is not changed.
                        if (skRootKey == null)
                        {
                            error = new AppError(
                            AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY,
                            AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_DETAILS,
                            AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_DETAILS,
                            AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_TEXT);
                            error.HandleError(true, false);
                            // Returning here still runs the finally block.
                            return;
                        }
                    }
                    if (skRootKey != null)
                    {
                        // An empty value name writes the key's default value.
                        skRootKey.SetValue(string.Empty, licenseStringReg);
                        skRootKey.Flush();
                    }
                }
                catch (Exception exc)
                {
                    error = new AppError(
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY_DETAILS,
                    exc.StackTrace + " " + exc.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY_TEXT);
                    error.HandleError(true, false);
                    // Skips the confirmation and the context update, while the license file
                    // written above stays in place.
                    return;
                }
                finally
                {
                    if (skRootKey != null)
                        skRootKey.Close();
                }



                // Reached only after both the file write and the registry write succeed.
                error = new AppError(
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY,
                        AppPrimaryDefs.ERROR_TYPE_INFO,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_TEXT);
                error.HandleError(true, false);

                // The context receives the registry form, not the file form or the typed text.
                // Refreshing the label right after lets it reflect the new key.
                AppCurrentContext.GetInstance().ActiveLicenseKey = licenseStringReg;
                PopulateLicenseStatus();
            }
            catch (Exception exc)
            {
                error = new AppError(
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_DETAILS,
                    exc.StackTrace + " " + exc.Message,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_TEXT);
                error.HandleError(true, false);
            }


        }

        /// <summary>
        /// The Quit panel raises ClickedUp with an extra argument, and this handler closes the
        /// form.
        /// </summary>
        private void ucExit_ClickedUp(object sender, EventArgs e, Object extra)
        {
            this.Close();
        }

        private void btnDefaultLicense_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Passes AppDefs.A_R_W_P to Process.Start, which asks the operating system to open it. A
        /// failure, such as nothing being able to open it, is reported under the browser-process
        /// error.
        /// </summary>
        private void lnkRegisterApplication_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(AppDefs.A_R_W_P);
            }
            catch (Exception exc)
            {
                error = new AppError(
                AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                exc.StackTrace + " " + exc.Message,
                AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);

            }

        }

	#endregion

		#region Windows Form Designer generated code
        /// <summary>
        /// The designer's components container is disposed only on an explicit Dispose call, not
        /// during finalization, and then the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
		#endregion
	}
}
