/*
 * Drives the market-watch profile, template, dialog and market-watch pages through a scripted
 * Browser on the shared site host, and checks both the HTML they return and the rows they leave in
 * the database. Client deletes and re-inserts MWATCH1's profiles, profile scrips, templates and
 * template columns with direct SQL before logging in, so every test that calls it starts from the
 * same two profiles and two templates. Regex helpers (Rows, Profiles, Summary, Options, ViewState)
 * pull cells, validation items, option texts or decoded view state out of raw markup. Scrips and
 * Stored read back what a postback wrote.
 */
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// Market-watch profiles and column templates: the profile lists (/Trading/ProfileMain.aspx, 239, and the
/// phone's /LBS/ProfileMainM.aspx, 174), the profile pages (/Trading/CreateProfile.aspx, 118 on 138's
/// LORVETRO.CreateProfile, and the phone's /LBS/CreateProfileM.aspx, 138, with its ProfileMUC), the rename and
/// change-profile dialogs (182, 203), the template list and page (037, 045, with 234's TemplateUC), the market watch
/// (/Trading/MarketWatch.aspx, 169) and the tablet market watch control (067, on /Tablet/MarketWatchTablet.aspx).
/// MWATCH1 (db/540_mw_profiles.sql): profiles Banks (1: HDFCBANK, SBIN; default template) and Tech (2, the default
/// profile: INFY, TCS, BSE's TCS; template Intraday); templates Intraday (default: Symbol, Last Price, Change, sorted by
/// Change) and Compact (Symbol, Last Price). Each test starts from these.
/// </summary>
[Collection("site")]
public class MarketWatchProfileTests(SiteHost site)
{
    /// <summary>
    /// The desktop profile list; most profile tests return here after a postback and read its grid.
    /// </summary>
    const string List = "/Trading/ProfileMain.aspx";
    const string Templates = "/Trading/TemplateList.aspx";
    const string TemplatePage = "/Trading/TemplateDetails.aspx";

    /// <summary>
    /// Reseeds the data and logs MWATCH1 in. With no device it uses LoginTests.LogIn; otherwise it
    /// opens the login page as the given device (Phone or Tablet) and posts the credentials on that
    /// same browser.
    /// </summary>
    Browser Client(string device = null)
    {
        // The two deletes clear the profiles and templates before the inserts, so the seeded rows
        // replace whatever an earlier test saved, renamed or removed. Tech is the row flagged
        // default, and Banks carries '-1' in its template column, which the list shows as it
        // stands.
        site.Sql("delete from tbl_MWProfile where sUserCode = 'MWATCH1'; delete from tbl_MWTemplate where sUserCode = 'MWATCH1'; " +
            "insert into tbl_MWProfile values ('MWATCH1', 1, 'Banks', '-1', false), ('MWATCH1', 2, 'Tech', 'Intraday', true); " +
            "insert into tbl_MWProfileScrip values ('MWATCH1', 1, 1, 1, 1333), ('MWATCH1', 1, 2, 1, 3045), " +
            "('MWATCH1', 2, 1, 1, 1594), ('MWATCH1', 2, 2, 1, 11536), ('MWATCH1', 2, 3, 3, 532540); " +
            "insert into tbl_MWTemplate values ('MWATCH1', 1, 'Intraday', true, 3), ('MWATCH1', 2, 'Compact', false, null); " +
            "insert into tbl_MWTemplateColumn values ('MWATCH1', 1, 1, 1), ('MWATCH1', 1, 2, 2), ('MWATCH1', 1, 3, 3), " +
            "('MWATCH1', 2, 1, 1), ('MWATCH1', 2, 2, 2);");
        // The desktop path leaves the whole login to LoginTests.LogIn.
        if (device == null) return LoginTests.LogIn(site, "MWATCH1", "mwatch789");
        // The device path logs in by hand, so it clears any stored session for MWATCH1 first.
        site.Sql("update users set login_session = null where user_id = 'MWATCH1'");
        // The login page is opened as the device, so the login posted next is made from it.
        var b = LoginTests.OpenLoginPage(site).As(device);
        LoginTests.PostLogin(b, "MWATCH1", "mwatch789");
        return b;
    }

    /// <summary>The rows of the table with this id, each its cells' text.</summary>
    static List<string[]> Rows(string html, string tableId) =>
        Regex.Matches(Regex.Match(html, "<table[^>]*id=\"" + tableId + "\".*?</table>", RegexOptions.Singleline).Value,
                "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
            .ToList();

    /// <summary>
    /// Skips the header row and joins each row's first three cells, so the seeded Banks row becomes
    /// "Banks|1|-1". A profile row needs at least three cells.
    /// </summary>
    static List<string> Profiles(string html) => Rows(html, "grdProfileMain").Skip(1).Select(r => r[0] + "|" + r[1] + "|" + r[2]).ToList();

    /// <summary>
    /// Runs a query through the site host so assertions can read what a postback stored.
    /// </summary>
    string Stored(string sql) => site.Sql(sql);

    /// <summary>
    /// Lists a profile's scrips in serial order as segment:token pairs. Seeded Tech (2) gives
    /// "1:1594,1:11536,3:532540", and the delete test expects "" once no rows are left.
    /// </summary>
    string Scrips(int profileId) => Stored("select string_agg(nSegmentId || ':' || nToken, ',' order by nSerialNo) from tbl_MWProfileScrip " +
        "where sUserCode = 'MWATCH1' and nProfileId = " + profileId);

    /// <summary>
    /// Joins the decoded &lt;li&gt; texts of the div with this id by '|', so a summary with a
    /// single message compares equal to that message. The non-greedy match stops at the first
    /// &lt;/div&gt;.
    /// </summary>
    static string Summary(string html, string id) =>
        string.Join("|", Regex.Matches(Regex.Match(html, "<div id=\"" + id + "\".*?</div>", RegexOptions.Singleline).Value, "<li>(.*?)</li>")
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)));

    // ---- the profile lists ----

    [Fact]
    public void BothProfileListsShowTheClientsProfilesAndDeleteRemovesOne()
    {
        var b = Client().Get(List);
        Assert.Equal(200, b.Status);
        // Both seeded profiles are listed in id order, each with the template name stored for it.
        Assert.Equal(new[] { "Banks|1|-1", "Tech|2|Intraday" }, Profiles(b.Html));

        // ctl02 is the grid's first data row (ctl01 is the header), so this deletes Banks.
        b.PostBack(null, ("__EVENTTARGET", "grdProfileMain$ctl02$lnkDelete"), ("__EVENTARGUMENT", ""));
        Assert.Contains("<span id=\"lblStatus\" class=\"txtbd tcR\">Profile deleted successfully</span>", b.Html);
        Assert.Equal(new[] { "Tech|2|Intraday" }, Profiles(b.Html));
        Assert.Equal("", Scrips(1));          // its scrips went with it

        // A new Client reseeds, so Banks is back when the phone list is read.
        var phone = Client(Phone).Get("/LBS/ProfileMainM.aspx");
        Assert.Equal(200, phone.Status);
        Assert.Contains("Profile List", phone.Html);
        Assert.Equal(new[] { "Banks|1|-1", "Tech|2|Intraday" }, Profiles(phone.Html));
    }

    [Fact]
    public void TheListIsOnlyForALoggedInTradingClient()
    {
        // site.Browser() has no login, so the list redirects to SessionExpire.aspx.
        var b = site.Browser().Get(List);
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire.aspx", b.Location);
        b = LoginTests.LogIn(site, "HOSTS2", "hostsa789").Get(List);      // a client of the other products only
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire.aspx", b.Location);
    }

    // ---- the profile pages ----

    [Fact]
    public void AddSavesANewProfileWithItsScripsAndEditShowsAndChangesOne()
    {
        // btnAddNewProf opens the blank profile page, where a hidProfId of -1 marks a new profile.
        var b = Client().Get(List).PostBack("btnAddNewProf");
        Assert.Equal("-1", b.Value("ProfileUC$hidProfId"));
        Assert.Equal("", b.Value("ProfileUC$txtProfName"));
        // hidScripDet carries comma-separated segment|token pairs, and ddlTemplate takes a
        // template name.
        b.PostBack("btnSave", ("ProfileUC$txtProfName", "Metals"), ("ProfileUC$hidScripDet", "1|2885,2|35001,9|999"),
            ("ProfileUC$ddlTemplate", "Compact"));
        // The save returns to the list, where Metals takes the next id, 3.
        Assert.Equal(new[] { "Banks|1|-1", "Tech|2|Intraday", "Metals|3|Compact" }, Profiles(b.Html));
        Assert.Single(Regex.Matches(b.Html, "<form "));     // the list alone, after the transfer
        Assert.Equal("1:2885,2:35001", Scrips(3));    // a scrip the master lacks is left out

        // ctl03 is the grid's second data row, Tech.
        b.Get(List).PostBack(null, ("__EVENTTARGET", "grdProfileMain$ctl03$lnkEdit"), ("__EVENTARGUMENT", ""));
        Assert.Equal("2", b.Value("ProfileUC$hidProfId"));
        Assert.Equal("Tech", b.Value("ProfileUC$txtProfName"));
        // The page writes the stored scrips back in the same segment|token form the save accepts.
        Assert.Equal("1|1594,1|11536,3|532540", b.Value("ProfileUC$hidScripDet"));
        Assert.Matches("<option selected=\"selected\" value=\"Intraday\">Intraday</option>", b.Html);
        Assert.Contains("checked=\"checked\"", Regex.Match(b.Html, "<input[^>]*ProfileUC\\$chkDefault[^>]*>").Value);
        // The scrip grid shows one row per stored scrip in serial order, each with exchange,
        // symbol and series.
        Assert.Equal(new[] { "NSE|INFY|EQ", "NSE|TCS|EQ", "BSE|TCS|A" },
            Rows(b.Html, "ProfileUC_profGrid_gvReport").Skip(1).Select(r => r[0] + "|" + r[1] + "|" + r[2]));

        // Posting straight to CreateProfile.aspx with hidProfId 2 updates Tech rather than adding
        // a profile.
        b.Get("/Trading/CreateProfile.aspx").PostBack("btnSave", ("ProfileUC$hidProfId", "2"), ("ProfileUC$txtProfName", "Tech2"),
            ("ProfileUC$hidScripDet", "3|532540,1|1594"), ("ProfileUC$ddlTemplate", "-1"), ("ProfileUC$chkDefault", "on"));   // the edit page's form
        // Choosing "-1" in the template list is stored and shown as "-1".
        Assert.Equal(new[] { "Banks|1|-1", "Tech2|2|-1", "Metals|3|Compact" }, Profiles(b.Html));
        // The stored order follows the posted order, not the old serial order.
        Assert.Equal("3:532540,1:1594", Scrips(2));
        // With chkDefault on, Tech is still the profile read back as default.
        Assert.Equal("2", Stored("select nProfileId from tbl_MWProfile where sUserCode = 'MWATCH1' and bDefault"));
    }

    [Fact]
    public void TenEditsInARowEachAnswerTheProfilePageAlone()
    {
        // A single login; only the list and edit postbacks repeat.
        var b = Client();
        for (int i = 0; i < 10; i++)       // Server.Transfer in the list's catch (Exception): the list renders nothing after
        {
            // Each pass starts from a fresh GET of the list, then opens Tech's edit.
            b.Get(List).PostBack(null, ("__EVENTTARGET", "grdProfileMain$ctl03$lnkEdit"), ("__EVENTARGUMENT", ""));
            Assert.Equal("Tech", b.Value("ProfileUC$txtProfName"));
            // A single <form> shows that only the profile page answered, with no list markup after
            // it.
            Assert.Single(Regex.Matches(b.Html, "<form "));
        }
    }

    [Fact]
    public void AProfileWithoutANameOrWithTooManyScripsIsNotSaved()
    {
        var b = Client().Get(List).PostBack("btnAddNewProf");
        // A name made of only a space counts as missing, and nothing is saved.
        b.PostBack("btnSave", ("ProfileUC$txtProfName", " "), ("ProfileUC$hidScripDet", "1|1594"));
        Assert.Equal("Please enter the profile name.", Summary(b.Html, "vsProfile"));
        // 21 copies of one pair are refused, so duplicates count towards the limit rather than
        // being merged.
        b.PostBack("btnSave", ("ProfileUC$txtProfName", "Big"), ("ProfileUC$hidScripDet", string.Join(",", Enumerable.Repeat("1|1594", 21))));
        Assert.Equal("Instruments allowed in a profile: 20", Summary(b.Html, "vsProfile"));
        // Neither refused save added a row, so only the two seeded profiles remain.
        Assert.Equal("2", Stored("select count(*) from tbl_MWProfile where sUserCode = 'MWATCH1'"));

        // Exactly 20 is accepted, so the limit of 20 is inclusive.
        b.PostBack("btnSave", ("ProfileUC$txtProfName", "Twenty"), ("ProfileUC$hidScripDet", string.Join(",", Enumerable.Repeat("1|1594", 20))));
        Assert.Contains("Twenty|3|-1", Profiles(b.Html));
    }

    [Fact]
    public void ThePhoneSavesANewProfileWithItsScripsAndTellsAMissingName()
    {
        // The phone's own profile page, opened as Phone.
        var b = Client(Phone).Get("/LBS/CreateProfileM.aspx");
        Assert.Equal(200, b.Status);
        // On the phone the save button reads "Add Profile".
        Assert.Equal("Add Profile", b.Value("ProfileUC$btnSaveProfile"));
        b.PostBack("ProfileUC$btnSaveProfile", ("ProfileUC$txtProfName", ""), ("ProfileUC$hidScripDet", "1|1594"));
        // The phone reports a missing name through a script alert rather than a validation
        // summary.
        Assert.Contains("alert(\"Please enter the profile name.\")", b.Html);

        b.PostBack("ProfileUC$btnSaveProfile", ("ProfileUC$txtProfName", "MOVERS"), ("ProfileUC$hidScripDet", "1|3045,3|500112"));
        // A phone save redirects to the phone list instead of rendering it in the same response.
        Assert.Equal(302, b.Status);
        Assert.Equal("/LBS/ProfileMainM.aspx", b.Location);
        Assert.Contains("MOVERS|3|-1", Profiles(b.Follow().Html));
        Assert.Equal("1:3045,3:500112", Scrips(3));
    }

    [Fact]
    public void AddingAScripByAddressOnAPhoneSavesItAndASecondAddIsRefused()
    {
        // Opened as a phone, the desktop profile page reads PId, Type, tkn and sId from the
        // address and appends token 2885 of segment 1 to Banks without any postback.
        var b = Client(Phone).Get("/Trading/CreateProfile.aspx?PId=1&PName=Banks&Type=ADD&tkn=2885&sId=1");
        Assert.Contains("Profile List", b.Html);       // transferred to the phone's list once saved
        Assert.Equal("1:1333,1:3045,1:2885", Scrips(1));
        // Adding the same token again leaves the list unchanged.
        b.Get("/Trading/CreateProfile.aspx?PId=1&PName=Banks&Type=ADD&tkn=2885&sId=1");
        Assert.Equal("1:1333,1:3045,1:2885", Scrips(1));
        // Type=Delete removes that token and keeps the rest in their order.
        b.Get("/Trading/CreateProfile.aspx?PId=1&PName=Banks&Type=Delete&tkn=1333&sId=1");
        Assert.Equal("1:3045,1:2885", Scrips(1));
    }

    [Fact]
    public void TheTabletEditorSavesThroughItsOwnButton()
    {
        // Hosts ProfileUCTab under the ID ProfileUC on a BasePage, so its field names carry the
        // ProfileUC$ prefix the posts below use.
        site.AddTestPage("TestFixtures/ProfileUCTabHost.aspx", "<%@ Page Language=\"C#\" Inherits=\"LORVETRO.BasePage\" %>\n" +
            "<%@ Register Src=\"~/UserControls/ProfileUCTab.ascx\" TagName=\"ProfileUCTab\" TagPrefix=\"uc1\" %>\n" +
            "<html><body><form id=\"frmHost\" runat=\"server\"><uc1:ProfileUCTab ID=\"ProfileUC\" runat=\"server\" /></form></body></html>");
        var b = Client(Tablet).Get("/TestFixtures/ProfileUCTabHost.aspx");
        Assert.Equal(200, b.Status);
        Assert.Equal("Save", b.Value("ProfileUC$btnSaveProfile"));
        b.PostBack("ProfileUC$btnSaveProfile", ("ProfileUC$txtProfName", "Options"), ("ProfileUC$hidScripDet", "2|40001,2|40002"));
        // After saving, the tablet control redirects to the desktop list.
        Assert.Equal("/Trading/ProfileMain.aspx", b.Location);
        // The new profile again takes id 3, with both scrips in the posted order.
        Assert.Equal("2:40001,2:40002", Scrips(3));
    }

    // ---- the dialogs ----

    [Fact]
    public void TheRenameAndChangeProfileDialogsShowWhatTheyAreGiven()
    {
        // %26 decodes to &, so ProfileId arrives as "2&3" and must come back HTML-encoded in the
        // label.
        var b = Client().Get("/Trading/RenameProfile.aspx?ProfileName=Tech&ProfileId=2%263");
        Assert.Equal("Tech", b.Value("txtProfName"));
        Assert.Contains("<span id=\"lblProfileId\" class=\"stTxt txtLf txtbd\">2&amp;3</span>", b.Html);
        // The dialog also shows the logged-in user code.
        Assert.Contains(">MWATCH1</span>", b.Html);
        // Without ProfileId the name box stays empty, even though ProfileName is given.
        b.Get("/Trading/RenameProfile.aspx?ProfileName=Tech");
        Assert.Equal("", b.Value("txtProfName"));

        // Wnd chooses the dialog's text and parts: Wnd=1 shows the profile message with
        // divTemplate hidden, and Wnd=2 the template one with divProfile hidden.
        b.Get("/Trading/ChangeSystemProfile.aspx?Wnd=1&Type=New");
        Assert.Contains("You are trying to Modify a System Profile. Kindly Change the Profile Name and Save it.", b.Html);
        Assert.Matches("<div id=\"divTemplate\" style=\"display:\\s*none;?\">", b.Html);
        b.Get("/Trading/ChangeSystemProfile.aspx?Wnd=2&Type=Duplicate");
        Assert.Contains("Modify a System Template", b.Html);
        Assert.Matches("<div id=\"divProfile\" style=\"display:\\s*none;?\">", b.Html);
        // Cancel on the Wnd=2 dialog shows divMsg.
        b.PostBack("btnCancel");
        Assert.Matches("<div id=\"divMsg\" style=\"display:\\s*block;?\">", b.Html);
        // On Wnd=3, Cancel closes the window with a null return value.
        b.Get("/Trading/ChangeSystemProfile.aspx?Wnd=3&Type=New").PostBack("btnCancel");
        Assert.Contains("window.returnValue = null;self.close()", b.Html);
    }

    // ---- templates ----

    /// <summary>The texts the template list keeps in its view state (its rows' hidden default boxes hold Yes or No).</summary>
    static string ViewState(Browser b) => Encoding.UTF8.GetString(Convert.FromBase64String(b.HiddenFields()["__VIEWSTATE"]));

    [Fact]
    public void TemplatesAreListedWithTheirDefaultMarkDeleteShowsTheResultAndEditOpensTheTemplate()
    {
        var b = Client().Get(Templates);
        // Templates are listed by name, Compact before Intraday.
        Assert.Equal(new[] { "Compact", "Intraday" }, Rows(b.Html, "gvTemplateList").Skip(1).Select(r => r[0]));
        // The default flag is not among the visible cells, so it is read from the decoded view
        // state, in row order.
        Assert.Matches("Compact.*No.*Intraday.*Yes", ViewState(b).Replace("\n", " "));

        // ctl03 is the second row, Intraday, the default template and the one Tech uses.
        b.PostBack(null, ("__EVENTTARGET", "gvTemplateList$ctl03$lnkDelete"), ("__EVENTARGUMENT", ""));
        Assert.Contains("alert(\"The template was deleted.\")", b.Html);
        Assert.Equal(new[] { "Compact" }, Rows(b.Html, "gvTemplateList").Skip(1).Select(r => r[0]));
        // Deleting a template resets the profiles that used it to "-1".
        Assert.Equal("-1", Stored("select sTemplateName from tbl_MWProfile where sUserCode = 'MWATCH1' and nProfileId = 2"));

        b.PostBack("btnAddNewTemplate");
        // Adding a template opens a modal with this size and title rather than navigating.
        Assert.Contains("iModalWidth = 600; iModalHeight = 350; strModalTitle = \"Template List\";", b.Html);

        // ctl02 is Compact, whose edit page shows its name and its two assigned columns.
        b.PostBack(null, ("__EVENTTARGET", "gvTemplateList$ctl02$lnkEdit"), ("__EVENTARGUMENT", ""));
        Assert.Equal("Compact", b.Value("templateUC$txtTemplateName"));
        Assert.Equal(new[] { "Symbol **", "Last Price **" }, Options(b.Html, "templateUC_lstAssignedColumns"));
    }

    [Fact]
    public void DeletingTheLastTemplateEmptiesTheList()
    {
        var b = Client().Get(Templates);
        // Intraday is deleted first, so Compact is then the only row, ctl02.
        b.PostBack(null, ("__EVENTTARGET", "gvTemplateList$ctl03$lnkDelete"), ("__EVENTARGUMENT", ""));
        b.PostBack(null, ("__EVENTTARGET", "gvTemplateList$ctl02$lnkDelete"), ("__EVENTARGUMENT", ""));
        Assert.Contains("alert(\"The template was deleted.\")", b.Html);
        Assert.Equal("0", Stored("select count(*) from tbl_MWTemplate where sUserCode = 'MWATCH1'"));
        Assert.DoesNotContain("Compact", b.Html);
        // Rows still finds the header, so an empty list leaves no data rows after the Skip.
        Assert.Empty(Rows(b.Html, "gvTemplateList").Skip(1));
    }

    [Fact]
    public void ATemplateSavedWithItsColumnsIsListedAndItsProfilesShowThroughIt()
    {
        // A new template starts with the two starred columns assigned and the others unassigned.
        var b = Client().Get(TemplatePage);
        Assert.Equal(new[] { "Symbol **", "Last Price **" }, Options(b.Html, "templateUC_lstAssignedColumns"));
        Assert.Equal(new[] { "Change", "Volume", "Open" }, Options(b.Html, "templateUC_lstUnassignedColumns"));
        // hdnExistTemplate lists the existing template names, comma-separated in name order.
        Assert.Equal("Compact,Intraday", b.Value("templateUC$hdnExistTemplate"));

        // hdnCustomCols is "4,2", yet the stored columns read back as 1,4,2: column 1 goes first
        // and the posted columns follow, with no second copy of a posted one.
        b.PostBack("btnSubmit", ("templateUC$txtTemplateName", "Swing"), ("templateUC$hdnCustomCols", "4,2"),
            ("templateUC$ddlInitialSortBy", "4"), ("templateUC$chklstProfiles$0", "1"), ("templateUC$chkDefault", "on"));
        // Swing joins the list in name order.
        Assert.Equal(new[] { "Compact", "Intraday", "Swing" }, Rows(b.Html, "gvTemplateList").Skip(1).Select(r => r[0]));
        Assert.Equal("Swing|true|4|1,4,2", Stored("select sTemplateName || '|' || bDefault || '|' || nSortColId || '|' || " +
            "(select string_agg(nColId::text, ',' order by nPosition) from tbl_MWTemplateColumn c where c.sUserCode = t.sUserCode " +
            "and c.nTemplateId = t.nTemplateId) from tbl_MWTemplate t where sUserCode = 'MWATCH1' and bDefault"));   // the default columns stay
        // chklstProfiles$0 with value 1 ticks Banks, which is moved to Swing.
        Assert.Equal("Swing", Stored("select sTemplateName from tbl_MWProfile where sUserCode = 'MWATCH1' and nProfileId = 1"));

        // TempName matches case-insensitively: "intraday" opens Intraday.
        b.Get(TemplatePage + "?TempName=intraday");
        Assert.Equal("Intraday", b.Value("templateUC$txtTemplateName"));
        Assert.Equal(new[] { "Symbol **", "Last Price **", "Change" }, Options(b.Html, "templateUC_lstAssignedColumns"));
        // Intraday's sort column, 3 (Change), is preselected.
        Assert.Matches("<option selected=\"selected\" value=\"3\">Change</option>", b.Html);
        // hdnExistProfiles holds the ids of the profiles that use the template, here Tech's 2.
        Assert.Equal("2", b.Value("templateUC$hdnExistProfiles"));
        // The post ticks no profile, so the save renames Intraday to Daily and detaches Tech.
        b.PostBack("btnSubmit", ("templateUC$txtTemplateName", "Daily"), ("templateUC$ddlInitialSortBy", "3"));
        Assert.Equal("-1", Stored("select sTemplateName from tbl_MWProfile where sUserCode = 'MWATCH1' and nProfileId = 2"));  // unticked
        // Daily replaces Intraday in the name-ordered list.
        Assert.Equal(new[] { "Compact", "Daily", "Swing" }, Rows(b.Html, "gvTemplateList").Skip(1).Select(r => r[0]));
    }

    /// <summary>
    /// The decoded texts of each option in the select with this id, in page order.
    /// </summary>
    static string[] Options(string html, string id) =>
        Regex.Matches(Regex.Match(html, "<select[^>]*id=\"" + id + "\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*>([^<]*)</option>")
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

    /// <summary>
    /// "intraday" differs from Intraday only in case and still counts as existing; two letters are
    /// too short; empty is missing.
    /// </summary>
    [Theory]
    [InlineData("intraday", "A template of this name exists already.")]
    [InlineData("AB", "Template Name should be Alphanumeric and atleast 3 characters long")]
    [InlineData("", "Please enter Template Name")]
    public void ATemplateNameThatExistsOrIsTooShortIsRefused(string name, string message)
    {
        // A new template page; hdnCustomCols is posted so only the name can be at fault.
        var b = Client().Get(TemplatePage);
        b.PostBack("btnSubmit", ("templateUC$txtTemplateName", name), ("templateUC$hdnCustomCols", "1,2"));
        Assert.Equal(message, Summary(b.Html, "vsTemplateValidations"));
        // Each refusal also adds a general save-error item to the page.
        Assert.Contains("<li>Error occured while saving Template</li>", b.Html);
        // No refused name added a template; the seeded two remain.
        Assert.Equal("2", Stored("select count(*) from tbl_MWTemplate where sUserCode = 'MWATCH1'"));
    }

    // ---- the market watch ----

    [Fact]
    public void TheTabletMarketWatchShowsTheDefaultProfilesScripsInItsTemplatesColumns()
    {
        // Logging in as Tablet and opening the tablet page shows Tech, the default profile.
        var b = Client(Tablet).Get("/Tablet/MarketWatchTablet.aspx");
        Assert.Equal(200, b.Status);
        // The page puts the default profile's id and its template name into script variables.
        Assert.Contains("strCurrProfId = '2';", b.Html);
        Assert.Contains("strCurrTemplateName = 'Intraday';", b.Html);
        // Row 0 is the header, built from Intraday's three columns; the others are Tech's three
        // scrips.
        var rows = Rows(b.Html, "MWUC_ftgMW_gvReport");
        Assert.Equal(new[] { "Symbol", "Last Price", "Change" }, rows[0]);
        // sorted by Change, the template's first sort
        Assert.Equal(new[] { "TCS EQ|4120.00|-30.75", "TCS A|4119.50|-30.50", "INFY EQ|1875.30|25.20" },
            rows.Skip(1).Select(r => string.Join("|", r)));
    }

    [Fact]
    public void TheTickerNamesTheDefaultProfile()
    {
        // The ticker carries the default profile's id and name in script variables.
        var b = Client().Get("/Ticker.aspx");
        Assert.Contains("var strDefaultProfId = '2';", b.Html);
        Assert.Contains("var strDefaultProfileName = 'Tech';", b.Html);
    }

    [Fact]
    public void TheDesktopMarketWatchSendsAUserWhoDoesNotStreamHome()
    {
        // The market watch's code keeps it for streaming logins (LOGIN_MODE 2); the site refreshes (LOGIN_MODE 1).
        var b = Client().Get("/Trading/MarketWatch.aspx");
        // The desktop login is sent to Home.aspx instead of getting the page.
        Assert.Equal(302, b.Status);
        Assert.Equal("/Trading/Home.aspx", b.Location);
    }
}
