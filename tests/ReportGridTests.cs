/*
 * Tests the report grid through its two host pages, using a shared browser whose later postbacks
 * act on the last page it loaded. Rows scrapes the grid's data rows out of the HTML. Sort posts a
 * sort event to the user control, and Page posts a paging event to its inner grid. Because every
 * test reads the shared site database, the empty-data test moves the broker rows aside and always
 * puts them back.
 */
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The report grid (~/UserControls/FTReportGridUC.ascx) through the pages that embed it: the membership popup
/// /Login/BrokerInfo.aspx (261; no login, no paging) and the exercise history /Reports/ExHistory.aspx (071; CLIENT1's
/// twelve requests, ten a page, CSV export).
/// </summary>
[Collection("site")]
public class ReportGridTests(SiteHost site)
{
    const string BrokerInfo = "/Login/BrokerInfo.aspx";
    const string ExHistory = "/Reports/ExHistory.aspx";

    /// <summary>The text of each cell of each data row of the grid, in order (not the header, pager or empty-data row).</summary>
    static List<string[]> Rows(string html)
    {
        // The greedy match runs to the last closing table tag, so it also takes in any tables
        // nested inside the grid. Rows that contain those tables are dropped further down.
        var table = Regex.Match(html, "<table[^>]*id=\"FTReportGridUC1_gvReport\".*</table>", RegexOptions.Singleline).Value;
        // Counts header cells from their opening tag followed by a space or a closing angle
        // bracket, which leaves out thead. This count is the width a row must have to be kept.
        int columns = Regex.Matches(table, "<th[ >]").Count;
        // The lazy match ends at the first closing tr it finds. A row that wraps a nested table
        // therefore contains that table's opening tag and is filtered out. Rows whose cell count
        // differs from the header count, such as a one-cell empty-data row, are dropped as well.
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(m => m.Groups[1].Value)
            .Where(row => !row.Contains("<table") && !row.Contains("<th"))
            .Select(row => Regex.Matches(row, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(c => System.Net.WebUtility.HtmlDecode(c.Groups[1].Value).Trim()).ToArray())
            .Where(cells => cells.Length == columns)
            .ToList();
    }

    /// <summary>
    /// Sorting is addressed to the control itself, with a zero-based column index (column 0 is the
    /// exchange).
    /// </summary>
    static Browser Sort(Browser b, int column) =>
        b.PostBack(null, ("__EVENTTARGET", "FTReportGridUC1"), ("__EVENTARGUMENT", "Sort$" + column));

    [Fact]
    public void BrokerInfoShowsTheMembershipsFromTheDatabase()
    {
        var b = site.Browser().Get(BrokerInfo);
        Assert.Equal(200, b.Status);
        Assert.Contains(">Member ID</th>", b.Html);
        var rows = Rows(b.Html);
        // The expected count is read from the table itself, so the test follows whatever rows the
        // seed data holds.
        Assert.Equal(int.Parse(site.Sql("select count(*) from tbl_BrokerInfo")), rows.Count);
        Assert.Equal(new[] { "NSE", "Capital Market", "077781", "56666" }, rows[0]);
        Assert.Equal("MCX", rows[3][0]);                       // the database's order: MCX in the fourth row
        Assert.DoesNotContain("FTReportGridUC1_imgCSV", b.Html); // ViewControls="False": no report bar
    }

    [Fact]
    public void ClickingAColumnHeaderSortsTheRowsAndClickingAgainReversesThem()
    {
        var b = site.Browser().Get(BrokerInfo);
        // The first sort on a column is ascending, so BSE comes first and NSEL last.
        Sort(b, 0);
        Assert.Equal(200, b.Status);
        var rows = Rows(b.Html);
        Assert.Equal("BSE", rows[0][0]);
        Assert.Equal("NSEL", rows[^1][0]);

        // Sorting the same column a second time reverses the order.
        Sort(b, 0);
        rows = Rows(b.Html);
        Assert.Equal("NSEL", rows[0][0]);
        Assert.Equal("BSE", rows[^1][0]);

        Sort(b, 2);                                             // another column starts ascending again
        // The member IDs compare as strings, so "077781" sorts ahead of "INE".
        Assert.Equal("077781", Rows(b.Html)[0][2]);
        Assert.Equal("INE", Rows(b.Html)[^1][2]);
    }

    [Fact]
    public void GridWithNoRowsShowsTheEmptyDataText()
    {
        // The rows are copied into a keep table and then deleted, so the grid renders with no
        // data.
        site.Sql("create table tbl_BrokerInfo_keep as select * from tbl_BrokerInfo; delete from tbl_BrokerInfo;");
        try
        {
            var b = site.Browser().Get(BrokerInfo);
            Assert.Equal(200, b.Status);
            Assert.Contains("No records found", b.Html);
            Assert.Empty(Rows(b.Html));
        }
        finally
        {
            // The restore runs in finally so that later tests in the shared collection still see
            // the broker rows, even if an assertion above fails.
            site.Sql("insert into tbl_BrokerInfo select * from tbl_BrokerInfo_keep; drop table tbl_BrokerInfo_keep;");
        }
    }

    /// <summary>CLIENT1 logged in, on the exercise history page.</summary>
    Browser OpenExHistory()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        b.Get(ExHistory);
        Assert.Equal(200, b.Status);
        return b;
    }

    /// <summary>
    /// Paging is addressed to the inner grid, and page numbers start at 1.
    /// </summary>
    static Browser Page(Browser b, int page) =>
        b.PostBack(null, ("__EVENTTARGET", "FTReportGridUC1$gvReport"), ("__EVENTARGUMENT", "Page$" + page));

    [Fact]
    public void ReportShowsTheUsersRowsTenAPageAndTheNextPageShowsTheRest()
    {
        var b = OpenExHistory();
        var rows = Rows(b.Html);
        // Twelve rows at ten a page make two pages: ten here and two on page 2. That is why the
        // pager offers Page$2 but not Page$3.
        Assert.Equal(10, rows.Count);
        Assert.Equal(new[] { "28/01/2026 14:45:00", "NSE", "WIPRO", "29/01/2026", "480.00", "PE", "1500", "Pending" }, rows[0]);
        Assert.Contains("Page$2", b.Html);
        Assert.DoesNotContain("Page$3", b.Html);

        Page(b, 2);
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "BANKNIFTY", "NIFTY" }, Rows(b.Html).Select(r => r[2]));
        Assert.DoesNotContain("21000.00", b.Html);              // ADMIN1's request is not CLIENT1's
    }

    [Fact]
    public void SortOrderHoldsAcrossPages()
    {
        var b = OpenExHistory();
        Sort(b, 2);                                             // by symbol
        // The ten symbols that come first alphabetically fill page 1. The page 2 check below shows
        // that the sort order is kept after paging.
        Assert.Equal(new[] { "AXISBANK", "BANKNIFTY", "HDFCBANK", "INFY", "ITC", "LT", "NIFTY", "RELIANCE", "SBIN", "SENSEX" },
            Rows(b.Html).Select(r => r[2]));
        Page(b, 2);
        Assert.Equal(new[] { "TCS", "WIPRO" }, Rows(b.Html).Select(r => r[2]));
    }

    [Fact]
    public void CsvExportGivesAllTheRowsInTheGridsOrder()
    {
        var b = OpenExHistory();
        Sort(b, 2);
        Sort(b, 2);                                             // by symbol, descending
        // The export image button is clicked by posting its .x and .y coordinates.
        b.PostBack(null, ("FTReportGridUC1$imgCSV.x", "5"), ("FTReportGridUC1$imgCSV.y", "5"));
        Assert.Equal(200, b.Status);
        Assert.Equal("text/csv", b.Last.Content.Headers.ContentType?.MediaType);
        Assert.Contains("ExHistory.csv", b.Last.Content.Headers.ContentDisposition?.ToString() ?? string.Join(";", b.Last.Headers.GetValues("Content-Disposition")));
        // The CSV is split on CRLF, and empty entries are dropped so that a trailing newline adds
        // no line.
        var lines = b.Html.Split("\r\n", StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal("Request Time,Exchange,Symbol,Expiry Date,Strike Price,Option Type,Quantity,Status", lines[0]);
        Assert.Equal(13, lines.Length);                         // the header and all twelve rows, not one page
        // In descending symbol order, WIPRO comes first and AXISBANK last.
        Assert.Equal("28/01/2026 14:45:00,NSE,WIPRO,29/01/2026,480.00,PE,1500,Pending", lines[1]);
        Assert.StartsWith("23/01/2026 11:40:00,NSE,AXISBANK,", lines[12]);
        Assert.DoesNotContain("<html", b.Html);                  // nothing of the page follows the file
    }

    [Fact]
    public void ReportPageNeedsALogin()
    {
        var b = site.Browser().Get(ExHistory);
        // Without a login, the page redirects to the session-expiry page.
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire", b.Location);
    }
}
