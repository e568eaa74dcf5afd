using System;
using System.IO;
using System.Net;
using System.Text;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Writes the settings files and downloads a text from the web.
    /// </summary>
    public class AppFileOperations
    {
        private AppError _error = new AppError();

        public AppError Error { get { return _error; } }

        /// <summary>Writes content to the file, replacing it; false and Error when it fails.</summary>
        public bool CreateTextFile(string filePath, string content)
        {
            _error = new AppError();
            try
            {
                File.WriteAllText(filePath, content);
                return true;
            }
            catch (Exception ex)
            {
                _error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_DETAILS + AppPrimaryDefs.NEWLINE + filePath,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_TEXT);
                return false;
            }
        }

        /// <summary>
        /// Downloads the text at url, at most maxLength characters; null and Error when it fails.
        /// </summary>
        public string DownloadFileFromWebAsString(string url, int maxLength, object options)
        {
            _error = new AppError();
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    string text = client.DownloadString(url);
                    return text.Length > maxLength ? text.Substring(0, maxLength) : text;
                }
            }
            catch (Exception ex)
            {
                _error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST,
                    AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS + AppPrimaryDefs.NEWLINE + url,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                return null;
            }
        }
    }
}
