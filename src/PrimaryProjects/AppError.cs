using System;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// An error, warning, information or question for the user: its number, the text shown,
    /// the details and the developer's details (stack trace and exception message).
    /// </summary>
    public class AppError
    {
        /// <summary>Shows the message; every message of the program goes through it.</summary>
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> ShowMessage = MessageBox.Show;

        public int ErrorNumber;
        public int ErrorType = AppPrimaryDefs.ERROR_TYPE_WARNING;
        public string ErrorDetails = string.Empty;
        public string DeveloperDetails = string.Empty;
        public string ErrorText = string.Empty;
        public bool IsOkOrCancel;

        public AppError()
        {
            ErrorNumber = AppPrimaryDefs.SUCCESS;
        }

        public AppError(int errorNumber, string errorDetails, string developerDetails, string errorText)
            : this(errorNumber, AppPrimaryDefs.ERROR_TYPE_WARNING, errorDetails, developerDetails, errorText)
        {
        }

        public AppError(int errorNumber, int errorType, string errorDetails, string developerDetails, string errorText)
        {
            ErrorNumber = errorNumber;
            ErrorType = errorType;
            ErrorDetails = errorDetails;
            DeveloperDetails = developerDetails;
            ErrorText = errorText;
        }

        public void HandleError()
        {
            HandleError(true, false);
        }

        public void HandleError(bool showMessage)
        {
            HandleError(showMessage, false);
        }

        /// <summary>
        /// Shows the message by its type; a question asks OK or Cancel and keeps the answer in
        /// IsOkOrCancel. With showDeveloperDetails the stack trace is shown too.
        /// </summary>
        public void HandleError(bool showMessage, bool showDeveloperDetails)
        {
            if (!showMessage)
            {
                return;
            }
            string message = ErrorDetails;
            if (showDeveloperDetails && !string.IsNullOrEmpty(DeveloperDetails))
            {
                message = message + AppPrimaryDefs.NEWLINE + DeveloperDetails;
            }
            string caption = AppPrimaryDefs.APPLICATION_NAME + " - " + ErrorText;
            if (ErrorType == AppPrimaryDefs.ERROR_TYPE_QUESTION)
            {
                IsOkOrCancel = ShowMessage(message, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
            }
            else
            {
                ShowMessage(message, caption, MessageBoxButtons.OK,
                    ErrorType == AppPrimaryDefs.ERROR_TYPE_INFO ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
            }
        }
    }
}
