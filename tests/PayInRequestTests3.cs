/*
 * These tests cover the remaining request pages and two screens that need a login. The
 * server-to-server page calls the bank address from the query, then redirects to the result page
 * with the reply encrypted, and the test undoes that encryption. The other tests compare hidden
 * values and the script's action with settings, and read back the rows the pages write or list.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The other request pages of the pay-in (103 S2SRequestResponse, 299 RequestCBI, 316 RequestAtom, 154 BackOfficeRequest),
/// the bank list (062 PGBankMaster) and the pay-out launcher (125 PayOutForNetNet).
/// </summary>
[Collection("site")]
public class PayInRequestTests3(SiteHost site)
{
    [Fact]
    public void S2SRequestCallsTheConfiguredBankAndSendsItsReplyEncryptedToTheResultPage()
    {
        // The bank address points at the test host, which gives the reply checked below.
        var b = site.Browser().Get("/PaymentGateway/S2SRequestResponse.aspx?" + PayIn.Query(("S2SUrl", site.BaseUrl + "/bank/s2s"), ("param", "TXNREFNO=PG4001&AMOUNT=100")));
        Assert.Equal(302, b.Status);
        var data = Regex.Match(b.Location, "/PaymentGateway/Result\\.aspx\\?Data=(.+)$");
        Assert.True(data.Success, b.Location);

        // Data is URL-decoded and then Base64-decoded. Its first 16 bytes are the IV and the rest
        // is the ciphertext. The key is the SHA-256 of the key text's UTF-8 bytes.
        byte[] message = Convert.FromBase64String(WebUtility.UrlDecode(data.Groups[1].Value));
        using var aes = Aes.Create();
        aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes("<QUERY_STRING_ENCRYPTION_KEY>"));
        string plain = Encoding.UTF8.GetString(aes.DecryptCbc(message[16..], message[..16], PaddingMode.PKCS7));
        Assert.StartsWith("S2SParam=", plain);
        // The reply is URL-encoded twice inside S2SParam, so two decodes give back the XML.
        Assert.Equal("<FCRTXN><RESPONSEINFO><REFNO>PG4001</REFNO><RESPCODE>0</RESPCODE><RESPMSG></RESPMSG></RESPONSEINFO></FCRTXN>",
            WebUtility.UrlDecode(WebUtility.UrlDecode(plain["S2SParam=".Length..])));
    }

    [Theory]
    [InlineData("http://127.0.0.1/cbi")]
    [InlineData("javascript:alert(1)")]
    public void CbiPostsTheParameterToTheConfiguredBankWhateverAddressTheLinkNames(string url)
    {
        var b = site.Browser().Get("/PaymentGateway/RequestCBI.aspx?" + PayIn.Query(("CBIBankUrl", url), ("param", "enc+request/1")));
        Assert.Equal(200, b.Status);
        Assert.Equal("enc+request/1", b.Value("param"));
        Assert.Equal(site.Setting("PG_CBIHOLD_URL"), PayIn.ScriptAction(b));
    }

    [Fact]
    public void AtomPostsTheNewestTokenOfTheTransactionToTheConfiguredGateway()
    {
        // The token comes from a row stored for ATOMTEMP001. The page must pick the newest such
        // row.
        var b = site.Browser().Get("/PaymentGateway/RequestAtom.aspx?" + PayIn.Query(
            ("ttype", "NBFundTransfer"), ("tempTxnId", "ATOMTEMP001"), ("txnStage", "1"), ("atomurl", site.BaseUrl + "/bank/atom")));
        Assert.Equal(200, b.Status);
        Assert.Equal("atom+token/0001", b.Value("token"));
        Assert.Equal("NBFundTransfer", b.Value("ttype"));
        Assert.Equal("1", b.Value("txnStage"));
        Assert.Equal(site.Setting("PG_ATOM_URL"), PayIn.ScriptAction(b));
    }

    [Fact]
    public void BackOfficeRequestRecordsTheRequestAndPostsItsXml()
    {
        var b = site.Browser().Get("/PaymentGateway/BackOfficeRequest.aspx?" + PayIn.Query(("ClientCode", "CLIENT1"), ("SessionId", "S77"),
            ("ProductType", "EQ"), ("SegmentId", "1"), ("Amount", "1500"), ("BankRefNo", "B&77")));
        Assert.Equal(200, b.Status);
        // The value holds ">" as it is, which Browser.Value does not read past.
        string xml = WebUtility.HtmlDecode(Regex.Match(b.Html, "name=\"XML\"[^>]*?value=\"([^\"]*)\"").Groups[1].Value);
        // The page generates the reference number, so it is read from the XML before the row can
        // be looked up.
        string refNo = Regex.Match(xml, "<RefrenceNo>([0-9]+)</RefrenceNo>").Groups[1].Value;
        // The & in BankRefNo is escaped as &amp; inside the XML, while the table row below keeps
        // it raw.
        Assert.Equal("<ClientCode>CLIENT1</ClientCode><SessionId>S77</SessionId><ProductType>EQ</ProductType><Amount>1500</Amount>"
            + "<RefrenceNo>" + refNo + "</RefrenceNo><SegmentId>1</SegmentId><BankRefNo>B&amp;77</BankRefNo>", xml);
        Assert.Equal("CLIENT1|1500|B&77|EQ|S77|1",
            site.Sql($"select sClientCode || '|' || sAmount || '|' || sBankRefNo || '|' || sProductType || '|' || sSessionId || '|' || sSegmentId from tbl_PGBORequest where sRefNo = '{refNo}'"));
        Assert.Contains("action=\"BackOfficePage.aspx\"", b.Html);
    }

    [Fact]
    public void BankListShowsTheActiveBanksWithoutTheUpiOnes()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/PaymentGateway/PGBankMaster.aspx");
        Assert.Equal(200, b.Status);
        var names = Regex.Matches(b.Html, "<td>([^<]*)</td>").Select(m => m.Groups[1].Value).ToArray();
        Assert.Contains("BillDesk", names);
        Assert.Contains("HDFC Bank (S2S)", names);
        Assert.DoesNotContain("UPI (Atom)", names);
        // Each td cell is taken as one bank, so the cell count must equal the count of active
        // banks whose id does not start with UPI.
        Assert.Equal(int.Parse(site.Sql("select count(*) from tbl_PGBankMaster where bActive and sMasterBankId not like 'UPI%'")), names.Length);
    }

    [Fact]
    public void PayOutMenuWritesTheBackOfficeAddressAndTheClientsQuery()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/PayOutForNetNet.aspx?MenuId=559");
        Assert.Equal(200, b.Status);
        // The SessionID in the query must be the login session stored for the user.
        string session = site.Sql("select login_session from users where user_id = 'CLIENT1'");
        Assert.Equal(site.Setting("PAYOUTREQUEST_URL_VALUE"), b.Value("hidPayOutURL"));
        Assert.Equal("OFF", b.Value("hidPayOutEncode"));
        Assert.Equal("?UserId=CLIENT1&Product=NetNet&SessionID=" + session + "&Report=1", b.Value("hidQueryStr"));
    }
}
