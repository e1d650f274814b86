/*
 * Drives the mutual-fund payment and depository return pages end to end through a logged-in or
 * anonymous Browser. Each test seeds pending rows straight into tbl_MFPGRequest or
 * tbl_DPGatewayRequest with site.Sql, sends the reply, and reads the rows back. Payment tests
 * first place a purchase in the session through the MFTransaction fixture, since the reply has
 * nothing to update without one. They then post to ResultTPSL, follow the 302 through MFPGRedirect
 * to the fund menu, and read MFPGResult's status div. Depository tests post to ResultPNB and check
 * the batch rows and the DPRespSummary grid. Every reference comes from NewRef, so rows left by
 * other tests in the shared site fixture are never matched.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The mutual-fund and depository return pages: TechProcess's reply to a mutual-fund payment (023 MF/ResultTPSL,
/// 183 MF/MFPGRedirect, 339 MF/MFPGResult) and a bank's reply to a DP hold/release request (121 DPGateway/ResultPNB,
/// 200 DPGateway/DPRespSummary), each sent as the sender sends it.
/// </summary>
[Collection("site")]
public class MfDpResultTests(SiteHost site)
{
    /// <summary>
    /// Where MFPGRedirect sends the client. When a Product value is in the session the page appends
    /// &amp;FromSL=1, as the redirect theory checks.
    /// </summary>
    const string FundMenu = "/NetNetAllied.aspx?MenuId=101&SubMenuId=MenuUC1_DivLvl2_690";

    /// <summary>
    /// A prefix plus the first 10 hex digits of a new GUID, upper-cased: "MF" + "3F2A9C0B1D" gives
    /// the 12-character "MF3F2A9C0B1D".
    /// </summary>
    static string NewRef(string prefix) => prefix + Guid.NewGuid().ToString("N")[..10].ToUpperInvariant();

    /// <summary>
    /// Nothing in the repo puts the purchase's TransactionDetails in Session["MFTransactionObj"] (the purchase page that
    /// would is not in the parts), so the test puts a page into its own copy of the site that does: ?set=1 stores a new
    /// one (and ?Product= the product), and every call prints the one in the session.
    /// </summary>
    string MFTransaction(Browser b, string query = "")
    {
        // Registered on every call, so the page exists before the first request. The set and
        // Product parameters are read independently, so one query can do both.
        site.AddTestPage("TestFixtures/MFTransaction.aspx", """
            <%@ Page Language="C#" EnableSessionState="True" %>
            <script runat="server">
                void Page_Load(object sender, EventArgs e)
                {
                    if (Request.QueryString["set"] != null)
                    {
                        Session["MFTransactionObj"] = new LORVETRO.MutualFundBL.TransactionDetails();
                    }
                    if (Request.QueryString["Product"] != null)
                    {
                        Session["Product"] = Request.QueryString["Product"];
                    }
                    LORVETRO.MutualFundBL.TransactionDetails t = Session["MFTransactionObj"] as LORVETRO.MutualFundBL.TransactionDetails;
                    Response.Write(t == null ? "none" : "status=" + t.PGTransactionStatus + ";message=" + t.PGResponseMessage);
                }
            </script>
            """);
        // Returns the raw body. A fresh TransactionDetails prints "status=False;message=", which
        // is the baseline tests compare against before a reply changes it.
        return b.Get("/TestFixtures/MFTransaction.aspx" + query).Html;
    }

    /// <summary>
    /// Seeds one pending payment for CLIENT1 in group HO. The amount goes into the SQL unquoted, so
    /// it must be a numeric literal such as "2500.00".
    /// </summary>
    string PendingPayment(string amount)
    {
        string txn = NewRef("MF");
        site.Sql($"insert into tbl_MFPGRequest (sTxnRefNo, sBankId, sClientId, sGroupId, nAmount) values ('{txn}', 'TECHPROCESS', 'CLIENT1', 'HO', {amount})");
        return txn;
    }

    /// <summary>
    /// Callers pass an SQL || concatenation as columns, so several columns come back as one
    /// pipe-joined string, e.g. "S|TP778|2500.00|...".
    /// </summary>
    string Payment(string txn, string columns) => site.Sql($"select {columns} from tbl_MFPGRequest where sTxnRefNo = '{txn}'");

    /// <summary>TechProcess's post back to the return page, with the fields 196 TestTechView1.aspx posts.</summary>
    static Browser TpslReply(Browser b, string txn, string amount, string paid, string bid = "TP1") =>
        b.Post("/MF/ResultTPSL.aspx", new Dictionary<string, string>
        {
            ["CRN"] = "INR", ["PRN"] = txn, ["AMT"] = amount, ["PAID"] = paid, ["BID"] = bid, ["ACCN"] = "100200300",
            ["productcode1"] = "MF",
        });

    /// <summary>
    /// Lazy match across lines of divTransactionStatus's inner HTML. An absent div and an empty one
    /// both give an empty string.
    /// </summary>
    static string StatusDiv(Browser b) =>
        Regex.Match(b.Html, "<div id=\"divTransactionStatus\">(.*?)</div>", RegexOptions.Singleline).Groups[1].Value;

    /// <summary>
    /// Full success path: PAID=Y with an amount equal to the seeded one settles the row and marks
    /// the session purchase successful. The result page then shows it exactly once.
    /// </summary>
    [Fact]
    public void PaidReplyRecordsThePurchaseAsPaidAndTheResultPageShowsIt()
    {
        // A login is needed because MFPGResult sends anonymous visitors to the session-expired
        // page.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        string txn = PendingPayment("2500.00");
        // The purchase must sit in the session before the reply arrives. This call also pins the
        // fresh object's baseline.
        Assert.Equal("status=False;message=", MFTransaction(b, "?set=1"));

        // 2500.00 matches the seeded amount. In the failure theory, 12.00 against 1200.00 leaves
        // the row at P instead.
        TpslReply(b, txn, "2500.00", "Y", "TP778");
        Assert.Equal(302, b.Status);
        // Error=N tells MFPGRedirect the reply was verified, so it keeps the message the return
        // page wrote rather than the could-not-be-completed text.
        Assert.Equal("/MF/MFPGRedirect.aspx?Error=N", b.Location);
        // The row becomes S, with the posted BID as bank reference, the posted amount as bank
        // amount, and the received message.
        Assert.Equal("S|TP778|2500.00|The payment has been received.", Payment(txn, "cStatus || '|' || sBankRefNo || '|' || nBankAmount || '|' || sResponseMsg"));
        Assert.StartsWith("status=True;message=<p><b>Transaction Successful</b></p>", MFTransaction(b));

        // The redirect page only forwards to the fund menu here; the purchase stays in the session
        // for the result page.
        b.Get("/MF/MFPGRedirect.aspx?Error=N");
        Assert.Equal(302, b.Status);
        Assert.Equal(FundMenu, b.Location);

        // The result page builds its div from the session purchase: status heading, our reference,
        // the bank reference and the amount.
        b.Get("/MF/MFPGResult.aspx");
        Assert.Equal(200, b.Status);
        string shown = StatusDiv(b);
        Assert.Contains("<b>Transaction Successful</b>", shown);
        Assert.Contains("Transaction Reference No : <b>" + txn + "</b>", shown);
        Assert.Contains("Bank Reference No : <b>TP778</b>", shown);
        Assert.Contains("Amount : <b>2500.00</b>", shown);

        // the result page shows the transaction once and takes it out of the session
        Assert.Equal("none", MFTransaction(b));
        // On a second visit the session holds nothing, so the div renders with no content.
        Assert.Equal("", StatusDiv(b.Get("/MF/MFPGResult.aspx")).Trim());
    }

    /// <summary>
    /// A fresh, anonymous browser has no purchase in its session. The reply still settles the row
    /// to S, but answers 200 without a redirect and without the success text.
    /// </summary>
    [Fact]
    public void ReplyWithoutAPurchaseInTheSessionSettlesThePaymentAndShowsNothing()
    {
        string txn = PendingPayment("700.00");
        var b = TpslReply(site.Browser(), txn, "700.00", "Y");
        Assert.Equal(200, b.Status);
        Assert.Null(b.Location);
        Assert.DoesNotContain("Transaction Successful", b.Html);
        Assert.Equal("S", Payment(txn, "cStatus"));
    }

    // what is changed, the payment's status after, Error= of the redirect, the purchase's status and the text shown
    [Theory]
    [InlineData("unpaid", "F", "N", "False", "<b>Transaction Failed</b>")]
    [InlineData("amount", "P", "Y", "False", "The payment could not be completed.")]
    [InlineData("unknown", "P", "Y", "False", "The payment could not be completed.")]
    [InlineData("empty", "P", "Y", "False", "The payment could not be completed.")]
    public void FailedOrUnverifiedReplyIsShownAsTheFundPagesShowIt(string change, string status, string error, string paid, string shown)
    {
        // One login and one 1200.00 payment per case, with the purchase set before the reply.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        string txn = PendingPayment("1200.00");
        MFTransaction(b, "?set=1");
        // "unpaid" stores F with Error=N. A wrong amount, a reference never seeded, and an empty
        // post all redirect with Error=Y. For "unknown" the seeded txn is never named, so its P
        // only shows it was left alone.
        switch (change)
        {
            case "unpaid": TpslReply(b, txn, "1200.00", "N"); break;
            case "amount": TpslReply(b, txn, "12.00", "Y"); break;
            case "unknown": TpslReply(b, NewRef("MF"), "1200.00", "Y"); break;
            case "empty": b.Post("/MF/ResultTPSL.aspx", new Dictionary<string, string>()); break;
        }
        Assert.Equal(302, b.Status);
        Assert.Equal("/MF/MFPGRedirect.aspx?Error=" + error, b.Location);
        Assert.Equal(status, Payment(txn, "cStatus"));

        // Following lands on MFPGRedirect, which itself answers 302 to the fund menu. That is why
        // the new Location is checked.
        b.Follow();
        Assert.Equal(FundMenu, b.Location);
        // The purchase is False in every failed case, whichever message the redirect wrote.
        Assert.StartsWith("status=" + paid + ";", MFTransaction(b));
        Assert.Contains(shown, StatusDiv(b.Get("/MF/MFPGResult.aspx")));
    }

    /// <summary>
    /// First reply N with TP1 answers the row. A later Y with TP2 must change neither status, bank
    /// reference nor response time. The redirect still says Error=N and reports the stored outcome.
    /// </summary>
    [Fact]
    public void RepeatedReplyShowsTheStoredOutcomeAndChangesNothing()
    {
        var b = site.Browser();
        string txn = PendingPayment("300.00");
        TpslReply(b, txn, "300.00", "N", "TP1");
        // Snapshot including dtResponseDate, so even a re-save with the same values would show.
        string answered = Payment(txn, "cStatus || '|' || sBankRefNo || '|' || dtResponseDate");

        // The purchase is set only after the first reply, so what it prints comes from the
        // repeated reply alone.
        MFTransaction(b, "?set=1");
        TpslReply(b, txn, "300.00", "Y", "TP2");
        Assert.Equal("/MF/MFPGRedirect.aspx?Error=N", b.Location);
        string stored = MFTransaction(b);
        Assert.StartsWith("status=False;message=<p><b>Transaction Failed</b></p>", stored);
        Assert.Contains("This transaction has already been processed.", stored);
        Assert.Equal(answered, Payment(txn, "cStatus || '|' || sBankRefNo || '|' || dtResponseDate"));
    }

    /// <summary>
    /// No product with Error=Y goes to the plain menu and writes the could-not-be-completed
    /// message. A product with Error=N appends &amp;FromSL=1 and leaves the purchase at its
    /// baseline.
    /// </summary>
    [Theory]
    [InlineData("", "Y", FundMenu)]
    [InlineData("NETNETSL", "N", FundMenu + "&FromSL=1")]
    public void RedirectSendsTheClientToTheFundMenu(string product, string error, string target)
    {
        var b = site.Browser();
        MFTransaction(b, "?set=1" + (product.Length > 0 ? "&Product=" + product : ""));
        b.Get("/MF/MFPGRedirect.aspx?Error=" + error);
        Assert.Equal(302, b.Status);
        Assert.Equal(target, b.Location);
        // Only Error=Y writes a message into the purchase; the status stays False in both cases.
        Assert.Equal(error == "Y" ? "status=False;message=The payment could not be completed." : "status=False;message=", MFTransaction(b));
    }

    /// <summary>
    /// Anonymous access to the result page is redirected to the session-expired page.
    /// </summary>
    [Fact]
    public void ResultPageNeedsALogin()
    {
        var b = site.Browser().Get("/MF/MFPGResult.aspx");
        Assert.Equal(302, b.Status);
        Assert.Equal("/SessionExpire.aspx?SessionExpired=1", b.Location);
    }

    // ---- depository gateway ----

    string PendingBatch(string client, string bank, params (string isin, string scrip, int quantity)[] lines)
    {
        // Inserts one row per line under one batch id, with row ids batch-1, batch-2 and so on.
        // Row 0 is a hold (H) and every later row a release (R), which is why the grid shows Hold
        // for -1 and Release for -2. At least one line is needed for the VALUES list.
        string batch = NewRef("DP");
        site.Sql("insert into tbl_DPGatewayRequest (sBatchId, sDPTxnRefNo, sBankId, sClientId, sGroupId, cRequestType, sISINNo, sScripName, nQuantity) values " +
                 string.Join(", ", lines.Select((l, i) =>
                     $"('{batch}', '{batch}-{i + 1}', '{bank}', '{client}', 'HO', '{(i == 0 ? "H" : "R")}', '{l.isin}', '{l.scrip}', {l.quantity})")));
        return batch;
    }

    /// <summary>
    /// Every row of the batch as status|bankref|message, comma-joined and ordered by row id as
    /// text. Nulls become empty, so a single untouched row reads "P||".
    /// </summary>
    string Batch(string batch) =>
        site.Sql($"select string_agg(cStatus || '|' || coalesce(sBankRefNo, '') || '|' || coalesce(sResponseMsg, ''), ',' order by sDPTxnRefNo) from tbl_DPGatewayRequest where sBatchId = '{batch}'");

    /// <summary>The bank's reply with the fields 181's DPGateway/TEST.aspx posts.</summary>
    static Browser DpReply(Browser b, string batch, string paid, string bid = "PNB1", string message = "") =>
        b.Post("/DPGateway/ResultPNB.aspx", new Dictionary<string, string>
        {
            ["PAID"] = paid, ["STATFLAG"] = "H", ["BID"] = bid, ["ITC"] = "CLIENT1", ["PRN"] = batch, ["AMT"] = "0", ["MESSAGE"] = message,
        });

    /// <summary>The summary grid's rows: each row's cells as text.</summary>
    static List<string> GridRows(Browser b) =>
        Regex.Matches(Regex.Match(b.Html, "<table[^>]*id=\"gvHoldingViewStatus\".*?</table>", RegexOptions.Singleline).Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Skip(1)
            .Select(r => string.Join("|", Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Select(c => WebUtility.HtmlDecode(c.Groups[1].Value.Trim()))))
            .ToList();

    /// <summary>
    /// A paid reply to a two-line batch settles both rows with the one bank reference and redirects
    /// to the summary. The summary shows the bank id, the hidden batch and bank fields, and one
    /// grid row per request.
    /// </summary>
    [Fact]
    public void DoneReplySettlesTheBatchAndTheSummaryShowsIt()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        string batch = PendingBatch("CLIENT1", "PNB", ("INE002A01018", "RELIANCE INDUSTRIES", 10), ("INE467B01029", "TATA CONSULTANCY", 5));

        DpReply(b, batch, "Y", "PNB778");
        Assert.Equal(302, b.Status);
        Assert.Equal("/DPGateway/DPRespSummary.aspx", b.Location);
        // Both rows take the same BID, and a success stores no response message, hence the empty
        // third field.
        Assert.Equal("S|PNB778|,S|PNB778|", Batch(batch));

        b.Follow();
        Assert.Equal(200, b.Status);
        Assert.Matches("<span id=\"lblBankId\"[^>]*>PNB</span>", b.Html);
        Assert.Equal(batch, b.Value("hidBatchId"));
        Assert.Equal("PNB", b.Value("hidBankId"));
        var rows = GridRows(b);
        // Grid cells joined by |: type, row id, scrip, ISIN, quantity, status.
        Assert.Contains($"Hold|{batch}-1|RELIANCE INDUSTRIES|INE002A01018|10|Successful", rows);
        Assert.Contains($"Release|{batch}-2|TATA CONSULTANCY|INE467B01029|5|Successful", rows);
        Assert.Contains("name=\"btnBack\"", b.Html);
    }

    // the reply, what the batch holds after, and the summary's status
    [Theory]
    [InlineData("N", "Insufficient free balance", "F|PNB1|Insufficient free balance", "Failed - Insufficient free balance")]
    [InlineData("N", "", "F|PNB1|The bank did not carry out the request.", "Failed - The bank did not carry out the request.")]
    [InlineData("", "", "F|PNB1|The bank did not carry out the request.", "Failed - The bank did not carry out the request.")]
    public void RefusedReplyMarksTheBatchFailed(string paid, string message, string stored, string shown)
    {
        // PAID=N and an empty PAID both count as refusal. A posted MESSAGE is stored as sent;
        // otherwise the default text is stored. The summary shows either one after "Failed - ".
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        string batch = PendingBatch("CLIENT1", "PNB", ("INE009A01021", "INFOSYS", 7));
        DpReply(b, batch, paid, "PNB1", message);
        Assert.Equal("/DPGateway/DPRespSummary.aspx", b.Location);
        Assert.Equal(stored, Batch(batch));
        Assert.Contains($"Hold|{batch}-1|INFOSYS|INE009A01021|7|{shown}", GridRows(b.Follow()));
    }

    /// <summary>
    /// Nothing is posted, so ResultPNB reads PRN, BID and PAID from the query string. The row is
    /// settled with BID PNB5.
    /// </summary>
    [Fact]
    public void ReplyInTheQueryStringIsReadWhenNothingIsPosted()
    {
        string batch = PendingBatch("CLIENT1", "PNB", ("INE040A01034", "HDFC BANK", 3));
        var b = site.Browser().Get($"/DPGateway/ResultPNB.aspx?PRN={batch}&BID=PNB5&PAID=Y");
        Assert.Equal("/DPGateway/DPRespSummary.aspx", b.Location);
        Assert.Equal("S|PNB5|", Batch(batch));
    }

    // a reply naming no batch of PNB goes to the error page and changes nothing
    [Theory]
    [InlineData("unknown")]
    [InlineData("otherbank")]
    [InlineData("noref")]
    public void ReplyNamingNoBatchOfTheBankGoesToTheErrorPage(string change)
    {
        // "otherbank" seeds the batch under another bank id. "unknown" names a batch never seeded,
        // and "noref" posts an empty PRN. Each must go to the error page.
        string batch = PendingBatch("CLIENT1", change == "otherbank" ? "UCO" : "PNB", ("INE062A01020", "SBI", 2));
        var b = DpReply(site.Browser(), change == "unknown" ? NewRef("DP") : change == "noref" ? "" : batch, "Y");
        Assert.Equal(302, b.Status);
        Assert.Equal("/DPGateway/Error.aspx", b.Location);
        // The seeded row is still pending with no bank reference or message in all three cases.
        Assert.Equal("P||", Batch(batch));
        Assert.Equal(200, b.Follow().Status);
        Assert.Contains("Error Occurred. Please contact", b.Html);
    }

    /// <summary>
    /// A second, refusing reply to an already answered batch still redirects to the summary.
    /// Status, bank reference and response time stay as the first reply set them.
    /// </summary>
    [Fact]
    public void RepeatedReplyLeavesTheBatchAsAnswered()
    {
        string batch = PendingBatch("CLIENT1", "PNB", ("INE154A01025", "ITC", 20));
        DpReply(site.Browser(), batch, "Y", "PNB1");
        // The batch has one row, so the scalar query returns that row's concatenation.
        string answered = site.Sql($"select cStatus || sBankRefNo || dtResponseDate from tbl_DPGatewayRequest where sBatchId = '{batch}'");
        var b = DpReply(site.Browser(), batch, "N", "PNB2", "late refusal");
        Assert.Equal("/DPGateway/DPRespSummary.aspx", b.Location);
        Assert.Equal(answered, site.Sql($"select cStatus || sBankRefNo || dtResponseDate from tbl_DPGatewayRequest where sBatchId = '{batch}'"));
    }

    [Fact]
    public void SummaryShowsOnlyTheLoggedInClientsRequests()
    {
        // CLIENT1's batch answered in ALLIED1's browser: ALLIED1 has no request with the bank
        var b = LoginTests.LogIn(site, "ALLIED1", "allied789");
        string batch = PendingBatch("CLIENT1", "PNB", ("INE030A01027", "HINDUSTAN UNILEVER", 4));
        DpReply(b, batch, "Y").Follow();
        Assert.Equal(200, b.Status);
        Assert.Contains("Unable to get transaction status for Bank : PNB", b.Html);
        Assert.DoesNotContain("id=\"gvHoldingViewStatus\"", b.Html);
        Assert.DoesNotContain("name=\"btnBack\"", b.Html);
        // The reply settles CLIENT1's row regardless of who is logged in, using DpReply's default
        // BID. Only the summary's view is filtered by the logged-in client.
        Assert.Equal("S|PNB1|", Batch(batch));
    }

    /// <summary>
    /// Opened directly there is no answered batch. A logged-in client gets the holding-view message
    /// with nothing after the colon; an anonymous browser goes to session-expired.
    /// </summary>
    [Fact]
    public void SummaryWithoutAnAnsweredBatchShowsItsMessage()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/DPGateway/DPRespSummary.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("Unable to get holding view details for : ", b.Html);
        Assert.DoesNotContain("id=\"gvHoldingViewStatus\"", b.Html);

        b = site.Browser().Get("/DPGateway/DPRespSummary.aspx");
        Assert.Equal(302, b.Status);
        Assert.Equal("/SessionExpire.aspx?SessionExpired=1", b.Location);
    }

    /// <summary>
    /// Sixteen requests against a page size of 15: the first page shows rows 1 to 15 and the 16th
    /// appears only on page 2. Back leads to DPSummary.
    /// </summary>
    [Fact]
    public void SummaryPagesThroughTheRequestsAndGoesBack()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        // ISINs INE000000001 to INE000000016 (nine-digit padding), with quantity equal to the
        // index.
        var lines = Enumerable.Range(1, 16).Select(i => ($"INE{i:D9}", "SCRIP" + i, i)).ToArray();
        string batch = PendingBatch("CLIENT1", "PNB", lines);
        DpReply(b, batch, "Y").Follow();
        Assert.Equal(15, GridRows(b).Count(r => r.Contains(batch)));
        Assert.DoesNotContain(GridRows(b), r => r.Contains($"{batch}-16|"));

        // No button is named; the grid's Page$2 event is raised through __EVENTTARGET and
        // __EVENTARGUMENT, as the pager link's postback would.
        b.PostBack(null, ("__EVENTTARGET", "gvHoldingViewStatus"), ("__EVENTARGUMENT", "Page$2"));
        Assert.Equal(200, b.Status);
        Assert.Contains(GridRows(b), r => r.Contains($"{batch}-16|"));

        b.PostBack("btnBack");
        Assert.Equal(302, b.Status);
        Assert.Equal("/DPGateway/DPSummary.aspx", b.Location);
    }
}
