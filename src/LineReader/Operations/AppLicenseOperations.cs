// STAND-IN: this class stands for the maker's licence check, which can't be had. CheckLicense
// refuses every key, so the licence dialog always answers "not valid", the program stays in
// trial mode with its limits, and no key is ever made or accepted here.
using System;
using System.Text;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader.Operations
{
    /// <summary>
    /// Checks a licence key and encodes it for the licence file (W, read back with R) and for
    /// the registry entry (W1, read back with R1).
    /// </summary>
    public class AppLicenseOperations
    {
        private AppError _error = new AppError();

        public AppError Error { get { return _error; } }

        /// <summary>
        /// The maker's check can't be had, so no key is valid: false, with the not-valid error.
        /// </summary>
        public bool CheckLicense(string license)
        {
            _error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                                  AppPrimaryDefs.ERROR_TYPE_WARNING,
                                  AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                                  AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                                  AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);
            return false;
        }

        /// <summary>
        /// Encodes the key for the licence file (Base64 of its UTF-8 text).
        /// </summary>
        public string CheckLicenseExtendedW(string license)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(license));
        }

        /// <summary>
        /// Decodes the licence file's text; empty when it is not such an encoding.
        /// </summary>
        public string CheckLicenseExtendedR(string license)
        {
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(license.Trim()));
            }
            catch (FormatException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Encodes the key for the registry entry: the file encoding of the reversed key.
        /// </summary>
        public string CheckLicenseExtendedW1(string license)
        {
            char[] reversed = license.ToCharArray();
            Array.Reverse(reversed);
            return CheckLicenseExtendedW(new string(reversed));
        }

        /// <summary>
        /// Decodes the registry entry's text; empty when it is not such an encoding.
        /// </summary>
        public string CheckLicenseExtendedR1(string license)
        {
            char[] reversed = CheckLicenseExtendedR(license).ToCharArray();
            Array.Reverse(reversed);
            return new string(reversed);
        }
    }
}
