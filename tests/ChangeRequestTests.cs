/*
 * Drives four change-of-details pages as logged-in clients, then checks both the rendered labels
 * and the rows left in modify_requests. Each test makes its own client through Client, which seeds
 * a user and a client_details row and then logs in, so one test's requests never show up in
 * another test's Requests query. Requests reads the filed rows back as one string in id order.
 * Label and Selected pull values out of the returned HTML with regular expressions, so the
 * assertions compare plain strings. Page actions are postbacks that name the posted fields, and a
 * later Get shows what the page reloads from the stored request.
 */
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// A client's requests to change its details, filed through ModifyUser into modify_requests
/// (db/360_my_info.sql) from /EndUser/ModifyUserDetails.aspx, /UserRegistration/ModifyUserDetails.aspx,
/// /UserInfo/frmModifyNCTDetails.aspx and /EndUser/frmModifyRequest.aspx, each test with a client of its own.
/// </summary>
[Collection("site")]
public class ChangeRequestTests(SiteHost site)
{
    /// <summary>A client with details (a joint holder, a nominee, contact details in Pune) logged in.</summary>
    Browser Client(string clientId)
    {
        // The details row is inserted with insert ... select keyed on user_id, so it attaches to
        // the users row made for this client. If that row did not exist, nothing would be inserted
        // and the pages would show no details. The sole and second applicant ids are built from
        // the client id as A-… and B-…, which the frmModifyRequest tests later read back from
        // hidden fields.
        LoginTests.NewUser(site, clientId, "change789",
            "insert into client_details (user_row_id, sole_app_id, second_app_id, first_name, last_name, app2_first_name, " +
            "nominee_first_name, nominee_dob, nominee_relation, guardian_dob, holding_mode, occupation, tax_status, address1, " +
            "address2, state_code, city_code, pin_code, email, mobile_no) " +
            $"select id, 'A-{clientId}', 'B-{clientId}', 'Test', 'Client', 'Joint', 'Nina', date '2012-02-02', 'D', " +
            "date '1970-01-01', 'SI', 'B', '01', '1 Main Road', 'Camp', 'MH', 'PUN', '411001', 'test@example.com', '9800011111' " +
            $"from users where user_id = '{clientId}';");
        // Logs in with the same password given to NewUser. The returned Browser carries that
        // session into every later Get and PostBack.
        return LoginTests.LogIn(site, clientId, "change789");
    }

    /// <summary>
    /// The columns argument is pasted into the SQL as an expression, so callers join several
    /// columns with || '|'. Ordering string_agg by id makes the result deterministic, with the
    /// oldest request first. For example, two rows give "4 Lake View|Superseded;5 Lake
    /// View|Pending". The tests expect an empty string for a client with no requests.
    /// </summary>
    string Requests(string clientId, string columns) =>
        site.Sql($"select string_agg({columns}, ';' order by id) from modify_requests where login_id = '{clientId}'");

    /// <summary>
    /// Today's date comes from the database clock in DD/MM/YYYY, the form the pages' date labels
    /// start with. This keeps the date assertions free of the test machine's culture.
    /// </summary>
    string Today() => site.Sql("select to_char(now(), 'DD/MM/YYYY')");

    /// <summary>
    /// The lazy group with Singleline takes the inner HTML up to the first closing span, even
    /// across lines. A span that is not rendered gives an empty string rather than an error, so an
    /// expected "" also passes when the label is absent.
    /// </summary>
    static string Label(Browser b, string id) => Regex.Match(b.Html, "<span id=\"" + id + "\"[^>]*>(.*?)</span>", RegexOptions.Singleline).Groups[1].Value;

    [Fact]
    public void AVisitorWithoutASessionGoesToTheLogin()
    {
        // Each page sends an anonymous visitor to the login differently: this one keeps the page
        // name in the query, the registration page adds nothing, and the NCT page marks the
        // session expired and names itself as the return url.
        Assert.Equal("/Login.aspx?PageName=ModifyUserDetails", site.Browser().Get("/EndUser/ModifyUserDetails.aspx?Module=ContactDetails").Location);
        Assert.Equal("/Login.aspx", site.Browser().Get("/UserRegistration/ModifyUserDetails.aspx").Location);
        var b = site.Browser().Get("/UserInfo/frmModifyNCTDetails.aspx");
        Assert.Equal("/login.aspx?logout=expired&rurl=frmModifyNCTDetails.aspx", b.Location);
        // Following the NCT redirect checks that the lowercase login address still serves the
        // login form.
        Assert.Contains("frLogin", b.Follow().Html);
    }

    [Fact]
    public void EndUserPageFilesContactAndNomineeRequestsShownPendingWithTheirDate()
    {
        var b = Client("CHGEND1").Get("/EndUser/ModifyUserDetails.aspx?Module=ContactDetails");
        Assert.Equal("1 Main Road", b.Value("txtAdd1"));
        // No request has been filed yet, so the status label renders empty.
        Assert.Equal("", Label(b, "lblRequestStatus"));
        b.PostBack("btnSubmit", ("txtAdd1", "9 Hill Road"), ("txtAdd2", "Aundh"), ("txtPINCode", "411007"), ("txtMobileNo", "9800022222"),
            ("txtEmail", "new@example.com"), ("ddlCity", "NAG"), ("ddlOccupation", "S"), ("ddlTaxStatus", "03"));
        Assert.Equal("Your request has been submitted and is pending.", Label(b, "lblMessage"));
        // The posted city NAG is stored, while the state stays MH from the existing details,
        // because no state field was posted.
        Assert.Equal("9 Hill Road|NAG|MH|9800022222|new@example.com|S|03|Pending",
            Requests("CHGEND1", "add1 || '|' || city || '|' || state || '|' || mobile_no || '|' || email || '|' || occupation || '|' || tax_status || '|' || status"));

        // On reload the status and today's date appear, but the text boxes still show the stored
        // client details, not the requested ones.
        b.Get("/EndUser/ModifyUserDetails.aspx?Module=ContactDetails");
        Assert.Equal("Pending", Label(b, "lblRequestStatus"));
        Assert.StartsWith(Today(), Label(b, "lblModifiedDate"));
        Assert.Equal("1 Main Road", b.Value("txtAdd1"));

        // The product module files a separate request, with its own status and date labels.
        b.Get("/EndUser/ModifyUserDetails.aspx?Module=ProductDetails");
        Assert.Equal("Nina", b.Value("txtMFNomineeFName"));
        b.PostBack("btnSubmitMFDetails", ("txtMFNomineeFName", "Tara"), ("txtMFNomineeLName", "Client"), ("txtMFNomineeDOB", "03/04/2015"),
            ("ddlMFNomineeRelation", "SS"), ("txtMFGuardianFName", "Mohan"));
        Assert.Equal("Your request has been submitted and is pending.", Label(b, "lblMessageMFDetails"));
        b.Get("/EndUser/ModifyUserDetails.aspx?Module=ProductDetails");
        Assert.Equal("Pending", Label(b, "lblMFDetailsStatus"));
        Assert.StartsWith(Today(), Label(b, "lblMFDetailsDate"));
        // EndsWith is used because this client already has the contact request. The nominee
        // request has the later id, so it comes last in Requests.
        Assert.EndsWith("NomineeAndGuardianDetails|Tara|SS|03/04/2015|Mohan",
            Requests("CHGEND1", "option_name || '|' || nominee_fname || '|' || nominee_relation || '|' || nominee_dob || '|' || guardian_fname"));
    }

    /// <summary>The contact form's fields as the client fills them, valid unless a field given says otherwise.</summary>
    static (string, string)[] Contact(params (string, string)[] changed) =>
        new[] { ("txtAdd1", "4 Lake View"), ("txtAdd2", "Baner"), ("txtAdd3", ""), ("txtResiPhone", "0202222333"), ("txtMobileNo", "9800033333"),
                ("txtResiFax", ""), ("txtPin", "411045"), ("txtEmailID", "lake@example.com"), ("ddlState", "MH"), ("ddlCity", "PUN") }
            .Where(f => !changed.Any(c => c.Item1 == f.Item1)).Concat(changed).ToArray();

    [Fact]
    public void RegistrationPageChecksTheFieldsThenFilesTheContactRequestAndFindsRequests()
    {
        var b = Client("CHGREG1").Get("/UserRegistration/ModifyUserDetails.aspx");
        Assert.Equal("1 Main Road", b.Value("txtAdd1"));
        // Four fields are made invalid at once. The validation summary lists one message per
        // failure in the order asserted, and the confirm step is not reached.
        b.PostBack("btnNext", Contact(("txtAdd1", ""), ("txtPin", "41A"), ("txtEmailID", "lake@"), ("ddlCity", "0")));
        Assert.Equal(["Please enter Address Line 1", "Please select the city", "The PIN code may hold digits only", "Please enter a valid e-mail id"],
            Regex.Matches(Regex.Match(b.Html, "<div id=\"vsCreateUser\".*?</div>", RegexOptions.Singleline).Value, "<li>([^<]*)</li>").Select(m => m.Groups[1].Value));
        Assert.Null(b.Value("btnSubmit"));

        // A valid Next shows the confirm step with an Update button. The same fields must then be
        // posted again with that button to file the request.
        b.PostBack("btnNext", Contact());
        Assert.Equal("Update", b.Value("btnSubmit"));
        b.PostBack("btnSubmit", Contact());
        Assert.Equal("Your request has been submitted and is pending.", Label(b, "lblSuccessMsg").Trim());
        Assert.StartsWith("Request status: Pending (" + Today(), Label(b, "lblStatus"));
        // Filing again while a request is pending marks the earlier one Superseded and the new one
        // Pending, as the Requests string shows.
        b.PostBack("btnSubmit", Contact(("txtAdd1", "5 Lake View")));
        Assert.Equal("4 Lake View|Superseded;5 Lake View|Pending", Requests("CHGREG1", "add1 || '|' || status"));

        // Button2 searches the client's requests by type, status and date range. Superseded for
        // today finds the older request.
        b.PostBack("Button2", ("ddlPradnyaFilterType", "ContactDetails"), ("ddlPraStatus", "Superseded"), ("txtFrmDat", Today()), ("txtToDate", Today()));
        Assert.StartsWith("Request status: Superseded (" + Today(), Label(b, "lblStatus"));
        // Empty status and dates, with a type this client never filed, give the not-found message.
        b.PostBack("Button2", ("ddlPradnyaFilterType", "NomineeAndGuardianDetails"), ("ddlPraStatus", ""), ("txtFrmDat", ""), ("txtToDate", ""));
        Assert.Equal("No request found.", Label(b, "lblerrormsg"));
        // Only the from-date is posted. An ISO-style date is refused because the search wants
        // dd/mm/yyyy.
        b.PostBack("Button2", ("txtFrmDat", "2026-01-01"));
        Assert.Equal("Please enter the dates as dd/mm/yyyy.", Label(b, "lblerrormsg"));

        // A raw postback on the menu control with argument 1 redirects to the end-user page's
        // product module.
        b.PostBack(null, ("__EVENTTARGET", "MnuModifyUser"), ("__EVENTARGUMENT", "1"));
        Assert.Equal("/EndUser/ModifyUserDetails.aspx?Module=ProductDetails", b.Location);
    }

    [Fact]
    public void NCTPageFilesContactAndHoldingModeRequestsAfterTheirChecks()
    {
        var b = Client("CHGNCT1").Get("/UserInfo/frmModifyNCTDetails.aspx");
        Assert.Equal("", Label(b, "lblmessage"));
        // NCT type 4 loads the contact section. The labels show the city and state by name, while
        // the stored values are codes.
        b.PostBack("btnSearch", ("ddlNCTType", "4"));
        Assert.Equal(["1 Main Road", "Pune", "Maharashtra"], new[] { "lblAdd1", "lblCity", "lblState" }.Select(id => Label(b, id)));

        // Three bad fields give three messages joined by <br /> in one label, and the empty
        // Requests result shows nothing was filed.
        b.PostBack("btnSubmitConDet", ("txtAdd1", ""), ("txtAdd2", "Kothrud"), ("ddlState", "MH"), ("ddlCity", "PUN"), ("txtPINCode", "4110A8"),
            ("txtEmail", "k@example.com"), ("txtMobileNo", "98x"));
        Assert.Equal("Please enter Address Line 1<br />The PIN code may hold digits only<br />Please enter a valid mobile number", Label(b, "lblmessage"));
        Assert.Equal("", Requests("CHGNCT1", "option_name"));

        // The state is changed through its own postback first, as a user would do, before a city
        // in that state is posted.
        b.PostBack(null, ("__EVENTTARGET", "ddlState"), ("ddlState", "KA"));
        b.PostBack("btnSubmitConDet", ("txtAdd1", "2 Brigade Road"), ("txtAdd2", "Ashok Nagar"), ("ddlState", "KA"), ("ddlCity", "BLR"),
            ("txtPINCode", "560025"), ("txtEmail", "k@example.com"), ("txtMobileNo", "+919800044444"), ("ddlTaxStatus", "21"));
        Assert.StartsWith("Your request has been submitted and is pending. Request status: Pending (" + Today(), Label(b, "lblHMMsg"));
        // A mobile number with a +91 prefix is accepted, and the tax status posted here is stored
        // with the contact request.
        Assert.Equal("ContactDetails|2 Brigade Road|BLR|KA|21|Pending",
            Requests("CHGNCT1", "option_name || '|' || add1 || '|' || city || '|' || state || '|' || tax_status || '|' || status"));

        // Type 0 is the holding mode section. It shows the current mode and the second applicant's
        // name from client_details.
        b.PostBack("btnSearch", ("ddlNCTType", "0"));
        Assert.Equal(["Single", "Joint"], new[] { "lblExistHM", "lblMFSecAppFName" }.Select(id => Label(b, id)));
        // A digit in the name and a three-letter PAN are both refused. The label is HTML-decoded
        // because the apostrophe comes back encoded.
        b.PostBack("btnSubmitHM", ("rdblHoldingMode", "JO"), ("txtMFSecAppFName", "Ravi2"), ("txtMFSecAppPANNo", "ABC"));
        Assert.Equal("The 2nd applicant's first name may hold letters only<br />The 2nd applicant's PAN must be 10 characters (AAAAA9999A)",
            System.Net.WebUtility.HtmlDecode(Label(b, "lblmessage")));
        // With valid values, the lowercase PAN is stored uppercased and the checked Form 60 box is
        // stored as Y.
        b.PostBack("btnSubmitHM", ("rdblHoldingMode", "JO"), ("txtMFSecAppFName", "Ravi"), ("txtMFSecAppPANNo", "abcde1234f"), ("chkMFSecAppForm60", "on"));
        Assert.StartsWith("Your request has been submitted and is pending. Request status: Pending", Label(b, "lblHMMsg"));
        Assert.EndsWith("HoldingMode|JO|Ravi|ABCDE1234F|Y",
            Requests("CHGNCT1", "option_name || '|' || holding_mode || '|' || app2_first_name || '|' || app2_pan || '|' || app2_form60"));
    }

    [Fact]
    public void NCTPageRefusesAClientWithoutRecords()
    {
        // This user is made without a client_details insert, so the NCT page has no records to
        // show and refuses access.
        LoginTests.NewUser(site, "CHGNONE1", "change789");
        var b = LoginTests.LogIn(site, "CHGNONE1", "change789").Get("/UserInfo/frmModifyNCTDetails.aspx");
        Assert.Equal("Invalid access to view NCT details", Label(b, "lblmessage"));
    }

    [Fact]
    public void ModifyRequestIsReachedFromTheUserMenuAndFilesTheNomineeRequest()
    {
        // The test starts on another end-user page so it can reach the modify request page through
        // the navigator's LB2 link, which answers with a redirect.
        var b = Client("CHGREQ1").Get("/EndUser/frmSettingSecretAnswer.aspx");
        b.PostBack(null, ("__EVENTTARGET", "ctl00$UserNavigator1$LB2"));
        Assert.Equal("/EndUser/frmModifyRequest.aspx", b.Location);
        // Follow loads the redirect target, so the embedded contact control's labels can be
        // checked.
        b.Follow();
        Assert.Equal(200, b.Status);
        Assert.Equal("1 Main Road", Label(b, "usrContact_lblAdd1"));

        b.PostBack(null, ("__EVENTTARGET", "ddlState"), ("ddlState", "KA"));
        // On this page ddlLocation carries the city. The request stores state KA and city MYS
        // together with the nominee change.
        b.PostBack("btnSubmitMFD", ("txtNomineeFName", "Kiran"), ("txtGuardianFName", "Vijay"), ("ddlLocation", "MYS"), ("ddlOccupation", "P"), ("ddlTaxStatus", "01"));
        Assert.Equal("Your request has been submitted and is pending.", Label(b, "lblMessage"));
        Assert.Equal("NomineeAndGuardianDetails|Kiran|Vijay|KA|MYS|P|Pending",
            Requests("CHGREQ1", "option_name || '|' || nominee_fname || '|' || guardian_fname || '|' || state || '|' || city || '|' || occupation || '|' || status"));
        // Reloading after filing puts the second applicant id built in Client into a hidden field.
        Assert.Equal("B-CHGREQ1", b.Get("/EndUser/frmModifyRequest.aspx").Value("hid2ndAppId"));
    }

    /// <summary>
    /// The first regex finds the select by name. The second finds the option marked selected, with
    /// that attribute either before or after value. Only one alternative can match, so joining both
    /// groups yields the value. For example, &lt;option value="KA" selected="selected"&gt; gives
    /// KA. The result is null when no option is selected.
    /// </summary>
    static string Selected(Browser b, string select) =>
        Regex.Match(Regex.Match(b.Html, "<select[^>]*name=\"" + select + "\".*?</select>", RegexOptions.Singleline).Value,
            "<option[^>]*selected=\"selected\"[^>]*value=\"([^\"]*)\"|<option[^>]*value=\"([^\"]*)\"[^>]*selected=\"selected\"")
            is var m && m.Success ? m.Groups[1].Value + m.Groups[2].Value : null;

    [Fact]
    public void ModifyRequestShowsTheClientsFiledRequestAgain()
    {
        var b = Client("CHGREQ2").Get("/EndUser/frmModifyRequest.aspx");
        b.PostBack(null, ("__EVENTTARGET", "ddlState"), ("ddlState", "KA"));
        b.PostBack("btnSubmitMFD", ("txtNomineeFName", "Kiran"), ("txtGuardianFName", "Vijay"), ("ddlLocation", "MYS"), ("ddlOccupation", "P"), ("ddlTaxStatus", "01"));
        Assert.Equal("Your request has been submitted and is pending.", Label(b, "lblMessage"));

        // The page is loaded twice to show that the filed request is shown again on every visit,
        // not only right after filing.
        for (int i = 0; i < 2; i++)
        {
            b.Get("/EndUser/frmModifyRequest.aspx");
            Assert.Equal(200, b.Status);
            // hidModReqId holds the sole applicant id (A-…), while hid2ndAppId holds the second
            // applicant's (B-…).
            Assert.Equal("A-CHGREQ2", b.Value("hidModReqId"));
            Assert.Equal("Kiran", b.Value("txtNomineeFName"));
            Assert.Equal("KA", Selected(b, "ddlState"));
            Assert.Equal("MYS", Selected(b, "ddlLocation"));
            Assert.Equal("B-CHGREQ2", b.Value("hid2ndAppId"));
        }
    }
}
