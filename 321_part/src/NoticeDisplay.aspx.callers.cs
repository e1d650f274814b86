using System;
using System.Xml.Linq;
using FT.TraderBL;
using LORVETRO.GenericBL;

/// <summary>The four handlers the page's markup wires and the part lost.</summary>
public partial class NoticeDisplay
{
    protected void btnNext_Click(object sender, EventArgs e)
    {
        ShowPendingNotice("NextNotice");
    }

    protected void btnPrevious_Click(object sender, EventArgs e)
    {
        ShowPendingNotice("PrevNotice");
    }

    /// <summary>Records the user's acceptance of the notice shown, then shows the first notice still pending.</summary>
    protected void btnAccept_Click(object sender, EventArgs e)
    {
        GetBL<TradingBL>().UpdateAcceptOrRejectNotice(noticeId, Convert.ToString(Request.QueryString["listType"]),
            Convert.ToString(Request.QueryString["tradeId"]), Convert.ToString(Request.QueryString["containerId"]),
            Session["UserCode"].ToString(), "ACCEPT");
        ShowPendingNotice(null);
    }

    /// <summary>A user who rejects the notice is logged off, told the message the page's script left (or the site's).</summary>
    protected void btnReject_Click(object sender, EventArgs e)
    {
        LogOff(logOffMessage.Length > 0 ? logOffMessage : ResourceManager.GetCultureSpecificNames("Notice_Rejected"));
    }

    /// <summary>
    /// Opens the page on the pending notice after the one shown (NextNotice), before it (PrevNotice) or the first one
    /// (null), as a notice mail names it; with no notice pending, the popup closes telling so.
    /// </summary>
    private void ShowPendingNotice(string actionFlag)
    {
        int noOfNotice = 0;
        string notice = GetBL<TradingBL>().GetNotice(noticeId, actionFlag, ref noOfNotice);
        if (noOfNotice <= 0)
        {
            ClosePopup(Constants.DataSourceSuccess, ResourceManager.GetCultureSpecificNames("No_New_Notice"));
            return;
        }
        string strNoticeId = XDocument.Parse(notice).Element("Result").Element("ResultSet").Attribute("NoticeId").Value;
        Response.Redirect("NoticeDisplay.aspx?actionFlag=NewNotice&listType=" + Server.UrlEncode(Convert.ToString(Request.QueryString["listType"]))
            + "&iD=" + strNoticeId, false);
    }
}
