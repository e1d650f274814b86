using System;
using System.Globalization;

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// Date helpers of the payment gateway admin's pages (132 FundsTransferReport), in their namespace: the global name
    /// CommonFunctions is the namespace of the order pages (044's using line, GetPendingPageFlag).
    /// </summary>
    public static class CommonFunctions
    {
        /// <summary>A date typed in the given format (e.g. the date pickers' dd-MM-yyyy) as the database takes it, yyyy-MM-dd.</summary>
        public static string DateFormat(string strDate, string strFormat)
        {
            return DateTime.ParseExact(strDate.Trim(), strFormat, CultureInfo.InvariantCulture).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
