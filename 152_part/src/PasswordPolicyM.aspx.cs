/*
 * Shows the session user's authentication message on the first request, then on Continue routes
 * the user onward: an auth code of 10007 goes to the password-change page, and any other code goes
 * to a notice page or the main page. The choice between those two depends on a config flag and a
 * notice-status lookup for the user's group and id.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Configuration.Provider;
using FTWebControl;
using LORVETRO.BL.GatewayService;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

public partial class LBS_PasswordPolicyM : LORVETRO.BasePage
{
    protected String strCSS = String.Empty;

    #region Page Life Cycle Events
    protected void Page_Load(object sender, EventArgs e)
    {
        strCSS = LORVETRO.Utility.IncludeCSS("Common");
        // The label is filled only on the first request, not on postbacks.
        if (!Page.IsPostBack)
        {
            User objLoggedinUser = LORVETRO.SessionManager.GetLoggedinUser;
            lblPwdPolicy.Text = objLoggedinUser.AuthMsg;
        }
    }

    protected void btnContinue_Click(object sender, EventArgs e)
    {
        User objLoggedinUser = LORVETRO.SessionManager.GetLoggedinUser;
        // AuthCode is compared as a string, so 10007 becomes "10007" and must match exactly.
        if (objLoggedinUser.AuthCode.Equals(Convert.ToString(10007)))
        {
            Response.Redirect("~/ChangePasswordM.aspx?Message=");
        }
        else
        {
            // The comparison with "ON" is case-sensitive, so a value such as "on" skips the notice
            // lookup.
            if (ConfigManager.ADDENDUM_NOTICE_DISPLAY_FLAG == "ON")
            {
                ShowAddendumNoticePage();
            }
            else
            {
                Response.Redirect("../LBS/NetNetM.aspx");
            }
        }
    }
    private void ShowAddendumNoticePage()
    {
        try
        {
            GenericResponse resp = new GenericResponse();
            AddedumNotice addedumNotice = new AddedumNotice();
            addedumNotice.GroupID = LORVETRO.SessionManager.GetLoggedinUser.GroupId.Trim();
            addedumNotice.UserId = LORVETRO.SessionManager.GetLoggedinUser.UserId.Trim();
            resp = addedumNotice.GetAccepetdNoticeStatus();
            // A failed response, no tables or an empty first table all fall through to the main
            // page.
            if (resp.ResponseStatus && resp.ResponseDataset.Tables.Count > 0 && resp.ResponseDataset.Tables[0].Rows.Count > 0)
            {
                Response.Redirect("../LBS/NoticeDisplayM.aspx");
            }
            else
            {
                Response.Redirect("../LBS/NetNetM.aspx");
            }
        }
        catch (Exception ex)
        {
            // Errors are logged and not rethrown, so no redirect is issued in that case.
            ErrorLog.WriteLog("PasswordPolicyM.aspx", "ShowAddendumNoticePage", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion
}
