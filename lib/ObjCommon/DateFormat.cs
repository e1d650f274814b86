using System;
using System.Globalization;

namespace ObjCommon
{
    /// <summary>Dates of the back office as pages show them.</summary>
    public static class DateFormat
    {
        /// <summary>
        /// The date written in the format given with DD, MM and YYYY for day, month and year ("DD-MM-YYYY" gives
        /// 05-03-2025); a text that is no date is given back as it is.
        /// </summary>
        public static string dtDateFormat(string strDate, string strFormat)
        {
            DateTime dtValue;
            if (!DateTime.TryParse(strDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue))
            {
                return strDate;
            }
            return dtValue.ToString(strFormat.Replace("DD", "dd").Replace("YYYY", "yyyy"), CultureInfo.InvariantCulture);
        }
    }
}
