/*
 * Exercises the mutual-fund trigger, SIP, order, scheme, NFO, profile and mandate pages as a
 * logged-in client, an admin or no login, asserting on rendered text, postback targets, view
 * state, written files and rows read back with site.Sql. Text flattens a page to decoded plain
 * text, Targets collects __doPostBack targets under a prefix, and Today gives the dd-MM-yyyy date
 * that the mandate report takes and names its output folders by. The SIP test places an order
 * through MutualFundTests' helpers, then finds it in the books by its number read from mf_orders.
 * MandateForm walks the admin form through client lookup and bank choice and returns the fields a
 * save must post again.
 */
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The mutual-fund books and mandates: the NAV-trigger book (107) and a trigger's history (271) over the seeded
/// triggers of db/710_mf_books.sql, the SIP/SWP book (136) and the order book (193) over orders the order pages write,
/// the scheme page (157), the NFOs (314), the dividend frame (289), MFDiet (318), the watch profiles (120), and an
/// admin's mandate (333) and the mandate report (135).
/// </summary>
[Collection("site")]
public class MutualFundBooksTests(SiteHost site)
{
    /// <summary>
    /// Drops scripts so their code stays out of the text, replaces every tag with a space, decodes
    /// entities, then collapses whitespace: "&lt;td&gt;Scheme
    /// Name:&lt;/td&gt;&lt;td&gt;Alpha&lt;/td&gt;" becomes " Scheme Name: Alpha ".
    /// </summary>
    static string Text(Browser b) =>
        Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(b.Html, "<script.*?</script>", "", RegexOptions.Singleline), "<[^>]+>", " ")), "\\s+", " ");

    /// <summary>
    /// Matches __doPostBack calls in their HTML-encoded form, with &amp;#39; for the quotes, so the
    /// target ends at the next '&amp;'. The prefix is escaped because grid prefixes contain '$'.
    /// </summary>
    static string[] Targets(Browser b, string prefix) =>
        Regex.Matches(b.Html, "__doPostBack\\(&#39;(" + Regex.Escape(prefix) + "[^&]*)&#39;").Select(m => m.Groups[1].Value).ToArray();

    /// <summary>
    /// The date in the dd-MM-yyyy form the mandate report takes and names its folders by.
    /// </summary>
    static string Today => DateTime.Today.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);

    [Fact]
    public void TriggerBookListsTheSeededPurchaseAndRedeemTriggers()
    {
        // CLIENT1 owns the seeded triggers.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmMFTriggers.aspx");
        // Posting as ddlOrdType switches the book to redeem triggers (R); the later post switches
        // it to purchase (P).
        b.PostBack(null, ("__EVENTTARGET", "ddlOrdType"), ("ddlOrdType", "R"));
        Assert.Contains("Alpha Equity Fund - Growth", b.Html);
        // The redeem row shows folio 1001/11 and two four-decimal figures in adjacent cells.
        Assert.Matches("1001/11</td><td>250.5000</td><td>50.0000</td>", b.Html);
        // The Gamma fund is not among the redeem triggers.
        Assert.DoesNotContain("Gamma Small Cap Fund", b.Html);

        b.PostBack(null, ("__EVENTTARGET", "ddlOrdType"), ("ddlOrdType", "P"));
        Assert.Contains("Gamma Small Cap Fund - Growth", b.Html);
        Assert.Contains("Gamma Mid Cap Fund - Growth", b.Html);
        // The purchase view links to the add page for exchange code 1.
        Assert.Contains("frmMFPurchaseTriggerAdd.aspx?intExCode=1", b.Html);
    }

    /// <summary>The address of the history of CLIENT1's executed trigger (3), which placed one order.</summary>
    const string TriggerHistory = "/MF/frmHistoryTriggerBook.aspx?cltid=CLIENT1&grpsid=3&triggertype=N&transtype=P&pamt=10000&ramt=0" +
        "&trignav=75&nav=74.9&regdate=2026-01-05&status=E&mode=BSE&tmode=P&folio=&scheme=Gamma+Mid+Cap+Fund&amc=Gamma+Mutual+Fund" +
        "&option=Growth&plan=Direct&tnum=7&tdate=2026-01-06+10:00:00&tunits=0&price=74.9&tamt=10000&tremark=Placed&cretdt=2026-01-05+09:00:00&ttype=A";

    [Fact]
    public void TriggerHistoryShowsTheTriggerItIsOpenedFor()
    {
        // Opened without a login; the values checked here are those given in the address.
        var b = site.Browser().Get(TriggerHistory);
        Assert.Equal(200, b.Status);
        var text = Text(b);
        Assert.Contains("Transaction Type: Purchase", text);
        // triggertype=N is shown as NEGETIVE.
        Assert.Contains("Trigger Type: NEGETIVE", text);
        // The address's yyyy-MM-dd dates are shown as dd-MM-yyyy.
        Assert.Contains("Creation Date: 05-01-2026", text);
        Assert.Contains("06-01-2026", text);
    }

    [Fact]
    public void TriggerHistoryKeepsTheOrdersOfTheTriggerForItsOwnClient()
    {
        // The page keeps the trigger's orders in its view state.
        string Orders(Browser b) => Encoding.UTF8.GetString(Convert.FromBase64String(b.Get(TriggerHistory).Value("__VIEWSTATE")));
        Assert.Contains("<SCHEMENAME>Gamma Mid Cap Fund - Growth</SCHEMENAME>", Orders(LoginTests.LogIn(site, "CLIENT1", "client789")));
        // Another client opening the same address gets no orders, so the orders follow the
        // logged-in user rather than cltid.
        Assert.DoesNotContain("<SCHEMENAME>", Orders(LoginTests.LogIn(site, "ORDERS1", "orders789")));
    }

    [Fact]
    public void SipBookListsASipPlacedOpensItToBeModifiedAndConfirmsIt()
    {
        // The SIP page for ALPEQG on exchange 1; the grid row below comes from MutualFundTests.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmSIPTransaction.aspx?SchemeCode=ALPEQG&AMCCode=AMC1&EC=1");
        var row = MutualFundTests.GridRow("8", "1100", MutualFundTests.NextStart(1, 10, 20));
        // The same row is posted for submit and then for confirm.
        b.PostBack("ctl00$CP1$btnSubmit", row).PostBack("ctl00$CP1$btnConfirm", row);
        Assert.Equal("Transaction submitted successfully.", MutualFundTests.Message(b));
        // The newest SIP number for the scheme is the one just placed.
        string no = site.Sql("select max(nTransactionNo) from mf_orders where sUserId = 'CLIENT1' and sSchemeCode = 'ALPEQG' and sTransactionType = 'SIP'");

        // Searching "alpeqg" finds ALPEQG, so the code search ignores case.
        b.Get("/MF/frmSystematicOrderBook.aspx").PostBack("lnkSearch", ("txtFCode", "alpeqg"));
        Assert.Matches(new Regex($">ALPEQG</td><td[^>]*>AMC1</td>.*?<td[^>]*>{no}</td><td[^>]*>1001/11</td><td[^>]*>Pending</td><td[^>]*>SIP Monthly<",
            RegexOptions.Singleline), b.Html);
        // The edit target is picked by its suffix, as the row prefix depends on the grid's row
        // numbering.
        var edit = Targets(b, "rgSysOrderList$").First(t => t.EndsWith("lnkbtnSIPEdit"));
        b.PostBack(null, ("__EVENTTARGET", edit));
        // Edit redirects to the SIP page in mode 2 for that transaction.
        Assert.Equal($"/MF/frmSIPTransaction.aspx?TransactionMode=2&TransactionNo={no}", b.Location);

        // Searching by systematic code leaves that order as the first data row, ctl02.
        b.Follow().Get("/MF/frmSystematicOrderBook.aspx").PostBack("lnkSearch", ("txtSystematicCode", no));
        // The row's select box name is read from the page rather than built.
        var box = Regex.Match(b.Html, "name=\"(rgSysOrderList\\$ctl02\\$cbxSelect)\"").Groups[1].Value;
        // Ticking the box and confirming with Processeddl 0 stores nConfirmedAs 0.
        b.PostBack("lnkConfirmSIP", (box, "on"), ("txtSystematicCode", no), ("Processeddl", "0"));
        Assert.Equal("0", site.Sql($"select nConfirmedAs from mf_orders where nTransactionNo = {no}"));
        // Under type R the order then shows as Processed and no longer offers Edit.
        b.PostBack("lnkSearch", ("ddlOrdType", "R"), ("txtSystematicCode", no));
        Assert.Contains("Processed", b.Html);
        Assert.DoesNotContain("lnkbtnSIPEdit", b.Html);
    }

    [Fact]
    public void OrderBookListsTheClientsOrdersByTheFiltersChosen()
    {
        // Only the order table is read, so text elsewhere on the page cannot match.
        string Orders(Browser b) => Regex.Match(b.Html, "<table id=\"tblOrderBook\".*?</table>", RegexOptions.Singleline).Value;
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmOrderBook.aspx");
        Assert.Contains("Gamma Mid Cap Fund - Growth", Orders(b));
        // The default listing has no SIP rows.
        Assert.DoesNotContain(">SIP<", Orders(b));

        // Lumpsum orders filtered by scheme code alpeqg leave out the Gamma order.
        b.PostBack(null, ("rbtnType", "rbtnBoth"), ("ddlTransTypes", "Lumpsum"), ("ddlFilter", "Scheme Code"), ("txtkeyword", "alpeqg"));
        Assert.DoesNotContain("Gamma Mid Cap Fund", Orders(b));
        // Filtering by RTA KFIN instead keeps the Gamma order and no Alpha one.
        b.PostBack(null, ("rbtnType", "rbtnBoth"), ("ddlTransTypes", "Lumpsum"), ("ddlFilter", "All"), ("ddlRTA", "KFIN"));
        Assert.Contains("Gamma Mid Cap Fund - Growth", Orders(b));
        Assert.DoesNotContain("Alpha ", Orders(b));
        // The Orders total equals the number of grdRows rows in the table.
        Assert.Matches("Orders:</td><td>" + Regex.Matches(Orders(b), "<tr class=\"grdRows").Count + "</td>", b.Html);
    }

    [Fact]
    public void SchemePageShowsTheFoliosSchemeAndTrigger()
    {
        // %2F encodes the slash of folio 1001/11.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmViewScheme.aspx?id=1001%2F11");
        var text = Text(b);
        Assert.Contains("Scheme Name: Alpha Equity Fund - Growth", text);
        Assert.Contains("AMC Scheme Code: AMC1-ALPEQG", text);
        Assert.Contains("Trigger Value 48.0000", text);

        // An unknown folio shows none of Alpha's details.
        b.Get("/MF/frmViewScheme.aspx?id=0000%2F00");
        Assert.DoesNotContain("Alpha", Text(b));
    }

    [Fact]
    public void NfoPageListsCurrentAndForthcomingOffersAndBuysACurrentOne()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmNFO.aspx");
        // Exchange 0 and AMC 0 list every current and forthcoming offer.
        b.PostBack("btnSearch", ("ddlExchange", "0"), ("ddlAMCName", "0"));
        var current = Regex.Match(b.Html, "id=\"grdSchemeMaster\".*?</table>", RegexOptions.Singleline).Value;
        var forthcoming = Regex.Match(b.Html, "id=\"grdFCNFO\".*?</table>", RegexOptions.Singleline).Value;
        Assert.Contains("Beta Opportunities Fund - NFO", current);
        Assert.Contains("Gamma Innovation Fund - NFO", forthcoming);
        Assert.Contains("btn_buy.jpg", forthcoming);

        // Image buttons post their click coordinates as name.x and name.y.
        var buy = Regex.Match(current, "name=\"([^\"]*imgbtnPurchase)\"").Groups[1].Value;
        b.PostBack(null, (buy + ".x", "1"), (buy + ".y", "1"), ("ddlExchange", "0"), ("ddlAMCName", "0"));
        // The buy writes a BuyMf call with BETNFO's scheme id and 1.
        Assert.Contains("BuyMf(" + site.Sql("select nSchemeId from mf_schemes where sSchemeCode = 'BETNFO'") + ",1)", b.Html);

        // Posting as ddlExchange with exchange 2 filters Beta's offer out.
        b.PostBack(null, ("__EVENTTARGET", "ddlExchange"), ("ddlExchange", "2"), ("ddlAMCName", "0"));
        Assert.DoesNotContain("Beta Opportunities", b.Html);
    }

    [Fact]
    public void DividendFrameAndMFDietLeadOn()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmSchemeWiseDivHistory.aspx");
        // The frame's src comes from the MF_DIVIDEND_HISTORY_URL setting.
        Assert.Contains("src = '" + site.Setting("MF_DIVIDEND_HISTORY_URL") + "'", b.Html);
        // MFDiet redirects to menu 101; with FromSL=1 it also names a submenu and passes FromSL
        // on.
        Assert.Equal("/NetNetAllied.aspx?MenuId=101&SubMenuId=", b.Get("/MutualFund/MFDiet.aspx").Location);
        Assert.Equal("/NetNetAllied.aspx?MenuId=101&SubMenuId=MenuUC1_DivLvl2_113&FromSL=1", b.Get("/MutualFund/MFDiet.aspx?FromSL=1").Location);
    }

    [Fact]
    public void ProfileIsCreatedEditedAndDeleted()
    {
        // The scheme ids on exchange 1 for these codes, ascending and comma-separated, in the form
        // hdnSchemes takes and array_to_string gives back.
        string ids(params string[] codes) => site.Sql("select string_agg(nSchemeId::text, ',' order by nSchemeId) from mf_schemes " +
            $"where nExchangeCode = 1 and sSchemeCode in ('{string.Join("','", codes)}')");
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmUserProfile.aspx");
        // The seeded TOPFUNDS profile is listed.
        Assert.Contains("TOPFUNDS", b.Html);
        b.PostBack("btnCreateNew").PostBack("btnSave", ("txtProfileName", "books1"), ("hdnSchemes", ids("GAMIDX", "BETGILT")));
        // The name is stored in upper case, and a new profile is not default.
        Assert.Equal("BOOKS1 false " + ids("GAMIDX", "BETGILT"),
            site.Sql("select sProfileName || ' ' || bDefault || ' ' || array_to_string(nSchemeIds, ',') from mf_watch_profiles where sProfileName = 'BOOKS1'"));

        // Finds the row whose view link shows BOOKS1 and takes its grid prefix for the edit and
        // delete targets.
        var row = Regex.Match(b.Html, "__doPostBack\\(&#39;(gvProfileList\\$ctl\\d+)\\$lnkbtnView&#39;[^>]*>BOOKS1<").Groups[1].Value;
        b.PostBack(null, ("__EVENTTARGET", row + "$lnkbtnEdit"));
        Assert.Contains("Gamma Index Fund - Growth", b.Html);
        // The edit replaces the scheme list, and the query joins every default row, so BOOKS2 is
        // CLIENT1's only default.
        b.PostBack("btnSave", ("txtProfileName", "books2"), ("hdnSchemes", ids("BETGILT")), ("chkDefault", "on"));
        Assert.Equal("BOOKS2 " + ids("BETGILT"), site.Sql("select string_agg(sProfileName || ' ' || array_to_string(nSchemeIds, ','), ',') " +
            "from mf_watch_profiles where sUserId = 'CLIENT1' and bDefault"));

        row = Regex.Match(b.Html, "__doPostBack\\(&#39;(gvProfileList\\$ctl\\d+)\\$lnkbtnView&#39;[^>]*>BOOKS2<").Groups[1].Value;
        b.PostBack(null, ("__EVENTTARGET", row + "$lnkbtnDelete"));
        // No BOOKS profile remains after the delete.
        Assert.Equal("0", site.Sql("select count(*) from mf_watch_profiles where sProfileName like 'BOOKS%'"));
    }

    /// <summary>
    /// A space is refused, an empty hdnSchemes has no scheme, and "topfunds" clashes with TOPFUNDS.
    /// </summary>
    [Theory]
    [InlineData("bad name", "1", "Profile Name contains invalid characters.")]
    [InlineData("books3", "", "Please add at least one scheme.")]
    [InlineData("topfunds", "1", "A profile of this name already exists.")]
    public void ProfileThatBreaksARuleIsNotSaved(string name, string schemes, string message)
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmUserProfile.aspx");
        b.PostBack("btnCreateNew").PostBack("btnSave", ("txtProfileName", name), ("hdnSchemes", schemes));
        Assert.Contains(message, b.Html);
        // upper() matches the upper-case form names are stored in.
        Assert.Equal("0", site.Sql($"select count(*) from mf_watch_profiles where sUserId = 'CLIENT1' and sProfileName = upper('{name}')"));
    }

    /// <summary>The admin's mandate form for CLIENT1's State Bank account, up to its review.</summary>
    static (string, string)[] MandateForm(Browser b)
    {
        // Group HO and client CLIENT1 fill the client search control, and every later post repeats
        // them.
        var client = new[] { ("ClientIdSearchUC$ddlGroupId", "HO"), ("ClientIdSearchUC$txtAuto", "CLIENT1") };
        // Fetches the client's details, then posts as ddlBank to choose bank 1.
        b.PostBack("btnGetdetails", client);
        b.PostBack(null, client.Append(("__EVENTTARGET", "ddlBank")).Append(("ddlBank", "1")).ToArray());
        // The fields for a type X mandate on account 000011112222, ready for the caller's save.
        return client.Concat(new[] { ("ddlBank", "1"), ("ddlMandateType", "X"), ("ddlAccountNo", "000011112222"), ("txtAmount", "5000"),
            ("txtMICRCode", "400002001"), ("DateTimePickerUCTo$txtDate", "31-12-2030") }).ToArray();
    }

    [Fact]
    public void AdminRegistersAMandateShowsItsNumberAndWritesItsForm()
    {
        var b = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/Admin/MF/frmMFMandateRegistration.aspx");
        // btnsave shows the review; the account appears before anything is stored.
        b.PostBack("btnsave", MandateForm(b));
        Assert.Contains("Account No.: 000011112222", Text(b));
        // Confirm stores the mandate, and the newest id is taken as its number.
        b.PostBack("btnConfirm");
        string no = site.Sql("select max(nMandateId) from mf_mandates");
        // The dialog's argument joins the message, the mandate type and the bank by '|'.
        Assert.Contains($"ConfirmMandateDialog('Mandate registered, mandate number {no}.|X|1')", b.Html);
        // The mandate is stored INPROCESS, and the dd-MM-yyyy end date comes back in the
        // database's yyyy-MM-dd form.
        Assert.Equal($"CLIENT1 X 1 5000.00 INPROCESS {no} 2030-12-31",
            site.Sql($"select sUserId || ' ' || cMandateType || ' ' || nBankId || ' ' || nAmount || ' ' || sStatus || ' ' || sMandateId || ' ' || dtEndDate from mf_mandates where nMandateId = {no}"));

        // The PDF is both sent in the response and saved as CLIENT1_<number>.pdf under MF/Mandate.
        b.PostBack("btnGeneratePdf");
        Assert.Equal("application/pdf", b.Last.Content.Headers.ContentType?.MediaType?.ToLowerInvariant());
        Assert.True(File.Exists(Path.Combine(site.SiteDir, "MF", "Mandate", $"CLIENT1_{no}.pdf")));
    }

    [Fact]
    public void MandateWithAnAmountThatIsNoNumberIsNotRegistered()
    {
        // The count is taken first, so the check holds whatever other tests have added.
        string count = site.Sql("select count(*) from mf_mandates");
        var b = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/Admin/MF/frmMFMandateRegistration.aspx");
        // Only the amount is replaced, with text that is not a number.
        b.PostBack("btnsave", MandateForm(b).Select(f => f.Item1 == "txtAmount" ? (f.Item1, "5,000x") : f).ToArray());
        b.PostBack("btnConfirm");
        Assert.Equal(200, b.Status);
        // Confirm shows no dialog and adds no row.
        Assert.DoesNotContain("ConfirmMandateDialog(", b.Html);
        Assert.Equal(count, site.Sql("select count(*) from mf_mandates"));
    }

    [Fact]
    public void MandateReportFindsAMandateAndWritesItsFiles()
    {
        var b = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/Admin/MF/frmMFMandateRegistration.aspx");
        // Registers a mandate first, so the report has one to find.
        b.PostBack("btnsave", MandateForm(b)).PostBack("btnConfirm");

        b.Get("/Admin/MF/frmMandateReport.aspx");
        // Searching today's range for type X lists it and writes a DBF and a remittance file into
        // folders named by today's date.
        b.PostBack("btnsave", ("DateTimePickerUCFrom$txtDate", Today), ("DateTimePickerUCTo$txtDate", Today), ("ddlMandateType", "X"));
        Assert.Contains("000011112222", b.Html);
        Assert.Contains("You can download DBF file from", b.Html);
        string dir = Path.Combine(site.SiteDir, "MF", "NACHMandate");
        Assert.True(File.Exists(Path.Combine(dir, "DBF", Today, "MANDATE.dbf")));
        Assert.True(File.Exists(Path.Combine(dir, "Remitt", Today, "REMITT.txt")));

        // The Excel image button writes Mandate_Report.xls under MF/Item_Excel and puts its name
        // in hidExcelPath.
        b.PostBack(null, ("imgExcel.x", "1"), ("imgExcel.y", "1"));
        Assert.Equal("Mandate_Report.xls", b.Value("hidExcelPath"));
        Assert.Contains("000011112222", File.ReadAllText(Path.Combine(site.SiteDir, "MF", "Item_Excel", "Mandate_Report.xls")));

        // A from date after the to date is refused with the page's message.
        b.PostBack("btnsave", ("DateTimePickerUCFrom$txtDate", Today), ("DateTimePickerUCTo$txtDate", DateTime.Today.AddDays(-1).ToString("dd-MM-yyyy")));
        Assert.Contains("From date must be less then to date.", b.Html);
    }
}
