/*
 * Writes an XML status reply for a news-view request: with query parameters present and the
 * news-view setting on, it stores UserID and SessionID in hidden fields and reports success,
 * otherwise an error code.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO.GenericBL;

public partial class ValidateNews : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (Request.QueryString.Count > 0)
            {
                // Trimmed and uppercased first, so " on " matches.
                if (ConfigManager.NEWS_VIEW_STATUS.Trim().ToUpper() == "ON")
                {
                    // A missing UserID or SessionID makes ToString throw, jumping to the catch.
                    hidUserID.Value = Request.QueryString["UserID"].ToString();
                    hidSessionID.Value = Request.QueryString["SessionID"].ToString();
                    string strResponse = "<Response><Code>10000</Code><Message>AUTHENTICATION SUCCESS</Message></Response>";
                    Response.Write(strResponse);
                }
                else
                {
                    Response.Write("<Response><Code>10102</Code><Message>CONST_NEWS_VALUE NOT SET</Message></Response>");
                }
            }
            else
            {
                Response.Write("<Response><Code>10103</Code><Message>INVALID NO OF PARAMETERS</Message></Response>");
            }
        }
        catch (Exception ex)
        {
            // The exception is only logged, so no XML reply is written.
            LORVETRO.LogWriter.WriteLog("ValidateNews.aspx", "Page_Load", ex.ToString());
        }
    }
}
