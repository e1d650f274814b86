/*
 * Drives the bank and back-office simulator pages end to end. A test either logs in and picks a
 * bank on SendDataPG.aspx or registers a pending request with site.Pending. It then loads the
 * simulator, reads its inputs with Inputs or Value, and posts them on as the page's form or script
 * would. Results are checked in three places: the status div that Status extracts, the request row
 * through site.Request, and the client's funds. All tests share the "site" fixture, its database
 * and its log, so figures that other tests can move are compared as before and after rather than
 * as absolutes.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The bank and back-office simulator pages (149 TestBillDesk, 162 TestBOM, 196 TestTechView1, 258 TestYES,
/// 279 TestHDFCS2S, 341 TestIDBI, 181 DPGateway/TEST, 197 BackOfficePage, 207 EDISTestResponse, 336 Simulator): each
/// takes what the portal's request page sends, and its answer, posted on as the page's form or script does, settles the
/// request at the portal's result page.
/// </summary>
[Collection("site")]
public class PayInSimulatorTests(SiteHost site)
{
    /// <summary>The values of the page's inputs, as a browser posts its text boxes.</summary>
    static (string, string)[] Inputs(Browser b, params string[] names) => names.Select(n => (n, b.Value(n))).ToArray();

    /// <summary>
    /// Browser.Post takes key/value pairs, so this turns the tuples into them. It is used wherever
    /// a test posts straight to a page instead of posting back the current form.
    /// </summary>
    static IEnumerable<KeyValuePair<string, string>> Form(params (string name, string value)[] fields) =>
        fields.Select(f => new KeyValuePair<string, string>(f.name, f.value));

    static string Status(Browser b, string div)
    {
        Assert.Equal(200, b.Status);
        // The status check fails first on any status other than 200. The lazy Singleline match
        // returns the inner HTML up to the first closing div, so a nested div cuts the text short.
        // A missing div gives "" and fails the later Contains checks.
        return Regex.Match(b.Html, "<div id=\"" + div + "\"[^>]*>(.*?)</div>", RegexOptions.Singleline).Groups[1].Value;
    }

    /// <summary>
    /// site.Funds returns text; an empty or unparseable value counts as 0. NumberStyles.Number with
    /// the invariant culture accepts "1,250.00" as 1250, and "" gives 0.
    /// </summary>
    decimal Funds(string client) =>
        decimal.TryParse(site.Funds(client), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var d) ? d : 0;

    [Fact]
    public void BillDeskRunFromTheScreenCreditsTheClient()
    {
        // CLIENT1 is shared with other tests, so only the rise from this baseline is asserted.
        decimal before = Funds("CLIENT1");
        // Choosing BILL with 1250 INR and clicking btnAdd redirects; Follow lands on the request
        // page that carries the transaction.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/PaymentGateway/SendDataPG.aspx")
            .PostBack("btnAdd", ("ddlBank", "BILL"), ("ddlBankacct", ""), ("ddlUPIGateway", ""), ("ddlisoCurr", "INR"), ("txtAmount", "1250"))
            .Follow();
        string txn = b.Value("txtCustomerID");
        // The request page's script posts these three fields to its action, which
        // PayIn.ScriptAction reads; the simulator then echoes the reference and amount back in its
        // own boxes.
        b.Post(PayIn.ScriptAction(b), Form(("txtCustomerID", txn), ("txtTxnAmount", b.Value("txtTxnAmount")), ("RU", b.Value("RU"))));
        Assert.Equal(txn, b.Value("txtTxnRefNo"));
        Assert.Equal("1250", b.Value("txtAmount"));

        // The simulator's submit posts its three text boxes and redirects to the configured return
        // URL with the answer in msg.
        b.PostBack("btnSubmit", Inputs(b, "txtAmount", "txtTxnRefNo", "txtBankRefNo"));
        Assert.StartsWith(site.Setting("PG_BILL_RETURN_URL") + "?msg=", b.Location);
        Assert.Contains("Transaction Successful", Status(b.Follow(), "divBILLTransactionStatus"));
        // The stored bank amount is 1255.00 while the funds rise by the 1250 entered; the test
        // holds the two figures apart.
        Assert.Equal("S|1255.00", site.Request(txn, "cStatus || '|' || nBankAmount"));
        Assert.Equal(before + 1250, Funds("CLIENT1"));
    }

    [Fact]
    public void BillDeskWithoutAPostLandsOnTheErrorPage()
    {
        // Opened by GET, with nothing posted, the page redirects to Error.aspx rather than
        // rendering a form.
        var b = site.Browser().Get("/PaymentGateway/TestBillDesk.aspx");
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/PaymentGateway/Error.aspx", b.Location);
        Assert.Contains("Error Occurred. Please contact", b.Follow().Html);
    }

    [Fact]
    public void BomRedirectsItsAnswerToResultBom()
    {
        var (txn, client) = site.Pending("BOMHOLD", "700");
        // These are the query fields a BOM request carries; TXNAMT matches the pending 700.
        var b = site.Browser().Get("/PaymentGateway/TestBOM.aspx?" + PayIn.Query(("BROKERCODE", "1"), ("BROKER_REFNO", txn),
            ("TXNAMT", "700"), ("DATE", "13/12/2025"), ("ACCTNO", "123456")));
        // The simulator makes up its own bank reference with a BOM# prefix. The test expects that
        // reference to end up as the request's sBankRefNo.
        string bankRef = b.Value("BANK_REFNO");
        Assert.StartsWith("BOM#", bankRef);
        b.PostBack("btnSubmit", Inputs(b, "BROKERCODE", "BROKER_REFNO", "BANK_REFNO", "ACCTNO", "TXNAMT", "DATE", "STATUS"));
        // ResultBOM receives the answer in its query string and reports it in a div named
        // divIDBITransactionStatus.
        Assert.Contains("/PaymentGateway/ResultBOM.aspx?", b.Location);
        Assert.Contains("Transaction Successful", Status(b.Follow(), "divIDBITransactionStatus"));
        Assert.Equal("S|" + bankRef, site.Request(txn, "cStatus || '|' || sBankRefNo"));
        Assert.Equal("700.00", site.Funds(client));
    }

    [Fact]
    public void HdfcS2SAnswersTheHoldRequestOfTheScreen()
    {
        // Every postback posts the whole form, so the same choice is sent twice. The first carries
        // __EVENTTARGET ddlBankacct to fire the account list's own postback. The second clicks
        // btnAdd with the lien option.
        var choice = new[] { ("ddlBank", "HDFCS2S"), ("ddlBankacct", "50100012345678"), ("ddlUPIGateway", ""), ("ddlisoCurr", "INR"), ("txtAmount", "900") };
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/PaymentGateway/SendDataPG.aspx")
            .PostBack(null, choice.Append(("__EVENTTARGET", "ddlBankacct")).ToArray())
            .PostBack("btnAdd", choice.Append(("HoldRelease", "rdLien")).ToArray())
            .Follow();
        // the XML S2SHoldRequest.aspx's script builds from its fields
        string Keys(params string[] names) => string.Concat(names.Select(n => $"<{n}>{b.Value(n)}</{n}>"));
        // Keys reads from whatever page b holds when it is called, so the XML must be built before
        // the post below replaces that page.
        string txn = b.Value("TXNREFNO");
        // The response part is sent empty for the simulator to fill; a RESPCODE of 0 comes back
        // for the accepted hold.
        string xml = "<FCRTXN><KEYINFO>" + Keys("DATETIME", "STAN", "APPID", "TRANSACTIONID", "AGENCYID", "TXNREFNO", "SOURCE")
            + "</KEYINFO><TXNINFO><FLGREPEAT>N</FLGREPEAT><HOLDTXN>" + Keys("HOLDCUSTID", "HOLDACCTNO", "HOLDDESC")
            + $"<HOLD AMOUNT=\"{b.Value("AMOUNT")}\" CURRENCY=\"{b.Value("CURRENCY")}\"></HOLD></HOLDTXN></TXNINFO>"
            + "<RESPONSEINFO><REFNO/><RESPCODE/><RESPMSG/></RESPONSEINFO></FCRTXN>";
        b.Post(b.Value("BANKURL"), Form(("XML", xml)));
        Assert.Equal(txn, b.Value("TXNREFNO"));
        Assert.Equal("0", b.Value("RESPCODE"));

        // Submitting forwards the answer as XML in ResultS2S's query string, which settles the
        // request.
        b.PostBack("btnSubmit", Inputs(b, "TXNREFNO", "RESPCODE", "RESPMSG"));
        Assert.Contains("/PaymentGateway/ResultS2S.aspx?XML=", b.Location);
        Assert.Contains("Transaction Successful", Status(b.Follow(), "divTransactionStatus"));
        Assert.Equal("S", site.Request(txn, "cStatus"));
    }

    /// <summary>
    /// Both pages are static forms whose form1 action names the result page. The test checks that
    /// action, then posts the fields such a form sends, carrying the pending request's PRN.
    /// </summary>
    [Theory]
    [InlineData("/PaymentGateway/TestIDBI.aspx", "IDBI", "/PaymentGateway/ResultIDBI.aspx", "divIDBITransactionStatus")]
    [InlineData("/DPGateway/TEST.aspx", "UCOHOLDSYNC", "/DPGateway/ResultUcoHoldSync.aspx", "divTransactionStatus")]
    public void ShoppingMallFormsPostTheRequestsPrnToTheResultPage(string page, string bank, string result, string div)
    {
        var (txn, client) = site.Pending(bank, "450");
        var b = site.Browser().Get(page);
        // The pattern allows "action =" with a space. The action is resolved against the page's
        // URL, so a relative action still compares equal to the absolute result address.
        string action = Regex.Match(b.Html, "<form id=\"form1\"[^>]*action ?=\"([^\"]*)\"").Groups[1].Value;
        Assert.Equal(site.BaseUrl + result, new Uri(new Uri(b.Url), action).ToString());
        b.Post(result, Form(("PAID", "Y"), ("STATFLAG", "Y"), ("BID", "BK" + txn), ("ITC", "1"), ("PRN", txn), ("AMT", "450"),
            ("CRN", "INR"), ("MESSAGE", "Paid")));
        Assert.Contains("Transaction Successful", Status(b, div));
        // The posted BID becomes the stored bank reference.
        Assert.Equal("S|BK" + txn, site.Request(txn, "cStatus || '|' || sBankRefNo"));
        Assert.Equal("450.00", site.Funds(client));
    }

    [Fact]
    public void YesFormPostsItsReplyToResultYes()
    {
        var (txn, client) = site.Pending("YES", "600");
        var b = site.Browser().Get("/PaymentGateway/TestYES.aspx");
        // The form's action is relative, so it resolves against the page's own folder.
        Assert.Contains("action=\"ResultYES.aspx\"", b.Html);
        var fields = Inputs(b, "fldMerchCode", "fldClientCode", "fldTxnCurr", "fldTxnAmt", "fldTxnScAmt", "fldMerchRefNbr",
            "fldSucStatFlg", "fldFailStatFlg", "fldDatTimeTxn", "fldClientAcctNo", "BankRefNo", "Message");
        Assert.Equal("600.00", fields.Single(f => f.Item1 == "fldTxnAmt").Item2);
        // Only the merchant reference is replaced by the pending transaction; every other field is
        // posted as the page filled it.
        fields = fields.Select(f => f.Item1 == "fldMerchRefNbr" ? (f.Item1, txn) : f).ToArray();
        b.Post("/PaymentGateway/ResultYES.aspx", Form(fields));
        string status = Status(b, "divTransactionStatus");
        Assert.Contains("Transaction Successful", status);
        Assert.Contains("Merchant transaction successfull", status);
        Assert.Equal("S|YS1234", site.Request(txn, "cStatus || '|' || sBankRefNo"));
        Assert.Equal("600.00", site.Funds(client));
    }

    [Fact]
    public void TechView1EncryptsTheContactFieldsAndItsFormSettlesAtResultTechview()
    {
        var b = site.Browser().Get("/PaymentGateway/TestTechView1.aspx");
        Assert.Equal(site.Setting("iMePayID"), b.Value("txtSRCSITEID"));
        // The contact fields and the checksum arrive encrypted; decrypted, the checksum must be
        // exactly 64 lowercase hex digits.
        Assert.Equal("test.customer@mail.example", site.TechProcessDecrypt(b.Value("txtEmail")));
        Assert.Equal("1234567890", site.TechProcessDecrypt(b.Value("txtMobile")));
        Assert.Matches("^[0-9a-f]{64}$", site.TechProcessDecrypt(b.Value("txtCheckSum")));

        // what funcSubmitForm posts, the reference being a pending request's
        var (txn, client) = site.Pending("TechView1", b.Value("txtAMT"));
        // The pending request is created with the page's own txtAMT, so the posted amount matches
        // and the result page can settle it.
        b.Post("/PaymentGateway/ResultTechview.aspx", Form(("CRN", b.Value("txtCRN")), ("PRN", txn), ("AMT", b.Value("txtAMT")),
            ("PAID", "Y"), ("BID", b.Value("txtBID")), ("ACCN", b.Value("txtAccountNo")), ("productcode1", b.Value("txtProductCode1"))));
        Assert.Contains("Transaction Successful", Status(b, "divTransactionStatus"));
        Assert.Equal("1.00", site.Funds(client));
    }

    [Fact]
    public void BackOfficeEchoesTheClientAndReferenceAndBackofficeResultRecordsThem()
    {
        var b = site.Browser().Get("/PaymentGateway/BackOfficeRequest.aspx?" + PayIn.Query(("ClientCode", "CLIENT1"), ("SessionId", "S88"),
            ("ProductType", "EQ"), ("SegmentId", "1"), ("Amount", "1500"), ("BankRefNo", "B88")));
        // XmlField decodes the hidden XML input's HTML-escaped value and rereads b's current page
        // on each call.
        string XmlField() => WebUtility.HtmlDecode(Regex.Match(b.Html, "name=\"XML\"[^>]*?value=\"([^\"]*)\"").Groups[1].Value);
        string refNo = Regex.Match(XmlField(), "<RefrenceNo>([0-9]+)</RefrenceNo>").Groups[1].Value;
        // BackOfficePage takes the XML, shows client and reference in text boxes, and writes a new
        // XML field holding just those two elements.
        b.Post("/PaymentGateway/BackOfficePage.aspx", Form(("XML", XmlField())));
        Assert.Equal("CLIENT1", b.Value("txtClientCode"));
        Assert.Equal(refNo, b.Value("txtSerialNo"));
        Assert.Equal("<ClientCode>CLIENT1</ClientCode><RefrenceNo>" + refNo + "</RefrenceNo>", XmlField());
        // The literal with a space before "=" matches the page's markup exactly.
        Assert.Contains("action =\"BackofficeResult.aspx\"", b.Html);

        // BackofficeResult records the posted client against the reference in tbl_BOPGResponse.
        b.Post("/PaymentGateway/BackofficeResult.aspx", Form(("XML", XmlField())));
        Assert.Contains("Transaction completed successfully", b.Html);
        Assert.Equal("CLIENT1", site.Sql($"select sClientCode from tbl_BOPGResponse where sRefNo = '{refNo}'"));
    }

    [Fact]
    public void EdisTestResponseLogsThePostedResponseOrThatNothingWasPosted()
    {
        // A unique response value makes its log line identifiable in the shared log.
        string response = "EDIS-" + Guid.NewGuid().ToString("N");
        Assert.Equal(200, site.Browser().Post("/EDISTestResponse.aspx", Form(("Response", response))).Status);
        Assert.Contains("EDISTestResponse.aspx | EDIS Test Response:  | " + response, site.Logs());

        // The log accumulates across tests, so an empty post is checked as adding exactly one
        // "Form not posted" line.
        int before = Regex.Matches(site.Logs(), "Form not posted").Count;
        Assert.Equal(200, site.Browser().Post("/EDISTestResponse.aspx", Form()).Status);
        Assert.Equal(before + 1, Regex.Matches(site.Logs(), "Form not posted").Count);
    }

    [Theory]
    [InlineData("1", "&Link=1")]
    [InlineData("2", "")]
    public void SimulatorFramesTheBackOfficeWithThePostedSession(string link, string tail)
    {
        // The session id contains a space so the test can see how it is encoded in the frame
        // address.
        var b = site.Browser().Post("/Simulator.aspx", Form(("UserId", "CLIENT1"), ("SessionID", "S 99"), ("Calling_App", "NETNET"),
            ("Target_App", "BO"), ("Link", link)));
        Assert.Equal(200, b.Status);
        // The src attribute is HTML-decoded so &amp; separators compare as plain &.
        string src = WebUtility.HtmlDecode(Regex.Match(b.Html, "<iframe id=\"frameBackOffice\"[^>]*src=\"([^\"]*)\"").Groups[1].Value);
        // The space in the session id appears as "+". Link=1 appends &Link=1, while Link=2 adds
        // nothing.
        Assert.Equal("http://backoffice.example/?SessionID=S+99&UserId=CLIENT1&Calling_App=NETNET&Target_App=BO" + tail, src);
    }
}
