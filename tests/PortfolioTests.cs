/*
 * Drives the personal-portfolio pages the way a browser would, then checks the database and the
 * rendered grids. AddTrade makes a fresh user with one portfolio and opens the add-transaction
 * page. Every later postback rebuilds the full form through Inputs, so values typed into earlier
 * grid rows survive each round trip. AddScrip and the submit button mutate the same Browser, so
 * each step reads the page the previous one left. Holdings parses the summary grid, which is then
 * compared cell by cell, including the Excel export and its header row.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The personal portfolio: transactions added on 195's /PMS/frmAddTransaction.aspx (served too as
/// /PMS/frmAddTrade.aspx, where the holding summary's link leads) and the holdings of 256's /PMS/frmHoldingSummary.aspx,
/// both on ~/PMS/PMSMaster.master (db/750_pms.sql; today's NSE RELIANCE last price 2945.50, TCS 4120.00); and the
/// template preview of 095's /Trading/TemplateView.aspx, shown by /Trading/PreviewDisplay.aspx.
/// </summary>
[Collection("site")]
public class PortfolioTests(SiteHost site)
{
    /// <summary>
    /// Every control on the master-based pages is named with this prefix, for example
    /// ctl00$PM$btnSubmit.
    /// </summary>
    const string P = "ctl00$PM$";

    /// <summary>A user of its own with one portfolio, logged in on the add-transaction page.</summary>
    Browser AddTrade(string user)
    {
        // The extra SQL gives the new user the single portfolio "Long Term". Each test passes its
        // own user id, so their saved transactions never mix.
        LoginTests.NewUser(site, user, "pms789", $"insert into pms_portfolios (user_id, group_id, portfolio_name) values ('{user}', 'HO', 'Long Term');");
        return LoginTests.LogIn(site, user, "pms789").Get("/PMS/frmAddTrade.aspx");
    }

    /// <summary>What a browser posts besides the hidden fields: the text boxes and each list's selected (or first) option.</summary>
    static (string, string)[] Inputs(Browser b, params (string name, string value)[] typed)
    {
        // Keyed by field name, so a later write replaces an earlier one and each field is posted
        // once.
        var d = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(b.Html, "<input[^>]*name=\"([^\"]*)\"[^>]*>"))
        {
            // Hidden fields are left out here. Submit and image inputs are skipped too, so no
            // button looks clicked unless the caller names it.
            if (!m.Value.Contains("type=\"hidden\"") && !m.Value.Contains("type=\"submit\"") && !m.Value.Contains("type=\"image\""))
            {
                // An input without a value attribute posts as an empty string, because the failed
                // match's group is empty.
                d[m.Groups[1].Value] = WebUtility.HtmlDecode(Regex.Match(m.Value, " value=\"([^\"]*)\"").Groups[1].Value);
            }
        }
        foreach (Match m in Regex.Matches(b.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var option = Regex.Match(m.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            // Without a selected option the list falls back to its first option, as a browser
            // does; a list with no options posts "".
            d[m.Groups[1].Value] = option.Success ? option.Groups[1].Value : Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"").Groups[1].Value;
        }
        // Typed values are applied last, so they override whatever the page rendered.
        foreach (var (name, value) in typed) d[name] = value;
        return d.Select(kv => (kv.Key, kv.Value)).ToArray();
    }

    /// <summary>Searches the symbol and clicks the first scrip found, adding its row.</summary>
    static Browser AddScrip(Browser b, string symbol, params (string name, string value)[] typed)
    {
        // The search posts the current form as well, which keeps earlier rows' typed quantities
        // and prices along with the new symbol.
        b.PostBack(P + "btnSymbol", Inputs(b, typed.Append((P + "txtSymbol", symbol)).ToArray()));
        // The link's postback target sits inside HTML-encoded quotes (&#39;); the first match is
        // the first scrip in the results.
        var link = Regex.Match(b.Html, "__doPostBack\\(&#39;([^&]*lnkGrdSymbol)&#39;").Groups[1].Value;
        // Posting __EVENTTARGET with no button mimics clicking that link, which adds the scrip as
        // a new grid row.
        return b.PostBack(null, Inputs(b, ("__EVENTTARGET", link)));
    }

    /// <summary>
    /// Grid rows start at ctl02, so Row(1, "txtScrip") gives
    /// ctl00$PM$gvTransactions$ctl03$txtScrip.
    /// </summary>
    static string Row(int i, string control) => $"{P}gvTransactions$ctl{i + 2:00}${control}";

    static string Message(Browser b) => Regex.Match(b.Html, "id=\"ctl00_PM_lblTranError\"[^>]*>([^<]*)<").Groups[1].Value;

    /// <summary>The holdings grid's rows (its footer left out).</summary>
    static List<string[]> Holdings(Browser b) =>
        Regex.Matches(Regex.Match(b.Html, "<table[^>]*id=\"ctl00_PM_gvDetails\".*?</table>", RegexOptions.Singleline).Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
            .Where(r => r[0] != "Total").ToList();

    [Fact]
    public void SavedTransactionsShowInTheSummaryWithAGrandTotalAndExportToExcel()
    {
        var b = AddTrade("PMSUSER1");
        AddScrip(b, "RELI");
        Assert.Equal("RELIANCE", b.Value(Row(0, "txtScrip")));
        // Row 0 (RELIANCE) gets its quantity, price and date in the same post that searches for
        // TCS.
        AddScrip(b, "TCS", (Row(0, "txtTradeQty"), "10"), (Row(0, "txtTradePrice"), "2900.50"), (Row(0, "dtDate$txtDate"), "02-01-2026"));
        AddScrip(b, "RELI", (Row(1, "txtTradeQty"), "5"), (Row(1, "txtTradePrice"), "4000"));
        // Type 2 counts as a sale, as the query below maps every type other than 1 to S.
        b.PostBack(P + "btnSubmit", Inputs(b, (Row(2, "txtTradeQty"), "4"), (Row(2, "txtTradePrice"), "3000"), (Row(2, "ddlTransactionType"), "2")));
        Assert.Equal("3 transaction(s) saved", Message(b));
        // The date typed as 02-01-2026 (dd-MM-yyyy) is stored as 2026-01-02.
        Assert.Equal("2026-01-02|10|B", site.Sql("select trade_date || '|' || quantity || '|' || case transaction_type when 1 then 'B' else 'S' end " +
            "from pms_transactions t join pms_portfolios p using (portfolio_id) where p.user_id = 'PMSUSER1' and scrip_desc = 'RELIANCE' and transaction_type = 1"));

        b.Get("/PMS/frmHoldingSummary.aspx");
        // RELIANCE: 10 bought at 2900.50, 4 sold at 3000, leaving 6, which cost 17403.00 and are
        // worth 6×2945.50=17673.00. Realised gain is 4×(3000−2900.50)=398.00, unrealised 270.00.
        // The totals add TCS: 5×4000 against 5×4120.
        Assert.Equal(new[]
        {
            "Portfolio Name|Scrip Desc|Total Quantity|Average Price (Rs.)|Total Cost (Rs.)|Market Price (LTP)|Current Value (Rs.)|Realised Gains Rs. (%)|UnRealised Gains Rs. (%)|Total Return",
            "Long Term|RELIANCE|6|2900.50|17403.00|2945.50|17673.00|398.00|270.00|668.00",
            "Long Term|TCS|5|4000.00|20000.00|4120.00|20600.00|0.00|600.00|600.00",
            "<b>Grand Total</b>||11||37403.00||38273.00|398.00|870.00|1268.00",
        }, Holdings(b).Select(r => string.Join("|", r)));
        // Kept to compare with the export's header row.
        var headers = Holdings(b)[0];

        // An image button is clicked by posting its .x and .y coordinates.
        b.PostBack(null, (P + "imgExcel.x", "4"), (P + "imgExcel.y", "4"));
        // The file name is Holding_Summary followed by two digits, three letters and ten digits.
        Assert.Matches("^attachment; filename=Holding_Summary\\d{2}[A-Za-z]{3}\\d{10}\\.xls;$", string.Join("", b.Last.Content.Headers.GetValues("Content-Disposition")));
        // The file is UTF-8, as its declaration says (the page's header names another character set).
        var sheet = System.Text.Encoding.UTF8.GetString(b.Last.Content.ReadAsByteArrayAsync().Result);
        Assert.StartsWith("<?xml version='1.0' encoding='UTF-8'?><?mso-application progid='Excel.Sheet'?><Workbook", sheet);
        Assert.Contains("<Worksheet ss:Name='Equity Summary'>", sheet);
        Assert.Contains("<Data ss:Type='String'>RELIANCE</Data>", sheet);
        // The header row, both holdings and the grand total; the header row has the grid's headers.
        Assert.Equal(4, Regex.Matches(sheet, "<Row>").Count);
        // The export repeats the grid headers, then appends four grand-total columns.
        Assert.Equal(headers.Concat(new[] { "Grand Total Quantity", "Grand Total Current Value (Rs.)", "Grand Total Realised Gains Rs. (%)", "Grand Total UnRealised Gains Rs. (%)" }),
            Regex.Matches(Regex.Match(sheet, "<Row>.*?</Row>").Value, "<Data ss:Type='String'>([^<]*)</Data>").Select(m => m.Groups[1].Value));
        Assert.Contains("<Data ss:Type='String'>TCS</Data>", sheet);
        Assert.Contains("<Data ss:Type='String'>&lt;b&gt;Grand Total&lt;/b&gt;</Data>", sheet);
    }

    [Fact]
    public void DeleteDropsARowAndARowWithoutANumberIsNotSavedAndALossShowsRedInParentheses()
    {
        var b = AddTrade("PMSUSER2");
        AddScrip(b, "RELI");
        AddScrip(b, "TCS", (Row(0, "txtTradeQty"), "7"));
        // Deleting row 0 removes RELIANCE, so TCS moves up to row 0 and no second row is left.
        b.PostBack(null, Inputs(b, (Row(0, "lnkDel.x"), "3"), (Row(0, "lnkDel.y"), "3")));
        Assert.Equal("TCS", b.Value(Row(0, "txtScrip")));
        Assert.Null(b.Value(Row(1, "txtScrip")));

        // Messages count rows from 1, while Row counts from 0.
        b.PostBack(P + "btnSubmit", Inputs(b, (Row(0, "txtTradeQty"), "ten"), (Row(0, "txtTradePrice"), "4100")));
        Assert.Equal("Row 1: quantity should be a number above 0", Message(b));
        b.PostBack(P + "btnSubmit", Inputs(b, (Row(0, "txtTradeQty"), "10"), (Row(0, "txtTradePrice"), "4100"), (Row(0, "dtDate$txtDate"), "2026-01-02")));
        Assert.Equal("Row 1: date should be DD-MM-YYYY", Message(b));
        // Neither refused submit saved anything.
        Assert.Equal("0", site.Sql("select count(*) from pms_transactions t join pms_portfolios p using (portfolio_id) where p.user_id = 'PMSUSER2'"));

        b.Get("/PMS/frmHoldingSummary.aspx");
        Assert.Contains(">No Records Found</span>", b.Html);

        // TCS bought above today's last price (4120.00): an unrealised loss of 800.00.
        AddScrip(b.Get("/PMS/frmAddTrade.aspx"), "TCS");
        b.PostBack(P + "btnSubmit", Inputs(b, (Row(0, "txtTradeQty"), "10"), (Row(0, "txtTradePrice"), "4200")));
        b.Get("/PMS/frmHoldingSummary.aspx");
        // 10×4200=42000.00 against 10×4120=41200.00 gives −800.00, shown in parentheses. Index 1
        // skips the header row.
        Assert.Equal("Long Term|TCS|10|4200.00|42000.00|4120.00|41200.00|0.00|(-800.00)|(-800.00)", string.Join("|", Holdings(b)[1]));
        Assert.Contains("<td align=\"right\" style=\"color:Red;white-space:nowrap;\">(-800.00)</td><td align=\"right\" style=\"color:Red;white-space:nowrap;\">(-800.00)</td>", b.Html);
    }

    [Fact]
    public void PortfolioPagesSendAVisitorWithoutALoginToTheSessionExpiredPage()
    {
        // Requested without a login.
        var b = site.Browser().Get("/PMS/frmHoldingSummary.aspx");
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire.aspx", b.Location);
    }

    // ---- template preview ----

    [Fact]
    public void RefreshWithTheHiddenFieldsBuildsThePreviewThatPreviewDisplayShows()
    {
        var b = site.Browser().Get("/Trading/TemplateView.aspx");
        // Posting the hidden fields directly stands in for what the page's script would fill in.
        b.PostBack("btnRefresh", ("hidScripDet", "RELIANCE^EQ^1^2885"), ("hidProfName", "Default"), ("hidProfId", "1"), ("hidTempName", "Equity"));
        Assert.Equal(302, b.Status);
        Assert.Equal("/Trading/PreviewDisplay.aspx", b.Location);
        // The greedy match runs to the last </div> in the page.
        var preview = Regex.Match(b.Follow().Html, "<div id=\"divPreview\">(.*)</div>", RegexOptions.Singleline).Groups[1].Value;
        Assert.StartsWith("<STYLE>.prv1 ", preview);
        Assert.Contains("<CAPTION>Equity</CAPTION>", preview);
        Assert.Contains("<TD>RELIANCE</TD><TD>EQ</TD><TD>2885</TD><TD>2945.50</TD>", preview);
        Assert.DoesNotContain("\n", preview);

        // Scrip details without their parts build nothing.
        b.Get("/Trading/TemplateView.aspx").PostBack("btnRefresh", ("hidScripDet", "RELIANCE"), ("hidTempName", "Equity"));
        // Incomplete scrip details leave the page in place with a 200 rather than redirecting.
        Assert.Equal(200, b.Status);
    }
}
