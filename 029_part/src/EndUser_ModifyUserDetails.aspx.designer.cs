using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class EndUser_ModifyUserDetails
{
    #region CONTROLS
    protected HtmlHead Head1;
    protected HtmlForm ModifyUserDetails;
    protected HtmlTableCell tdMenu;
    protected Menu MnuModifyUser;
    protected MultiView mvModifyUserDetails;

    protected View vwModifyContactDetails;
    protected TextBox txtAdd1;
    protected TextBox txtResiPhone;
    protected TextBox txtAdd2;
    protected TextBox txtOffPhone;
    protected TextBox txtAdd3;
    protected TextBox txtMobileNo;
    protected TextBox txtCountry;
    protected TextBox txtResiFax;
    protected DropDownList ddlState;
    protected TextBox txtOffFax;
    protected DropDownList ddlCity;
    protected TextBox txtEmail;
    protected TextBox txtPINCode;
    protected DropDownList ddlOccupation;
    protected DropDownList ddlTaxStatus;
    protected Label lblRequestStatus;
    protected Label lblModifiedDate;
    protected Label lblReason;
    protected Button btnSubmit;
    protected Button btnReset;
    protected Label lblMessage;

    protected View vwProductDetails;
    protected HtmlGenericControl divMFDetailsMain;
    protected TextBox txtMFNomineeFName;
    protected TextBox txtMFNomineeLName;
    protected TextBox txtMFNomineePanNo;
    protected HtmlInputText txtMFNomineeDOB;
    protected TextBox txtMFNomineeAdd;
    protected DropDownList ddlMFNomineeRelation;
    protected TextBox txtMFGuardianFName;
    protected TextBox txtMFGuardianLName;
    protected TextBox txtMFGuardianPANNo;
    protected HtmlInputText txtMFGuardianDOB;
    protected TextBox txtMFGuardianAdd;
    protected Label lblMFDetailsStatus;
    protected Label lblMFDetailsDate;
    protected Label lblMFDetailsReason;
    protected Button btnSubmitMFDetails;
    protected Button btnResetMFDetails;
    protected Label lblMessageMFDetails;
    #endregion

    #region LAYOUT
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        Theme = "Blue";
        BuildPage();
    }

    private void BuildPage()
    {
        AddHtml(this, "\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n");

        Head1 = new HtmlHead("head");
        Head1.ID = "Head1";
        HtmlTitle title = new HtmlTitle();
        title.Text = "Modify User Details";
        Head1.Controls.Add(title);
        HtmlLink styleLink = new HtmlLink();
        styleLink.Href = "../css/styles.css";
        styleLink.Attributes["rel"] = "stylesheet";
        styleLink.Attributes["type"] = "text/css";
        Head1.Controls.Add(styleLink);
        Controls.Add(Head1);

        AddHtml(this, "\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"../Scripts/Date.js\"></script>\r\n"
            + "<script language=\"javascript\" type=\"text/javascript\" src=\"../Scripts/Function.js\"></script>\r\n"
            + "<script language=\"javascript\" type=\"text/javascript\" src=\"../Scripts/DatePicker.js\"></script>\r\n<body>\r\n");

        ModifyUserDetails = new HtmlForm();
        ModifyUserDetails.ID = "ModifyUserDetails";
        AddHtml(ModifyUserDetails, "<div class=\"boxNB\"><table cellpadding=\"1\" cellspacing=\"1\" width=\"100%\" border=\"0\"><tr><td style=\"width: 940px\">"
            + "<table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\"><tr valign=\"top\">");

        tdMenu = new HtmlTableCell("td");
        tdMenu.ID = "tdMenu";
        AddHtml(tdMenu, "<table><tr valign=\"top\"><td valign=\"top\" id=\"clmenu\" class=\"td\" style=\"width: 868px; height: 16px; padding-left: 10px\">");
        tdMenu.Controls.Add(BuildMenu());
        AddHtml(tdMenu, "</td></tr></table><table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\"><tr><td>");

        mvModifyUserDetails = new MultiView();
        mvModifyUserDetails.ID = "mvModifyUserDetails";
        mvModifyUserDetails.Views.Add(BuildContactDetailsView());
        mvModifyUserDetails.Views.Add(BuildProductDetailsView());
        tdMenu.Controls.Add(mvModifyUserDetails);

        AddHtml(tdMenu, "</td></tr></table>");
        ModifyUserDetails.Controls.Add(tdMenu);

        AddHtml(ModifyUserDetails, "</tr></table></td></tr></table></div>");
        Controls.Add(ModifyUserDetails);

        AddHtml(this, "\r\n</body>\r\n</html>\r\n");
    }

    private Menu BuildMenu()
    {
        MnuModifyUser = new Menu();
        MnuModifyUser.ID = "MnuModifyUser";
        MnuModifyUser.Width = Unit.Pixel(400);
        MnuModifyUser.Height = Unit.Pixel(16);
        MnuModifyUser.Orientation = Orientation.Horizontal;
        MnuModifyUser.Items.Add(new MenuItem("\u00A0Contact Details", "0"));
        MnuModifyUser.Items.Add(new MenuItem("\u00A0MutualFund Details", "1"));
        MnuModifyUser.StaticMenuItemStyle.CssClass = "alertTab";
        MnuModifyUser.StaticSelectedStyle.CssClass = "alertTab1";
        MnuModifyUser.MenuItemClick += new MenuEventHandler(MnuModifyUser_MenuItemClick);
        return MnuModifyUser;
    }

    private View BuildContactDetailsView()
    {
        vwModifyContactDetails = new View();
        vwModifyContactDetails.ID = "vwModifyContactDetails";
        View view = vwModifyContactDetails;

        AddHtml(view, "<div id=\"divContactDetails\"><div class=\"PA2\"><table>"
            + "<tr><td><span id=\"spnContactDetails\"><b>Contact Details</b></span></td></tr>"
            + "<tr><td><span id=\"spnAdd1\">Address Line1 :</span></td><td>");
        txtAdd1 = NewTextBox("txtAdd1");
        txtAdd1.MaxLength = 40;
        view.Controls.Add(txtAdd1);

        AddHtml(view, "</td><td><span id=\"spnResiPhone\">Phone(Resi) :</span></td><td>");
        txtResiPhone = NewTextBox("txtResiPhone");
        view.Controls.Add(txtResiPhone);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnAdd2\">Address Line2 :</span></td><td>");
        txtAdd2 = NewTextBox("txtAdd2");
        txtAdd2.MaxLength = 40;
        view.Controls.Add(txtAdd2);

        AddHtml(view, "</td><td><span id=\"spnOffPhone\">Phone(Off) :</span></td><td>");
        txtOffPhone = NewTextBox("txtOffPhone");
        view.Controls.Add(txtOffPhone);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnAdd3\">Address Line3 :</span></td><td>");
        txtAdd3 = NewTextBox("txtAdd3");
        txtAdd3.MaxLength = 40;
        view.Controls.Add(txtAdd3);

        AddHtml(view, "</td><td><span id=\"spnMobile\">Mobile No :</span></td><td>");
        txtMobileNo = NewTextBox("txtMobileNo");
        view.Controls.Add(txtMobileNo);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnCountry\">Country :</span></td><td>");
        txtCountry = NewTextBox("txtCountry");
        view.Controls.Add(txtCountry);

        AddHtml(view, "</td><td><span id=\"spnResiFax\">Fax(Resi) :</span></td><td>");
        txtResiFax = NewTextBox("txtResiFax");
        view.Controls.Add(txtResiFax);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnState\">State :</span></td><td>");
        ddlState = NewDropDown("ddlState");
        view.Controls.Add(ddlState);

        AddHtml(view, "</td><td><span id=\"spnOffFax\">Fax(Off) :</span></td><td>");
        txtOffFax = NewTextBox("txtOffFax");
        view.Controls.Add(txtOffFax);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnCity\">City :</span></td><td>");
        ddlCity = NewDropDown("ddlCity");
        view.Controls.Add(ddlCity);

        AddHtml(view, "</td><td><span id=\"spnEmail\">Email :</span></td><td>");
        txtEmail = NewTextBox("txtEmail");
        view.Controls.Add(txtEmail);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnPINCode\">PIN Code :</span></td><td>");
        txtPINCode = NewTextBox("txtPINCode");
        txtPINCode.Attributes["Style"] = "text-transform: uppercase;";
        view.Controls.Add(txtPINCode);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnOccupation\">Occupation :</span></td><td>");
        ddlOccupation = NewDropDown("ddlOccupation");
        view.Controls.Add(ddlOccupation);

        AddHtml(view, "</td><td><span id=\"spnTaxStatus\">Tax Status :</span></td><td>");
        ddlTaxStatus = NewDropDown("ddlTaxStatus");
        view.Controls.Add(ddlTaxStatus);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnRequestStatus\">Request Status :</span></td><td>");
        lblRequestStatus = NewLabel("lblRequestStatus");
        view.Controls.Add(lblRequestStatus);

        AddHtml(view, "</td><td><span id=\"spnModifiedDate\">Modified Date :</span></td><td>");
        lblModifiedDate = NewLabel("lblModifiedDate");
        view.Controls.Add(lblModifiedDate);

        AddHtml(view, "</td></tr><tr><td><span id=\"spnReason\">Reason :</span></td><td>");
        lblReason = NewLabel("lblReason");
        view.Controls.Add(lblReason);

        AddHtml(view, "</td></tr><tr><td><table><tr><td>");
        btnSubmit = NewButton("btnSubmit", "Submit", new EventHandler(btnSubmit_Click));
        view.Controls.Add(btnSubmit);

        AddHtml(view, "</td><td>");
        btnReset = NewButton("btnReset", "Reset", new EventHandler(btnReset_Click));
        view.Controls.Add(btnReset);

        AddHtml(view, "</td></tr></table></td></tr></table><table><tr><td>");
        lblMessage = NewLabel("lblMessage");
        view.Controls.Add(lblMessage);

        AddHtml(view, "</td></tr></table></div></div>");
        return view;
    }

    private View BuildProductDetailsView()
    {
        vwProductDetails = new View();
        vwProductDetails.ID = "vwProductDetails";

        AddHtml(vwProductDetails, "<div id=\"divProductDetails\"><div class=\"PA2\"><table><tr><td>");
        vwProductDetails.Controls.Add(BuildMFDetails());
        AddHtml(vwProductDetails, "</td></tr></table></div></div>");
        return vwProductDetails;
    }

    private HtmlGenericControl BuildMFDetails()
    {
        divMFDetailsMain = new HtmlGenericControl("div");
        divMFDetailsMain.ID = "divMFDetailsMain";
        HtmlGenericControl div = divMFDetailsMain;

        AddHtml(div, "<table>"
            + "<tr><td><span id=\"spnMFDetails\"><b>Mutual Fund Details</b></span></td></tr>"
            + "<tr><td><strong>Nominee Details</strong></td></tr>"
            + "<tr><td><span id=\"spnMFNomineeFName\">First Name :</span></td><td>");
        txtMFNomineeFName = NewTextBox("txtMFNomineeFName");
        div.Controls.Add(txtMFNomineeFName);

        AddHtml(div, "</td><td><span id=\"spnMFNomineeLName\">Last Name :</span></td><td>");
        txtMFNomineeLName = NewTextBox("txtMFNomineeLName");
        div.Controls.Add(txtMFNomineeLName);

        AddHtml(div, "</td></tr><tr><td><span id=\"Span2\">PAN No :</span></td><td>");
        txtMFNomineePanNo = NewTextBox("txtMFNomineePanNo");
        div.Controls.Add(txtMFNomineePanNo);

        AddHtml(div, "</td><td><span id=\"spnMFNomineeDOB\">Date of Birth :</span></td><td>");
        txtMFNomineeDOB = NewDateInput("txtMFNomineeDOB");
        div.Controls.Add(txtMFNomineeDOB);

        AddHtml(div, "<input type=\"image\" id=\"imgMFNomineeDOB\" src=\"../images/calendar.gif\" onclick=\"JavaScript:return funcShowCalendar(this, 'txtMFNomineeDOB')\" />"
            + "</td></tr><tr><td><span id=\"spnMFNomineeAdd\">Address :</span></td><td>");
        txtMFNomineeAdd = NewTextBox("txtMFNomineeAdd");
        div.Controls.Add(txtMFNomineeAdd);

        AddHtml(div, "</td><td><span id=\"spnMFNomineeRelation\">Relation :</span></td><td>");
        ddlMFNomineeRelation = NewDropDown("ddlMFNomineeRelation");
        ddlMFNomineeRelation.Items.Add(new ListItem("--Select--", ""));
        ddlMFNomineeRelation.Items.Add(new ListItem("Father", "F"));
        ddlMFNomineeRelation.Items.Add(new ListItem("Mother", "M"));
        ddlMFNomineeRelation.Items.Add(new ListItem("Brother", "B"));
        ddlMFNomineeRelation.Items.Add(new ListItem("Sister", "SS"));
        ddlMFNomineeRelation.Items.Add(new ListItem("Husband", "H"));
        ddlMFNomineeRelation.Items.Add(new ListItem("Wife", "W"));
        ddlMFNomineeRelation.Items.Add(new ListItem("Daughter", "D"));
        ddlMFNomineeRelation.Items.Add(new ListItem("Son", "SN"));
        div.Controls.Add(ddlMFNomineeRelation);

        AddHtml(div, "</td></tr>"
            + "<tr><td><strong>Guardian Details</strong></td></tr>"
            + "<tr><td><span id=\"spnMFGuardianFName\">First Name :</span></td><td>");
        txtMFGuardianFName = NewTextBox("txtMFGuardianFName");
        div.Controls.Add(txtMFGuardianFName);

        AddHtml(div, "</td><td><span id=\"spnMFGuardianLName\">Last Name :</span></td><td>");
        txtMFGuardianLName = NewTextBox("txtMFGuardianLName");
        div.Controls.Add(txtMFGuardianLName);

        AddHtml(div, "</td></tr><tr><td><span id=\"spnMFGuardianPANNo\">PAN No :</span></td><td>");
        txtMFGuardianPANNo = NewTextBox("txtMFGuardianPANNo");
        div.Controls.Add(txtMFGuardianPANNo);

        AddHtml(div, "</td><td><span id=\"spnMFGuardianDOB\">Date of Birth :</span></td><td>");
        txtMFGuardianDOB = NewDateInput("txtMFGuardianDOB");
        div.Controls.Add(txtMFGuardianDOB);

        AddHtml(div, "<input type=\"image\" id=\"imgMFGuardianDOB\" src=\"../images/calendar.gif\" onclick=\"JavaScript:return funcShowCalendar(this, 'txtMFGuardianDOB')\" />"
            + "</td></tr><tr><td><span id=\"spnMFGuardianAdd\">Address :</span></td><td>");
        txtMFGuardianAdd = NewTextBox("txtMFGuardianAdd");
        div.Controls.Add(txtMFGuardianAdd);

        AddHtml(div, "</td><td><span id=\"spnMFDetailsStatus\">Request Status :</span></td><td>");
        lblMFDetailsStatus = NewLabel("lblMFDetailsStatus");
        div.Controls.Add(lblMFDetailsStatus);

        AddHtml(div, "</td></tr><tr><td><span id=\"spnMFDetailsDate\">Modified Date :</span></td><td>");
        lblMFDetailsDate = NewLabel("lblMFDetailsDate");
        div.Controls.Add(lblMFDetailsDate);

        AddHtml(div, "</td><td><span id=\"spnMFDetailsReason\">Reason :</span></td><td>");
        lblMFDetailsReason = NewLabel("lblMFDetailsReason");
        div.Controls.Add(lblMFDetailsReason);

        AddHtml(div, "</td></tr><tr><td><table><tr><td>");
        btnSubmitMFDetails = NewButton("btnSubmitMFDetails", "Submit", new EventHandler(btnSubmitMFDetails_Click));
        div.Controls.Add(btnSubmitMFDetails);

        AddHtml(div, "</td><td>");
        btnResetMFDetails = NewButton("btnResetMFDetails", "Reset", new EventHandler(btnResetMFDetails_Click));
        div.Controls.Add(btnResetMFDetails);

        AddHtml(div, "</td></tr></table></td></tr></table><table><tr><td>");
        lblMessageMFDetails = NewLabel("lblMessageMFDetails");
        div.Controls.Add(lblMessageMFDetails);

        AddHtml(div, "</td></tr></table>");
        return div;
    }

    private static void AddHtml(Control parent, string html)
    {
        parent.Controls.Add(new LiteralControl(html));
    }

    private static TextBox NewTextBox(string id)
    {
        TextBox textBox = new TextBox();
        textBox.ID = id;
        textBox.CssClass = "label tcBk";
        return textBox;
    }

    private static DropDownList NewDropDown(string id)
    {
        DropDownList dropDown = new DropDownList();
        dropDown.ID = id;
        dropDown.CssClass = "label tcBk";
        return dropDown;
    }

    private static Label NewLabel(string id)
    {
        Label label = new Label();
        label.ID = id;
        label.Text = "";
        return label;
    }

    private static Button NewButton(string id, string text, EventHandler onClick)
    {
        Button button = new Button();
        button.ID = id;
        button.Text = text;
        button.CssClass = "btn";
        button.Click += onClick;
        return button;
    }

    private static HtmlInputText NewDateInput(string id)
    {
        HtmlInputText input = new HtmlInputText();
        input.ID = id;
        input.Attributes["readonly"] = "readonly";
        input.Attributes["class"] = "label tcBk";
        input.Attributes["XaxisVal"] = "289";
        input.Attributes["YaxisVal"] = "119";
        input.Attributes["DateFormat"] = "MM/dd/yyyy";
        return input;
    }
    #endregion
}
