using System;
using System.Globalization;
using System.Web;

namespace LORVETRO.TradingBL
{
    /// <summary>Helpers the trading pages and controls share.</summary>
    public static class CommonMethods
    {
        /// <summary>The forms the date pickers write a date in (day first).</summary>
        private static readonly string[] PickerDateFormats = { "dd-MM-yyyy", "dd/MM/yyyy", "dd-MM-yy", "dd/MM/yy" };

        /// <summary>Is something kept in the site's cache under the name.</summary>
        public static bool CacheCheck(string strCacheName)
        {
            return strCacheName != null && HttpRuntime.Cache[strCacheName] != null;
        }

        /// <summary>
        /// A date as a date picker writes it (05-03-2024, day first) in the form the reports take and show,
        /// 05-Mar-2024. Throws FormatException for text that is no such date.
        /// </summary>
        public static string ConvertToNormalDate(string strDate)
        {
            DateTime date = DateTime.ParseExact((strDate ?? string.Empty).Trim(), PickerDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None);
            return date.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>The UTF-8 text as Base64: how a single sign-on link may send the user and session (Encode 2).</summary>
        public static string EncodeToBase64(string strValue)
        {
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(strValue ?? string.Empty));
        }

        /// <summary>Reads back what EncodeToBase64 wrote.</summary>
        public static string DecodeToBase64(string strValue)
        {
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(strValue ?? string.Empty));
        }
    }
}
