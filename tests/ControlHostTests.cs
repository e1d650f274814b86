/*
 * Logs in as seeded users, optionally as a tablet or phone browser, and checks four shared
 * controls through the pages that embed them by parsing the returned HTML. Rows turns a table into
 * arrays of cell text, and the per-page helpers skip its header row. Script reads values a page
 * writes into inline JavaScript, and View posts the DP report's criteria. Some tests change shared
 * data first: PhoneClient clears HOSTS1's stored login session, and ResetProfiles rewrites
 * HOSTS1's market watch profiles so the profile tests start from the same three rows whatever ran
 * before. Dates are computed relative to today through Day.
 */
using System.Net;
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// The last shared controls through the pages that embed them (db/450_control_hosts.sql): the tablet report
/// grid (FTReportGridUCTab) through the tablet connection info /Tablet/ConnectionInfoTablet.aspx (216); the site's
/// desktop and phone menus (MenuUC) through the menu page /Menu.aspx (260); the tablet popup header
/// (PopupHeaderTablet, which the page builds hidden) through the tablet profile list /Tablet/ProfilesTablet.aspx (344);
/// the DP date picker (DateTimePicker) through the DP transaction report /DPGateway/DPTranReport.aspx (035).
/// Users: HOSTS1 (trading client), HOSTS2 (other products only), HOSTS3 (profiles up to the limit).
/// </summary>
[Collection("site")]
public class ControlHostTests(SiteHost site)
{
    /// <summary>
    /// The page paths are constants so that the login theory can use them as InlineData arguments.
    /// </summary>
    const string ConnectionInfo = "/Tablet/ConnectionInfoTablet.aspx";
    const string Menu = "/Menu.aspx";
    const string Profiles = "/Tablet/ProfilesTablet.aspx";
    const string DPReport = "/DPGateway/DPTranReport.aspx";

    /// <summary>
    /// HOSTS1 is the trading client that most tests log in as.
    /// </summary>
    Browser Client() => LoginTests.LogIn(site, "HOSTS1", "hosts789");

    /// <summary>A login from a phone, which the login keeps in the session for the pages that tell phones apart.</summary>
    Browser PhoneClient()
    {
        // Clears the session value stored for HOSTS1 so that the phone login starts with none. The
        // desktop menu test reads this column back as the key handed to other products.
        site.Sql("update users set login_session = null where user_id = 'HOSTS1'");
        // The login page is opened with the Phone browser, so the login itself is made from the
        // phone.
        var b = LoginTests.OpenLoginPage(site).As(Phone);
        LoginTests.PostLogin(b, "HOSTS1", "hosts789");
        return b;
    }

    /// <summary>The cells (td or th) of each row of the table with this id that has the given number of cells.</summary>
    static List<string[]> Rows(string html, string tableId, int cells)
    {
        // The greedy .* runs to the last </table> in the page, so later tables are included too.
        // The cell-count filter below then drops rows that belong to other tables.
        var table = Regex.Match(html, "<table[^>]*id=\"" + tableId + "\".*</table>", RegexOptions.Singleline).Value;
        // The backreference makes a td close with </td> and a th close with </th>. Inner tags are
        // stripped, entities are decoded and whitespace is trimmed, so <td> <a>Edit</a></td> gives
        // Edit.
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t([dh])[^>]*>(.*?)</t\\1>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[2].Value, "<[^>]*>", "")).Trim()).ToArray())
            .Where(c => c.Length == cells)
            .ToList();
    }

    /// <summary>
    /// Formats a local date as dd-MM-yyyy, the DP picker's format. Day(3) is the date three days
    /// before today.
    /// </summary>
    static string Day(int daysAgo) => DateTime.Now.Date.AddDays(-daysAgo).ToString("dd-MM-yyyy");

    /// <summary>
    /// Reads a single-quoted string assigned to a JavaScript var. For example, var strMenuId = '1';
    /// gives 1. The result is empty when the var is not written.
    /// </summary>
    static string Script(Browser b, string name) =>
        Regex.Match(b.Html, "var " + name + " = '([^']*)';").Groups[1].Value;

    // ---- FTReportGridUCTab: /Tablet/ConnectionInfoTablet.aspx ----

    static List<string[]> Connections(string html) => Rows(html, "FTReportGridUC1_gvReport", 5).Skip(1).ToList();

    [Fact]
    public void TabletConnectionInfoShowsTheUsersLoginsInTheTabletGridTwelveAPage()
    {
        var b = Client().As(Tablet).Get(ConnectionInfo);
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "Login Date", "Login Time", "IP Address", "Connection Id", "Channel" },
            Rows(b.Html, "FTReportGridUC1_gvReport", 5)[0]);
        var rows = Connections(b.Html);
        // Twelve data rows fill the first page once Connections has skipped the header row.
        Assert.Equal(12, rows.Count);
        Assert.Equal(new[] { "15/01/2026", "09:14:00", "10.0.0.14" }, rows[0].Take(3));   // milliseconds cut off
        Assert.Equal("Mobile", rows[2][4]);
        Assert.DoesNotContain("FTReportGridUC1_imgCSV", b.Html);                          // no export on the tablet

        // Paging posts back the grid with Page$2. The second page holds the two remaining logins.
        b.PostBack(null, ("__EVENTTARGET", "FTReportGridUC1$gvReport"), ("__EVENTARGUMENT", "Page$2"));
        Assert.Equal(new[] { "03/01/2026", "02/01/2026" }, Connections(b.Html).Select(r => r[0]));
    }

    [Fact]
    public void AUserWhoDoesNotTradeThroughTheTerminalIsShownTheConnectionLogInstead()
    {
        // HOSTS2 uses only other products, so the page shows the connection log form instead of
        // the report grid.
        var b = LoginTests.LogIn(site, "HOSTS2", "hostsa789").As(Tablet).Get(ConnectionInfo);
        Assert.Equal(200, b.Status);
        Assert.Contains("id=\"frmUserConnectionLog\"", b.Html);
        Assert.DoesNotContain("FTReportGridUC1_gvReport", b.Html);
    }

    // ---- MenuUC: /Menu.aspx ----

    [Fact]
    public void DesktopMenuShowsEveryTopMenuWithItsSubmenusAndHandsTheLoginToTheOtherProducts()
    {
        var b = Client().Get(Menu);
        Assert.Equal(200, b.Status);
        // The exact markup shows each top menu as a lvl1 div that holds its lvl2 submenus as
        // links.
        Assert.Contains("<div id=\"MenuUC1_DivLvl1_1\" class=\"lvl1\"><span>Market</span><div id=\"MenuUC1_DivLvl2_11\" class=\"lvl2\">" +
                        "<a class=\"lnkTxt\" href=\"/Trading/MarketWatch.aspx\">Market Watch</a></div>", b.Html);
        Assert.Contains("id=\"MenuUC1_DivLvl2_34\"", b.Html);
        Assert.Contains("<a class=\"lnkTxt\" href=\"/PaymentGateway/SendDataPG.aspx\">Pay In</a></div><div id=\"MenuUC1_DivLvl2_40\" class=\"lvl2\">" +
                        "<a class=\"lnkTxt\" href=\"/PaymentGateway/FundAllocationAM.aspx\">Fund Allocation</a>", b.Html);
        Assert.DoesNotContain("MenuUC1_DivLvl2_13", b.Html);          // a phone-only submenu
        Assert.Contains("id=\"MenuUC1_divQuote\"", b.Html);
        // These values are written for client-side code: the selected menu, whether the menu was
        // opened from another product (N here), and a Data= string.
        Assert.Equal("1", Script(b, "strMenuId"));
        Assert.Equal("N", Script(b, "strNetNetAllied"));
        Assert.StartsWith("Data=", Script(b, "strDetails"));
        // The session key handed to other products is the login_session stored for HOSTS1.
        string key = site.Sql("select login_session from users where user_id = 'HOSTS1'");
        Assert.Equal("UserId=HOSTS1&GroupID=HO&Product=NetNet&SessionID=" + key, Script(b, "strBOEHDetails"));
    }

    [Fact]
    public void PhoneMenuListsTheTopMenusAndThenTheSubmenusOfTheOneOpened()
    {
        var b = PhoneClient().Get(Menu);
        Assert.Equal(200, b.Status);
        // On a phone, each top menu is a row that links back with its MenuId. No submenu appears
        // until a menu is opened.
        Assert.Contains("<div id=\"MenuUC1_DivLvl1_4\" class=\"row\"><a class=\"submenuText pA2\" href=\"/LBS/NetNetM.aspx?MenuId=4&amp;Page=General\">My Account</a></div>", b.Html);
        Assert.DoesNotContain("MenuUC1_DivLvl1_101", b.Html);         // a desktop-only menu
        Assert.DoesNotContain("MenuUC1_DivLvl2_", b.Html);

        // Opening menu 4 lists only that menu's submenus.
        b.Get(Menu + "?MenuId=4");
        Assert.Contains("<div id=\"MenuUC1_DivLvl2_37\" class=\"row\"><a class=\"submenuText pA2\" href=\"/ChangePasswordM.aspx\">Change Password</a></div>", b.Html);
        Assert.DoesNotContain("MenuUC1_DivLvl2_34", b.Html);
    }

    /// <summary>
    /// Each case gives the query another product opens the menu with, the top menu expected to
    /// carry the sel class ("" for none), and the menu and submenu ids written to script. For
    /// example, submenu 801 for HOSTS1 selects menu 201 with submenu 557, while for HOSTS2 nothing
    /// is selected and the ids fall to 1 and DivLvl2_11.
    /// </summary>
    [Theory]
    [InlineData("HOSTS1", "hosts789", "?Allied=1&FromSL=1&MenuId=101", "101", "101", "MenuUC1_DivLvl2_11")]
    [InlineData("HOSTS1", "hosts789", "?Allied=1&MenuId=101", "", "101", "MenuUC1_DivLvl2_11")]      // not from an SSO product
    [InlineData("HOSTS1", "hosts789", "?Allied=1&SubMenuId=MenuUC1_DivLvl2_801", "201", "201", "MenuUC1_DivLvl2_557")]
    [InlineData("HOSTS1", "hosts789", "?Allied=1&SubMenuId=MenuUC1_DivLvl2_33", "4", "1", "MenuUC1_DivLvl2_33")]
    [InlineData("HOSTS2", "hostsa789", "?Allied=1&SubMenuId=MenuUC1_DivLvl2_801", "", "1", "MenuUC1_DivLvl2_11")]  // not a trading user
    [InlineData("HOSTS2", "hostsa789", "?Allied=1&SubMenuId=MenuUC1_DivLvl2_690", "", "101", "MenuUC1_DivLvl2_690")]
    public void AnotherProductsMenuSelectsTheMenuAndSubmenuItWasOpenedFor(string user, string password, string query,
        string selected, string menuId, string subMenuId)
    {
        var b = LoginTests.LogIn(site, user, password).Get(Menu + query);
        Assert.Equal(200, b.Status);
        // Allied=1 makes the menu report that it was opened from another product in every case.
        Assert.Equal("Y", Script(b, "strNetNetAllied"));
        // Every top menu marked lvl1 sel is collected, so the comparison also proves that no
        // second menu is marked.
        var sel = Regex.Matches(b.Html, "id=\"MenuUC1_DivLvl1_(\\d+)\" class=\"lvl1 sel\"").Select(m => m.Groups[1].Value).ToList();
        Assert.Equal(selected == "" ? new List<string>() : new List<string> { selected }, sel);
        Assert.Equal(menuId, Script(b, "strMenuId"));
        Assert.Equal(subMenuId, Script(b, "strSubMenuId"));
    }

    // ---- PopupHeaderTablet: /Tablet/ProfilesTablet.aspx ----

    static List<string[]> ProfileRows(string html) => Rows(html, "grdProfileMain", 5).Skip(1).ToList();

    /// <summary>
    /// Deletes and reinserts HOSTS1's profiles so each profile test starts with ids 1 to 3, even
    /// after another test deleted one. Profile 1 is the default and has template -1.
    /// </summary>
    void ResetProfiles() => site.Sql("delete from tbl_MWProfile where sUserCode = 'HOSTS1'; " +
        "insert into tbl_MWProfile (sUserCode, nProfileId, sProfileName, sTemplateName, bDefault) values " +
        "('HOSTS1', 1, 'Default', '-1', true), ('HOSTS1', 2, 'Banks', 'Equity', false), ('HOSTS1', 3, 'Metals', 'Commodity', false);");

    Browser TabletClient()
    {
        ResetProfiles();
        return Client().As(Tablet);
    }

    [Fact]
    public void TabletProfilesListTheUsersMarketWatchProfilesUnderTheHiddenPopupHeader()
    {
        var b = TabletClient().Get(Profiles);
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "Default", "Banks", "Metals" }, ProfileRows(b.Html).Select(r => r[0]));
        Assert.Equal(new[] { "Default", "Default", "1", "Edit", "Delete" }, ProfileRows(b.Html)[0]);   // template -1
        Assert.Equal("Equity", ProfileRows(b.Html)[1][1]);
        // The popup header's container div is rendered but hidden.
        Assert.Contains("<div id=\"divPopupHdr\" style=\"display: none\">", b.Html);
        Assert.DoesNotContain("PopupHeader1_", b.Html);                 // built with Visible="false": renders nothing
        Assert.Matches("<input type=\"submit\" name=\"btnAddNewProf\" value=\"Add Profile\" id=\"btnAddNewProf\"", b.Html);
    }

    [Fact]
    public void DeletingAProfileRemovesItAndReloadsTheTabletMarketWatch()
    {
        var b = TabletClient().Get(Profiles);
        // ctl03 addresses the grid's second data row, the Banks profile with id 2, as the
        // remaining names and ids confirm.
        b.PostBack(null, ("__EVENTTARGET", "grdProfileMain$ctl03$lnkDelete"), ("__EVENTARGUMENT", ""));
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "Default", "Metals" }, ProfileRows(b.Html).Select(r => r[0]));
        // After a delete, the page tells its parent frame to reload the tablet market watch.
        Assert.Contains("<script>window.parent.ReloadMarketWatchTablet()</script>", b.Html);
        Assert.Equal("1,3", site.Sql("select string_agg(nProfileId::text, ',' order by nProfileId) from tbl_MWProfile where sUserCode = 'HOSTS1'"));
    }

    [Fact]
    public void DeletingByAddressRemovesTheProfileAndAnUnknownOneIsReported()
    {
        // Mode=D with a PId deletes through the query string. This path does not write the reload
        // script.
        var b = TabletClient().Get(Profiles + "?Mode=D&PId=3");
        Assert.Equal(new[] { "Default", "Banks" }, ProfileRows(b.Html).Select(r => r[0]));
        Assert.DoesNotContain("ReloadMarketWatchTablet", b.Html);

        // Deleting the same id again finds nothing and shows the error label.
        b.Get(Profiles + "?Mode=D&PId=3");
        Assert.Contains("<span id=\"lblStatus\" class=\"clear mT2\">Error occurrred when removing the profile</span>", b.Html);
        // loadMkt=1 on its own makes the page write the reload script.
        b.Get(Profiles + "?loadMkt=1");
        Assert.Contains("<script>window.parent.ReloadMarketWatchTablet()</script>", b.Html);
    }

    [Fact]
    public void PhoneProfileLinksOpenAndDeleteTheRowsOwnProfile()
    {
        // ResetProfiles is called directly because PhoneClient does not call it.
        ResetProfiles();
        var b = PhoneClient().Get(Profiles);
        Assert.Equal(200, b.Status);
        // Each phone link carries its row's own id and name, and the delete link adds Mode=D.
        Assert.Contains("MarketWatchM.aspx?PId=2&amp;PName=Banks\"", b.Html);
        Assert.Contains("ProfileMainM.aspx?PId=2&amp;PName=Banks&amp;Mode=D\"", b.Html);
        Assert.Contains("MarketWatchM.aspx?PId=1&amp;PName=Default\"", b.Html);
    }

    [Fact]
    public void AUserAtTheProfileLimitCannotAddAnother()
    {
        // HOSTS3 is seeded with ten profiles. At that count, Add Profile is rendered disabled.
        var b = LoginTests.LogIn(site, "HOSTS3", "hostsm789").As(Tablet).Get(Profiles);
        Assert.Equal(10, ProfileRows(b.Html).Count);
        Assert.Contains("name=\"btnAddNewProf\" value=\"Add Profile\" disabled=\"disabled\"", b.Html);
    }

    // ---- DateTimePicker: /DPGateway/DPTranReport.aspx ----

    static List<string[]> Transactions(string html) => Rows(html, "gvDPTranReport", 10).Skip(1).ToList();

    /// <summary>
    /// The picker text boxes are posted under their container names. Status and type 0 take every
    /// status and type, as the first theory case shows.
    /// </summary>
    static Browser View(Browser b, string search, string from, string to, string status = "0", string type = "0") =>
        b.PostBack("btnView", ("ddlSearch", search), ("dtFromDate$txtDate", from), ("dtToDate$txtDate", to),
            ("ddlStatus", status), ("ddlTranType", type));

    static string ErrorMessage(Browser b) => Regex.Match(b.Html, "<span id=\"lblErrMsg\"[^>]*>([^<]*)</span>").Groups[1].Value;

    [Fact]
    public void DPReportOpensWithBothPickersOnTodayAndTheClientsRequestsFifteenAPage()
    {
        var b = Client().Get(DPReport);
        Assert.Equal(200, b.Status);
        Assert.Equal(Day(0), b.Value("dtFromDate$txtDate"));
        Assert.Equal(Day(0), b.Value("dtToDate$txtDate"));
        // The picker renders its text box marked TodayDate="Y".
        Assert.Contains("id=\"dtFromDate_txtDate\" type=\"text\" TodayDate=\"Y\"", b.Html);
        var rows = Transactions(b.Html);
        // Fifteen rows fill the first page. The other client's request is not among them.
        Assert.Equal(15, rows.Count);
        Assert.Equal(new[] { "UCO Bank DP", "10", "RELIANCE", Day(0) + " 15:10:00", "DPR0003", "1208160000012345", "INE002A01018",
            "Release", "Success", "HOSTS1" }, rows[0]);
        Assert.Equal(new[] { "DPH0004", "Hold", "Failure" }, new[] { rows[3][4], rows[3][7], rows[3][8] });
        Assert.DoesNotContain(rows, r => r[4] == "DPH0900");            // another client's

        // Page 2 holds the two rows left over after the first fifteen.
        b.PostBack(null, ("__EVENTTARGET", "gvDPTranReport"), ("__EVENTARGUMENT", "Page$2"));
        Assert.Equal(new[] { "DPH1002", "DPH1001" }, Transactions(b.Html).Select(r => r[4]));
    }

    [Theory]
    [InlineData("1", 3, 0, "0", "0", "DPR0003,DPH0002,DPH0001,DPH0004")]
    [InlineData("1", 0, 0, "0", "0", "DPR0003,DPH0002,DPH0001")]    // one day: to its end
    [InlineData("1", 2, 2, "0", "0", "DPH0004")]
    [InlineData("1", 9, 3, "0", "0", "")]
    [InlineData("1", 3, 0, "F", "0", "DPH0004")]
    [InlineData("1", 3, 0, "S", "1", "DPH0002,DPH0001")]
    [InlineData("0", 0, 0, "0", "2", "DPR0003,DPR0005")]             // All: the picked dates do not count
    public void TheCriteriaChooseTheRequestsShown(string search, int fromDaysAgo, int toDaysAgo, string status, string type, string expected)
    {
        var b = View(Client().Get(DPReport), search, Day(fromDaysAgo), Day(toDaysAgo), status, type);
        Assert.Equal(200, b.Status);
        Assert.Equal(expected, string.Join(",", Transactions(b.Html).Select(r => r[4])));
        if (expected == "") Assert.Contains("No records found", b.Html);
    }

    [Theory]
    [InlineData("31-02-2026", "0", "Please enter the dates as dd-MM-yyyy")]
    [InlineData("2026-01-01", "0", "Please enter the dates as dd-MM-yyyy")]
    [InlineData("0", "3", "From Date should not be greater than To Date")]
    public void DatesThatAreNoDatesOrTheWrongWayRoundAreRefusedAndTheReportStaysAsItWas(string from, string to, string message)
    {
        // The first view uses All with type 2, so the grid holds two rows. A refused second view
        // must leave those rows and keep the typed from-date.
        var b = View(Client().Get(DPReport), "0", Day(0), Day(0), "0", "2");
        // A numeric from is taken as days ago, and anything else is posted as typed. For example,
        // from "0" and to "3" post today as the from-date and three days ago as the to-date, so
        // the from-date is later.
        string fromDate = Regex.IsMatch(from, "^\\d+$") ? Day(int.Parse(from)) : from;
        b = View(b, "1", fromDate, Day(int.Parse(to)));
        Assert.Equal(200, b.Status);
        Assert.Equal(message, ErrorMessage(b));
        Assert.Equal(fromDate, b.Value("dtFromDate$txtDate"));
        Assert.Equal(new[] { "DPR0003", "DPR0005" }, Transactions(b.Html).Select(r => r[4]));
    }

    [Fact]
    public void ExcelGivesEveryRequestTheCriteriaChooseAsASheet()
    {
        var b = Client().Get(DPReport);
        // The image button's click is posted as its .x and .y coordinates, together with the
        // criteria.
        b.PostBack(null, ("ddlSearch", "1"), ("dtFromDate$txtDate", Day(3)), ("dtToDate$txtDate", Day(0)),
            ("ddlStatus", "0"), ("ddlTranType", "0"), ("imgbtnExcel.x", "4"), ("imgbtnExcel.y", "4"));
        Assert.Equal(200, b.Status);
        Assert.Equal("application/vnd.ms-excel", b.Last.Content.Headers.ContentType?.MediaType);
        Assert.Contains("filename=DPTranReport.xls", b.Last.Content.Headers.ContentDisposition?.ToString() ?? b.Last.Headers.ToString());
        // The sheet holds every matching request: the same four that the date range gives in the
        // criteria theory.
        Assert.Equal(new[] { "DPR0003", "DPH0002", "DPH0001", "DPH0004" }, Transactions(b.Html).Select(r => r[4]));
        // The export is the grid alone, without the page's form.
        Assert.DoesNotContain("<form", b.Html);
    }

    [Fact]
    public void TheDPMenusTransactionReportLinkOpensTheReport()
    {
        var b = Client().Get("/DPGateway/Default.aspx");
        // The postback answers with the report page itself, whose form posts to the report
        // address, and it opens with the default criteria.
        b.PostBack(null, ("__EVENTTARGET", "ctl00$ctl00$MA$Navigator2$lnkDPReport"), ("__EVENTARGUMENT", ""));
        Assert.Equal(200, b.Status);
        Assert.Contains("<form method=\"post\" action=\"/DPGateway/DPTranReport.aspx\" id=\"frmDPTransReport\">", b.Html);
        Assert.Equal(Day(0), b.Value("dtToDate$txtDate"));
        Assert.Equal(15, Transactions(b.Html).Count);
    }

    [Theory]
    [InlineData(ConnectionInfo)]
    [InlineData(Menu)]
    [InlineData(Profiles)]
    [InlineData(DPReport)]
    public void ThePagesNeedALogin(string page)
    {
        // A tablet visitor without a login gets a 302 to a session-expiry address on every page.
        var b = site.Browser().As(Tablet).Get(page);
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire", b.Location);
    }
}
