using System;

namespace LORVETRO.TradingBL
{
    /// <summary>The bulk order page's (170) errors, in the site's error log with the user and address they came from.</summary>
    public static class ExceptionLogger
    {
        public static void WebExceptionLog(Exception objException, string strUserId, string strWhere, string strAddress)
        {
            GenericBL.ErrorLog.WriteLog(strWhere, strUserId + "@" + strAddress, objException.ToString());
        }
    }
}
