/*
 * Exercises the payment gateway admin pages by logging in as ADMIN1, submitting postbacks and
 * reading the results back. Results come back through Grid, which parses a table's data rows with
 * regular expressions, through Options for a select's values, and through site.Sql against the
 * seeded database. Search windows are built by Day as offsets from today. AssertMenu checks two
 * gateway menu entries on the pages that have them. Some tests change shared rows, such as the
 * allocation order or the WDTEST1 withdrawal, and Grid is internal static so other test classes
 * can reuse it.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The payment gateway admin's pages, as the seed admin ADMIN1: the transfer report (132, and 262's
/// FundsTransferReportA), the fund allocation settings (161), the cancelled withdrawals (212), an AMC's fund movements
/// (282) and the transfer to a client's account (288), each with the gateway's menu where its page has one. Seed data:
/// db/630_pg_admin.sql.
/// </summary>
[Collection("site")]
public class PaymentGatewayAdminTests(SiteHost site)
{
    /// <summary>
    /// Day formats as dd-MM-yyyy, day first, the same text the pages' date boxes take.
    /// </summary>
    static string Day(int days) => DateTime.Today.AddDays(days).ToString("dd-MM-yyyy");

    Browser Admin(string page)
    {
        // Each call logs in anew, so every test gets its own browser session; a page that refuses
        // the admin fails here.
        var b = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/PaymentGateway/" + page);
        Assert.Equal(200, b.Status);
        return b;
    }

    /// <summary>
    /// The data rows of the grid with this id (rows of three cells or more, not the header), each row's cell texts as
    /// shown; Mono writes the cell of a column with no data field as a th.
    /// </summary>
    internal static List<string[]> Grid(Browser b, string id)
    {
        // The lazy match ends at the first </table> after the id, so a nested table truncates the
        // grid. A missing id yields "" and so an empty list.
        var table = Regex.Match(b.Html, "<table[^>]*id=\"" + id + "\".*?</table>", RegexOptions.Singleline).Value;
        // Rows with no td, such as a header of th cells only, are skipped. The \1 backreference
        // pairs each cell with its own closing tag. Inner tags are stripped and entities decoded,
        // so "<td><b>A&amp;B</b></td>" gives "A&B". Rows of two cells or fewer are then dropped.
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Where(r => r.Value.Contains("<td"))
            .Select(r => Regex.Matches(r.Groups[1].Value, "<(td|th)[^>]*>(.*?)</\\1>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[2].Value, "<[^>]+>", "")).Trim()).ToArray())
            .Where(cells => cells.Length > 2).ToList();
    }

    /// <summary>
    /// The name is escaped because control names can hold regex characters such as $. The pattern
    /// requires name to be the select's first attribute and returns option values in page order.
    /// </summary>
    static string[] Options(Browser b, string name) =>
        Regex.Matches(Regex.Match(b.Html, "<select name=\"" + Regex.Escape(name) + "\".*?</select>", RegexOptions.Singleline).Value,
            "<option[^>]*value=\"([^\"]*)\"").Select(m => m.Groups[1].Value).ToArray();

    static void AssertMenu(Browser b)
    {
        Assert.Contains("<li id=\"pgMenu5\"><a href=\"/PaymentGateway/TransferToClientAccount.aspx\">Transfer to Client Account</a></li>", b.Html);
        Assert.Contains("<li id=\"pgMenu6\"><a href=\"/PaymentGateway/FundAllocationAM.aspx\">Fund Allocation</a></li>", b.Html);
    }

    [Fact]
    public void TransferReportListsTheSeedRequestsWithTheirStatusTextsPagesAndExports()
    {
        var b = Admin("FundsTransferReport.aspx");
        AssertMenu(b);
        (string, string)[] lastDays = [("rdoSearch", "rdoSearch_1"), ("rdoStatus", "2"), ("txtFromDate$txtDate", Day(-10)), ("txtToDate$txtDate", Day(-1))];
        // Rows are keyed by the reference in cell 3, with client, transaction type and status text
        // from cells 0, 5 and 7. A reference repeated in the window would make ToDictionary throw.
        var rows = Grid(b.PostBack("btnSubmit", lastDays), "dgfundstransferreport").ToDictionary(r => r[3], r => r[0] + "|" + r[5] + "|" + r[7]);
        Assert.Equal("CLIENT1|Pay In|Success", rows["PGA0001"]);
        Assert.Equal("CLIENT1|Pay In|Failure", rows["PGA0002"]);
        Assert.Equal("PGCLIENT1|Pay In|Pending", rows["PGA0007"]);
        Assert.Equal("CLIENT1|Withdrawal|Rejected", rows["WD0003"]);
        Assert.Equal("PGCLIENT1|Withdrawal|Success", rows["WD0004"]);

        // The range slices keep rdoSearch and both dates and swap rdoStatus to 3, which lists only
        // pending requests, PGA0007 first.
        var pending = Grid(b.PostBack("btnSubmit", [.. lastDays[..1], ("rdoStatus", "3"), .. lastDays[2..]]), "dgfundstransferreport");
        Assert.Equal(["PGA0007", "PGA0003"], pending.Select(r => r[3]));

        (string, string)[] all = [("rdoSearch", "rdoSearch_0"), ("rdoStatus", "2")];
        // rdoSearch_0 searches without dates. The first page holds 10 rows, and the pager postback
        // Page$2 must return a different, non-empty set.
        var first = Grid(b.PostBack("btnSubmit", all), "dgfundstransferreport").Select(r => r[3]).ToArray();
        var second = Grid(b.PostBack(null, [("__EVENTTARGET", "dgfundstransferreport"), ("__EVENTARGUMENT", "Page$2"), .. all]), "dgfundstransferreport")
            .Select(r => r[3]).ToArray();
        Assert.Equal(10, first.Length);
        Assert.NotEmpty(second);
        Assert.Empty(first.Intersect(second));

        // An image button is sent as its .x and .y click coordinates, which is how ASP.NET sees it
        // pressed; the response is the export, not the page.
        b.PostBack(null, [.. lastDays, ("imgbtnExcel.x", "1"), ("imgbtnExcel.y", "1")]);
        Assert.Contains("filename=\"Standing Instruction.xls\"", b.Last.Content.Headers.ContentDisposition!.ToString());
        // The export is CRLF-separated lines, a "Client Id" header first, then tab-separated rows
        // with amounts to two decimals.
        var lines = b.Html.Split("\r\n");
        Assert.Equal("Client Id : ADMIN1", lines[0]);
        Assert.Contains(lines, l => l.StartsWith("CLIENT1\tEquity Cash\t1000.00\tPGA0001\tHDFCS2S\tPay In\t0\t"));
    }

    [Theory]
    [InlineData("FundsTransferReport.aspx", "rdoSearch", "rdoSearch_1")]
    [InlineData("FundsTransferReportA.aspx", "ddlType", "D")]
    public void TransferReportDateSearchWithAnEmptyDateShowsItsMessage(string page, string search, string byDate)
    {
        // The same empty From date check is run on both layouts, each using its own control for
        // the date search.
        var b = Admin(page).PostBack("btnSubmit", (search, byDate), ("txtFromDate$txtDate", ""), ("txtToDate$txtDate", Day(0)));
        Assert.Matches("<span id=\"lblErrorMsg\"[^>]*>Please enter the From and To dates.</span>", b.Html);
    }

    [Fact]
    public void TransferReportOnTheOtherLayoutSearchesByItsTypeDatesAndStatus()
    {
        var b = Admin("FundsTransferReportA.aspx");
        Assert.Contains("Funds Transfer Report');", b.Html);
        // Refs posts the search and returns the reference column; ddlTrxnType 2 gives both PGA0003
        // and PGA0002 in the window, while 1 narrows to the failure.
        string[] Refs(params (string, string)[] fields) => Grid(b.PostBack("btnSubmit", fields), "dgfundstransferreport").Select(r => r[3]).ToArray();
        (string, string)[] twoDays = [("ddlType", "D"), ("txtFromDate$txtDate", Day(-8)), ("txtToDate$txtDate", Day(-7))];
        Assert.Equal(["PGA0003", "PGA0002"], Refs([.. twoDays, ("ddlTrxnType", "2")]));
        Assert.Equal(["PGA0002"], Refs([.. twoDays, ("ddlTrxnType", "1")]));

        // ddlType A drops the dates, so every row in the result must carry the failure status.
        var rows = Grid(b.PostBack("btnSubmit", ("ddlType", "A"), ("ddlTrxnType", "1")), "dgfundstransferreport");
        Assert.NotEmpty(rows);
        Assert.All(rows, r => Assert.Equal("Failure", r[7]));
    }

    [Fact]
    public void AllocationSettingsListByPriorityMoveAndStore()
    {
        var b = Admin("FundAllocationSettings.aspx");
        AssertMenu(b);
        // Opening the page writes an access row; Postgres prints the boolean result as "t".
        Assert.Equal("t", site.Sql("select count(*) > 0 from tbl_PGUserAccessLog where sAccess = 'PARTNER_FUNDALLOCATIONSETTINGS' and sUser = 'ADMIN1'"));
        string[] Products() => Grid(b, "gvFASettings").Select(r => r[0]).ToArray();
        Assert.Equal(["Equity Derivatives", "Equity Cash", "Currency Derivatives"], Products());

        // The first data row's controls are named ctl02. Trace: [ED, EC, CD] after the first row
        // moves down is [EC, ED, CD], and the third row moving up gives [EC, CD, ED].
        b.PostBack(null, ("gvFASettings$ctl02$imgMoveDown.x", "1"), ("gvFASettings$ctl02$imgMoveDown.y", "1"));
        Assert.Equal(["Equity Cash", "Equity Derivatives", "Currency Derivatives"], Products());
        b.PostBack(null, ("gvFASettings$ctl04$imgMoveUp.x", "1"), ("gvFASettings$ctl04$imgMoveUp.y", "1"));
        Assert.Equal(["Equity Cash", "Currency Derivatives", "Equity Derivatives"], Products());

        // After the reorder, ctl02 is Equity Cash and ctl03 Currency Derivatives. ctl04 posts no
        // chkActive, and an unchecked box is absent from a post, so that row is stored inactive.
        b.PostBack("btnSubmit", ("hFAUserID", "FA1"), ("hdIPAddress", "127.0.0.9"),
            ("gvFASettings$ctl02$txtFromEpin", "1001"), ("gvFASettings$ctl02$txtToEpin", "1999"), ("gvFASettings$ctl02$chkActive", "on"),
            ("gvFASettings$ctl03$chkActive", "on"));
        Assert.Contains(">Record Updated Successfully</td>", b.Html);
        // Ordered by nPriority, the products read 1, 3, 2, the new order. Each row carries ADMIN1
        // and the IP posted in hdIPAddress, and bActive::char prints t or f.
        Assert.Equal("1|1001|1999|t|ADMIN1|127.0.0.9\n3|||t|ADMIN1|127.0.0.9\n2|||f|ADMIN1|127.0.0.9",
            site.Sql("select s.nProductCode || '|' || sFromEpin || '|' || sToEpin || '|' || bActive::char || '|' || sModifiedBy || '|' || sModifiedIP " +
                     "from tbl_PGFundAllocationSettings s join users u on u.id = s.nUserId where u.user_id = 'ADMIN1' order by nPriority"));
        // The FA user id posted in hFAUserID is stored on product 2's row as well, though none of
        // that row's fields were posted.
        Assert.Equal("_25000.0000000|FA1", site.Sql("select sBalanceKey || '|' || sFAUserId from tbl_PGFundAllocationSettings where nProductCode = 2"));
        // Reloading by GET shows the order came from the database, not the page's state.
        b.Get("/PaymentGateway/FundAllocationSettings.aspx");
        Assert.Equal(["Equity Cash", "Currency Derivatives", "Equity Derivatives"], Products());

        // An e-PIN edit alone, the rest posted as shown, is stored too.
        b.PostBack("btnSubmit", ("gvFASettings$ctl02$txtFromEpin", "1001"), ("gvFASettings$ctl02$txtToEpin", "1999"), ("gvFASettings$ctl02$chkActive", "on"),
            ("gvFASettings$ctl03$txtFromEpin", "3001"), ("gvFASettings$ctl03$chkActive", "on"));
        // Only one From e-PIN changed among otherwise unchanged fields; the reloaded input's value
        // shows it was saved.
        Assert.Contains(">Record Updated Successfully</td>", b.Html);
        b.Get("/PaymentGateway/FundAllocationSettings.aspx");
        Assert.Contains("value=\"3001\" name=\"gvFASettings$ctl03$txtFromEpin\"", b.Html);
    }

    [Fact]
    public void CancellationsFilterByStatusAndTimeExportPrintAndCancelAPendingOne()
    {
        // Deleting first makes the insert repeatable. current_date - 20 + time '09:00' dates the
        // row twenty days back at 09:00, outside today's window below.
        site.Sql("delete from tbl_PGWithdrawalRequest where sTxnRefNo = 'WDTEST1'; insert into tbl_PGWithdrawalRequest " +
                 "(sTxnRefNo, sClientId, nProductId, nAmount, sBankId, cStatus, dtTransactionDate) values ('WDTEST1', 'CLIENT1', 1, 900, 'ICI', 'P', current_date - 20 + time '09:00')");
        var b = Admin("frmFundWithdrawalCancellation.aspx");
        AssertMenu(b);
        (string, string)[] afternoon = [("rdoSearch", "rdoSearch_1"), ("ddlStatus", "P"), ("txtFromDate$txtDate", Day(0)), ("FromHr", "12"), ("FromMints", "00"),
            ("txtToDate$txtDate", Day(0)), ("ToHr", "23"), ("ToMints", "59")];
        // The window runs from 12:00 to 23:59 today with status P, which leaves only WD0002.
        var rows = Grid(b.PostBack("btnSubmit", afternoon), "dgfunds");
        Assert.Equal(["WD0002"], rows.Select(r => r[1]));
        Assert.Contains("lnkbtnCancel", b.Html);

        rows = Grid(b.PostBack("btnSubmit", ("rdoSearch", "rdoSearch_0"), ("ddlStatus", "P")), "dgfunds");
        Assert.Contains(rows, r => r[1] == "WDTEST1");
        // The cancel link's event target is taken from the first __doPostBack after WDTEST1. The
        // quotes around it are HTML-encoded as &#39;, so [^&]* stops at the closing one.
        string cancel = Regex.Match(b.Html, "WDTEST1.*?__doPostBack\\(&#39;([^&]*lnkbtnCancel)&#39;", RegexOptions.Singleline).Groups[1].Value;
        // The filters are reposted with the event so the grid rebinds to the same pending list,
        // now without WDTEST1.
        b.PostBack(null, ("__EVENTTARGET", cancel), ("__EVENTARGUMENT", ""), ("rdoSearch", "rdoSearch_0"), ("ddlStatus", "P"));
        Assert.DoesNotContain(Grid(b, "dgfunds"), r => r[1] == "WDTEST1");
        // A cancellation sets status C and records "Administrator" as the canceller, not the login
        // id, with a cancel date.
        Assert.Equal("C|Administrator|true", site.Sql("select cStatus || '|' || sCancelledBy || '|' || (dtCancelledDate is not null)::text from tbl_PGWithdrawalRequest where sTxnRefNo = 'WDTEST1'"));

        rows = Grid(b.PostBack("btnSubmit", ("rdoSearch", "rdoSearch_0"), ("ddlStatus", "C")), "dgfunds");
        // Cells 4 and 6 hold the canceller and the status; cancelled rows carry no cancel link.
        Assert.Contains(rows, r => r[1] == "WDTEST1" && r[4] == "Administrator" && r[6] == "C");
        Assert.DoesNotContain("lnkbtnCancel", b.Html);

        b.PostBack(null, ("rdoSearch", "rdoSearch_0"), ("ddlStatus", "C"), ("imgbtnExcel.x", "1"), ("imgbtnExcel.y", "1"));
        Assert.Contains("filename=FundWithdrwalCancellation.xls", b.Last.Content.Headers.ContentDisposition!.ToString());
        // The export starts with a header row of column names and writes the amount as 900.00.
        Assert.StartsWith("sTxnRefNo\tnAmount\tTransactionDate\tsCancelledBy\tCancelled Date Time\tStatus\t", b.Html);
        Assert.Contains("\nWDTEST1\t900.00\t", b.Html);
        Assert.Contains("\tAdministrator\t", b.Html);
        Assert.Contains("\tCANCELED\t\tCLIENT BANK TRANSFER\t", b.Html);

        // After the export b holds the spreadsheet, not the page, so a fresh GET and search are
        // needed before the next postback.
        b.Get("/PaymentGateway/frmFundWithdrawalCancellation.aspx").PostBack("btnSubmit", ("rdoSearch", "rdoSearch_0"), ("ddlStatus", "C"));
        b.PostBack(null, ("rdoSearch", "rdoSearch_0"), ("ddlStatus", "C"), ("imgbtnPrint.x", "1"), ("imgbtnPrint.y", "1"));
        Assert.Equal("application/pdf", b.Last.Content.Headers.ContentType?.MediaType);
        // The print button returns a PDF, checked by content type and by its leading %PDF bytes.
        Assert.StartsWith("%PDF", b.Html);
    }

    [Fact]
    public void CancellationsSendAVisitorWhoIsNoAdminToTheLoginAddress()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/PaymentGateway/frmFundWithdrawalCancellation.aspx");
        Assert.Equal(302, b.Status);
        // A signed-in client who is no admin is redirected to this exact login address.
        Assert.Equal("/Login.aspx?CID=&IID=&AID=0&LGNID=1", b.Location);
    }

    [Fact]
    public void AmcReportListsMovementsChecksItsDatesAndDownloadsExcel()
    {
        var b = Admin("FundAllocationReport.aspx");
        (string, string)[] lastWeek = [("rdoSearch", "1"), ("ddlTrxnType", "B"), ("txtFromDate$txtDate", Day(-8)), ("txtToDate$txtDate", Day(0))];
        // The date search hides the first two cells of each row: the amount is the second cell shown.
        var rows = Grid(b.PostBack("btnSubmit", lastWeek), "grdFundTransfer");
        // The grid shows amounts with thousands separators, and the negative one in parentheses.
        Assert.Equal(["(2,000.00)|FA0002", "12,500.50|FA0001", "750.00|FA0003"], rows.Select(r => r[1] + "|" + r[2]));

        // A To date two days ahead is refused with an error popup instead of a grid.
        b.PostBack("btnSubmit", [.. lastWeek[..3], ("txtToDate$txtDate", Day(2))]);
        Assert.Contains("showModalPopup('Error', 'ToDate Cannot be Greater than Current Date', 'Error');", b.Html);
        // The export button runs the same date checks as the search, so a blank From date also
        // stops it.
        b.PostBack(null, [("rdoSearch", "1"), ("ddlTrxnType", "B"), ("txtFromDate$txtDate", ""), ("txtToDate$txtDate", Day(0)), ("imgbtnExcel.x", "1"), ("imgbtnExcel.y", "1")]);
        Assert.Contains("showModalPopup('Error', 'From Date cannot be blank', 'Error');", b.Html);

        b.PostBack(null, [.. lastWeek, ("imgbtnExcel.x", "1"), ("imgbtnExcel.y", "1")]);
        Assert.Contains("filename=FundAllocationReport.xls;", b.Last.Content.Headers.ToString());
        // The title line ends in \r while the later header lines end in \n; the export's amounts
        // are plain, as 12500.50.
        Assert.StartsWith("Fund Allocation Report\rAlpha Mutual Fund\nDate : " + Day(-8) + " - " + Day(0) + "\n", b.Html);
        Assert.Contains("\tFA0001\t12500.50\tEquity Cash\tEquity Derivatives\t\r\n", b.Html);
    }

    [Fact]
    public void AmcReportSendsAVisitorWithNoAmcToTheErrorPage()
    {
        // A client with no AMC is redirected to PageError.aspx, which shows a non-empty error
        // paragraph.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/PaymentGateway/FundAllocationReport.aspx");
        Assert.Equal(302, b.Status);
        Assert.Equal("/UI/PageError.aspx", b.Location);
        Assert.Equal(200, b.Follow().Status);
        Assert.Matches("<p id=\"pError\">[^<]+</p>", b.Html);
    }

    [Fact]
    public void TransferToClientCascadesProductBanksAndTheAccounts()
    {
        var b = Admin("TransferToClientAccount.aspx");
        AssertMenu(b);
        // The product list comes in value order 0, 1, 3, 2, 4, and the bank list is not rendered
        // until a product is chosen.
        Assert.Equal(["0", "1", "3", "2", "4"], Options(b, "cmbExchangesel"));
        Assert.DoesNotContain("cmbBankSelection", b.Html);

        // Posting __EVENTTARGET stands in for the list's automatic postback.
        b.PostBack(null, ("__EVENTTARGET", "cmbExchangesel"), ("cmbExchangesel", "1"));
        // Bank list values are the master table's numeric ids, so they are read from the database
        // rather than fixed.
        string hdfc = site.Sql("select nBankId from tbl_PGBankMaster where sBankId = 'HDFCS2S'"), icici = site.Sql("select nBankId from tbl_PGBankMaster where sBankId = 'ICI'");
        Assert.Equal(["0", hdfc, icici], Options(b, "cmbBankSelection"));
        Assert.DoesNotContain("ddlBankacct1", b.Html);

        // The product is posted again alongside the bank so the page keeps both choices while it
        // fills the account list.
        b.PostBack(null, ("__EVENTTARGET", "cmbBankSelection"), ("cmbExchangesel", "1"), ("cmbBankSelection", hdfc));
        Assert.Equal(["0", "50100099990001", "50100099990002"], Options(b, "ddlBankacct1"));

        b.PostBack(null, ("__EVENTTARGET", "cmbExchangesel"), ("cmbExchangesel", "4"));
        // Product 4 hides the whole bank selection row, not just its list.
        Assert.DoesNotContain("trBankSelection", b.Html);
    }
}
