using System;
using System.Drawing;
using System.Globalization;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Base of the program's worker classes, and the readers of the values the layout file keeps
    /// as text: a colour as its ARGB number, a date as year,month,day and a time as hour,minute,second.
    /// </summary>
    public class AppGeneralOperations
    {
        public AppError error = new AppError();

        public static Color FromArgBAsString(string argb)
        {
            return Color.FromArgb(Convert.ToInt32(argb, CultureInfo.InvariantCulture));
        }

        public static DateTime DateFromString(string date, string separator)
        {
            string[] parts = date.Split(new string[] { separator }, StringSplitOptions.None);
            return new DateTime(Convert.ToInt32(parts[0]), Convert.ToInt32(parts[1]), Convert.ToInt32(parts[2]));
        }

        public static DateTime TimeFromString(string time, string separator)
        {
            string[] parts = time.Split(new string[] { separator }, StringSplitOptions.None);
            DateTime today = DateTime.Today;
            return new DateTime(today.Year, today.Month, today.Day, Convert.ToInt32(parts[0]), Convert.ToInt32(parts[1]), Convert.ToInt32(parts[2]));
        }
    }
}
