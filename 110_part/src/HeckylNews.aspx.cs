/*
 * On first load, when the menu id is 561, copies the news view status and news URL from
 * configuration into hidden fields; only when the status is "ON" does it also build a query string
 * with the user id, a back-office session id and the news mode.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;
using LORVETRO.iNetNet;

public partial class HeckylNews: LORVETRO.BasePageUI
{
    protected string _strNewsFlag=string.Empty;
    protected string _strNewsEHDetails = string.Empty;
    protected string _strNewsURL = string.Empty;

    protected string _strUserID = string.Empty;
    protected string _strSessionID = string.Empty;
    protected string _strGroupID = string.Empty;
    protected string _strProductID = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Page.IsPostBack == false)
        {
            User objUser = LORVETRO.SessionManager.GetLoggedinUser;

            string _strMenuID = Request.QueryString["MenuId"];

            // Only the text before any '?' in MenuId is parsed, so "561?x=1" still matches 561.
            if (Convert.ToInt16(_strMenuID.Split('?')[0]) == 561)
            {
                hidNewsView.Value = ConfigManager.NEWS_VIEW_STATUS.ToString().Trim();
                hidNewsURL.Value = ConfigManager.NEWS_URL_VALUE.ToString().Trim();

                // The comparison is exact and case-sensitive after trimming, so "on" leaves
                // hidQueryStr unset.
                if (hidNewsView.Value == "ON")
                {
                    hidQueryStr.Value = "?uid=" + Convert.ToString(objUser.UserId) + "&sid=" + Convert.ToString(LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(objUser.UserId, objUser.GroupId, objUser.OCToken)) + "&Mode=" + ConfigManager.NEWS_MODE;
                }
            }

        }
    }
}
