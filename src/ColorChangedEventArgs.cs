using System;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Summary description for ColorChangedEventArgs.
    /// </summary>
    public class ColorChangedEventArgs :
        EventArgs
    {
        #region Class Data
        /// <summary>
        /// Carries the colour in both forms exactly as the sender passed them. The two are not
        /// converted or checked against each other here.
        /// </summary>
        private ColorHandler.RGB mRGB;
        private ColorHandler.HSV mHSV;
        #endregion

        #region Class Construction
        //----DoxyGen-Comment----
        //****im* ColorChangedEventArgs/ColorChangedEventArgs
        // FUNCTION
        //   contruct the object
        // SOURCE
        public ColorChangedEventArgs(ColorHandler.RGB RGB, ColorHandler.HSV HSV)
        {
            // The values are stored as given, with no conversion between RGB and HSV.
            mRGB = RGB;
            mHSV = HSV;
        }
        //********
        #endregion

        #region Properties Of Data
        //----DoxyGen-Comment----
        //****ip* ColorChangedEventArgs/RGB
        // FUNCTION
        //   return the RGB
        // SOURCE
        public ColorHandler.RGB RGB
        {
            get
            {
                return mRGB;
            }
        }
        //********
        //----DoxyGen-Comment----
        //****ip* ColorChangedEventArgs/HSV
        // FUNCTION
        //   return the HSV
        // SOURCE
        public ColorHandler.HSV HSV
        {
            get
            {
                return mHSV;
            }
        }
        //********
        #endregion
    }
}
