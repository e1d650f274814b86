using System;
using LORVETRO.GenericBL;

namespace FT.ApplicationException
{
    /// <summary>The handling of an error a page catches (006 ModifyUserDetails): it is written to the site's error log.</summary>
    public class BusinessException
    {
        public void HandleException(Exception ex)
        {
            ErrorLog.WriteLog("BusinessException", ex.TargetSite == null ? string.Empty : ex.TargetSite.Name, true, ex);
        }
    }
}
