/*
 * End-to-end checks of the client preference pages: each test creates and logs in a fresh client
 * through LoginTests, drives the ASP.NET postbacks on one Browser, and then confirms each saved
 * value twice. It reads the page again, through the regex helpers that scrape checked radios and
 * list options, and it reads the user_preferences row, through Kept.
 */
using System.Text.RegularExpressions;
using static Site.Tests.PageText;

namespace Site.Tests;

/// <summary>
/// A client's preferences: /Trading/UserPreferences.aspx (and /Trading/MailPreferences.aspx, which hands on to
/// it) and the phone's /LBS/UserPreferencesM.aspx, each test with a client of its own.
/// </summary>
[Collection("site")]
public class UserPreferencesTests(SiteHost site)
{
    Browser Preferences(string clientId)
    {
        // The client id doubles as the login, so each test's rows stay apart; the SQL string is
        // run as part of creating the user.
        LoginTests.NewUser(site, clientId, "prefs789", $"update users set exchanges_allowed = '2,1' where user_id = '{clientId}';");
        // The tests later read b after calling Tab or PostBack, so those calls update this same
        // Browser in place.
        var b = LoginTests.LogIn(site, clientId, "prefs789").Get("/Trading/UserPreferences.aspx");
        Assert.Equal(200, b.Status);
        return b;
    }

    /// <summary>
    /// A postback whose __EVENTTARGET names a link, with no button, is how the page switches
    /// between its tabs.
    /// </summary>
    static Browser Tab(Browser b, string link) => b.PostBack(null, ("__EVENTTARGET", link));

    /// <summary>The values of a radio list's checked items and of a list's options, as the page shows them.</summary>
    static string Checked(Browser b, string name) =>
        Regex.Match(b.Html, "<input id=\"" + name + "_\\d\" type=\"radio\" name=\"" + name + "\" value=\"([^\"]*)\" checked=\"checked\"").Groups[1].Value;

    /// <summary>
    /// Only the first select with that name is used, because the singleline match is lazy up to its
    /// first &lt;/select&gt;; the option texts are returned, not their values, so an empty array
    /// means no such list.
    /// </summary>
    static string[] Options(Browser b, string name) =>
        Regex.Matches(Regex.Match(b.Html, "<select[^>]*name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*>([^<]*)</option>")
            .Select(m => m.Groups[1].Value).ToArray();

    /// <summary>
    /// column is spliced in as raw SQL, which lets callers pass several columns joined with || and
    /// '|' and compare them as one string.
    /// </summary>
    string Kept(string clientId, string column) =>
        site.Sql($"select p.{column} from user_preferences p join users u on u.id = p.user_id where u.user_id = '{clientId}'");

    /// <summary>
    /// No mail preference is checked until one is saved; "0" is the default.
    /// </summary>
    [Fact]
    public void MailPreferenceSavedReadsBackAndTheMailPageShowsThePreferences()
    {
        var b = Preferences("PREFMAIL1");
        Assert.Equal("0", Checked(b, "rdbMailtypeList"));
        b.PostBack("btnMailPreference", ("rdbMailtypeList", "1"));
        Assert.Equal("1", Kept("PREFMAIL1", "mail_preference"));
        Assert.Equal("1", Checked(b.Get("/Trading/UserPreferences.aspx"), "rdbMailtypeList"));

        // The mail page renders a form that posts to UserPreferences.aspx and shows the same
        // stored choice.
        b.Get("/Trading/MailPreferences.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("<form method=\"post\" action=\"/Trading/UserPreferences.aspx\" id=\"frmUserPreferences\">", b.Html);
        Assert.Equal("1", Checked(b, "rdbMailtypeList"));
    }

    /// <summary>
    /// Profile 27 is chosen by an autopostback of the dropdown before its column lists are filled.
    /// </summary>
    [Fact]
    public void ColumnsSavedForATemplateReadBackInTheirOrder()
    {
        var b = Tab(Preferences("PREFCOLS1"), "lnkColumnPreference");
        Assert.Equal(["Select", "Market Watch", "Order Book", "Trade Book"], Options(b, "ddlProfile"));
        b.PostBack(null, ("__EVENTTARGET", "ddlProfile"), ("ddlProfile", "27"));
        Assert.Equal(["Symbol**", "Last Price**"], Options(b, "lstAssignedColumns"));
        Assert.Equal(["Change", "Volume", "Open"], Options(b, "lstUnassignedColumns"));

        // The hidden field carries the assigned columns in order. Reloading the profile then shows
        // Volume moved from unassigned to the front, ahead of the two starred columns.
        b.PostBack("btnColumnProfile", ("hdnDefSelColumns", "4,1,2"));
        Assert.Equal("Saved", Label(b, "lblSave"));
        Tab(b, "lnkColumnPreference").PostBack(null, ("__EVENTTARGET", "ddlProfile"), ("ddlProfile", "27"));
        Assert.Equal(["Volume", "Symbol**", "Last Price**"], Options(b, "lstAssignedColumns"));
        Assert.Equal(["Change", "Open"], Options(b, "lstUnassignedColumns"));
    }

    /// <summary>
    /// "NA" for cash leaves that segment without a product, so nothing is written: cash stays empty
    /// and report stays 0, which reads as "|0".
    /// </summary>
    [Fact]
    public void ProductsAreSavedOnlyWhenEachSegmentHasOne()
    {
        var b = Tab(Preferences("PREFPROD1"), "lnkProductType");
        b.PostBack("btnProduct", ("rdbProductList", "NA"), ("rdbProdListDer", "NRML"), ("rdbProductListReports", "2"));
        Assert.Equal("Please select a product in each segment.", Label(b, "lblSaveProduct"));
        Assert.Equal("|0", Kept("PREFPROD1", "cash_product || '|' || report_product"));

        b.PostBack("btnProduct", ("rdbProductList", "MIS"), ("rdbProdListDer", "NRML"), ("rdbProductListReports", "2"));
        Assert.Equal("Saved", Label(b, "lblSaveProduct"));
        Assert.Equal("MIS|NRML|2|2", Kept("PREFPROD1", "cash_product || '|' || fo_product || '|' || report_product || '|' || segment_code"));
    }

    /// <summary>
    /// Info page column 1 and smart order routing to NSE are the defaults.
    /// </summary>
    [Fact]
    public void InfoPageAndSmartOrderRoutingPreferencesReadBack()
    {
        var b = Tab(Preferences("PREFINFO1"), "lnkInfoPreference");
        Assert.Equal("1", Checked(b, "rdbInfoPageCol"));
        b.PostBack("btnSaveInfoPref", ("rdbInfoPageCol", "2"), ("chkInfoDefault", "on"));
        Assert.Equal("Saved", Label(b, "lblMessage"));
        Tab(b, "lnkInfoPreference");
        Assert.Equal("2", Checked(b, "rdbInfoPageCol"));
        Assert.Contains("<input id=\"chkInfoDefault\" type=\"checkbox\" name=\"chkInfoDefault\" checked=\"checked\"", b.Html);

        Tab(b, "lnkSORPreference");
        Assert.Equal("NSE", Checked(b, "rdbtnlstSOR"));
        b.PostBack("btnSOR", ("rdbtnlstSOR", "BSE"));
        Assert.Equal("BSE", Checked(Tab(b, "lnkSORPreference"), "rdbtnlstSOR"));
    }

    /// <summary>
    /// The phone and desktop pages share one stored value but report saving with different
    /// messages.
    /// </summary>
    [Fact]
    public void BannedScripAlertIsOneValueOnThePhoneAndTheDesktop()
    {
        var b = Tab(Preferences("PREFBAN1"), "lnkOnlineMsgMode");
        Assert.Equal("0", Checked(b, "rdBannedScripAlert"));

        b.Get("/LBS/UserPreferencesM.aspx");
        Assert.Equal("0", Checked(b, "rdBannedScripAlert"));
        b.PostBack("btnSaveBannedScripAlert", ("rdBannedScripAlert", "1"));
        Assert.Equal("Preferences saved.", Label(b, "lblBanScripMessage"));
        Assert.Equal("1", Checked(Tab(b.Get("/Trading/UserPreferences.aspx"), "lnkOnlineMsgMode"), "rdBannedScripAlert"));

        // b is on the desktop tab here, so this save goes through the desktop page and the phone
        // page must then read it back as 0.
        b.PostBack("btnSaveBannedScripAlert", ("rdBannedScripAlert", "0"));
        Assert.Equal("Saved", Label(b, "lblBanScripMessage"));
        Assert.Equal("0", Checked(b.Get("/LBS/UserPreferencesM.aspx"), "rdBannedScripAlert"));
    }
}
