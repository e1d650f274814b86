using System;
using System.Globalization;

namespace LORVETRO.GenericBL
{
    /// <summary>Small helpers of the calculators (058 OptionValueCalculator, 187 FairValueCalculator).</summary>
    public static class CommonFunction
    {
        /// <summary>The number typed in a box ("1250.50"); 0 when the box is blank or holds no number.</summary>
        public static double ConvertToDouble(string strValue)
        {
            double dValue;
            return double.TryParse((strValue ?? string.Empty).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out dValue)
                ? dValue : 0;
        }

        /// <summary>Writes the exception, with its stack trace, to the site's error log (Logs/Error.log).</summary>
        public static void LogExceptions(Exception objExp)
        {
            ErrorLog.WriteLog(Convert.ToString(System.Web.HttpContext.Current?.Request.Path), "LogExceptions", true, objExp);
        }
    }
}
