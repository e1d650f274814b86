/*
 * Checks the news hand-off pages from a logged-in CLIENT1 and from an anonymous Browser playing
 * the vendor. Form and hidden fields are read through Browser.Value, iframe addresses through
 * FrameSource, and the validation page's XML result through Code. LoginSession reads the session
 * the database holds for CLIENT1, which the pages are expected to pass on as the token or sid.
 * WithNewsView turns the news switch on for the length of one action only, so checks needing news
 * on run inside it and everything after sees news off.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The news hand-off: /Trading/NewsInfo.aspx (028) posts the client's request to the news vendor,
/// /Trading/NewsFeeder.aspx (253) frames it, /HeckylNews.aspx (110) and /OpenHeckylNewsIntermediate.aspx (232) frame the
/// vendor's page, and the vendor checks the client at /ValidateNews.aspx (298).
/// </summary>
[Collection("site")]
public class NewsTests(SiteHost site)
{
    const string Isin = "INE002A01018";

    Browser Client() => LoginTests.LogIn(site, "CLIENT1", "client789");

    string LoginSession() => site.Sql("select login_session from users where user_id = 'CLIENT1'");

    static string FrameSource(Browser b, string id)
    {
        // The iframe tag is found by its id first and src is then searched within that tag alone,
        // so another frame's src is never taken; attribute values arrive HTML-encoded (& as &amp;)
        // and are decoded back. A missing frame or src gives null, which the tests read as the
        // page framing nothing.
        var src = Regex.Match(Regex.Match(b.Html, "<iframe[^>]*id=\"" + id + "\"[^>]*>").Value, "src=\"([^\"]*)\"");
        return src.Success ? WebUtility.HtmlDecode(src.Groups[1].Value) : null;
    }

    /// <summary>
    /// A failed match yields an empty group, so a reply without a Response/Code pair gives an empty
    /// string rather than an exception.
    /// </summary>
    static string Code(Browser b) => Regex.Match(b.Html, "<Response><Code>(\\d+)</Code>").Groups[1].Value;

    /// <summary>
    /// Runs the action with NEWS_VIEW_STATUS set to the status as the given pages read it, then sets it back to OFF.
    /// Rewriting web.config would restart the site and end every session; under Mono the settings a page reads are a
    /// writable collection kept per request path, so the test's page sets the value there.
    /// </summary>
    void WithNewsView(string status, Action action)
    {
        // The fixture page writes into the settings seen by the two named paths, not its own, so
        // only the reads of those two pages change.
        site.AddTestPage("TestFixtures/NewsViewStatus.aspx", """
            <%@ Page Language="C#" %>
            <script runat="server">
                void Page_Load(object sender, EventArgs e)
                {
                    foreach (string path in new[] { "/HeckylNews.aspx", "/ValidateNews.aspx" })
                    {
                        var settings = (System.Collections.Specialized.NameValueCollection)
                            System.Web.Configuration.WebConfigurationManager.GetSection("appSettings", path);
                        settings["NEWS_VIEW_STATUS"] = Request.QueryString["status"];
                    }
                    Response.Write("set");
                }
            </script>
            """);
        // Each switch runs in a new anonymous Browser, so it needs no login and leaves the
        // caller's session and cookies alone.
        void Set(string value) => Assert.Contains("set", site.Browser().Get("/TestFixtures/NewsViewStatus.aspx?status=" + value).Html);
        Set(status);
        // finally puts OFF back even when an assertion inside the action fails, so later tests on
        // the shared site start with news off.
        try { action(); }
        finally { Set("OFF"); }
    }

    [Fact]
    public void NewsInfoPostsTheClientsRequestToTheNewsVendor()
    {
        var b = Client().Get($"/Trading/NewsInfo.aspx?ISIN={Isin}&MktSeg=1&Tkn=2885&AssTkn=0&SCRIP=RELIANCE");
        Assert.Equal(200, b.Status);
        // The form's action is the configured history address; the fields checked below are what
        // the vendor receives in the post.
        Assert.Equal(site.Setting("NEWS_HISTORY_URL"), PayIn.ScriptAction(b));
        Assert.Equal(site.Setting("NEWS_MEMBER_ID"), b.Value("MemberId"));
        Assert.Equal("HO", b.Value("GroupId"));
        Assert.Equal("CLIENT1", b.Value("ClientId"));
        Assert.Equal(LoginSession(), b.Value("Token"));        // stp_GetSessionId
        Assert.NotEmpty(b.Value("Token"));
        Assert.Equal(Isin, b.Value("ISIN"));
        Assert.Equal("1", b.Value("MktSeg"));
        Assert.Equal("2885", b.Value("Tkn"));
        Assert.Equal("", b.Value("AssTkn"));                   // "0" goes as empty
        Assert.Equal("RELIANCE", b.Value("SCRIP"));
        // MA carries the user's allowed exchanges exactly as stored in the users table.
        Assert.Equal(site.Sql("select exchanges_allowed from users where user_id = 'CLIENT1'"), b.Value("MA"));
    }

    [Fact]
    public void NewsInfoSendsAnIsinOfTenCharactersOrMoreOnly()
    {
        var b = Client();
        // Nine characters give an empty field, ten are sent unchanged, and no ISIN at all gives an
        // empty field too.
        Assert.Equal("", b.Get("/Trading/NewsInfo.aspx?ISIN=INE002A01&SCRIP=RELIANCE").Value("ISIN"));
        Assert.Equal("INE002A010", b.Get("/Trading/NewsInfo.aspx?ISIN=INE002A010&SCRIP=RELIANCE").Value("ISIN"));
        Assert.Equal("", b.Get("/Trading/NewsInfo.aspx").Value("ISIN"));
    }

    [Fact]
    public void NewsFeederFramesNewsInfoWithTheScripLookupsParameters()
    {
        // With FromSL=1, the numbered parameters and ISIN, MktSeg, Tkn, AssTkn and SCRIP go on to
        // NewsInfo.aspx in the order given, while Other and FromSL are dropped; A%26B stays
        // encoded so the ampersand inside the value does not split it into two parameters.
        var b = Client().Get($"/Trading/NewsFeeder.aspx?FromSL=1&1=A%26B&7=7&ISIN={Isin}&MktSeg=1&Tkn=2885&AssTkn=0&SCRIP=RELIANCE&Other=x");
        Assert.Equal(200, b.Status);
        Assert.Equal($"NewsInfo.aspx?1=A%26B&7=7&ISIN={Isin}&MktSeg=1&Tkn=2885&AssTkn=0&SCRIP=RELIANCE", FrameSource(b, "fraODINNews"));

        // from the scrip lookup without its parameters, or opened on its own: NewsInfo.aspx alone
        Assert.Equal("NewsInfo.aspx", FrameSource(b.Get($"/Trading/NewsFeeder.aspx?FromSL=1&ISIN={Isin}"), "fraODINNews"));
        Assert.Equal("NewsInfo.aspx", FrameSource(b.Get("/Trading/NewsFeeder.aspx"), "fraODINNews"));
    }

    [Fact]
    public void HeckylNewsHandsTheVendorTheClientsSessionWhenNewsIsOn()
    {
        var b = Client();
        WithNewsView("ON", () =>
        {
            // MenuId 561 is the menu that fills the three hidden fields checked below.
            b.Get("/HeckylNews.aspx?MenuId=561");
            Assert.Equal(200, b.Status);
            Assert.Equal("ON", b.Value("hidNewsView"));
            Assert.Equal(site.Setting("NEWS_URL_VALUE"), b.Value("hidNewsURL"));
            Assert.Equal("?uid=CLIENT1&sid=" + LoginSession() + "&Mode=" + site.Setting("NEWS_MODE"), b.Value("hidQueryStr"));
            Assert.Equal("?uid=CLIENT1&sid=" + LoginSession() + "&Mode=" + site.Setting("NEWS_MODE"),
                b.Get("/HeckylNews.aspx?MenuId=561?Src=Menu").Value("hidQueryStr"));   // only the part before "?" is the menu
            Assert.Equal("", b.Get("/HeckylNews.aspx?MenuId=560").Value("hidNewsView"));  // another menu sets nothing
        });

        // Outside WithNewsView the switch is OFF: the news address is still filled in, but no user
        // or session is handed over, and the response is marked no-cache.
        b.Get("/HeckylNews.aspx?MenuId=561");
        Assert.Equal("OFF", b.Value("hidNewsView"));
        Assert.Equal(site.Setting("NEWS_URL_VALUE"), b.Value("hidNewsURL"));
        Assert.Equal("", b.Value("hidQueryStr"));
        Assert.Equal("no-cache", b.Last.Headers.CacheControl?.ToString());
    }

    [Fact]
    public void IntermediatePageFramesOnlyWebAddressesAddingTheUser()
    {
        // A fresh anonymous Browser on each call means the page works from its query string alone.
        string Frame(string query) => FrameSource(site.Browser().Get("/OpenHeckylNewsIntermediate.aspx?" + query), "fraNews");

        // For a web address, uid, sid and Mode are appended as a query; relative and root-relative
        // addresses are framed in the same way.
        Assert.Equal("https://127.0.0.1/news/?uid=CLIENT1&sid=S1&Mode=1",
            Frame("BackOfficeUrl=" + WebUtility.UrlEncode("https://127.0.0.1/news/") + "&uid=CLIENT1&sid=S1&Mode=1"));
        Assert.Equal("News/Home.aspx?uid=CLIENT1&sid=S1&Mode=2", Frame("BackOfficeUrl=News/Home.aspx&uid=CLIENT1&sid=S1&Mode=2"));
        Assert.Equal("/News/a.aspx?uid=CLIENT1&sid=S1&Mode=2", Frame("BackOfficeUrl=/News/a.aspx&uid=CLIENT1&sid=S1&Mode=2"));   // root-relative
        Assert.Null(Frame("BackOfficeUrl=//127.0.0.1/news&uid=CLIENT1&sid=S1&Mode=1"));   // a file share's address, as .NET reads it
        Assert.Equal("http://127.0.0.1/news/", Frame("BackOfficeUrl=http://127.0.0.1/news/&uid=0&sid=S1&Mode=1"));   // uid 0: bare
        // The javascript: and ftp: schemes leave the frame without a src, as does a query that has
        // no BackOfficeUrl.
        Assert.Null(Frame("BackOfficeUrl=" + WebUtility.UrlEncode("javascript:alert(1)") + "&uid=CLIENT1&sid=S1&Mode=1"));
        Assert.Null(Frame("BackOfficeUrl=" + WebUtility.UrlEncode("ftp://127.0.0.1/news") + "&uid=CLIENT1&sid=S1&Mode=1"));
        Assert.Null(Frame("uid=CLIENT1"));
    }

    [Fact]
    public void ValidateNewsAnswersTheVendorsCheck()
    {
        // The vendor's calls carry no cookie, only the user and session in the query: 10000 while
        // news is on, 10102 once it is off again, and 10103 without parameters.
        var vendor = site.Browser();
        string query = "/ValidateNews.aspx?UserID=CLIENT1&SessionID=" + LoginSession();
        WithNewsView("ON", () => Assert.Equal("10000", Code(vendor.Get(query))));
        Assert.Equal("10102", Code(vendor.Get(query)));                  // news is off
        Assert.Equal("10103", Code(vendor.Get("/ValidateNews.aspx")));   // no parameters
    }
}
