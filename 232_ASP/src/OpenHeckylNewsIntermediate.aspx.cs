/*
 * Points the fraNews iframe at the BackOfficeUrl query value, appending uid, sid and Mode when uid
 * is not 0, and leaves the frame without a src when IsWebAddress rejects the address.
 */
using System;

public class OpenHeckylNewsIntermediate : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlIframe fraNews;

    protected System.Web.UI.HtmlControls.HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        string backOfficeUrl = Request.QueryString["BackOfficeUrl"];
        string queryString = "";

        if (!IsWebAddress(backOfficeUrl))
        {
            return;
        }

        // A uid of 0 keeps queryString empty, so src becomes the bare address.
        if (Request.QueryString["uid"].Trim() != "0")
        {
            queryString = "?uid=" + Request.QueryString["uid"].Trim()
                + "&sid=" + Request.QueryString["sid"]
                + "&Mode=" + Request.QueryString["Mode"];
        }

        if (queryString == "")
        {
            fraNews.Attributes.Add("src", backOfficeUrl);
            return;
        }

        fraNews.Attributes.Add("src", backOfficeUrl + queryString);
    }

    private static bool IsWebAddress(string url)
    {
        if (string.IsNullOrEmpty(url))
        {
            return false;
        }

        Uri uri;
        // Mono takes a root-relative address ("/News/a.aspx") for an absolute file: address, where .NET does not
        if ((url[0] != '/' || url.StartsWith("//")) && Uri.TryCreate(url, UriKind.Absolute, out uri))
        {
            return uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;
        }

        // Reached for strings that fail the absolute parse or start with a single '/': without a
        // colon they pass, and with one they pass only if '/', '?' or '#' comes first, e.g. '/a:b'
        // gives colon 2 and pathStart 0, so true.
        int colon = url.IndexOf(':');
        if (colon < 0)
        {
            return true;
        }

        int pathStart = url.IndexOfAny(new[] { '/', '?', '#' });
        return pathStart >= 0 && pathStart < colon;
    }
}
