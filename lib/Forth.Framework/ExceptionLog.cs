using System;

namespace Forth.Framework
{
    /// <summary>Logs an error a page caught, with its stack trace, under the page, to the site's error log (314 frmNFO).</summary>
    public static class ExceptionLog
    {
        public static void LogError(Exception ex)
        {
            FT.CommonBL.AppLogger.LogError(ex);
        }
    }
}
