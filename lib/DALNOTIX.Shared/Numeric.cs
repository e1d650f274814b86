using System;
using System.Globalization;

namespace DALNOTIX.Shared
{
    /// <summary>Numbers read from what pages keep as text or data (246 setClientDetails).</summary>
    public static class Numeric
    {
        /// <summary>The value as a whole number; 0 for null, DBNull or text that is not one.</summary>
        public static int ParseInt32(object value)
        {
            int number;
            if (value == null || value == DBNull.Value)
            {
                return 0;
            }
            return int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out number)
                ? number : 0;
        }
    }
}
