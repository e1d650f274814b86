using System.Collections.Generic;
using LORVETRO;
using LORVETRO.TradingBL;

/// <summary>What the funds view's code calls and no part holds: the permission check of its steps.</summary>
public partial class Reports_FundsViewAdv
{
    /// <summary>
    /// The funds view's steps (methodNames) run for a logged-in user on its own client code, or for an administrator on any
    /// client's; for anyone else the page shows no data but a message (the steps refused go to the site's log).
    /// </summary>
    private void ValidatePermissions(List<string> methodNames)
    {
        User user = SessionManager.GetLoggedinUser;
        if (user != null && (user.IsAdmin || string.Equals(clientCode, user.UserCode, System.StringComparison.OrdinalIgnoreCase)))
        {
            return;
        }
        noData = true;
        lblMessage.Text = "You may not view the funds of this client.";
        LogWriter.WriteLog("FundsViewAdv.aspx", "ValidatePermissions", "refused " + string.Join(", ", methodNames) + " of client " + clientCode
            + " to " + (user == null ? "no login" : user.UserId));
    }
}
