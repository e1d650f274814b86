/*
 * Logs the user out: it detects the device type, asks the user stored in the session (if there is
 * one) to send a logout request, and then redirects to a session-expired page chosen by the tablet
 * check. Any exception is logged.
 */
using System;
using LORVETRO;
using LORVETRO.GenericBL;

public partial class logout : BasePage
{
    protected bool IsMobileRequest;
    protected bool IsTabletDevice;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            IsMobileRequest = Utility.IsMobileDevice();
            IsTabletDevice = Utility.IsTabletDevice();

            LORVETRO.TradingBL.User loggedInUser = SessionManager.GetLoggedinUser;
            // With no user in the session, the logout call is skipped and the page still
            // redirects.
            if (loggedInUser != null)
            {
                loggedInUser.SendLogoutRequest();
            }

            // Only the tablet flag picks the target page; the mobile flag does not. Both targets
            // get SessionExpired=2.
            if (IsTabletDevice)
            {
                Response.Redirect("SessionExpireTablet.aspx?SessionExpired=2");
            }
            else
            {
                Response.Redirect("SessionExpire.aspx?SessionExpired=2");
            }
        }
        catch (Exception ex)
        {
            // The exception is logged, not rethrown.
            ErrorLog.WriteLog("logout.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
}
