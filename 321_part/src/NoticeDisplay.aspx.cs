/*
 * Shows one notice in a popup and records the user's reply to it, with every value kept in hidden
 * fields so that it survives postbacks. LoadNoticeDetails runs on every request and picks a notice
 * by the query-string actionFlag, using the trading business layer. It then parses the returned
 * XML to fill the title, description, terms and previous/next ids, and saves the notice id for the
 * next navigation. A hidden reject button logs the user off with the posted response text.
 */
#region Imports
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using FT.Constants;
using LORVETRO.GenericBL;
using FT.TraderBL;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Linq;
using FT.GenericComponents;
using System.Security.Cryptography;
using System.Web.Caching;
using System.Net.Mail;
#endregion

public partial class NoticeDisplay : LORVETRO.BasePage
{
    #region Properties

    /// <summary>
    /// Each property reads and writes a hidden field rather than view state or session, so its
    /// value is whatever the browser posted back.
    /// </summary>
    public string acceptOrReject
    {
        get { return hidAcceptOrReject.Value; }
        set { hidAcceptOrReject.Value = value; }
    }

    public int noticeId
    {
        get { return Convert.ToInt32(hidNoticeID.Value); }
        set { hidNoticeID.Value = value.ToString(); }
    }

    public string logOffMessage
    {
        get { return hidLogOffMessage.Value; }
        set { hidLogOffMessage.Value = value; }
    }

    public string response
    {
        get { return hdfldresponse.Value; }
        set { hdfldresponse.Value = value; }
    }

    public string clientIP
    {
        get { return hidClientIP.Value; }
        set { hidClientIP.Value = value; }
    }

    public bool showChkbox
    {
        get { return Convert.ToBoolean(hidShowChkbox.Value); }
        set { hidShowChkbox.Value = value.ToString(); }
    }


    #endregion

    #region Events

    /// <summary>
    /// Runs with no postback check, so a button postback fetches the notice again before its click
    /// handler runs.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        LoadNoticeDetails();
    }
    protected void btnHidReject_Click(object sender, EventArgs e)
    {
        LogOff(response);
    }
    #endregion

    #region Methods  
    protected void LoadNoticeDetails()
    {
        string notice_Display;
        int noOfNotice = 0;
        // NextNotice and PrevNotice pass the stored noticeId and the flag, and the count comes
        // back through the ref argument. A count of zero closes the popup with a localized
        // no-new-notice message.
        if (Request.QueryString["actionFlag"] == "NextNotice")
        {
            notice_Display = GetBL<TradingBL>().GetNotice(noticeId, Request.QueryString["actionFlag"], ref noOfNotice);
            if (noOfNotice > 0)
                lblTotalNotice.Text = Convert.ToString(noOfNotice);
            else
                ClosePopup(Constants.DataSourceSuccess, LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("No_New_Notice"));
        }
        else if (Request.QueryString["actionFlag"] == "PrevNotice")
        {
            notice_Display = GetBL<TradingBL>().GetNotice(noticeId, Request.QueryString["actionFlag"], ref noOfNotice);
            if (noOfNotice > 0)
                lblTotalNotice.Text = Convert.ToString(noOfNotice);
            else
                ClosePopup(Constants.DataSourceSuccess, LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("No_New_Notice"));
        }
        else if (Request.QueryString["actionFlag"] == "NewNotice")
        {
            // NewNotice looks the item up by listType, which Convert.ToChar needs to be exactly
            // one character, and by iD. It then replaces noticeId with the returned mail id and
            // counts a single notice.
            int mail_ID;
            int tradeID;
            int container_ID;
            notice_Display = GetBL<TradingBL>().GetMailDetails(Convert.ToChar(Request.QueryString["listType"]), Convert.ToInt32(Request.QueryString["iD"]), out mail_ID, out tradeID, out container_ID);
            noticeId = mail_ID;
            noOfNotice = 1;
        }
        else
        {
            // Any other flag, including a missing one, shows both navigation buttons and displays
            // whatever count is returned, zero included.
            btnPrevious.Visible = true;
            btnNext.Visible = true;
            notice_Display = GetBL<TradingBL>().GetNotice(noticeId, Request.QueryString["actionFlag"], ref noOfNotice);
            lblTotalNotice.Text = Convert.ToString(noOfNotice);
        }

        string response = string.Empty;
        if (!string.IsNullOrEmpty(notice_Display))
        {
            XDocument xdoc = XDocument.Parse(notice_Display);
            // Only the success indicator triggers reply handling or navigation changes. Other
            // indicators still fall through to the field updates below.
            switch (xdoc.Element("Result").Element("ResultSet").Element("Execution").Element("resultInd").Value)
            {
                case Constants.DataSourceSuccess:
                    // Taken when nothing is counted and errorCode is 10006. If the client has
                    // posted a reply, the reject button is hidden and the reply is stored under
                    // the query-string iD, listType, tradeId and containerId together with the
                    // session's UserCode.
                    if (noOfNotice <= 0 && xdoc.Element("Result").Element("ResultSet").Element("Execution").Element("errorCode").Value == "10006")
                    {
                        if (!string.IsNullOrEmpty(response))
                            hdfldresponse.Value = response;

                        if (!string.IsNullOrEmpty(hdfldresponse.Value))
                        {
                            hidRejectBtn.Style.Add("display", "none");
                            string reply = hdfldresponse.Value;
                            string tradeId = Convert.ToString(Request.QueryString["tradeId"]);
                            string containerId = Convert.ToString(Request.QueryString["containerId"]);

                            GetBL<TradingBL>().UpdateAcceptOrRejectNotice(Convert.ToInt32(Request.QueryString["iD"]),Convert.ToString(Request.QueryString["listType"]), 
                                tradeId, containerId, Session["UserCode"].ToString(), reply);
                        }
                    }
                    else
                    {
                        // A label of "0" means there is nothing to page to, so navigation is
                        // disabled. The checkbox is hidden and the reject handler is detached for
                        // this request.
                        if (lblTotalNotice.Text == "0")
                        {
                            btnPrevious.Enabled = false;
                            btnNext.Enabled = false;
                        }
                        hidShowChkbox.Value = bool.FalseString;
                        hidRejectBtn.Click -= new EventHandler(btnHidReject_Click);
                    }
                    break;
                default:
                    break;
            }
            lblNoticeTitle.Text = xdoc.Element("Result").Element("ResultSet").Attribute("NoticeTitle").Value;
            txtNoticeDisplay.Text = xdoc.Element("Result").Element("ResultSet").Attribute("NoticeDescription").Value;
            // The terms are assigned as InnerHtml, so any markup in them is rendered as HTML
            // rather than as text.
            lblNoticeTC.InnerHtml = xdoc.Element("Result").Element("ResultSet").Attribute("TermsAndCondition").Value;
            hidPrevNo.Value = xdoc.Element("Result").Element("ResultSet").Attribute("PreviousNoticeId").Value;
            hidNextNo.Value = xdoc.Element("Result").Element("ResultSet").Attribute("NextNoticeId").Value;
            // Saving the id from the XML makes the next Next/Prev request start from the notice
            // now on screen.
            noticeId = Convert.ToInt32(xdoc.Element("Result").Element("ResultSet").Attribute("NoticeId").Value);
        }
    }
    #endregion
}
