using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;

namespace GenericDAL
{
    /// <summary>Reads request values and data rows leniently (129 RequestPaytm): a value that does not parse is 0 or false.</summary>
    public static class CommonUtil
    {
        /// <summary>true for "true", "1", "y" or "yes" (any case); false otherwise.</summary>
        public static bool GetBool(string value)
        {
            string text = (value ?? string.Empty).Trim().ToLowerInvariant();
            return text == "true" || text == "1" || text == "y" || text == "yes";
        }

        public static int GetInt(object value)
        {
            int result;
            return int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        public static double GetFloat(string value)
        {
            double result;
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        /// <summary>"0" for a blank value, else the value.</summary>
        public static string BlankToZeroInt(string value)
        {
            return string.IsNullOrWhiteSpace(value) ? "0" : value;
        }

        /// <summary>The row's value of the column as text; "" when the row lacks the column or holds null.</summary>
        public static string ValidateDrRow(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column) || row.IsNull(column))
            {
                return string.Empty;
            }
            return Convert.ToString(row[column], CultureInfo.InvariantCulture);
        }

        /// <summary>The text made safe inside a quoted script string.</summary>
        public static string EscapeString(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value ?? string.Empty);
        }

        /// <summary>The digits of a mobile number, the last ten when it carries a country code or a leading 0.</summary>
        public static string GetCleansedMobileNumber(string value)
        {
            string digits = new string((value ?? string.Empty).Where(char.IsDigit).ToArray());
            return digits.Length > 10 ? digits.Substring(digits.Length - 10) : digits;
        }
    }
}
