/*
 * Drives the mutual-fund lookup, SIP, SWP and redemption order pages, the dividend history, and
 * the links and main pages. Each test checks the page output and the rows written to mf_orders.
 * Order pages share a two-step flow: btnSubmit checks the fields and shows the confirm panel, and
 * btnConfirm with the same fields writes the row. Modify reopens an order with TransactionMode=2
 * and refuses if the row changed after it was loaded. The message, start-date and grid-row helpers
 * are internal, so other test classes in the assembly can use them.
 */
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The mutual-fund pages: the scheme lookup (074), the SIP, SWP and redemption orders on the Transactions
/// master (066, 012, 011) with their checks and modify, an admin ordering for a client, the dividend history (016)
/// and the links page (076), over the seeded schemes, folios, holdings and dividends of db/700_mf.sql.
/// </summary>
[Collection("site")]
public class MutualFundTests(SiteHost site)
{
    /// <summary>
    /// Name prefix of the first data row of the rule grid inside the master page's CP1 placeholder.
    /// ctl02 is the first row after the header in ASP.NET's naming.
    /// </summary>
    const string Grid = "ctl00$CP1$SysOEGridUC$gvSysDetails$ctl02$";

    /// <summary>
    /// Decoded text of the master page's lblMessage span. It is empty when the span is not
    /// rendered.
    /// </summary>
    internal static string Message(Browser b) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, "id=\"ctl00_lblMessage\"[^>]*>(.*?)</span>").Groups[1].Value);

    /// <summary>The next day on or after tomorrow that falls on one of the days of the month a rule allows.</summary>
    internal static string NextStart(params int[] days)
    {
        // Starts from tomorrow, never today, one day at a time. With days 1 and 15, on the 14th it
        // returns the 15th; on the 15th it rolls to next month's 1st. At least one day must exist
        // in some month or the loop never ends.
        var d = DateTime.Today.AddDays(1);
        while (!days.Contains(d.Day)) d = d.AddDays(1);
        // The same dd-MM-yyyy form the date boxes are posted in elsewhere in these tests.
        return d.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
    }

    /// <summary>The first rule row of the SIP/SWP grid chosen, with the installments, the amount and the start.</summary>
    internal static (string, string)[] GridRow(string installments, string amount, string start, params (string, string)[] more) =>
        new[] { (Grid + "rdolstDefault", "rdoDefaultFreq"), (Grid + "txtNoOfInst", installments), (Grid + "txtInstAmount", amount),
                (Grid + "DateTimeUC$txtDate", start), ("ctl00$CP1$chkTC", "on") }.Concat(more).ToArray();

    /// <summary>
    /// Amount/units/enrolment period/transaction mode/entered-by per order. Mode reads 1 for a new
    /// order and 2 after a modify.
    /// </summary>
    string Orders(string client, string scheme, string type) =>
        site.Sql($"select string_agg(nAmount || '/' || nUnits || '/' || nEnrolmentPeriod || '/' || nTransactionMode || '/' || sEnteredBy, ',' order by nTransactionNo) " +
                 $"from mf_orders where sUserId = '{client}' and sSchemeCode = '{scheme}' and sTransactionType = '{type}'");

    /// <summary>
    /// Every lookup filter at its default: exchange 1, no AMC, plan or name, page size 10. The
    /// extra pairs overwrite or add keys, including the pager's __EVENTTARGET.
    /// </summary>
    static Dictionary<string, string> LookupFilters(params (string name, string value)[] more)
    {
        var d = new Dictionary<string, string>
        {
            ["ddlExchange"] = "1", ["ddlAMCName"] = "", ["ddlPlanName"] = "", ["ddlOptionName"] = "", ["ddlSubOption"] = "",
            ["txtSchemeName"] = "", ["ddlRating"] = "0", ["rdlstTaxSaving"] = "2", ["rdlstNFO"] = "0", ["ddlPageSize"] = "10",
            ["ddlColorCodeAll"] = ""
        };
        foreach (var (name, value) in more) d[name] = value;
        return d;
    }

    /// <summary>
    /// Names from txtLf cells that start with a seeded fund family and contain " - ". This drops
    /// other text cells that use the same class.
    /// </summary>
    static string[] Schemes(Browser b) =>
        Regex.Matches(b.Html, "<td class=\"txtLf\">((?:Alpha|Beta|Gamma)[^<]*(?:Fund|Growth|Dividend|NFO))</td>").Select(m => m.Groups[1].Value)
            .Where(n => n.Contains(" - ")).ToArray();

    [Fact]
    public void LookupListsTheSeededSchemesFilteredAndPaged()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmMFSchemeLookup.aspx");
        b.PostBack("btnSearch", LookupFilters().Select(kv => (kv.Key, kv.Value)).ToArray());
        // Ten rows fill page one and a pager link appears; page two holds the remaining two
        // schemes.
        Assert.Equal(10, Schemes(b).Length);
        Assert.Contains("frmSIPTransaction.aspx?SchemeCode=ALPEQG&amp;AMCCode=AMC1&amp;EC=1", b.Html);
        Assert.Contains("Page$2", b.Html);

        b.PostBack(null, LookupFilters(("__EVENTTARGET", "grdSchemeList"), ("__EVENTARGUMENT", "Page$2")).Select(kv => (kv.Key, kv.Value)).ToArray());
        Assert.Equal(new[] { "Gamma Short Term Debt Fund - Dividend", "Gamma Small Cap Fund - Growth" }, Schemes(b));

        // AMC and name filters combine, and "bal" matches "Balanced" regardless of case.
        b.PostBack("btnSearch", LookupFilters(("ddlAMCName", "AMC2"), ("txtSchemeName", "bal")).Select(kv => (kv.Key, kv.Value)).ToArray());
        Assert.Equal(new[] { "Beta Balanced Fund - Dividend", "Beta Balanced Fund - Growth" }, Schemes(b));

        b.PostBack("btnSearch", LookupFilters(("rdlstNFO", "1")).Select(kv => (kv.Key, kv.Value)).ToArray());
        Assert.Equal(new[] { "Beta Opportunities Fund - NFO" }, Schemes(b));
    }

    [Fact]
    public void SipGoesFromSubmitToConfirmAndModifyChangesTheOrder()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmSIPTransaction.aspx?SchemeCode=ALPTAX&AMCCode=AMC1&EC=1");
        Assert.Contains("Alpha Tax Saver Fund - Growth", b.Html);
        // ALPTAX accepts starts on the 1st or 15th.
        string start = NextStart(1, 15);
        var row = GridRow("12", "750", start);
        b.PostBack("ctl00$CP1$btnSubmit", row);
        // After Submit the confirm panel is visible but nothing is written yet.
        Assert.Matches("id=\"ctl00_CP1_divConfirm\"[^>]*display:block", b.Html);
        Assert.Equal("", Orders("CLIENT1", "ALPTAX", "SIP"));

        b.PostBack("ctl00$CP1$btnConfirm", row);
        Assert.Equal("Transaction submitted successfully.", Message(b));
        // A SIP stores zero units, 12 instalments and mode 1, with the client as entered-by.
        Assert.Equal("750.00/0.0000/12/1/CLIENT1", Orders("CLIENT1", "ALPTAX", "SIP"));

        string no = site.Sql("select max(nTransactionNo) from mf_orders where sSchemeCode = 'ALPTAX' and sTransactionType = 'SIP'");
        // TransactionMode=2 loads the order into the grid, as the pre-filled amount shows.
        b.Get("/MF/frmSIPTransaction.aspx?TransactionMode=2&TransactionNo=" + no);
        Assert.Equal("750.00", b.Value(Grid + "txtInstAmount"));
        var changed = GridRow("24", "900", start);
        // The changed row must go to both Submit and Confirm.
        b.PostBack("ctl00$CP1$btnSubmit", changed).PostBack("ctl00$CP1$btnConfirm", changed);
        Assert.Equal("Transaction modified successfully.", Message(b));
        // The same order is updated in place; string_agg still returns one entry, now with mode 2.
        Assert.Equal("900.00/0.0000/24/2/CLIENT1", Orders("CLIENT1", "ALPTAX", "SIP"));
    }

    [Fact]
    public void ModifyOfAnOrderChangedMeanwhileIsRefused()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        // Seeded straight into the table with no entered-by, hence the empty last field in the
        // final check.
        string no = site.Sql("insert into mf_orders (sUserId, sGroupId, nExchangeCode, sSchemeCode, sAMCCode, sFolioNo, sTransactionType, " +
                             "nAmount, sFrequency, nEnrolmentPeriod, sStartingDate) values ('CLIENT1', 'HO', 1, 'GAMIDX', 'AMC3', '', 'SIP', " +
                             "600, 'Monthly', 6, '01-01-2030') returning nTransactionNo");
        b.Get("/MF/frmSIPTransaction.aspx?TransactionMode=2&TransactionNo=" + no);
        // The timestamp moves after the page loaded the order, so Confirm reports it as changed
        // meanwhile.
        site.Sql($"update mf_orders set dtLastUpdateTime = dtLastUpdateTime + interval '1 second' where nTransactionNo = {no}");
        var row = GridRow("10", "800", NextStart(1, 10, 20));
        b.PostBack("ctl00$CP1$btnSubmit", row).PostBack("ctl00$CP1$btnConfirm", row);
        Assert.Contains("changed or cancelled meanwhile", Message(b));
        // The row keeps its seeded 600, 6 instalments and mode 1.
        Assert.Equal("600.00/0.0000/6/1/", Orders("CLIENT1", "GAMIDX", "SIP"));
    }

    [Theory]
    [InlineData("999", "6", "The amount per installment is below the minimum of 1000.00.")]
    [InlineData("1000", "5", "The number of installments is below the minimum of 6.")]
    public void SipUnderTheSchemesMinimumShowsWhyAndWritesNothing(string amount, string installments, string message)
    {
        // BETBAL's SIP needs at least 1000.00 per instalment and 6 instalments; each case is just
        // one below.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmSIPTransaction.aspx?SchemeCode=BETBAL&AMCCode=AMC2&EC=1");
        var row = GridRow(installments, amount, NextStart(1, 10, 20));
        b.PostBack("ctl00$CP1$btnSubmit", row);
        Assert.Contains(message, Message(b));
        Assert.DoesNotMatch("id=\"ctl00_CP1_divConfirm\"[^>]*display:block", b.Html);
        // Confirm without a passed Submit writes nothing either.
        b.PostBack("ctl00$CP1$btnConfirm", row);
        Assert.Equal("", Orders("CLIENT1", "BETBAL", "SIP"));
    }

    [Fact]
    public void SipStartingOnADayTheSchemeDoesNotAllowIsRefused()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmSIPTransaction.aspx?SchemeCode=ALPEQG&AMCCode=AMC1&EC=1");
        // ALPEQG allows days 1, 10 and 20, so NextStart(2) always picks a disallowed start.
        b.PostBack("ctl00$CP1$btnSubmit", GridRow("6", "1000", NextStart(2)));
        Assert.Contains("must fall on one of the days 1,10,20", Message(b));
    }

    [Fact]
    public void SwpGoesFromSubmitToConfirm()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmSWPTransaction.aspx?SchemeCode=BETBAL&AMCCode=AMC2&EC=1");
        Assert.Contains("Beta Balanced Fund - Growth", b.Html);
        // rblSWPOptions 2 is stored as the order's sOption.
        var row = GridRow("6", "1200", NextStart(5, 15, 25), ("ctl00$CP1$rblSWPOptions", "2"));
        b.PostBack("ctl00$CP1$btnSubmit", row).PostBack("ctl00$CP1$btnConfirm", row);
        Assert.Equal("Transaction submitted successfully.", Message(b));
        Assert.Equal("1200.00/0.0000/6/1/CLIENT1", Orders("CLIENT1", "BETBAL", "SWP"));
        Assert.Equal("2", site.Sql("select sOption from mf_orders where sSchemeCode = 'BETBAL' and sTransactionType = 'SWP'"));
    }

    [Fact]
    public void RedemptionIsCheckedAgainstTheUnitsHeld()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmRedeemTransaction.aspx?SchemeCode=BETBAL&AMCCode=AMC2");
        Assert.Contains("2002/22 (400.0000 units)", b.Html);
        // 400.5 units exceeds the 400.0000 held; both Submit and Confirm refuse.
        b.PostBack("ctl00$CP1$btnSubmit", ("rdoRedeem", "Units"), ("ctl00$CP1$txtUnitsRedeemed", "400.5"));
        b.PostBack("ctl00$CP1$btnConfirm", ("rdoRedeem", "Units"), ("ctl00$CP1$txtUnitsRedeemed", "400.5"));
        Assert.Contains("at most the units held, 400.0000", Message(b));
        Assert.Equal("", Orders("CLIENT1", "BETBAL", "R"));

        // A unit count within the holding is accepted on Confirm.
        b.PostBack("ctl00$CP1$btnConfirm", ("rdoRedeem", "Units"), ("ctl00$CP1$txtUnitsRedeemed", "25"));
        Assert.Equal("Transaction submitted successfully.", Message(b));
        // "All" redeems the whole holding of 400.0000 with amount 0.00; the earlier 25-unit order
        // does not lower it.
        b.Get("/MF/frmRedeemTransaction.aspx?SchemeCode=BETBAL&AMCCode=AMC2")
         .PostBack("ctl00$CP1$btnConfirm", ("rdoRedeem", "All"));
        Assert.Equal("0.00/25.0000/0/1/CLIENT1,0.00/400.0000/0/1/CLIENT1", Orders("CLIENT1", "BETBAL", "R"));
    }

    [Fact]
    public void RedemptionOfASchemeNotHeldCannotBeSubmitted()
    {
        // Nothing of ALPLIQ is held, so the page shows the message and renders Submit disabled.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmRedeemTransaction.aspx?SchemeCode=ALPLIQ&AMCCode=AMC1");
        Assert.Equal("No units of this scheme are held.", Message(b));
        Assert.Matches("name=\"ctl00\\$CP1\\$btnSubmit\"[^>]*disabled", b.Html);
    }

    [Fact]
    public void AnAdminOrdersForTheClientHePicks()
    {
        var b = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/MF/frmSIPTransaction.aspx?SchemeCode=GAMIDX&AMCCode=AMC3&EC=1");
        // Here the client search sits on the master page, hence the ctl00$ prefix, unlike the
        // order box.
        var client = new[] { ("ctl00$ClientIdSearchUC$ddlGroupId", "HO"), ("ctl00$ClientIdSearchUC$txtAuto", "allied1") };
        b.PostBack("ctl00$btnGo", client);
        var row = GridRow("6", "500", NextStart(1, 10, 20), client);
        b.PostBack("ctl00$CP1$btnSubmit", row).PostBack("ctl00$CP1$btnConfirm", row);
        Assert.Equal("Transaction submitted successfully.", Message(b));
        // Stored under ALLIED1 with ADMIN1 as entered-by.
        Assert.Equal("500.00/0.0000/6/1/ADMIN1", Orders("ALLIED1", "GAMIDX", "SIP"));
    }

    [Fact]
    public void DividendHistoryShowsAndExportsTheClientsDividends()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmClientWise.aspx");
        var filters = new[]
        {
            ("txtFromDate$txtDate", DateTime.Today.AddDays(-90).ToString("dd-MM-yyyy", CultureInfo.InvariantCulture)),
            ("txtToDate$txtDate", DateTime.Today.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture)),
            ("ddlSelectType", "0"), ("txtSchemeName", ""), ("ddlAMCName", "")
        };
        b.PostBack("btnSubmit", filters);
        Assert.Contains(">Alpha Equity Fund - Dividend<", b.Html);
        Assert.Contains(">Beta Balanced Fund - Dividend<", b.Html);
        Assert.Contains(">450.00<", b.Html);
        // ALLIED1's dividends are not shown to CLIENT1.
        Assert.DoesNotContain(">ALLIED1<", b.Html);

        // Select type 2 keeps the Balanced dividend and drops the Alpha Equity one.
        b.PostBack("btnSubmit", filters.Select(f => f.Item1 == "ddlSelectType" ? (f.Item1, "2") : f).ToArray());
        Assert.DoesNotContain(">Alpha Equity Fund - Dividend<", b.Html);
        Assert.Contains(">Beta Balanced Fund - Dividend<", b.Html);

        // The Excel image posts its coordinates with the same filters and gets the rows back as a
        // spreadsheet.
        b.PostBack(null, filters.Concat(new[] { ("imgExcel.x", "4"), ("imgExcel.y", "4") }).ToArray());
        Assert.Equal("application/vnd.ms-excel", b.Last.Content.Headers.ContentType!.MediaType);
        Assert.Contains("Alpha Equity Fund - Dividend", b.Html);
        Assert.Contains("160.00", b.Html);
    }

    [Fact]
    public void DividendHistoryRefusesAFromDateAfterTheToDate()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmClientWise.aspx");
        // The 10th is after the 1st of the same month, so the page refuses.
        b.PostBack("btnSubmit", ("txtFromDate$txtDate", "10-12-2030"), ("txtToDate$txtDate", "01-12-2030"), ("ddlSelectType", "0"),
            ("txtSchemeName", ""), ("ddlAMCName", ""));
        Assert.Contains("The from date is after the to date.", b.Html);
    }

    [Fact]
    public void LinksPageShowsItsFile()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmLinks.aspx");
        Assert.Contains("<a href=\"frmMFSchemeLookup.aspx\">Scheme Lookup</a>", b.Html);
    }

    [Theory]
    [InlineData("CLIENT1", "client789")]
    [InlineData("ADMIN1", "admin789")]
    public void MainPageRendersTheOrderEntryBox(string user, string password)
    {
        // Both a client and an admin get the order entry panel and its modal registration.
        var b = LoginTests.LogIn(site, user, password).Get("/MF/frmMFMain.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("id=\"pnlOrderEntry\"", b.Html);
        Assert.Contains("name=\"OrderEntryUC$ddlExchange\"", b.Html);
        Assert.Contains("name=\"OrderEntryUC$ddlFolioNo\"", b.Html);
        Assert.Contains("window['mpeOE'] = b;", b.Html);
    }
}
