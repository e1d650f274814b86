using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The demat holdings: the DP holdings layouts M (073) and AM (264, also the DP menu's DPHoldingView.aspx) list a
/// client's DP accounts and holdings and send hold and release requests authorised by OTP to the bank
/// (tbl_DPGatewayRequest, the DP report 035, the bank's reply 121); e-DIS requests (293) go to the depository stand-in
/// and come back on its return pages (313, 142). Users (db/730_demat.sql): DEMAT1 (accounts 1 PNB and 2 UCO, OTP
/// 686868), DEMAT2 (account 3).
/// </summary>
[Collection("site")]
public class DematTests(SiteHost site)
{
    const string Account1 = "1208160000011111", Account2 = "1208160000022222";

    Browser Demat1() => LoginTests.LogIn(site, "DEMAT1", "demat789");

    static string ErrMsg(Browser b) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"lblErrMsg\"[^>]*>([^<]*)</span>").Groups[1].Value);

    static Browser ViewHoldings(Browser b, string account) =>
        b.PostBack("btnViewHoldings", ("ddlClientBeneficiaryId", account), ("ddlDPBank", "0"));

    static Browser Authorise(Browser b, string account, string otp, string kind = "rbHoldRequest") =>
        b.PostBack("btnAuth", ("ddlClientBeneficiaryId", account), ("ddlDPBank", "0"), ("txtOtp", otp), ("toggle", kind));

    string NewestBatch(string beneficiary) =>
        site.Sql($"select max(sBatchId) from tbl_DPGatewayRequest where sBeneficiaryId = '{beneficiary}'");

    [Theory]
    [InlineData("/DPGateway/DPHoldingViewM.aspx", "200</td><td align=\"left\">780.00")]
    [InlineData("/DPGateway/DPHoldingViewAM.aspx", Account2 + "</td><td align=\"left\">200")]
    [InlineData("/DPGateway/DPHoldingView.aspx", Account2 + "</td><td align=\"left\">200")]
    public void HoldingsPagesListTheClientsDPIdsAndTheHoldingsOfTheOneChosen(string page, string sbinCells)
    {
        var b = Demat1().Get(page);
        Assert.Equal(200, b.Status);
        var ids = Regex.Matches(Regex.Match(b.Html, "<select name=\"ddlClientBeneficiaryId\".*?</select>", RegexOptions.Singleline).Value,
            "<option[^>]*value=\"(\\d+)\">([^<]*)</option>").Select(m => m.Groups[1].Value + ":" + m.Groups[2].Value);
        Assert.Equal(new[] { "0:Please Select", "1:" + Account1, "2:" + Account2 }, ids);
        Assert.Contains(">PNB DP</option>", b.Html);
        // the portfolio of all the client's accounts
        Assert.Contains("<td align=\"left\">SBIN</td><td align=\"left\">" + sbinCells + "</td>", b.Html);

        ViewHoldings(b, "1");
        Assert.Equal("", ErrMsg(b));
        var board = Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(Regex.Match(b.Html, "id=\"gvHoldingView\".*?</table>\\s*</div>", RegexOptions.Singleline).Value, "<[^>]+>", " ")), "\\s+", " ");
        Assert.Contains("Scrip Name: INFY Free Bal: 50 Blocked: 10 Available: 60", board);
        Assert.Contains("ISIN: INE009A01021", board);
        Assert.Matches("Scrip Name: RELIANCE Free Bal(ance)?: 100 Blocked: 0 Available: 100", board);
        Assert.DoesNotContain("SBIN", board);
    }

    /// <summary>The DP report's row of a request's first line: its reference, account, ISIN, kind and outcome.</summary>
    static string ReportRow(string batch, string kind, string outcome) =>
        $">{batch}-1</td><td[^>]*>{Account1}</td><td[^>]*>INE00[29]A010[12][18]</td><th[^>]*>{kind}</th><th[^>]*>{outcome}</th>";

    [Theory]
    [InlineData("/DPGateway/DPHoldingViewM.aspx", "rbHoldRequest", "H", "INE002A01018:100,INE009A01021:50", "Hold")]
    [InlineData("/DPGateway/DPHoldingViewAM.aspx", "rbReleaseRequest", "R", "INE009A01021:10", "Release")]
    public void RequestWithTheRightOtpGoesToTheBankShowsInTheReportsAndTheBanksReplySettlesIt(string page, string kind,
        string type, string lines, string shown)
    {
        var b = Demat1().Get(page);
        string before = NewestBatch(Account1);
        Authorise(b, "1", "686868", kind);
        Assert.Equal(302, b.Status);
        Assert.StartsWith("/DPGateway/DPHoldingView.aspx?Message=", b.Location);

        string batch = NewestBatch(Account1);
        Assert.NotEqual(before, batch);
        Assert.Equal($"PNB|DEMAT1|{type}|P|{lines}", site.Sql("select min(sBankId) || '|' || min(sClientId) || '|' || min(cRequestType) || '|' || min(cStatus) || '|' || " +
            $"string_agg(sISINNo || ':' || nQuantity, ',' order by sISINNo) from tbl_DPGatewayRequest where sBatchId = '{batch}'"));
        Assert.StartsWith($"9800000001|Dear Demat Client, your DP request (type {type.ToLowerInvariant()}) for account",
            site.Sql("select sMobileNo || '|' || sMessage from tbl_SMSOutbox order by nId desc limit 1"));

        b.Get("/DPGateway/DPTranReport.aspx");
        Assert.Matches(ReportRow(batch, shown, "Success"), b.Html);

        b.Post("/DPGateway/ResultPNB.aspx", new Dictionary<string, string>
        {
            ["PAID"] = "N", ["STATFLAG"] = type, ["BID"] = "PNB41", ["ITC"] = "DEMAT1", ["PRN"] = batch, ["AMT"] = "0", ["MESSAGE"] = "Account frozen",
        });
        Assert.Equal("/DPGateway/DPRespSummary.aspx", b.Location);
        Assert.Equal("F", site.Sql($"select string_agg(distinct cStatus, '') from tbl_DPGatewayRequest where sBatchId = '{batch}'"));
        Assert.Matches($">{batch}-1</td>(.|\\n)*?>Failed - Account frozen</td>", b.Follow().Html);
        Assert.Matches(ReportRow(batch, shown, "Failure"), b.Get("/DPGateway/DPTranReport.aspx").Html);
    }

    [Fact]
    public void ScripSearchNarrowsThePortfolioToTheScrip()
    {
        var b = Demat1().Get("/DPGateway/DPHoldingViewAM.aspx");
        b.PostBack("btnSearch", ("ScripSearchUC$txtScripAuto", "infy"));
        Assert.Equal(new[] { "INFY" }, Regex.Matches(b.Html, "<tr>\\s*<td align=\"left\">([A-Z]+)</td>").Select(m => m.Groups[1].Value));
    }

    /// <summary>
    /// On AM, the portfolio of a scrip lists each account holding it (client code, free quantity); a ticked row's
    /// quantity is sent to the bank's DP as a hold or release request file.
    /// </summary>
    static Browser RequestOnScrip(Browser b, string button, string scrip, string quantity)
    {
        b.PostBack("btnSearch", ("ScripSearchUC$txtScripAuto", scrip));
        string row = Regex.Match(b.Html, "name=\"(gvSIBHoldingView\\$ctl\\d+\\$)txtNetQuantity\"").Groups[1].Value;
        return b.PostBack(button, ("ScripSearchUC$txtScripAuto", scrip), ("txtClient", ""), (row + "txtNetQuantity", quantity), (row + "Req", "on"));
    }

    string Infy() => site.Sql("select nFreeQty || '|' || nBlockedQty from tbl_DPHolding where nAccountId = 1 and sISINNo = 'INE009A01021'");

    [Fact]
    public void HoldAndReleaseOnAMGoThroughTheBankAndChangeTheQuantities()
    {
        var b = Demat1().Get("/DPGateway/DPHoldingViewAM.aspx");
        try
        {
            Assert.Contains("alert('DP Hold Request Status - ACCEPTED');", RequestOnScrip(b, "btnHoldRequest", "infy", "20").Html);
            Assert.Equal("30|30", Infy());
            RequestOnScrip(b, "btnReleaseRequest", "infy", "25");
            Assert.Equal("55|5", Infy());
            b.PostBack("btnSearch", ("ScripSearchUC$txtScripAuto", "infy"));
            Assert.Contains($"<td align=\"left\">INFY</td><td align=\"left\">{Account1}</td><td align=\"left\">55</td>", b.Html);
        }
        finally
        {
            site.Sql("update tbl_DPHolding set nFreeQty = 50, nBlockedQty = 10 where nAccountId = 1 and sISINNo = 'INE009A01021'");
        }
    }

    [Fact]
    public void HoldOverTheFreeQuantityIsRefusedWithTheMessage()
    {
        var b = RequestOnScrip(Demat1().Get("/DPGateway/DPHoldingViewAM.aspx"), "btnHoldRequest", "infy", "51");
        Assert.Contains($"alert('Blocking Quantity is less than free quantity for Client Code - {Account1} - And Scrip - INE009A01021');", b.Html);
        Assert.Equal("50|10", Infy());
    }

    [Fact]
    public void ReleaseSubmitOfATickedRowReadsTheRowsClientWithoutFailing()
    {
        RequestOnScrip(Demat1().Get("/DPGateway/DPHoldingViewAM.aspx"), "btnReleaseSubmit", "infy", "5");
        Assert.DoesNotContain("btnReleaseSubmit_Click", site.Logs());
    }

    /// <summary>The page's client callback (the Generate Cipher link's script) gives the user a new OTP.</summary>
    [Fact]
    public void CallbackGivesTheUserANewCipher()
    {
        var b = Demat1().Get("/DPGateway/DPHoldingViewM.aspx");
        var form = b.HiddenFields();
        form["__CALLBACKID"] = "__Page";
        form["__CALLBACKPARAM"] = "5";
        try
        {
            b.Post("/DPGateway/DPHoldingViewM.aspx", form);
            Assert.Equal("0|A new cipher has been sent", b.Html);
            Assert.NotEqual("686868", site.Sql("select otp from second_level_auth_otp where user_id = 'DEMAT1'"));
        }
        finally
        {
            site.Sql("update second_level_auth_otp set otp = '686868' where user_id = 'DEMAT1'");
        }
    }

    [Theory]
    [InlineData("123456", "1", "Invalid OTP")]
    [InlineData("", "1", "Authentication failed. Please enter the OTP you received.")]
    [InlineData("686868", "0", "Please select Client Bearer ID")]
    public void WrongOtpOrNoAccountShowsTheMessageAndSendsNothing(string otp, string account, string message)
    {
        var b = ViewHoldings(Demat1().Get("/DPGateway/DPHoldingViewM.aspx"), "1");
        string before = site.Sql("select count(*) from tbl_DPGatewayRequest");
        Authorise(b, account, otp);
        Assert.Equal(200, b.Status);
        Assert.Equal(message, ErrMsg(b));
        Assert.Equal(before, site.Sql("select count(*) from tbl_DPGatewayRequest"));
    }

    [Fact]
    public void AccountThatIsNoLongerTheUsersIsRefusedWhenViewedOrAuthorised()
    {
        var b = Demat1().Get("/DPGateway/DPHoldingViewAM.aspx");
        site.Sql("update tbl_DPAccount set sUserId = 'DEMAT2', sPAN = 'FGHIJ6789K' where nAccountId = 2");
        try
        {
            Assert.Equal("Entered DP is not associated with logged in user", ErrMsg(ViewHoldings(b, "2")));
            string before = site.Sql("select count(*) from tbl_DPGatewayRequest");
            Assert.Equal("Entered DP is not associated with logged in user", ErrMsg(Authorise(b, "2", "686868")));
            Assert.Equal(before, site.Sql("select count(*) from tbl_DPGatewayRequest"));
        }
        finally
        {
            site.Sql("update tbl_DPAccount set sUserId = 'DEMAT1', sPAN = 'ABCDE6789F' where nAccountId = 2");
        }
    }

    [Fact]
    public void DPSearchControlRendersOnTheDPGatewayPage()
    {
        var b = Demat1().Get("/DPGateway/Default.aspx");
        Assert.Equal(200, b.Status);
        Assert.Matches("<input type=\"text\" maxlength=\"15\" name=\"[^\"]*DPSearchUC\\$txtDPAuto\"[^>]*class=\"txtboxSizeNormal txtuc\"", b.Html);
        Assert.Contains("src=\"/Scripts/DPAutoSuggest.js\"", b.Html);
    }

    // ---- e-DIS ----

    /// <summary>
    /// The udiptr a portal page hands EDISGatewayRequest.aspx: "1:" and the request's parameters encrypted with the
    /// request key, made by a page of this run's site (the cipher is the site's CryptoHelper). The token's '|' are
    /// written \u007c, as the parameters are '|'-separated.
    /// </summary>
    string Udiptr(string path, string action, string reference, string boid, params (string isin, int qty)[] orders)
    {
        site.AddTestPage("TestFixtures/EdisToken.aspx", """
            <%@ Page Language="C#" %>
            <script runat="server">
                void Page_Load(object sender, EventArgs e)
                {
                    Response.Write("1:" + CryptoHelper.GetEncryptedString("0:" + Request.Form["p"],
                        System.Configuration.ConfigurationManager.AppSettings["EDIS_REQUEST_KEY"]));
                }
            </script>
            """);
        string token = JsonSerializer.Serialize(new
        {
            TransactionToken = new
            {
                Path = path, VERSION = "1.0", GROUPID = "HO", REFERENCEID = reference, MAXTRIES = "3",
                ORDERDETAILS = string.Join("^", orders.Select(o => $"{boid}~NSDL~{o.isin}~{o.qty}|0")),
            }
        }).Replace("|", "\\u007c");
        string p = $"EGRXMLDATA?{token}|ACTION?{action}|USER?DEMAT1|EGRTKN?{boid}^{string.Join("^", orders.Select(o => o.isin))}|REQREFNO?{reference}";
        return site.Browser().Post("/TestFixtures/EdisToken.aspx", new Dictionary<string, string> { ["p"] = p }).Html.Trim();
    }

    /// <summary>Posts the page's first form as the browser would (its action and hidden fields).</summary>
    static Browser SubmitForm(Browser b)
    {
        string action = WebUtility.HtmlDecode(Regex.Match(b.Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
        return b.Post(new Uri(new Uri(b.Url), action).ToString(), b.HiddenFields());
    }

    static List<string> Rows(Browser b) =>
        Regex.Matches(Regex.Match(b.Html, "id=\"grdResp\".*?</table>", RegexOptions.Singleline).Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Skip(1).Select(r => string.Join("|", Regex.Matches(r.Groups[1].Value, "<td>([^<]*)</td>").Select(c => c.Groups[1].Value))).ToList();

    static string StatusDiv(Browser b) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, "<div id=\"dvrespstatus\"[^>]*>([^<]*)</div>").Groups[1].Value);

    [Fact]
    public void EdisRequestIsWrittenSentToTheDepositoryAndItsAnswerShowsEachIsinAndUpdatesTheRequest()
    {
        string reference = "E" + Guid.NewGuid().ToString("N")[..10];
        var b = site.Browser().Get("/EDISGatewayRequest.aspx?opr=EGREGATE&udiptr=" +
            WebUtility.UrlEncode(Udiptr("/EDISNSDLResponse.aspx", "EGRDP", reference, Account1, ("INE002A01018", 40), ("INE009A01021", 60))));
        Assert.Equal(200, b.Status);
        Assert.Matches("<form id=\"frmEDISRequest\" method=\"post\" action=\"http://127.0.0.1:\\d+/Depository/EDIS.aspx\">", b.Html);
        Assert.NotEmpty(b.Value("hidFormRequest"));
        Assert.Equal($"DEMAT1|{Account1}|NSDL|INE002A01018|40|Pending|0|Sent to the depository for authorisation",
            site.Sql($"select CLIENT_CODE || '|' || DPID || '|' || DPTYPE || '|' || ISIN || '|' || DPAMT || '|' || STATUS || '|' || ERRCODE || '|' || LONGMSG from BOF_NSDLEDIS_DET where ODIN_REF = '{reference}'"));

        SubmitForm(b);
        Assert.Equal(200, b.Status);
        SubmitForm(b);
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "INE002A01018|RELIANCE|Authorised", "INE009A01021|INFY|Quantity 60 is more than the free holding of 50" }, Rows(b));
        Assert.Equal("Some of the ISINs were not authorised.", StatusDiv(b));
        Assert.Equal($"{reference}|INE002A01018~100^INE009A01021~099", b.Value("hdfldresponse"));
        // As the page unloads, its script hands the answer to the window that opened it, at the site's own origin.
        Assert.Equal($"{reference}|INE002A01018~100^INE009A01021~099 {site.BaseUrl}", NodeScript.Run(
            $"var field = {{ value: '{b.Value("hdfldresponse")}' }}, document = {{ getElementById: id => field }}, $ = d => ({{ ready: f => f() }});\n" +
            $"var window = {{ document, location: {{ origin: '{site.BaseUrl}' }}, opener: {{ postMessage: (d, o) => console.log(d.respdata + ' ' + o) }}, " +
            "addEventListener: (e, f) => f() }, setTimeout = () => {};\n" + Regex.Match(b.Html, "\\$\\(document\\)\\.ready.*?(?=</script>)", RegexOptions.Singleline).Value));
        Assert.Equal("Authorised|0", site.Sql($"select STATUS || '|' || ERRCODE from BOF_NSDLEDIS_DET where ODIN_REF = '{reference}'"));
    }

    [Fact]
    public void PledgePageShowsThePledgeAnswer()
    {
        var b = site.Browser().Get("/EDISGatewayRequest.aspx?opr=EGREGATE&udiptr=" +
            WebUtility.UrlEncode(Udiptr("/PledgeNSDLShowResponse.aspx", "DPAMTPLEDGE", "P" + Guid.NewGuid().ToString("N")[..10], Account2, ("INE062A01020", 150))));
        SubmitForm(SubmitForm(b));
        Assert.Equal(200, b.Status);
        Assert.Contains("<th scope=\"col\">Reason</th>", b.Html);
        Assert.Equal(new[] { "INE062A01020|SBIN|Authorised" }, Rows(b));
        Assert.Equal("Your pledge request has been accepted.", StatusDiv(b));
    }

    [Theory]
    [InlineData("/EDISNSDLResponse.aspx")]
    [InlineData("/PledgeNSDLShowResponse.aspx")]
    [InlineData("/EDISGatewayRequest.aspx")]
    public void AnswerThatDoesNotDecryptShowsTheFailureText(string page)
    {
        var b = site.Browser().Post(page, new Dictionary<string, string> { ["response"] = "bm90IGFuIGFuc3dlcg==" });
        Assert.Equal(200, b.Status);
        Assert.Contains("NSDL Response failure.. Please contact your system administrator or Help Desk.", b.Html);
        Assert.DoesNotContain("<td>", Regex.Match(b.Html, "<body.*", RegexOptions.Singleline).Value);
    }

    [Fact]
    public void AlteredRequestIsTurnedAway()
    {
        var b = site.Browser().Get("/EDISGatewayRequest.aspx?opr=EGREGATE&udiptr=1:%3Cscript%3E");
        Assert.Equal(302, b.Status);
        Assert.EndsWith("EmptyPage.aspx", b.Location);
    }
}
