/*
 * Each bank return page is driven with a reply shaped as that bank sends it, posted as form fields
 * or put in the query, and three outcomes are then checked: the text of the page's status div,
 * columns of the pay-in request row, and the client's credited funds. Most tests start from their
 * own pending request made by site.Pending, so no two tests settle the same row. site.Request
 * evaluates an SQL expression against that row, and joining columns with '|' checks several of
 * them in one comparison. Fields builds the form pairs, Status cuts a div's inner text out of the
 * HTML, and AssertShows requires a 200 before looking in that text.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// Bank return pages (002, 014, 018, 026, 048, 056, 083, 088): a bank's reply for a pending pay-in
/// request, sent as that bank sends it, reaches ProcessBankResponse (or AllBankResponse) through the page.
/// </summary>
[Collection("site")]
public class PayInResultTests1(SiteHost site)
{
    // ---- one success a page ----

    [Fact]
    public void PaytmSuccessCreditsTheClient()
    {
        // Pending makes a request for the bank code and amount and returns its reference and
        // client; the reply then echoes that reference and the same amount, written as 800.00.
        var (reference, client) = site.Pending("PAYTM", "800");
        // Post sends the pairs as form fields, in the order given, the way this bank returns the
        // browser.
        var b = site.Browser().Post("/PaymentGateway/ResultPaytm.aspx", Fields(
            "ORDERID", reference, "TXNAMOUNT", "800.00", "TXNID", "PT" + reference, "STATUS", "TXN_SUCCESS",
            "RESPCODE", "01", "RESPMSG", "Txn Success"));
        AssertShows(b, "divTransactionStatus", "Transaction Successful", reference);
        // The expected value S|PG-FTR|800.00 traces to three columns: status S, the settler this
        // page records, and the bank amount taken from TXNAMOUNT.
        Assert.Equal("S|PG-FTR|800.00", site.Request(reference, "cStatus || '|' || sSettledBy || '|' || nBankAmount"));
        Assert.Equal("800.00", site.Funds(client));
    }

    [Fact]
    public void HdfcS2SSuccessCreditsTheClient()
    {
        var (reference, client) = site.Pending("HDFCS2S", "200");
        // as TestHDFCS2S.aspx sends the browser back: the XML unencoded in the query string
        var b = site.Browser().Get("/PaymentGateway/ResultS2S.aspx?XML=<FCRTXN><RESPONSEINFO><REFNO>" + reference
            + "</REFNO><RESPCODE>0</RESPCODE><RESPMSG></RESPMSG></RESPONSEINFO></FCRTXN>");
        // The success text and the reference both have to appear in the same status div.
        AssertShows(b, "divTransactionStatus", "Transaction Successful", reference);
        Assert.Equal("S", site.Request(reference, "cStatus"));
        Assert.Equal("200.00", site.Funds(client));
    }

    [Fact]
    public void TechnoSuccessCreditsTheClient()
    {
        var (reference, client) = site.Pending("TECHNO", "300");
        var b = site.Browser().Post("/PaymentGateway/ResultTechno.aspx", Fields(
            "PRN", reference, "BID", "TB1", "AMT", "300.00", "PAID", "Y"));
        AssertShows(b, "divTransactionStatus", "Transaction Successful", reference);
        // sBankRefNo takes the reply's BID field, here TB1.
        Assert.Equal("S|TB1", site.Request(reference, "cStatus || '|' || sBankRefNo"));
        Assert.Equal("300.00", site.Funds(client));
    }

    [Fact]
    public void BillDeskSuccessCreditsTheClient()
    {
        var (reference, client) = site.Pending("BILL", "100");
        // BillDeskReply builds the pipe list and BillDesk escapes it into the msg parameter.
        var b = site.Browser().Get(BillDesk(BillDeskReply(reference, "BR1", "0300", "Success")));
        AssertShows(b, "divBILLTransactionStatus", "Transaction Successful", reference);
        // TxnAmount is what the bank charged (105 as TestBillDesk builds it), AdditionalInfo7 the amount requested
        Assert.Equal("S|BR1|105.00", site.Request(reference, "cStatus || '|' || sBankRefNo || '|' || nBankAmount"));
        // The funds follow the requested 100 at field 22, not the charged 105 stored as the bank
        // amount.
        Assert.Equal("100.00", site.Funds(client));
    }

    [Fact]
    public void CorporationSuccessCreditsTheClient()
    {
        var (reference, client) = site.Pending("CORP", "400");
        var b = site.Browser().Post("/PaymentGateway/ResultCorporation.aspx", Fields(
            "PRN", reference, "BID", "CB1", "AMT", "400", "PAID", "Y"));
        AssertShows(b, "divTransactionStatus", "Transaction Successful", reference);
        Assert.Equal("S", site.Request(reference, "cStatus"));
        Assert.Equal("400.00", site.Funds(client));
    }

    [Fact]
    public void CorporationSuccessByRedirectCreditsTheClient()
    {
        var (reference, client) = site.Pending("CORP", "450");
        // The same four fields arrive in the query string here, as when the bank redirects instead
        // of posting.
        var b = site.Browser().Get("/PaymentGateway/ResultCorporation.aspx?PRN=" + reference + "&BID=CB2&AMT=450&PAID=Y");
        AssertShows(b, "divTransactionStatus", "Transaction Successful", reference);
        Assert.Equal("S", site.Request(reference, "cStatus"));
        Assert.Equal("450.00", site.Funds(client));
    }

    [Fact]
    public void KotakSuccessByRedirectCreditsTheClient()
    {
        var (reference, client) = site.Pending("KOTAK", "500");
        var b = site.Browser().Get("/PaymentGateway/ResultKotak.aspx?PRN=" + reference + "&BID=KB1&AMT=500&PAID=Y");
        AssertShows(b, "divTransactionStatus", "Transaction Successful", reference);
        Assert.Equal("S", site.Request(reference, "cStatus"));
        Assert.Equal("500.00", site.Funds(client));
    }

    [Fact]
    public void UpiAtomSuccessCreditsTheClient()
    {
        var (reference, client) = site.Pending("UPIATOM", "600");
        var b = site.Browser().Post("/PaymentGateway/ResultUPIATOM.aspx", Fields(
            "PRN", reference, "BID", "UB1", "AMT", "600", "PAID", "Y"));
        AssertShows(b, "divTransactionStatus", "Transaction Successful", reference);
        Assert.Equal("S", site.Request(reference, "cStatus"));
        Assert.Equal("600.00", site.Funds(client));
    }

    [Fact]
    public void BomSuccessCreditsTheClient()
    {
        var (reference, client) = site.Pending("BOMHOLD", "700");
        // as TestBOM.aspx redirects (its bank reference, with '#', encoded)
        var b = site.Browser().Get("/PaymentGateway/ResultBOM.aspx?BROKERCODE=1&BROKER_REFNO=" + reference
            + "&BANK_REFNO=BOM%2313DEC2025&TXNAMT=700&DATE=13/12/2025&STATUS=Y");
        AssertShows(b, "divIDBITransactionStatus", "Transaction Successful", reference);
        // The %23 reaches the page decoded, so the stored bank reference keeps its '#'.
        Assert.Equal("S|BOM#13DEC2025", site.Request(reference, "cStatus || '|' || sBankRefNo"));
        Assert.Equal("700.00", site.Funds(client));
    }

    // ---- failures: the request is settled as failed with the bank's message, nothing is credited ----

    [Fact]
    public void BillDeskFailureShowsTheBanksMessage()
    {
        var (reference, client) = site.Pending("BILL", "100");
        var b = site.Browser().Get(BillDesk(BillDeskReply(reference, "BR2", "0399", "Invalid Authentication at Bank")));
        AssertShows(b, "divBILLTransactionStatus", "Transaction Failed", "Invalid Authentication at Bank");
        // sResponseCode keeps the bank's status field, 0399, next to the failed status F.
        Assert.Equal("F|0399", site.Request(reference, "cStatus || '|' || sResponseCode"));
        Assert.Equal("", site.Funds(client));
    }

    [Fact]
    public void HdfcS2SFailureShowsTheBanksMessage()
    {
        var (reference, client) = site.Pending("HDFCS2S", "200");
        // Unlike the success case, the XML is escaped here; the page reads it in either form.
        var b = site.Browser().Get("/PaymentGateway/ResultS2S.aspx?XML=" + Uri.EscapeDataString("<FCRTXN><RESPONSEINFO><REFNO>"
            + reference + "</REFNO><RESPCODE>51</RESPCODE><RESPMSG>Insufficient funds</RESPMSG></RESPONSEINFO></FCRTXN>"));
        AssertShows(b, "divTransactionStatus", "Transaction Failed", "Insufficient funds");
        // RESPCODE 51 is stored as the response code, and RESPMSG is what the status div shows.
        Assert.Equal("F|51", site.Request(reference, "cStatus || '|' || sResponseCode"));
        Assert.Equal("", site.Funds(client));
    }

    [Theory]
    [InlineData("TECHNO", "ResultTechno.aspx", "divTransactionStatus")]
    [InlineData("CORP", "ResultCorporation.aspx", "divTransactionStatus")]
    [InlineData("KOTAK", "ResultKotak.aspx", "divTransactionStatus")]
    [InlineData("UPIATOM", "ResultUPIATOM.aspx", "divTransactionStatus")]
    public void PostedFailureSettlesTheRequestAsFailed(string bank, string page, string div)
    {
        // All four pages get the same posted fields; with PAID=N each shows the same fixed message
        // and stores N as the response code.
        var (reference, client) = site.Pending(bank, "250");
        var b = site.Browser().Post("/PaymentGateway/" + page, Fields("PRN", reference, "BID", "X1", "AMT", "250", "PAID", "N"));
        AssertShows(b, div, "Transaction Failed", "The bank did not confirm the payment.");
        Assert.Equal("F|N", site.Request(reference, "cStatus || '|' || sResponseCode"));
        Assert.Equal("", site.Funds(client));
    }

    [Fact]
    public void BomFailureSettlesTheRequestAsFailed()
    {
        var (reference, client) = site.Pending("BOMHOLD", "700");
        var b = site.Browser().Get("/PaymentGateway/ResultBOM.aspx?BROKERCODE=1&BROKER_REFNO=" + reference
            + "&BANK_REFNO=B2&TXNAMT=700&DATE=13/12/2025&STATUS=N");
        // The failure text shows the transaction reference rather than a bank message.
        AssertShows(b, "divIDBITransactionStatus", "Transaction Failed", reference);
        Assert.Equal("F", site.Request(reference, "cStatus"));
        Assert.Equal("", site.Funds(client));
    }

    [Fact]
    public void PaytmFailureShowsTheBanksMessageAndLeavesTheRequest()
    {
        // the page builds the failure itself and hands nothing on, so the request stays pending
        var (reference, client) = site.Pending("PAYTM", "800");
        var b = site.Browser().Post("/PaymentGateway/ResultPaytm.aspx", Fields(
            "ORDERID", reference, "TXNAMOUNT", "800.00", "STATUS", "TXN_FAILURE", "RESPCODE", "227", "RESPMSG", "Bank declined"));
        AssertShows(b, "divTransactionStatus", "Transaction Failed", "Bank declined");
        // P means pending: nothing settled the row, even though the page shows a failure.
        Assert.Equal("P", site.Request(reference, "cStatus"));
        Assert.Equal("", site.Funds(client));
    }

    // ---- replies that fail their checks: refused, the request stays pending ----

    [Fact]
    public void BillDeskReplyWithAWrongChecksumIsRefused()
    {
        var (reference, client) = site.Pending("BILL", "100");
        string reply = BillDeskReply(reference, "BR3", "0300", "Success");
        // The checksum field after the last '|' is swapped for reference^OTHER^date, so it names
        // bank reference OTHER while field 3 still says BR3, and the two no longer agree.
        reply = reply.Substring(0, reply.LastIndexOf('|') + 1) + reference + "^OTHER^12:13:2025";
        var b = site.Browser().Get(BillDesk(reply));
        // A reply that fails its check is shown as not verified and settles nothing.
        AssertShows(b, "divBILLTransactionStatus", "Transaction Not Verified", reference);
        Assert.Equal("P", site.Request(reference, "cStatus"));
        Assert.Equal("", site.Funds(client));
    }

    [Fact]
    public void BillDeskReplyWithTooFewFieldsGoesToTheErrorPage()
    {
        var (reference, _) = site.Pending("BILL", "100");
        // Only five pipe fields instead of 26, so the page gives up before reading a status or
        // settling the request.
        var b = site.Browser().Get(BillDesk("MID|CID|" + reference + "|BR4|105"));
        // The 302 is seen rather than followed, so Location holds the error page it points to.
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/PaymentGateway/Error.aspx", b.Location);
        Assert.Equal("P", site.Request(reference, "cStatus"));
    }

    [Theory]
    [InlineData("KOTAK", "ResultKotak.aspx", "divTransactionStatus")]
    [InlineData("PAYTM", "ResultPaytm.aspx", "divTransactionStatus")]
    public void ReplyForAnotherAmountIsRefused(string bank, string page, string div)
    {
        var (reference, client) = site.Pending(bank, "500");
        // Each reply names the pending reference but an amount a hundredth of the 500 requested:
        // 5.00 for the form that uses ORDERID, 5 for the PRN form.
        var fields = bank == "PAYTM"
            ? Fields("ORDERID", reference, "TXNAMOUNT", "5.00", "TXNID", "T1", "STATUS", "TXN_SUCCESS", "RESPCODE", "01")
            : Fields("PRN", reference, "BID", "K2", "AMT", "5", "PAID", "Y");
        var b = site.Browser().Post("/PaymentGateway/" + page, fields);
        AssertShows(b, div, "Transaction Not Verified", reference);
        Assert.Equal("P", site.Request(reference, "cStatus"));
        Assert.Equal("", site.Funds(client));
    }

    [Fact]
    public void RepeatedReplyCreditsOnce()
    {
        var (reference, client) = site.Pending("BOMHOLD", "700");
        // The same URL is sent twice; unlike the other replies to this page, it carries no DATE
        // field.
        string url = "/PaymentGateway/ResultBOM.aspx?BROKERCODE=1&BROKER_REFNO=" + reference + "&BANK_REFNO=B5&TXNAMT=700&STATUS=Y";
        // The first reply settles the request; its page is not looked at.
        site.Browser().Get(url);
        var b = site.Browser().Get(url);
        // The second reply still shows success, with a note that the transaction was processed
        // before.
        AssertShows(b, "divIDBITransactionStatus", "Transaction Successful", "already been processed");
        // 700.00 rather than 1400.00 shows the repeat credited nothing.
        Assert.Equal("700.00", site.Funds(client));
    }

    [Fact]
    public void HdfcS2SReplyThatIsNotXmlNamesNoTransaction()
    {
        // The XML is cut off mid-tag, so no reference can be read; no request is made because none
        // could be matched.
        var b = site.Browser().Get("/PaymentGateway/ResultS2S.aspx?XML=" + Uri.EscapeDataString("<FCRTXN><RESP"));
        AssertShows(b, "divTransactionStatus", "Transaction Failed", "names no transaction");
    }

    // ---- empty replies ----

    [Fact]
    public void PaytmEmptyPostShowsNoResponse()
    {
        // Fields() with no arguments gives an empty list, so the post carries no fields at all.
        var b = site.Browser().Post("/PaymentGateway/ResultPaytm.aspx", Fields());
        Assert.Equal("No response was received from the bank.", Status(b, "divTransactionStatus"));
    }

    [Theory]
    [InlineData("ResultTechno.aspx", "divTransactionStatus")]
    [InlineData("ResultCorporation.aspx", "divTransactionStatus")]
    [InlineData("ResultKotak.aspx", "divTransactionStatus")]
    [InlineData("ResultUPIATOM.aspx", "divTransactionStatus")]
    [InlineData("ResultBOM.aspx", "divIDBITransactionStatus")]
    public void EmptyPostNamesNoTransaction(string page, string div)
    {
        var b = site.Browser().Post("/PaymentGateway/" + page, Fields());
        // The apostrophe is HTML-encoded in the markup, so it is asserted as &#39;.
        AssertShows(b, div, "Transaction Failed", "The bank&#39;s reply names no transaction.");
    }

    [Theory]
    [InlineData("ResultS2S.aspx", "divTransactionStatus")]
    [InlineData("ResultBillDesk.aspx?msg=", "divBILLTransactionStatus")]
    public void EmptyReplyLeavesTheStatusBlank(string page, string div)
    {
        // these pages process only a reply that carries something
        var b = site.Browser().Get("/PaymentGateway/" + page);
        // Both pages answer 200 with the status div present but empty.
        Assert.Equal(200, b.Status);
        Assert.Equal("", Status(b, div));
    }

    // ---- helpers ----




    static string BillDesk(string msg) => "/PaymentGateway/ResultBillDesk.aspx?msg=" + Uri.EscapeDataString(msg);

    // the 26 fields TestBillDesk.aspx sends: charged amount at 4, date at 13, requested amount at 22, status at 23,
    // its description at 24 and the checksum TxnReferenceNo^BankReferenceNo^TxnDate at 25
    static string BillDeskReply(string reference, string bankRef, string status, string description) =>
        "MerchantID|CustomerID|" + reference + "|" + bankRef + "|105|BankID|BankMerchantID|TxnType|CurrencyName|ItemCode"
        + "|SecurityType|SecurityID|SecurityPassword|12:13:2025|AuthStatus|SettlementType|AdditionalInfo1|AdditionalInfo2"
        + "|AdditionalInfo3|AdditionalInfo4|AdditionalInfo5|AdditionalInfo6|100|" + status + "|" + description
        + "|" + reference + "^" + bankRef + "^12:13:2025";

    static List<KeyValuePair<string, string>> Fields(params string[] pairs)
    {
        var list = new List<KeyValuePair<string, string>>();
        // Arguments are read as name, value, name, value; an odd count throws
        // IndexOutOfRangeException on the last name, and no arguments give an empty list.
        for (int i = 0; i < pairs.Length; i += 2) list.Add(new(pairs[i], pairs[i + 1]));
        return list;
    }

    static string Status(Browser b, string div)
    {
        // The pattern is non-greedy and Singleline lets '.' cross newlines, so the capture runs
        // from the div's opening tag to the first </div> after it.
        var m = Regex.Match(b.Html, "<div id=\"" + div + "\"[^>]*>(.*?)</div>", RegexOptions.Singleline);
        // The failure message carries the whole page, to show what was rendered instead.
        Assert.True(m.Success, div + " not found in " + b.Html);
        return m.Groups[1].Value.Trim();
    }

    /// <summary>
    /// Every text passed must appear somewhere in the one status div; their order is not checked.
    /// </summary>
    static void AssertShows(Browser b, string div, params string[] texts)
    {
        // The status code is checked first, so an error or redirect fails here before the div is
        // searched.
        Assert.Equal(200, b.Status);
        string status = Status(b, div);
        foreach (var text in texts) Assert.Contains(text, status);
    }
}
