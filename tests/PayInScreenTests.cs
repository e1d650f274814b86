/*
 * Drives the pay-in screen through a browser and checks two things: the pending row each choice
 * leaves in tbl_PGBankRequest, and the fields, script target or redirect of the bank page the
 * browser lands on, compared with the site's settings. Screen opens the page under CLIENT1's
 * login, Choice builds the posted fields and Options reads a dropdown's values back out of the
 * HTML. Requests counts the request rows so a test can show a refused choice left the table as it
 * was. UPI payment has a required order: pick the gateway, check the address, then press btnAdd. A
 * hold needs the account postback before btnAdd.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The pay-in screen (322 ~/PaymentGateway/SendDataPG.aspx): the seed client picks a bank (or UPI gateway), an account
/// and an amount; the screen records a pending request and hands it to the bank's request page (172 ProcessBillDesk,
/// 202 RequestTechAdv, 240 S2SHoldRequest, and the pages that read the query string db/600's sQuery makes), which the
/// browser lands on.
/// </summary>
[Collection("site")]
public class PayInScreenTests(SiteHost site)
{
    /// <summary>
    /// HdfcAccount and IciciAccount are the accounts the screen lists for CLIENT1. YesAccount is
    /// posted only under PAYIN1's login.
    /// </summary>
    const string HdfcAccount = "50100012345678", IciciAccount = "000401234567", YesAccount = "001234567890";

    Browser Screen()
    {
        // The login comes first; without it the screen redirects to SessionExpire.aspx, as the
        // last test shows.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/PaymentGateway/SendDataPG.aspx");
        Assert.Equal(200, b.Status);
        return b;
    }

    /// <summary>
    /// UPI gateway is left blank so the bank path is taken. Extra pairs such as __EVENTTARGET,
    /// HoldRelease or the expiry date are appended after the five base fields. The amount is posted
    /// as typed: "1234.5" is recorded as 1234.50.
    /// </summary>
    static (string, string)[] Choice(string bank, string account, string amount, params (string, string)[] more) =>
        new[] { ("ddlBank", bank), ("ddlBankacct", account), ("ddlUPIGateway", ""), ("ddlisoCurr", "INR"), ("txtAmount", amount) }
            .Concat(more).ToArray();

    /// <summary>The values of a dropdown's options.</summary>
    static string[] Options(Browser b, string name) =>
        Regex.Match(b.Html, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value is var select
            ? Regex.Matches(select, "<option[^>]*value=\"([^\"]*)\"").Select(m => m.Groups[1].Value).ToArray() : [];

    /// <summary>
    /// Returned as the query's text. Tests compare it before and after a post, so any added row
    /// shows as a changed count.
    /// </summary>
    string Requests() => site.Sql("select count(*) from tbl_PGBankRequest");

    [Fact]
    public void ScreenListsTheBanksTheUpiGatewaysAndTheClientsAccounts()
    {
        var b = Screen();
        var banks = Options(b, "ddlBank");
        Assert.Contains("BILL", banks);
        Assert.Contains("TechView", banks);
        Assert.Contains("HDFCS2S", banks);
        // UPIATOM is offered only in the UPI gateway dropdown, after its leading empty option,
        // never among the banks.
        Assert.DoesNotContain("UPIATOM", banks);
        Assert.Equal(["", "UPIATOM"], Options(b, "ddlUPIGateway"));
        Assert.Equal(["", HdfcAccount, IciciAccount], Options(b, "ddlBankacct"));
        Assert.Equal(site.Setting("PG_MAX_AMOUNT"), b.Value("hdMaxAmt"));
        // The hold and release row is absent until a hold-capable account is chosen by postback.
        Assert.DoesNotContain("trLienUnLien", b.Html);
    }

    [Fact]
    public void BillDeskRecordsAPendingRequestAndLandsOnProcessBillDeskWithIt()
    {
        var b = Screen().PostBack("btnAdd", Choice("BILL", IciciAccount, "1500"));
        Assert.Equal(302, b.Status);
        // The Location is compared whole, so a redirect to a full URL here would fail.
        Assert.Equal("/PaymentGateway/ProcessBillDesk.aspx", b.Location);
        b.Follow();
        // ProcessBillDesk carries the transaction reference in txtCustomerID. The lookup below
        // fetches the request row by it.
        string txn = b.Value("txtCustomerID");
        Assert.Equal("BILL|HO|CLIENT1|" + IciciAccount + "|1500.00|INR|P",
            site.Request(txn, "sBankId || '|' || sGroupId || '|' || sFromCustId || '|' || sFromAccountNo || '|' || nAmount || '|' || sCurrency || '|' || cStatus"));
        // The row stores 1500.00, but the landing page's amount field keeps the amount as typed.
        Assert.Equal("1500", b.Value("txtTxnAmount"));
        Assert.Equal(site.Setting("PG_BILL_RETURN_URL"), b.Value("RU"));
        Assert.Equal(site.Setting("PG_BILL_URL"), PayIn.ScriptAction(b));
    }

    [Fact]
    public void EachQueryBankLandsOnItsRequestPageWithTheRecordedRequestAndPostsToItsBank()
    {
        // PAYIN1 owns YesAccount, which every query bank below is posted with.
        var b = LoginTests.LogIn(site, "PAYIN1", "payin789");
        // the simulators that play a bank: the result page their form answers to
        var simulators = new Dictionary<string, string> { ["YES"] = "ResultYES.aspx", ["UCOHOLDSYNC"] = "ResultUcoHoldSync.aspx" };
        // Every bank that hands over by query string, except the UPI ones, paired with the request
        // page it hands over to.
        var banks = site.Sql("select sBankId || '|' || sRequestPage from tbl_PGBankMaster where sHandOver = 'QUERY' and sMasterBankId not like 'UPI%'")
            .Split('\n').Select(r => r.Split('|')).ToArray();
        // The exact count of 12 makes a change to the bank master show up here rather than as a
        // quietly shorter loop.
        Assert.Equal(12, banks.Length);
        foreach (var (bank, page) in banks.Select(r => (r[0], r[1])))
        {
            b.Get("/PaymentGateway/SendDataPG.aspx").PostBack("btnAdd", Choice(bank, YesAccount, "1234.5"));
            // The Location may be relative, so it is resolved against the screen's URL before its
            // path and query are read.
            var handOver = new Uri(new Uri(b.Url), b.Location);
            Assert.Equal("/PaymentGateway/" + page, handOver.AbsolutePath);
            // Assumes a single pending row per bank at 1234.50 for PAYIN1, since each bank is
            // posted once per run.
            string txn = site.Sql($"select sTxnRefNo from tbl_PGBankRequest where sFromCustId = 'PAYIN1' and sBankId = '{bank}' and nAmount = 1234.50 and cStatus = 'P'");
            Assert.Contains(txn, WebUtility.UrlDecode(handOver.Query));
            if (bank != "ATOM") Assert.Contains("1234.50", WebUtility.UrlDecode(handOver.Query)); // Atom's page reads its token

            b.Follow();
            // what the page sends on to the bank (PNB Direct and Federal seal it): its form, script or redirect
            if (bank is not ("PNBDIRECT" or "FED")) Assert.Contains(txn, WebUtility.UrlDecode(b.Html + b.Location));
            // The landing page reaches its bank in one of several ways. The target is the redirect
            // if there was one; otherwise the YesBankUrl hidden field, then hidUrl, then the
            // form's script action.
            string target = b.Status == 302 ? b.Location : b.Value("YesBankUrl") ?? b.Value("hidUrl") ?? PayIn.ScriptAction(b);
            // Each bank's address comes from the setting PG_<bankid>_URL, so the target must start
            // with it.
            Assert.StartsWith(site.Setting("PG_" + bank + "_URL"), target);
            if (simulators.TryGetValue(bank, out var result))
            {
                // Posting the page's hidden fields to a simulator returns a form whose action is
                // the result page that bank's reply goes to.
                b.Post(target, b.HiddenFields());
                Assert.Matches("<form id=\"form1\"[^>]*action ?=\"" + result + "\"", b.Html);
            }
        }
    }

    [Fact]
    public void TechProcessLandsOnRequestTechAdvWithTheRequestTheAccountHolderAndTheSettings()
    {
        var b = Screen().PostBack("btnAdd", Choice("TechView", IciciAccount, "1200.50")).Follow();
        Assert.Equal(200, b.Status);
        // RequestTechAdv carries the transaction reference as PRN.
        string txn = b.Value("PRN");
        Assert.Equal("TechView|1200.50|P", site.Request(txn, "sBankId || '|' || nAmount || '|' || cStatus"));
        var expected = new Dictionary<string, string>
        {
            ["SRCSITEID"] = site.Setting("SRCSITEID"), ["CRN"] = "INR", ["AMT"] = "1200.50", ["ITC"] = site.Setting("ITC"),
            ["CSTBANKID"] = site.Setting("CSTBANKID"), ["ACCN"] = site.Setting("ACCN"), ["cname"] = "Trading Client",
            ["address"] = "1 Market Road", ["address2"] = "Fort", ["city"] = "Mumbai", ["pin"] = "400001", ["state"] = "Maharashtra",
            ["country"] = "India", ["email"] = "client1@example.com", ["phone"] = "02222000000", ["mobile"] = "9800000001",
            ["txtudf1"] = "CLIENT1", ["txtudf2"] = "HO", ["txtudf3"] = "",
        };
        // The ten productcode fields are all sent empty.
        for (int i = 1; i <= 10; i++) expected["productcode" + i] = "";
        foreach (var (name, value) in expected) Assert.Equal(value, b.Value(name));
        // the SHA-256 (hex) of the random prefix and the fields, encrypted (lib/Utilities.cs)
        Assert.Matches("^[0-9a-f]{64}$", site.TechProcessDecrypt(b.Value("checksum")));
        Assert.Equal(site.Setting("TECHPROCESS_ADVANCED_URL"), PayIn.ScriptAction(b));
    }

    [Theory]
    [InlineData("rdLien", "Hold till 31-12-2030")]
    [InlineData("rdUnlien", "Release")]
    public void HoldBankAccountShowsHoldOrReleaseAndLandsOnS2SHoldRequestWithTheExpiryChosen(string mode, string description)
    {
        // Choosing the HDFC account by postback with no amount is what shows the hold and expiry
        // rows.
        var b = Screen().PostBack(null, Choice("HDFCS2S", HdfcAccount, "", ("__EVENTTARGET", "ddlBankacct")));
        Assert.Contains("id=\"trLienUnLien\"", b.Html);
        Assert.Contains("id=\"trExpiryDate\"", b.Html);

        // HoldRelease picks the radio: rdLien sends a description naming the expiry date, rdUnlien
        // sends Release.
        b.PostBack("btnAdd", Choice("HDFCS2S", HdfcAccount, "2500", ("HoldRelease", mode), ("DateTimePickerUC1$txtDate", "31-12-2030")));
        Assert.Equal("/PaymentGateway/S2SHoldRequest.aspx", b.Location);
        b.Follow();
        // The transaction reference appears both as TXNREFNO and as TRANSACTIONID.
        string txn = b.Value("TXNREFNO");
        Assert.Equal("HDFCS2S|" + HdfcAccount + "|2500.00|P", site.Request(txn, "sBankId || '|' || sFromAccountNo || '|' || nAmount || '|' || cStatus"));
        Assert.Equal(site.Setting("PG_HDFCS2S_URL"), b.Value("BANKURL"));
        Assert.Equal(site.Setting("PG_HDFCS2S_APPID"), b.Value("APPID"));
        Assert.Equal(site.Setting("PG_HDFCS2S_AGENCYID"), b.Value("AGENCYID"));
        Assert.Equal(txn, b.Value("TRANSACTIONID"));
        Assert.Equal("CLIENT1", b.Value("HOLDCUSTID"));
        Assert.Equal(HdfcAccount, b.Value("HOLDACCTNO"));
        Assert.Equal(description, b.Value("HOLDDESC"));
        // AMOUNT keeps the amount as typed, though the row holds 2500.00.
        Assert.Equal("2500", b.Value("AMOUNT"));
        Assert.Equal("INR", b.Value("CURRENCY"));
    }

    [Theory]
    [InlineData("BILL", "", "Please enter an amount above 0.")]
    [InlineData("BILL", "0", "Please enter an amount above 0.")]
    [InlineData("BILL", "500000.01", "The amount cannot be more than 500000.")]
    [InlineData("", "100", "Please select a bank.")]
    [InlineData("ANDHRA", "100", "Pay-in through Andhra Bank is not available.")]
    public void ScreenRecordsNothingAndSaysWhyForABadAmountOrBank(string bank, string amount, string message)
    {
        var b = Screen();
        // The count is taken after the screen is loaded, so only the btnAdd post can change it.
        string before = Requests();
        b.PostBack("btnAdd", Choice(bank, IciciAccount, amount));
        Assert.Equal(200, b.Status);
        // The refusal is shown as a script alert on the same page, not as a redirect.
        Assert.Contains("alert('" + message + "')", b.Html);
        Assert.Equal(before, Requests());
    }

    /// <summary>
    /// Bank and account are left blank so that only the UPI gateway path applies.
    /// </summary>
    static readonly (string, string)[] Upi = { ("ddlBank", ""), ("ddlBankacct", ""), ("ddlUPIGateway", "UPIATOM"), ("ddlisoCurr", "INR"), ("txtAmount", "100") };

    [Theory]
    [InlineData("client1@okbank", "Trading Client", "Blue")]
    [InlineData("nobody@okbank", "Invalid VPA Please Check your Virtual Payment Address(UPI Id)", "Red")]
    public void UpiGatewayChecksTheAddressAndShowsThePayeeOrTheError(string vpa, string shown, string colour)
    {
        var b = Screen();
        // Picking the gateway shows the UPI address row and withholds btnAdd until an address is
        // checked.
        b.PostBack(null, Upi.Append(("__EVENTTARGET", "ddlUPIGateway")).ToArray());
        Assert.Contains("<tr id=\"trUPIID\" style=\"\">", b.Html);
        Assert.DoesNotContain("name=\"btnAdd\"", b.Html);

        b.PostBack(null, Upi.Append(("__EVENTTARGET", "lnkValidateVPA")).Append(("txtUPIID", vpa)).ToArray());
        var label = Regex.Match(b.Html, "<span id=\"lblValidateVPAMsg\"[^>]*style=\"color:(\\w+);[^\"]*\">([^<]*)</span>");
        Assert.Equal(colour, label.Groups[1].Value);
        Assert.Equal(shown, label.Groups[2].Value);
        // The pay button comes back only when the check succeeds, which is shown in blue.
        Assert.Equal(colour == "Blue", b.Html.Contains("name=\"btnAdd\""));
    }

    [Fact]
    public void AFailedCheckAfterAGoodOneShowsTheErrorNotTheEarlierPayee()
    {
        var b = Screen().PostBack(null, Upi.Append(("__EVENTTARGET", "ddlUPIGateway")).ToArray())
            .PostBack(null, Upi.Append(("__EVENTTARGET", "lnkValidateVPA")).Append(("txtUPIID", "client1@okbank")).ToArray())
            .PostBack(null, Upi.Append(("__EVENTTARGET", "lnkValidateVPA")).Append(("txtUPIID", "client1@okbank")).Append(("txtAmount", "")).ToArray());
        // The message here lacks the "Invalid VPA" prefix that an unknown address gets.
        Assert.Matches("<span id=\"lblValidateVPAMsg\"[^>]*style=\"color:Red;[^\"]*\">Please Check your Virtual Payment Address\\(UPI Id\\)</span>", b.Html);
        Assert.DoesNotContain("name=\"btnAdd\"", b.Html);
    }

    [Fact]
    public void UpiGatewayHandsTheCheckedAddressOverToRequestUpiAtom()
    {
        // The address must be checked before btnAdd; the final post sends the same address again.
        var b = Screen().PostBack(null, Upi.Append(("__EVENTTARGET", "ddlUPIGateway")).ToArray())
            .PostBack(null, Upi.Append(("__EVENTTARGET", "lnkValidateVPA")).Append(("txtUPIID", "client1@okbank")).ToArray())
            .PostBack("btnAdd", Upi.Append(("txtUPIID", "client1@okbank")).ToArray()).Follow();
        // RequestUpiAtom carries the reference as txnid, the address as custacc and the amount
        // with two decimals.
        string txn = b.Value("txnid");
        Assert.Equal("UPIATOM|100.00|P", site.Request(txn, "sBankId || '|' || nAmount || '|' || cStatus"));
        Assert.Equal("client1@okbank", b.Value("custacc"));
        Assert.Equal("100.00", b.Value("amt"));
        Assert.Equal(site.Setting("PG_UPIATOM_URL"), PayIn.ScriptAction(b));
    }

    [Fact]
    public void ScreenSendsAVisitorWithoutALoginAway()
    {
        // A fresh browser has no login, so the screen redirects instead of rendering.
        var b = site.Browser().Get("/PaymentGateway/SendDataPG.aspx");
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire.aspx", b.Location);
    }
}
