using System;

namespace WebServices
{
    /// <summary>Value helpers of the mutual-fund wallet (019 frmLogin).</summary>
    public static class phyUtil
    {
        /// <summary>A value as text: empty for null and for a database NULL.</summary>
        public static string ReturnStringValue(object value)
        {
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }
    }
}
