/*
 * Exercises the IPO and bond pages as a client and as an admin; each helper logs in afresh and
 * returns the browser already on the requested page. Grid postbacks are posted by hand: Click
 * fills in the event target and argument that a link button or pager sends, Excel posts an image
 * button's click coordinates, and InRow finds a control's posted name in the grid row that shows a
 * given text. Bid posts the bid form and ApplicationNo reads the number its confirmation shows,
 * which later steps pass to the transaction book and to site.Sql to check the stored rows.
 * Messages are read back as the plain text of a validation summary div.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The IPO and bond pages under ~/IPO/: the offers (landing page, bond list), a bond's bid (246), the bond
/// transaction book that lists, modifies, cancels and exports bids (080) with an application's bid history (009), the
/// rejection report (021), the IPO and bond allocation books (031, 328) and the IPO menu's redirect (077). Seed data:
/// db/720_ipo.sql (CLIENT1's applications 1001-1004, DEMAT1's 2001-2039, offers current, past and forthcoming).
/// </summary>
[Collection("site")]
public class IPOTests(SiteHost site)
{
    /// <summary>
    /// A date range from 2000 to 2099, in the day-month-year form the date pickers post, for
    /// reports that filter on from and to dates.
    /// </summary>
    const string AllDates = "01-01-2000", LastDate = "31-12-2099";

    /// <summary>
    /// Each call logs in again; LogIn answers the force-login question, so a second login of the
    /// same user within one test still succeeds.
    /// </summary>
    Browser Client(string page) => LoginTests.LogIn(site, "CLIENT1", "client789").Get(page);

    Browser Admin(string page) => LoginTests.LogIn(site, "ADMIN1", "admin789").Get(page);

    /// <summary>
    /// Takes the div with the given id up to the first closing div tag, turns every tag into a
    /// space, decodes entities and trims; an absent div gives an empty string, which a test uses to
    /// assert that no message is shown.
    /// </summary>
    static string Summary(Browser b, string id) =>
        WebUtility.HtmlDecode(Regex.Replace(Regex.Match(b.Html, "<div id=\"" + id + "\".*?</div>", RegexOptions.Singleline).Value, "<[^>]+>", " ")).Trim();

    /// <summary>The name a grid row's link or check box posts under, in the row that shows the text.</summary>
    static string InRow(Browser b, string text, string control) =>
        Regex.Matches(b.Html, "<tr[^>]*>(?:(?!</tr>).)*</tr>", RegexOptions.Singleline).Select(r => r.Value)
            .Where(r => r.Contains(">" + text + "<")).Select(r => Regex.Match(r, "(grd\\w+\\$ctl\\d+\\$" + control + ")").Groups[1].Value)
            .First(n => n.Length > 0);

    /// <summary>
    /// Posts what an ASP.NET link button or grid pager sends: the control name as the event target
    /// and, for paging or sorting, an argument such as Page$2 or Sort$nApplicationNo.
    /// </summary>
    static Browser Click(Browser b, string target, string argument = "") =>
        b.PostBack(null, ("__EVENTTARGET", target), ("__EVENTARGUMENT", argument));

    /// <summary>
    /// ASP.NET recognises an image button's click from its name.x and name.y coordinate fields, so
    /// posting both triggers the export.
    /// </summary>
    static Browser Excel(Browser b, string button) => b.PostBack(null, (button + ".x", "1"), (button + ".y", "1"));

    /// <summary>CLIENT1 bids for the bond with bonds of its first series, in category 3 of NHAIB1 (retail: at least 2).</summary>
    static Browser Bid(Browser b, string bonds, string pan = "AAAPC1234C", string category = "3") =>
        b.PostBack("btnBid", ("txtClientName", "Trading Client"), ("txtPanNo", pan), ("ddlIPOCategory", category),
            ("txtNoOfBonds1", bonds), ("rblPaymentMode", "1"));

    /// <summary>
    /// Reads the number from the bid confirmation text; gives an empty string when the page shows
    /// no such text.
    /// </summary>
    static string ApplicationNo(Browser b) => Regex.Match(b.Html, "Application No: (\\d+)").Groups[1].Value;

    [Fact]
    public void LandingPageAndBondListShowTheOffersOpenPastAndForthcoming()
    {
        var b = Client("/IPO/frmLandingPage.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("IPOClientNavigator1_lnkEntry", b.Html);
        // Column 1 of each grid row is the offer code; the landing page first lists ACMEIPO and
        // ZENFPO, and clicking lnkIPO brings in OLDIPO.
        var ipos = PaymentGatewayAdminTests.Grid(b, "grdIPOList").Select(r => r[1]).ToArray();
        Assert.Equal(new[] { "ACMEIPO", "ZENFPO" }, ipos);
        Assert.Equal("NHAIB1", PaymentGatewayAdminTests.Grid(b, "grdBond").Single()[1]);
        Click(b, "lnkIPO");
        Assert.Contains("OLDIPO", PaymentGatewayAdminTests.Grid(b, "grdIPOList").Select(r => r[1]));

        // Apply on the bond's row redirects to the bid page with the bond code in the query
        // string.
        Click(b, InRow(b, "NHAIB1", "lnkApply"));
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/IPO/frmBondBidTransactionNew.aspx?BondCode=NHAIB1", b.Location);

        b.Get("/IPO/frmBondList.aspx");
        var bond = PaymentGatewayAdminTests.Grid(b, "grdBond").Single();
        Assert.Contains("NHAIB1", bond);
        Assert.Contains("Current", bond);
        Assert.DoesNotContain("id=\"btnAdd\"", b.Html);
        // After btnPastIPO, the first of the three codes to appear in the bond grid must be RECB0,
        // and no row offers Apply.
        b.PostBack("btnPastIPO");
        Assert.Equal("RECB0", Regex.Match(b.Html, "id=\"grdBond\".*?>(RECB0|NHAIB1|IRFCB2)<", RegexOptions.Singleline).Groups[1].Value);
        Assert.DoesNotContain("lnkApply", b.Html);
        // Forthcoming offers show IRFCB2 and leave out the current NHAIB1.
        b.PostBack("btnForthComingIPO");
        Assert.Contains(">IRFCB2<", b.Html);
        Assert.DoesNotContain(">NHAIB1<", b.Html);

        // an admin also has Add and Edit
        b = Admin("/IPO/frmBondList.aspx");
        Assert.Contains("id=\"btnAdd\"", b.Html);
        Assert.Contains("lnkEdit", b.Html);
    }

    [Fact]
    public void BidPageFindsTheClientsBankAccountAndABidIsListedInTheBookAndItsHistory()
    {
        var b = Client("/IPO/frmBondBidTransactionNew.aspx?BondCode=NHAIB1");
        Assert.Equal(200, b.Status);
        // The bank account list arrives with one account preselected, its option text being the
        // bank name and account number; the client name is filled in too.
        Assert.Matches("<select name=\"D_DropDownListBankAccount\"[^>]*>\\s*<option selected=\"selected\" value=\"\\d+\">HDFC Bank \\(S2S\\) - 50100012345678</option>", b.Html);
        Assert.Equal("Trading Client", b.Value("txtClientName"));
        Assert.Contains(">Series II<", b.Html);

        // Four bonds at the price 1000.00 give the 4000.00 amount the book shows; the stored bid
        // is revision 1 of series 1 and starts as Pending.
        Bid(b, "4");
        string app = ApplicationNo(b);
        Assert.NotEqual("", app);
        Assert.Equal("CLIENT1|HDFC Bank (S2S)|50100012345678|AAAPC1234C|1|1|4|1000.00|Pending",
            site.Sql($"select sClientId || '|' || sBankName || '|' || sASBAAccountNumber || '|' || sPAN || '|' || nRevisionNo || '|' || nSeriesId " +
                $"|| '|' || nQuantity || '|' || nPrice || '|' || sBidStatus from tbl_IPOApplication join tbl_IPOBid using (nApplicationNo) where nApplicationNo = {app}"));

        b.Get("/IPO/frmBondTransactionBook.aspx");
        var row = PaymentGatewayAdminTests.Grid(b, "grdTransactionBook").Single(r => r.Contains(app));
        Assert.Contains("NHAIB1", row);
        Assert.Contains("4000.00", row);
        Assert.Contains("Pending", row);

        // View redirects to the history page; Follow loads it, and its single revision row shows
        // revision 1 and its status.
        Click(b, InRow(b, app, "lnkView"));
        Assert.EndsWith("/IPO/frmOrderBookHistory.aspx?ApplicationNo=" + app, b.Location);
        b.Follow();
        Assert.Contains(">NHAI Tax Free Bonds 2026<", b.Html);
        var revision = PaymentGatewayAdminTests.Grid(b, "grdTransactionBook").Single();
        Assert.Equal("1", revision[0]);
        Assert.Equal("Pending", revision[2]);
    }

    [Fact]
    public void AdminFindsTheClientAndBidsForItByCheque()
    {
        var b = Admin("/IPO/frmBondBidTransactionNew.aspx?BondCode=NHAIB1");
        // The admin looks the client up before bidding; the client id must be posted again with
        // the bid, together with a cheque number and bank for payment mode 2.
        b.PostBack("btnGo", ("clientIdDetails$txtAuto", "DEMAT1"));
        Assert.Contains("<td class=\"lblVal\">Demat Client</td>", b.Html);
        b.PostBack("btnBid", ("clientIdDetails$txtAuto", "DEMAT1"), ("txtClientName", "Demat Client"), ("txtPanNo", "ABCDE6789F"),
            ("ddlIPOCategory", "2"), ("txtNoOfBonds1", "5"), ("rblPaymentMode", "2"), ("txtChequeNo", "123456"), ("ddlBank", "ICICI Bank"));
        string app = ApplicationNo(b);
        // The application stores the group and who entered it, here the admin and not the client.
        Assert.Equal("DEMAT1|HO|2|123456|ICICI Bank|ADMIN1", site.Sql("select sClientId || '|' || sGroupId || '|' || nPaymentMode || '|' || " +
            $"sChequeNo || '|' || sDrawnOnBank || '|' || sEnteredBy from tbl_IPOApplication where nApplicationNo = {app}"));
    }

    /// <summary>
    /// Each case breaks one check: no PAN, too few bonds for category 1 (3 is below 10), a
    /// non-numeric count, a matured bond, and an admin bid with no client id chosen.
    /// </summary>
    [Theory]
    [InlineData("NHAIB1", "4", "", "3", "Please enter PanNo")]
    [InlineData("NHAIB1", "3", "AAAPC1234C", "1", "The number of bonds should be at least 10 and above it in multiples of 5.")]
    [InlineData("NHAIB1", "abc", "AAAPC1234C", "3", "Please enter the number of bonds in whole numbers.")]
    [InlineData("RECB0", "1", "AAAPC1234C", "1", "This bond is already matured")]
    [InlineData("NHAIB1", "4", "AAAPC1234C", "3", "Please enter a valid Client Id.", "ADMIN1")]
    public void BidPageRefusesABidItsChecksFail(string bond, string bonds, string pan, string category, string message, string admin = null)
    {
        // Counting applications before and after proves that a refused bid stores nothing.
        string before = site.Sql("select count(*) from tbl_IPOApplication");
        string page = "/IPO/frmBondBidTransactionNew.aspx?BondCode=" + bond;
        var b = Bid(admin == null ? Client(page) : Admin(page), bonds, pan, category);
        Assert.Equal(message, Summary(b, "vsBidTransaction"));
        Assert.Equal(before, site.Sql("select count(*) from tbl_IPOApplication"));
    }

    [Fact]
    public void TransactionBookModifiesCancelsAndExportsTheBids()
    {
        // A fresh two-bond bid gives this test an application of its own to change.
        string app = ApplicationNo(Bid(Client("/IPO/frmBondBidTransactionNew.aspx?BondCode=NHAIB1"), "2"));

        var b = Client("/IPO/frmBondTransactionBook.aspx");
        Click(b, InRow(b, app, "lnkModify"));
        Assert.EndsWith("/IPO/frmBondBidTransactionNew.aspx?BondCode=NHAIB1&ApplicationNo=" + app, b.Location);
        b.Follow();
        Assert.Equal("2", b.Value("txtNoOfBonds1"));
        // Saving the modified bid keeps the application number and adds revision 2 with quantity 6
        // and status Modified.
        Assert.Equal(app, ApplicationNo(Bid(b, "6")));
        Assert.Equal("2|6|Modified", site.Sql($"select nRevisionNo || '|' || nQuantity || '|' || sBidStatus from tbl_IPOBid where nApplicationNo = {app} order by nRevisionNo desc limit 1"));

        b.Get("/IPO/frmBondTransactionBook.aspx");
        // The row's cancel check box is posted as on, as a ticked box would be; cancelling adds
        // revision 3.
        b.PostBack("btnCancel", (InRow(b, app, "chkCancel"), "on"));
        Assert.Equal("1 bid(s) cancelled.", Summary(b, "vsTransaction"));
        Assert.Equal("3|Cancelled", site.Sql($"select nRevisionNo || '|' || sBidStatus from tbl_IPOBid where nApplicationNo = {app} order by nRevisionNo desc limit 1"));
        Assert.Contains("Cancelled", PaymentGatewayAdminTests.Grid(b, "grdTransactionBook").Single(r => r.Contains(app)));
        // A cancelled bid's row has no cancel check box, so InRow finds no name and First throws.
        Assert.Throws<InvalidOperationException>(() => InRow(b, app, "chkCancel"));

        // The export is tab-separated text sent with an Excel media type; each bid's line starts
        // with the application number, bond code and quantity.
        Excel(b, "imgExcel");
        Assert.Equal("application/vnd.ms-excel", b.Last.Content.Headers.ContentType?.MediaType);
        Assert.Contains("\n" + app + "\tNHAIB1\t6\t", b.Html);
        // The confirmed export lists bids with an exchange reference, and no line starts with this
        // cancelled application.
        Excel(b.Get("/IPO/frmBondTransactionBook.aspx"), "imgExportConfirmed");
        Assert.Contains("\tBSE0000001\t", b.Html);
        Assert.DoesNotContain("\n" + app + "\t", b.Html);
    }

    [Fact]
    public void BookAndBondListRefuseAToDateBeforeTheFromDate()
    {
        var b = Client("/IPO/frmBondTransactionBook.aspx");
        // Both pages check the range on the server: 10-05 to 09-05 ends a day before it starts.
        b.PostBack("btnSubmit", ("txtStartDate$txtDate", "10-05-2026"), ("txtEndDate$txtDate", "09-05-2026"));
        Assert.Equal("To Date should not be before From Date.", Summary(b, "vsTransaction"));
        b.Get("/IPO/frmBondList.aspx").PostBack("btnSearch", ("txtFromDate$txtDate", "10-05-2026"), ("txtToDate$txtDate", "09-05-2026"));
        Assert.Equal("To Date should not be before From Date.", Summary(b, "vsIPOList"));
    }

    [Fact]
    public void RejectionReportShowsTheClientItsOwnRejectionsAndTheAdminAllByPageAndExportsThem()
    {
        var b = Client("/IPO/frmRejectionReport.aspx");
        // A client gets no client selector, and an export before any search has nothing to write.
        Assert.DoesNotContain("rblClient", b.Html);
        Excel(b, "imgExcel");
        Assert.Equal("No records to export.", Summary(b, "vsTransaction"));
        b.PostBack("btnSubmit", ("txtStartDate$txtDate", AllDates), ("txtEndDate$txtDate", LastDate));
        var rows = PaymentGatewayAdminTests.Grid(b, "grdRejectionReport");
        // Columns 1, 15 and 16 are the application number, rejection code and reason; CLIENT1 has
        // exactly one rejection, 1003.
        Assert.Equal("1003|E101|Bid price below the price band", string.Join(";", rows.Select(r => r[1] + "|" + r[15] + "|" + r[16])));

        b = Admin("/IPO/frmRejectionReport.aspx");
        Assert.Contains("rblClient", b.Html);
        b.PostBack("btnSubmit", ("txtStartDate$txtDate", AllDates), ("txtEndDate$txtDate", LastDate));
        // The admin sees all rejections, ten to a page; five more on page 2 make 15, and the
        // export's 16 lines are a header plus those 15.
        Assert.Equal(10, PaymentGatewayAdminTests.Grid(b, "grdRejectionReport").Count);
        Click(b, "grdRejectionReport", "Page$2");
        Assert.Equal(5, PaymentGatewayAdminTests.Grid(b, "grdRejectionReport").Count);
        Excel(b, "imgExcel");
        Assert.StartsWith("attachment; filename=IPORejectionReport", b.Last.Content.Headers.ContentDisposition?.ToString());
        Assert.Equal(16, b.Html.Trim().Split('\n').Length);
    }

    [Fact]
    public void IPOAllocationBookFiltersPagesSortsAndExports()
    {
        var b = Client("/IPO/frmAllocationBook.aspx").PostBack("btnSubmit");
        // Column 3 is the application number; the client's book holds only 1004.
        Assert.Equal(new[] { "1004" }, PaymentGatewayAdminTests.Grid(b, "grdAllocationBook").Select(r => r[3]));
        // Every column shows its caption, the sorted one its arrow; the columns that cannot be sorted too.
        Assert.Equal(new[] { "\u00A0", "Offer Code \u25B2", "Offer Name", "Application No", "Exchange", "Client ID", "Client Name", "Applied Qty", "Allocated Qty",
            "Allocated Price", "Refundable Amount", "Allocation Date", "Status", "ASBA Bank", "ASBA Branch" }, FundsReportsTests.Headers(b, "grdAllocationBook"));

        // An unknown application number gives the no-records message; clearing the field brings
        // the full list back.
        b = Admin("/IPO/frmAllocationBook.aspx").PostBack("btnSubmit", ("txtApplnNo", "999"));
        Assert.Equal("No records to display.", Summary(b, "vsTransaction"));
        b.PostBack("btnSubmit", ("txtApplnNo", ""));
        Assert.Equal(10, PaymentGatewayAdminTests.Grid(b, "grdAllocationBook").Count);
        // The pager's Next link has a generated row index in its name, so it is read from the
        // page. Page 2 holds 2038 and 2039, 12 rows in all, and the export's 13 lines are a header
        // plus those 12.
        Click(b, Regex.Match(b.Html, "grdAllocationBook\\$ctl\\d+\\$lnkNext").Value);
        Assert.Equal(new[] { "2038", "2039" }, PaymentGatewayAdminTests.Grid(b, "grdAllocationBook").Select(r => r[3]));
        // Two sort clicks on the same column leave the rows descending, so 2039 comes first.
        Click(b, "grdAllocationBook", "Sort$nApplicationNo");
        Click(b, "grdAllocationBook", "Sort$nApplicationNo");
        Assert.Equal("2039", PaymentGatewayAdminTests.Grid(b, "grdAllocationBook")[0][3]);
        Excel(b, "imgExcel");
        Assert.Equal(13, b.Html.Trim().Split('\n').Length);
    }

    [Fact]
    public void BondAllocationBookAsksForTheExchangeAndFiltersPagesSortsAndExports()
    {
        var b = Admin("/IPO/frmBondAllocationBook.aspx");
        Assert.Contains("ClientIdSearchUC", b.Html);
        b.PostBack("btnSubmit");
        // Submitting without an exchange is refused; with BSE the summary is empty and the grid
        // shows 15 rows.
        Assert.Equal("Please select Exchange.", Summary(b, "vsTransaction"));
        b.PostBack("btnSubmit", ("ddlExchange", "BSE"));
        Assert.Equal("", Summary(b, "vsTransaction"));
        Assert.Equal(15, PaymentGatewayAdminTests.Grid(b, "grdAllocationBook").Count);
        Click(b, "grdAllocationBook", "Page$2");
        // Page 2 holds 2 rows, 17 in all; the export is a header of raw column names plus those 17
        // rows, 18 lines.
        Assert.Equal(2, PaymentGatewayAdminTests.Grid(b, "grdAllocationBook").Count);
        Click(b, "grdAllocationBook", "Sort$nApplicationNo");
        Click(b, "grdAllocationBook", "Sort$nApplicationNo");
        // Column 0 is the application number here; after two sort clicks the descending order puts
        // 2028 first.
        Assert.Equal("2028", PaymentGatewayAdminTests.Grid(b, "grdAllocationBook")[0][0]);
        Excel(b, "imgExcel");
        Assert.StartsWith("napplicationno\tnSeriesID\tsseriesname\tsBondCode", b.Html);
        Assert.DoesNotContain("dtCreated", b.Html);
        Assert.Equal(18, b.Html.Trim().Split('\n').Length);

        b = Client("/IPO/frmBondAllocationBook.aspx");
        // A client's grid is filled on first load, with no submit, and shows only its own
        // allocation, 1002.
        Assert.Equal(new[] { "1002" }, PaymentGatewayAdminTests.Grid(b, "grdAllocationBook").Select(r => r[0]));
    }

    [Fact]
    public void IPODietSendsTheUserToTheIPOMenu()
    {
        // Without FromSL the redirect carries an empty SubMenuId; with FromSL=1 it names submenu
        // MenuUC1_DivLvl2_557 and passes FromSL on.
        var b = Client("/IPO/IPODiet.aspx");
        Assert.Equal(302, b.Status);
        Assert.Equal("/NetNetAllied.aspx?MenuId=201&SubMenuId=", b.Location);
        b.Get("/IPO/IPODiet.aspx?FromSL=1");
        Assert.Equal("/NetNetAllied.aspx?MenuId=201&SubMenuId=MenuUC1_DivLvl2_557&FromSL=1", b.Location);
    }
}
