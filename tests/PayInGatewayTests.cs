/*
 * Tests for three gateway request pages, each checked against what it writes back. The first page
 * is driven by a query built from one fixed order, with one field swapped per test. Its form
 * action, its Base64 JSON request and its Blowfish-sealed, HMAC-signed internal parameters are
 * rebuilt here from settings and compared, and its rows in the order tables are read back. The
 * second page reads a fee from the session, so each test first stores the fee through a page added
 * to the site at run time, then opens the page in the same browser. The third page looks up a
 * booking by its id and either fills the property's login fields or redirects to the
 * session-expired page.
 */
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Web;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Paddings;
using Org.BouncyCastle.Crypto.Parameters;

namespace Site.Tests;

/// <summary>
/// Pay-in through the gateways of other lines of business: 129 RequestPaytm (a member's order through Paytm, whose
/// initiate-transaction API is the site's stand-in), 229 RequestUPIRazorPay (an application fee through Razorpay's
/// checkout, from the fee kept in the session) and 277 RequestAtomPG (a booking through Atom).
/// </summary>
[Collection("site")]
public class PayInGatewayTests(SiteHost site)
{
    /// <summary>
    /// The order fields in the order the query sends them. RequestPaytm only replaces values by
    /// name and keeps this set and this order, so a change naming a field that is not listed here
    /// is dropped.
    /// </summary>
    static readonly (string name, string value)[] PaytmOrder =
    {
        ("OrderNo", "ORD5001"), ("Amount", "2500"), ("MemberNo", "5001"), ("AppVersion", "2.1"), ("AppType", "web"),
        ("ChannelType", "1"), ("GateWayName", "Paytm"), ("MobileNo", "9820005001"), ("GiftCardAmt", "0"),
        ("TotalCashAmount", "2500"), ("TotalGiftCashAmount", "0"), ("TotalCollectAmt", "2500"), ("IsEvent", "N"),
        ("IsWalletSucess", "off"), ("UtilizedWalletPGCharges", "0"), ("TotalUtilizedWalletAmt", "0"),
        ("IsProcRequired", "y"), ("PGTransNo", "PG0"),
    };

    /// <summary>
    /// For each field of PaytmOrder, FirstOrDefault gives the first change with the same name, or a
    /// default tuple whose name is null. The "is var c" pattern only binds that result, so the null
    /// check chooses between the change and the original field. For example, the change ("Amount",
    /// "0") sends Amount=0 with the other seventeen fields unchanged.
    /// </summary>
    Browser RequestPaytm(params (string name, string value)[] changes) =>
        site.Browser().Get("/PaymentGateway/RequestPaytm.aspx?" + PayIn.Query(
            PaytmOrder.Select(f => changes.FirstOrDefault(c => c.name == f.name) is var c && c.name != null ? c : f).ToArray()));

    /// <summary>
    /// Undoes the page's Blowfish sealing with BouncyCastle. The text is Base64-decoded and
    /// decrypted under the key's UTF-8 bytes, and the PKCS#7 padding is removed. The engine has no
    /// mode wrapper, so each block is handled on its own (ECB).
    /// </summary>
    static string DecryptBlowfish(string base64, string key)
    {
        var cipher = new PaddedBufferedBlockCipher(new BlowfishEngine(), new Pkcs7Padding());
        cipher.Init(false, new KeyParameter(Encoding.UTF8.GetBytes(key)));
        byte[] sealedBytes = Convert.FromBase64String(base64);
        // GetOutputSize is an upper bound that still counts the padding. Only the length reported
        // by ProcessBytes and DoFinal is decoded.
        byte[] plain = new byte[cipher.GetOutputSize(sealedBytes.Length)];
        int length = cipher.ProcessBytes(sealedBytes, 0, sealedBytes.Length, plain, 0);
        // DoFinal handles the last block and strips its padding. It throws when that padding is
        // invalid, as it is under a wrong key.
        length += cipher.DoFinal(plain, length);
        return Encoding.UTF8.GetString(plain, 0, length);
    }

    [Fact]
    public void PaytmPostsTheOrderWithTheTokenOfPaytmAndTheSealedInternalParameters()
    {
        var b = RequestPaytm();
        Assert.Equal(200, b.Status);
        // The form must post to the configured server's processTransaction path, with the order
        // number in the query. Regex.Escape keeps the dots and the question mark of that address
        // literal.
        Assert.Matches("action=\"" + Regex.Escape(site.Setting("Paytm.PaytmServerURL") + "/theia/processTransaction?orderId=ORD5001") + "\"", b.Html);

        // The newest token stored for the order is the one the page must have sent. Ordering by
        // created keeps rows left by earlier runs from matching.
        string token = site.Sql("select txn_token from paytm_initiated_transaction where order_id = 'ORD5001' order by created desc limit 1");
        var request = JsonDocument.Parse(Convert.FromBase64String(b.Value("requestformdata"))).RootElement;
        Assert.Equal(token, request.GetProperty("txnToken").GetString());
        Assert.Equal("0", request.GetProperty("WorkflowType").GetString());
        Assert.Equal("ORD5001", b.Value("OrderNo"));
        Assert.Equal(site.Setting("Paytm.AccessCode"), b.Value("AccessCode"));

        var internalParams = HttpUtility.ParseQueryString(b.Value("InternalReqParams"));
        // In the sealed text, AppVersion is renamed Version and MemberNo comes after ChannelType.
        // OrderNo, Amount, MobileNo, IsWalletSucess, IsProcRequired and PGTransNo are left out,
        // even though the query sends them.
        Assert.Equal("Version=2.1&AppType=web&ChannelType=1&MemberNo=5001&GateWayName=Paytm&GiftCardAmt=0&TotalCashAmount=2500"
            + "&TotalGiftCashAmount=0&TotalCollectAmt=2500&IsEvent=N&UtilizedWalletPGCharges=0&TotalUtilizedWalletAmt=0",
            DecryptBlowfish(internalParams["requestparams"], site.Setting("PG_BLOWFISH_KEY")));
        // The signature is HMAC-SHA256 under the HMAC key setting, written as lower-case hex. It
        // covers an empty first field, the label MobileApp, the order number and the amount,
        // joined by commas.
        string hash = Convert.ToHexString(HMACSHA256.HashData(Encoding.UTF8.GetBytes(site.Setting("PG_HMAC_KEY")),
            Encoding.UTF8.GetBytes(",MobileApp,ORD5001,2500"))).ToLowerInvariant();
        Assert.Equal(hash, internalParams["hashkey"]);

        // The page records a gateway transaction number starting with PG for the order, and
        // exactly one request-information row for it.
        string pgTransactionNo = site.Sql("select pg_transaction_no from pg_order where order_no = 'ORD5001'");
        Assert.StartsWith("PG", pgTransactionNo);
        Assert.Equal("1", site.Sql($"select count(*) from pg_request_information where pg_transaction_no = '{pgTransactionNo}'"));
    }

    [Theory]
    [InlineData("GateWayName", "PayU", "Order No. does not pertain to Paytm Gateway.")]
    [InlineData("Amount", "0", "Transaction amount is not valid.")]
    [InlineData("MemberNo", "0", "Member No. missing from request.")]
    [InlineData("OrderNo", "ORD-UNKNOWN", "Payment Information is Not Valid.")]
    public void PaytmAnswersWhyItCannotGoOnInJson(string field, string value, string message)
    {
        // Each case spoils one field of the otherwise valid order. The page must then answer with
        // JSON, not a form, and the first entry of its Messages array gives the reason.
        var b = RequestPaytm((field, value));
        Assert.Equal("application/json", b.Last.Content.Headers.ContentType?.MediaType);
        Assert.Equal(message, JsonDocument.Parse(b.Html).RootElement.GetProperty("Messages")[0].GetString());
    }

    /// <summary>
    /// The fee screen that fills Session["PaymentForObject"] is in no part, so the test puts a page into its own copy of
    /// the site that stores the fee it is given there.
    /// </summary>
    Browser WithFee(string fee)
    {
        // The added page copies the fee from its query into Session["PaymentForObject"]. The
        // request to the payment page then goes through the same Browser, which is how it sees the
        // stored value.
        site.AddTestPage("TestFixtures/SetPaymentFor.aspx", """
            <%@ Page Language="C#" EnableSessionState="True" %>
            <script runat="server">
                void Page_Load(object sender, EventArgs e)
                {
                    Session["PaymentForObject"] = Request.QueryString["fee"];
                    Response.Write("stored");
                }
            </script>
            """);
        var b = site.Browser().Get("/TestFixtures/SetPaymentFor.aspx?" + PayIn.Query(("fee", fee)));
        // "stored" proves the fixture page ran before the payment page relies on the session
        // value.
        Assert.Contains("stored", b.Html);
        return b.Get("/PaymentGateway/RequestUPIRazorPay.aspx");
    }

    /// <summary>A fee as the fee screen keeps it: application, e-mail, mobile, merchant, amount, key, UPI id, the tax
    /// fields (scheme, year, vehicle, tax for) and the last field.</summary>
    static string Fee(string application, string merchant, string amount, string taxFor = "", string last = "P") =>
        string.Join("~", application, "fee@example.com", "9820007001", "", merchant, amount, "rzp_test_KEY01", "CLIENT1", "4",
            "client@upi", "ACC1", amount, "PROD1", "036", "2026", "MH01AB1237", taxFor, "upi", "A", amount, "", "FROM", "TO", last);

    [Fact]
    public void RazorpayWritesTheCheckoutOfTheFeeInTheSessionAndLogsTheStart()
    {
        // The key, amount and e-mail of the fee must appear in the checkout script. The return
        // address comes from the strRPReturnURL setting.
        var b = WithFee(Fee("7001", "MERCH01", "1500"));
        Assert.Equal(200, b.Status);
        Assert.Contains("key: 'rzp_test_KEY01'", b.Html);
        Assert.Contains("amount: '1500'", b.Html);
        Assert.Contains("callback_url: '" + site.Setting("strRPReturnURL") + "'", b.Html);
        Assert.Contains("email: 'fee@example.com'", b.Html);
        Assert.Contains("method: 'upi'", b.Html);
        // The whole fee string is written to the log when the page starts.
        Assert.Contains("UPI: RequestUPIRazorPay START. strPaymentFor: " + Fee("7001", "MERCH01", "1500"), site.Logs());
    }

    [Fact]
    public void RazorpayWritesAnErrorWithoutAFeeInTheSession()
    {
        // A new browser has no fee in its session, so the error comes before any checkout key is
        // written.
        var b = site.Browser().Get("/PaymentGateway/RequestUPIRazorPay.aspx");
        Assert.StartsWith("ERROR: [Empty order details.]", b.Html);
        Assert.DoesNotContain("rzp_test", b.Html);
    }

    /// <summary>The page checks the status of application 0: it reads the status before the fee's application number.</summary>
    [Theory]
    [InlineData("-8")]
    [InlineData("-10")]
    public void RazorpayWritesABlockedStatusAndGoesNoFurther(string status)
    {
        // The status row is for application 0, not for the fee's 7001. The finally block removes
        // it so later tests in the shared "site" collection do not see it.
        site.Sql($"insert into RequirementDetails (CPEAppNo, TStatus) values (0, '{status}')");
        try
        {
            var b = WithFee(Fee("7001", "MERCH01", "1500"));
            Assert.StartsWith(status, b.Html);
            Assert.DoesNotContain("rzp_test", b.Html);
        }
        finally
        {
            site.Sql("delete from RequirementDetails where CPEAppNo = 0");
        }
    }

    [Fact]
    public void RazorpayRecordsTheStartOfACounterPaymentOfTaxOnGoods()
    {
        // A merchant unique to this run, so the query on tbl_RazorPayInit matches only the row
        // this request writes.
        string merchant = "M" + Guid.NewGuid().ToString("N")[..8];
        // Application "0", tax for "goods" and last field "G" make this a counter payment of tax
        // on goods.
        var b = WithFee(Fee("0", merchant, "1225", "goods", "G"));
        Assert.Contains("amount: '1225'", b.Html);
        // The page keys the init row by the merchant, not the application number. It stores the
        // amount with two decimals, flag INS and octroi application number 0.
        Assert.Equal("INS|1225.00|0", site.Sql($"select flag || '|' || amount || '|' || octroi_application_no from tbl_RazorPayInit where application_no = '{merchant}'"));
        // The three amounts in the logged indicator add up to the total: 1200.00 + 15.00 + 10.00 =
        // 1225.00.
        Assert.Contains("strProcessIndicator : [2~G~1200.00~15.00~10.00~1225.00~]", site.Logs());
    }

    [Fact]
    public void AtomFillsThePropertysLoginAndPostsToAtom()
    {
        // Booking BK9001 must already be in the data; the login and password fields come from it.
        var b = site.Browser().Get("/PaymentGateway/RequestAtomPG.aspx?TransID=BK9001");
        Assert.Equal(200, b.Status);
        Assert.Equal("197", b.Value("login"));
        Assert.Equal("Test@123", b.Value("pass"));
        Assert.Equal(site.Setting("strAtomURL"), PayIn.ScriptAction(b));
    }

    [Theory]
    [InlineData("?TransID=BK-UNKNOWN")]
    [InlineData("")]
    public void AtomSendsAnUnknownBookingToTheSessionExpiredPage(string query)
    {
        // An unknown booking and a missing TransID take the same path. Both redirect to the
        // session-expired page under the strStaticURL setting, and Follow loads that page to check
        // its text.
        var b = site.Browser().Get("/PaymentGateway/RequestAtomPG.aspx" + query);
        Assert.Equal(302, b.Status);
        Assert.Equal(site.Setting("strStaticURL") + "ErrorPages/SessionExp.aspx", b.Location);
        Assert.Contains("Your session has expired.", b.Follow().Html);
    }
}
