using System;
using System.Collections;
using System.IO;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader.Operations
{
    /// <summary>
    /// Reads a settings file of KEY=value lines.
    /// </summary>
    public class AppStringOperations
    {
        private AppError _error = new AppError();

        public AppError Error { get { return _error; } }

        /// <summary>
        /// Each line with the separator gives a key (before it) and a value (after it); other
        /// lines are skipped. Null and Error when the file can't be read.
        /// </summary>
        public Hashtable ReadPropertiesFromFileInHashTable(string filePath, string separator)
        {
            _error = new AppError();
            try
            {
                Hashtable properties = new Hashtable();
                foreach (string line in File.ReadAllLines(filePath))
                {
                    int at = line.IndexOf(separator, StringComparison.Ordinal);
                    if (at > 0)
                    {
                        properties[line.Substring(0, at).Trim()] = line.Substring(at + separator.Length).Trim();
                    }
                }
                return properties;
            }
            catch (Exception ex)
            {
                _error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST,
                    AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS + AppPrimaryDefs.NEWLINE + filePath,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                return null;
            }
        }
    }
}
