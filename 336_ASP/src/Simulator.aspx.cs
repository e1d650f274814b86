/*
 * Builds the back-office address for the page's iframe from values posted to this page. Page_Load
 * reads five form fields, URL-encodes each into a query string chosen by the Link value, and
 * writes the result as the iframe's src. The control fields it uses are assigned while the page
 * builds its control tree, before Load runs.
 */
using System;
using System.Web;

public class Simulator : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlInputHidden UserId;
    protected System.Web.UI.HtmlControls.HtmlInputHidden SessionId;
    protected System.Web.UI.HtmlControls.HtmlInputHidden Calling_App;
    protected System.Web.UI.HtmlControls.HtmlInputHidden Target_App;
    protected System.Web.UI.HtmlControls.HtmlIframe frameBackOffice;
    protected System.Web.UI.HtmlControls.HtmlForm form1;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // A field missing from the post comes back null; UrlEncode(null) gives null and
        // concatenation turns it into nothing, so a missing UserId yields "&UserId=" with no
        // value.
        string userId = Request.Form["UserId"];
        string sessionId = Request.Form["SessionID"];
        string callingApp = Request.Form["Calling_App"];
        string targetApp = Request.Form["Target_App"];
        string link = Request.Form["Link"];
        string url = "";

        // Only Link "1" appends Link itself to the query; for any value other than "1", "2" or
        // "3", including a missing field, url stays "".
        if (link == "1")
        {
            url = "http://backoffice.example/?SessionID=" + HttpUtility.UrlEncode(sessionId)
                + "&UserId=" + HttpUtility.UrlEncode(userId)
                + "&Calling_App=" + HttpUtility.UrlEncode(callingApp)
                + "&Target_App=" + HttpUtility.UrlEncode(targetApp)
                + "&Link=" + HttpUtility.UrlEncode(link);
        }
        if (link == "2")
        {
            url = "http://backoffice.example/?SessionID=" + HttpUtility.UrlEncode(sessionId)
                + "&UserId=" + HttpUtility.UrlEncode(userId)
                + "&Calling_App=" + HttpUtility.UrlEncode(callingApp)
                + "&Target_App=" + HttpUtility.UrlEncode(targetApp);
        }
        if (link == "3")
        {
            url = "http://backoffice.example/?SessionID=" + HttpUtility.UrlEncode(sessionId)
                + "&UserId=" + HttpUtility.UrlEncode(userId)
                + "&Calling_App=" + HttpUtility.UrlEncode(callingApp)
                + "&Target_App=" + HttpUtility.UrlEncode(targetApp);
        }

        frameBackOffice.Attributes.Add("src", url);
    }
}
