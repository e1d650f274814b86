using System;
using System.Globalization;

namespace LORVETRO.MutualFundBL
{
    /// <summary>Dates of the mutual-fund pages.</summary>
    public static class MFCommonMethods
    {
        /// <summary>A date picker's date (dd-MM-yyyy) as the mandates keep it, dd-MMM-yyyy ("05-03-2030" gives "05-Mar-2030"); other text as it is.</summary>
        public static string ConvertToNormalDate(string strDate)
        {
            DateTime dtValue;
            return DateTime.TryParseExact((strDate ?? string.Empty).Trim(), "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue)
                ? dtValue.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture)
                : strDate;
        }
    }
}
