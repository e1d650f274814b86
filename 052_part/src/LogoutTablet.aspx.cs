/*
 * Logs out the current session user, if there is one, and then redirects to a session-expired page
 * that is chosen by whether the request comes from a tablet.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;

public partial class logout : LORVETRO.BasePage
{
    #region "Variables"

    /// <summary>
    /// Request is Mobile or not
    /// </summary>
    protected bool IsMobileRequest = false;

    /// <summary>
    /// Request is from a Tablet or not
    /// </summary>
    protected bool IsTabletDevice = false;

    #endregion

    #region "Control Events"

    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
            IsMobileRequest = LORVETRO.Utility.IsMobileDevice();
            IsTabletDevice = LORVETRO.Utility.IsTabletDevice();
            LORVETRO.TradingBL.User objUser = LORVETRO.SessionManager.GetLoggedinUser;

            // With no logged-in user (null), the logout request is skipped, but the redirect below
            // still runs.
            if (objUser != null)
            {
                objUser.SendLogoutRequest();
            }

            // Both targets carry SessionExpired=2; only the page differs between tablet and other
            // devices.
            if (IsTabletDevice)
                Response.Redirect("SessionExpireTablet.aspx?SessionExpired=2");
            else
                Response.Redirect("SessionExpire.aspx?SessionExpired=2");
        }
        catch (Exception ex)
        {
            // Failures in device detection, logout or redirect are logged, not rethrown, so an
            // earlier failure skips the redirect.
            LORVETRO.GenericBL.ErrorLog.WriteLog("logout.aspx", "Page_Load", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion


}
