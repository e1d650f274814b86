using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The shared date picker (~/UserControls/DateTimePickerUC.ascx) and client id search (~/UserControls/ClientIdSearchUC.ascx)
/// through the page that embeds them, the connection log /UserInfo/frmUserConnectionLog.aspx (126): CLIENT1's logins
/// between the two picked dates (db/430_controls_pickers.sql seeds today's, one three days ago and one forty days ago);
/// and the HTML file viewer (~/UserControls/LoadHtmlFileUC.ascx) through the mobile About page /LBS/AboutM.aspx (219).
/// </summary>
[Collection("site")]
public class PickerControlsTests(SiteHost site)
{
    const string ConnectionLog = "/UserInfo/frmUserConnectionLog.aspx";

    static string Day(int daysAgo) => DateTime.Now.Date.AddDays(-daysAgo).ToString("dd-MM-yyyy");

    /// <summary>The cells of each data row of the connection log grid.</summary>
    static List<string[]> Rows(string html)
    {
        var table = Regex.Match(html, "<table[^>]*id=\"grdConnectionLog\".*?</table>", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(c.Groups[1].Value).Trim()).ToArray())
            .Where(cells => cells.Length > 1)
            .ToList();
    }

    Browser OpenLog()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get(ConnectionLog);
        Assert.Equal(200, b.Status);
        return b;
    }

    static Browser Submit(Browser b, string from, string to) =>
        b.PostBack("btnSubmit", ("txtFromDate$txtDate", from), ("txtToDate$txtDate", to));

    [Fact]
    public void ConnectionLogOpensWithBothPickersOnTodayAndTodaysLogins()
    {
        var b = OpenLog();
        Assert.Equal(Day(0), b.Value("txtFromDate$txtDate"));
        Assert.Equal(Day(0), b.Value("txtToDate$txtDate"));
        Assert.Equal("dd-MM-yyyy", b.Value("txtFromDate$Hdformat"));
        var rows = Rows(b.Html);
        Assert.Single(rows);
        Assert.Equal(new[] { "CLIENT1", "HO", "127.0.0.1", "Web", Day(0) + " 09:15:02 AM" }, rows[0]);
    }

    [Fact]
    public void PickedDatesChooseTheLoginsShownNewestFirst()
    {
        var b = Submit(OpenLog(), Day(5), Day(0));
        Assert.Equal(Day(5), b.Value("txtFromDate$txtDate"));
        var rows = Rows(b.Html);
        Assert.Equal(new[] { "Web", "Mobile" }, rows.Select(r => r[3]));
        Assert.Equal(Day(3) + " 06:40:10 PM", rows[1][4]);
    }

    [Theory]
    [InlineData(3, 3, 1)]   // one day: the to date counts to its end (the 18:40 login)
    [InlineData(2, 1, 0)]   // days without logins
    [InlineData(0, 3, 0)]   // from after to: nothing
    [InlineData(60, 0, 3)]  // every login of CLIENT1, none of ADMIN1's
    public void TheRangeTakesWholeDaysOfTheUsersOwnLogins(int fromDaysAgo, int toDaysAgo, int expected)
    {
        var b = Submit(OpenLog(), Day(fromDaysAgo), Day(toDaysAgo));
        Assert.Equal(expected, Rows(b.Html).Count);
    }

    [Fact]
    public void ADateThatIsNoDateLeavesTheLogAsItWasAndIsLogged()
    {
        static int Logged(string logs) => Regex.Matches(logs, @"BindConnectionLogInfo \| System\.FormatException").Count;
        var b = OpenLog();
        int before = Logged(site.Logs());
        b = Submit(b, "31-02-2020", Day(0));
        Assert.Equal(200, b.Status);
        Assert.Equal("31-02-2020", b.Value("txtFromDate$txtDate"));
        Assert.Single(Rows(b.Html));   // today's login, from the first showing
        Assert.Equal(before + 1, Logged(site.Logs()));
    }

    [Fact]
    public void TheClientSearchIsForAdminsSoAClientSeesNone()
    {
        var b = OpenLog();
        Assert.Contains("id=\"txtFromDate_txtDate\"", b.Html);
        Assert.DoesNotContain("ClientIdSearchUC_txtAuto", b.Html);
        b = b.Get(ConnectionLog + "?connlog=1");
        Assert.DoesNotContain("ClientIdSearchUC_txtAuto", b.Html);
    }

    [Fact]
    public void ConnectionLogNeedsALogin()
    {
        var b = site.Browser().Get(ConnectionLog);
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire", b.Location);
    }

    [Fact]
    public void AboutPageShowsTheAboutFileInsideTheViewer()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/LBS/AboutM.aspx");
        Assert.Equal(200, b.Status);
        var content = Regex.Match(b.Html, "<div id=\"LHFUC_divContent\"[^>]*>(.*?)</div>", RegexOptions.Singleline).Groups[1].Value;
        Assert.StartsWith("<p>This is the broker's online trading portal.", content);
        Assert.Contains("buy mutual funds and IPOs.</p>", content);
        b = b.PostBack(null);   // the file is read on the first request only; a postback keeps the text
        Assert.Equal(200, b.Status);
        Assert.Contains("<div id=\"LHFUC_divContent\" class=\"stTxt\"><p>This is the broker's", b.Html);
    }
}
