/*
 * Logs a client in, reads the My Info page's labels, then posts back the tab menu's event with
 * each tab index and reads the labels or grid cells that tab renders. The same browser keeps its
 * page between calls, so each Tab call decides which view the assertions after it read, and the
 * order of the tabs in a test matters. A second test covers a visitor with no session and a new
 * client with no stored details.
 */
using System.Text.RegularExpressions;
using static Site.Tests.PageText;

namespace Site.Tests;

/// <summary>
/// My Info: /EndUser/frmMyInfo.aspx shows the logged-in client's own details (db/360_my_info.sql), a view a
/// tab: personal, contact (the contact details control, read only), bank accounts, investor and mutual-fund details.
/// </summary>
[Collection("site")]
public class MyInfoTests(SiteHost site)
{
    /// <summary>
    /// Acts like a click on the menu: it posts __EVENTTARGET and __EVENTARGUMENT the way ASP.NET's
    /// __doPostBack does, and the index picks the view. The tests go on using the same browser
    /// after it, without the result.
    /// </summary>
    static Browser Tab(Browser b, string index) =>
        b.PostBack(null, ("__EVENTTARGET", "MnuMyInfo"), ("__EVENTARGUMENT", index));

    /// <summary>
    /// Cuts out the first table whose id is the grid's and returns the trimmed text of each cell in
    /// reading order. A cell that holds markup does not match [^&lt;]*. A grid that is not on the
    /// page gives an empty array, and an empty grid gives its one 'No records found' cell.
    /// </summary>
    static string[] Cells(Browser b, string grid) =>
        Regex.Matches(Regex.Match(b.Html, "<table[^>]*id=\"" + grid + "\".*?</table>", RegexOptions.Singleline).Value, "<td[^>]*>([^<]*)</td>")
            .Select(m => m.Groups[1].Value.Trim()).ToArray();

    [Fact]
    public void EachViewShowsTheClientsOwnDetails()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/EndUser/frmMyInfo.aspx");
        Assert.Equal(200, b.Status);
        Assert.Equal(["CLIENT1", "HO", "Asha", "Kulkarni"], new[] { "lblClientId", "lblGroupId", "lblFName", "lblLName" }.Select(id => Label(b, id)));
        Assert.Equal("APP1001", b.Value("hidSoleAppId"));

        Tab(b, "1");
        Assert.Equal(["14 FC Road", "Pune", "MH", "411004", "9822012345", "asha.kulkarni@example.com"],
            new[] { "lblAdd1", "lblCity", "lblState", "lblPIN", "lblMobileNo", "lblEmailId" }.Select(id => Label(b, "usrContact_" + id)));
        // The contact control is read only on this page, so it renders no input named
        // usrContact$txtAdd1.
        Assert.DoesNotContain("name=\"usrContact$txtAdd1\"", b.Html);
        // Blank cells come back as the raw &nbsp; entity, because Cells does not decode entities.
        Assert.Equal(["Alpha Mutual Fund", "1001/11", "State Bank", "000011112222", "Beta Asset Management", "2002/22", "&nbsp;", "&nbsp;"], Cells(b, "gvMFDetails"));

        Tab(b, "2");
        Assert.Equal(["HDFC Bank (S2S)", "Fort", "Mumbai", "CUST7781", "50100012345678", "Savings", "Equity", "Yes",
                      "ICICI Bank", "Nariman Point", "Mumbai", "CUST7782", "000401234567", "Current", "Mutual Fund", "No"], Cells(b, "gvBankDetails"));

        Tab(b, "3");
        Assert.Equal(["Ravi", "Kulkarni", "BKPPK2345M", "Meera", "CKPPK3456N"],
            new[] { "lbl2ndAppFName", "lbl2ndAppLName", "lbl2ndAppPAN", "lbl3rdAppFName", "lbl3rdAppPAN" }.Select(id => Label(b, id)));

        Tab(b, "4");
        Assert.Equal(["Anil", "Son", "01/07/2010", "Suresh", "15/03/1960", "Direct Credit", "DC01", "NEFT", "Yes", "Yes", "No"],
            new[] { "lblNomineeFName", "lblNomineeRelation", "lblNomineeDOB", "lblGuardianFName", "lblGuardianDOB", "lblPaymentMech",
                    "lblPayMechCodeVal", "lblUserCAMSPayMech", "lbl3rdAppFrm60", "lblKYCFlag", "lblGuardianFrm60" }.Select(id => Label(b, id)));
    }

    [Fact]
    public void AClientWithoutDetailsSeesBlanksAndAVisitorGoesToSessionExpired()
    {
        // A visitor without a login is redirected. The test reads Location instead of following
        // the redirect.
        Assert.Equal("/SessionExpire.aspx?SessionExpired=1", site.Browser().Get("/EndUser/frmMyInfo.aspx").Location);

        LoginTests.NewUser(site, "NOINFO1", "noinfo789");
        var b = LoginTests.LogIn(site, "NOINFO1", "noinfo789").Get("/EndUser/frmMyInfo.aspx");
        Assert.Equal(["NOINFO1", ""], new[] { "lblClientId", "lblFName" }.Select(id => Label(b, id)));
        Tab(b, "2");
        Assert.Equal(["No records found"], Cells(b, "gvBankDetails"));
        Tab(b, "1");
        Assert.Equal("", Label(b, "usrContact_lblAdd1"));
    }
}
