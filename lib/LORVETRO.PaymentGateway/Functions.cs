using System.Globalization;

namespace LORVETRO.PaymentGateway
{
    /// <summary>Text helpers of the payment gateway admin's pages.</summary>
    public static class Functions
    {
        /// <summary>
        /// The text with each of its '_'-separated parts that is a number written with the given number of decimals
        /// (161 keys a user's balance as "user_balance", e.g. "7_25000.5" with 7 decimals is "7_25000.5000000").
        /// </summary>
        public static string SortDecimals(string value, int decimals)
        {
            string[] parts = value.Split('_');
            for (int i = 0; i < parts.Length; i++)
            {
                decimal number;
                if (decimal.TryParse(parts[i], NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                {
                    parts[i] = number.ToString("F" + decimals, CultureInfo.InvariantCulture);
                }
            }
            return string.Join("_", parts);
        }
    }
}
