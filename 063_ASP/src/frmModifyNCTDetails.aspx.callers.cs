/*
 * Shows and files a client's change requests on one page: the request kind picked in ddlNCTType
 * selects a view of mvNCTDetails, and LoadView fills that view's labels from one row of the
 * client's details in the database, plus the status of the client's last request of the same kind.
 * Both submit handlers follow one path: Checked gathers the failed validators' messages into
 * lblmessage, NewRequest stamps a ModifyUser with sClientCode and the option's name, and File
 * stores it and calls LoadView again. Every path writes the status line lblHMMsg, so File has to
 * add its own message after LoadView has rewritten that line. The lists are filled from the
 * database only while they are empty, which an item count checks before each fill.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTIComponents.Utility;
using FTWebControl;
using Npgsql;

/// <summary>
/// The other half of frmModifyNCTDetails (~/UserInfo/frmModifyNCTDetails.aspx, generated class in 063_ASP): the
/// controls of the generated tree; the back-office code's own controls, which the tree lacks (created here, so that
/// its Page_Load and loading run; they are not shown), its navigation flow and frame; and the handlers the tree
/// wires. Go shows the view of the kind of request chosen with the logged-in client's details in force and the
/// status of its last request of that kind; each view's Submit checks its fields (the validators' messages are shown
/// when they fail) and files the request (ModifyUser), which the page then shows pending with its date.
/// </summary>
public partial class frmModifyNCTDetails
{
    protected CheckBox chkMFSecAppForm60;
    protected CheckBox chkMFTrdAppForm60;
    protected CustomValidator cusvalNomineeDetails;
    protected CustomValidator cvContactDetails;
    protected CustomValidator cvMFDetails;
    protected DropDownList ddlCity;
    protected DropDownList ddlNCTType;
    protected DropDownList ddlState;
    protected DropDownList ddlTaxStatus;
    protected FTWebButton btnSearch;
    protected FTWebButton btnSubmitConDet;
    protected FTWebButton btnSubmitHM;
    protected FTWebButton btnSubmitNomDet;
    protected FTWebCheckBox chkEditContDetails;
    protected FTWebCheckBox chkEditHoldMode;
    protected FTWebCheckBox chkEditNomCR;
    protected FTWebLabel disclaimer;
    protected FTWebLabel lblAdd1;
    protected FTWebLabel lblAdd2;
    protected FTWebLabel lblAdd3;
    protected FTWebLabel lblCity;
    protected FTWebLabel lblEmail;
    protected FTWebLabel lblExistHM;
    protected FTWebLabel lblFaxNo;
    protected FTWebLabel lblHMMsg;
    protected FTWebLabel lblMFGuardianAdd;
    protected FTWebLabel lblMFGuardianDOB;
    protected FTWebLabel lblMFGuardianFName;
    protected FTWebLabel lblMFGuardianLName;
    protected FTWebLabel lblMFGuardianPANNo;
    protected FTWebLabel lblMFNomPANNo;
    protected FTWebLabel lblMFNomineeAdd;
    protected FTWebLabel lblMFNomineeDOB;
    protected FTWebLabel lblMFNomineeFName;
    protected FTWebLabel lblMFNomineeLName;
    protected FTWebLabel lblMFNomineeRelation;
    protected FTWebLabel lblMFSecAppFName;
    protected FTWebLabel lblMFSecAppForm60;
    protected FTWebLabel lblMFSecAppLName;
    protected FTWebLabel lblMFSecAppPANNo;
    protected FTWebLabel lblMFTrdAppFName;
    protected FTWebLabel lblMFTrdAppForm60;
    protected FTWebLabel lblMFTrdAppLName;
    protected FTWebLabel lblMFTrdAppPANNo;
    protected FTWebLabel lblMobileNo;
    protected FTWebLabel lblNomDate;
    protected FTWebLabel lblPhoneNo;
    protected FTWebLabel lblPinCode;
    protected FTWebLabel lblState;
    protected FTWebLabel lblmessage;
    protected FTWebLiteral FTWebLiteral10;
    protected FTWebLiteral FTWebLiteral11;
    protected FTWebLiteral FTWebLiteral12;
    protected FTWebLiteral FTWebLiteral13;
    protected FTWebLiteral FTWebLiteral14;
    protected FTWebLiteral FTWebLiteral15;
    protected FTWebLiteral FTWebLiteral16;
    protected FTWebLiteral FTWebLiteral17;
    protected FTWebLiteral FTWebLiteral18;
    protected FTWebLiteral FTWebLiteral19;
    protected FTWebLiteral FTWebLiteral20;
    protected FTWebLiteral FTWebLiteral21;
    protected FTWebLiteral FTWebLiteral22;
    protected FTWebLiteral FTWebLiteral23;
    protected FTWebLiteral FTWebLiteral24;
    protected FTWebLiteral FTWebLiteral25;
    protected FTWebLiteral FTWebLiteral26;
    protected FTWebLiteral FTWebLiteral3;
    protected FTWebLiteral FTWebLiteral32;
    protected FTWebLiteral FTWebLiteral33;
    protected FTWebLiteral FTWebLiteral34;
    protected FTWebLiteral FTWebLiteral35;
    protected FTWebLiteral FTWebLiteral36;
    protected FTWebLiteral FTWebLiteral37;
    protected FTWebLiteral FTWebLiteral38;
    protected FTWebLiteral FTWebLiteral39;
    protected FTWebLiteral FTWebLiteral4;
    protected FTWebLiteral FTWebLiteral40;
    protected FTWebLiteral FTWebLiteral41;
    protected FTWebLiteral FTWebLiteral42;
    protected FTWebLiteral FTWebLiteral43;
    protected FTWebLiteral FTWebLiteral44;
    protected FTWebLiteral FTWebLiteral45;
    protected FTWebLiteral FTWebLiteral46;
    protected FTWebLiteral FTWebLiteral47;
    protected FTWebLiteral FTWebLiteral48;
    protected FTWebLiteral FTWebLiteral49;
    protected FTWebLiteral FTWebLiteral5;
    protected FTWebLiteral FTWebLiteral50;
    protected FTWebLiteral FTWebLiteral51;
    protected FTWebLiteral FTWebLiteral52;
    protected FTWebLiteral FTWebLiteral53;
    protected FTWebLiteral FTWebLiteral54;
    protected FTWebLiteral FTWebLiteral55;
    protected FTWebLiteral FTWebLiteral56;
    protected FTWebLiteral FTWebLiteral57;
    protected FTWebLiteral FTWebLiteral58;
    protected FTWebLiteral FTWebLiteral59;
    protected FTWebLiteral FTWebLiteral6;
    protected FTWebLiteral FTWebLiteral60;
    protected FTWebLiteral FTWebLiteral61;
    protected FTWebLiteral FTWebLiteral62;
    protected FTWebLiteral FTWebLiteral63;
    protected FTWebLiteral FTWebLiteral64;
    protected FTWebLiteral FTWebLiteral65;
    protected FTWebLiteral FTWebLiteral66;
    protected FTWebLiteral FTWebLiteral67;
    protected FTWebLiteral FTWebLiteral68;
    protected FTWebLiteral FTWebLiteral69;
    protected FTWebLiteral FTWebLiteral7;
    protected FTWebLiteral FTWebLiteral70;
    protected FTWebLiteral FTWebLiteral71;
    protected FTWebLiteral FTWebLiteral72;
    protected FTWebLiteral FTWebLiteral73;
    protected FTWebLiteral FTWebLiteral74;
    protected FTWebLiteral FTWebLiteral75;
    protected FTWebLiteral FTWebLiteral76;
    protected FTWebLiteral FTWebLiteral77;
    protected FTWebLiteral FTWebLiteral78;
    protected FTWebLiteral FTWebLiteral79;
    protected FTWebLiteral FTWebLiteral8;
    protected FTWebLiteral FTWebLiteral80;
    protected FTWebLiteral FTWebLiteral81;
    protected FTWebLiteral FTWebLiteral82;
    protected FTWebLiteral FTWebLiteral83;
    protected FTWebLiteral FTWebLiteral84;
    protected FTWebLiteral FTWebLiteral85;
    protected FTWebLiteral FTWebLiteral9;
    protected FTWebLiteral changereq;
    protected FTWebRegularExpressionValidator revEmail;
    protected FTWebRegularExpressionValidator revFax;
    protected FTWebRegularExpressionValidator revMFGuardianFName;
    protected FTWebRegularExpressionValidator revMFGuardianLName;
    protected FTWebRegularExpressionValidator revMFGuardianPANNo;
    protected FTWebRegularExpressionValidator revMFNomineeFName;
    protected FTWebRegularExpressionValidator revMFNomineeLName;
    protected FTWebRegularExpressionValidator revMFNomineeRelation;
    protected FTWebRegularExpressionValidator revMFSecAppFName;
    protected FTWebRegularExpressionValidator revMFSecAppLName;
    protected FTWebRegularExpressionValidator revMFSecAppPANNo;
    protected FTWebRegularExpressionValidator revMFTrdAppFName;
    protected FTWebRegularExpressionValidator revMFTrdAppLName;
    protected FTWebRegularExpressionValidator revMFTrdAppPANNo;
    protected FTWebRegularExpressionValidator revMobileNo;
    protected FTWebRegularExpressionValidator revPINCode;
    protected FTWebRegularExpressionValidator revPhone;
    protected FTWebRequiredFieldValidator rfvAdd1;
    protected FTWebRequiredFieldValidator rfvAdd2;
    protected FTWebRequiredFieldValidator rfvCity;
    protected FTWebRequiredFieldValidator rfvEmail;
    protected FTWebRequiredFieldValidator rfvNomAddress;
    protected FTWebRequiredFieldValidator rfvNomDOB;
    protected FTWebRequiredFieldValidator rfvNomRelation;
    protected FTWebRequiredFieldValidator rfvNomineeFName;
    protected FTWebRequiredFieldValidator rfvPinCode;
    protected FTWebRequiredFieldValidator rfvState;
    protected HtmlForm form1;
    protected HtmlGenericControl divMFApplicantDetails;
    protected HtmlGenericControl divMFApplicantDetails1;
    protected HtmlInputHidden hdnIsMFAllowed;
    protected HtmlInputHidden hdnNCTId;
    protected HtmlInputHidden hidAccessType;
    protected HtmlInputHidden hidDate;
    protected HtmlInputText txtMFGuardianDOB;
    protected HtmlInputText txtMFNomineeDOB;
    protected HtmlInputText txtNomDate;
    protected HtmlTable tblExistClientId;
    protected HtmlTableCell lblExistingtaxStatus;
    protected HtmlTableCell lblExistingtaxStatusVal;
    protected HtmlTableCell lblModfiedtaxStatus;
    protected HtmlTableCell lblModfiedtaxStatusVal;
    protected HtmlTableCell td1;
    protected HtmlTableCell tdCRCON;
    protected HtmlTableCell tdCRHoldMode;
    protected HtmlTableCell tdCRNom;
    protected HtmlTableCell tdClientIdSpace;
    protected HtmlTableCell tdClientIdUC;
    /// <summary>
    /// ActiveViewIndex comes straight from ddlNCTType's selected value, so each value of that list
    /// has to be the index of a view here, counted in the markup's order. LoadView then branches on
    /// which view object is active, not on the index.
    /// </summary>
    protected MultiView mvNCTDetails;
    protected RadioButtonList rdblHoldingMode;
    protected TextBox txtAdd1;
    protected TextBox txtAdd2;
    protected TextBox txtAdd3;
    protected TextBox txtEmail;
    protected TextBox txtFax;
    protected TextBox txtMFGuardianAdd;
    protected TextBox txtMFGuardianFName;
    protected TextBox txtMFGuardianLName;
    protected TextBox txtMFGuardianPANNo;
    protected TextBox txtMFNomPANNo;
    protected TextBox txtMFNomineeAdd;
    protected TextBox txtMFNomineeFName;
    protected TextBox txtMFNomineeLName;
    protected TextBox txtMFNomineeRelation;
    protected TextBox txtMFSecAppFName;
    protected TextBox txtMFSecAppLName;
    protected TextBox txtMFSecAppPANNo;
    protected TextBox txtMFTrdAppFName;
    protected TextBox txtMFTrdAppLName;
    protected TextBox txtMFTrdAppPANNo;
    protected TextBox txtMobileNo;
    protected TextBox txtPINCode;
    protected TextBox txtPhone;
    protected View vwBankDetails;
    protected View vwContactDetails;
    protected View vwDividendOption;
    protected View vwHoldingMode;
    protected View vwNomination;

    // The back-office code's own: its audit user and application, navigation flow and frame, and controls.
    protected string sAuditUserId;
    protected string sApplicationName;
    protected NavFlowWeb _NavFlowWeb = new NavFlowWeb();
    protected MasterPageControl _MasterPageControl;
    /// <summary>
    /// The controls below are built with the page rather than by the markup, so code that sets or
    /// reads them finds objects instead of null. Nothing here adds them to the page's control tree.
    /// </summary>
    protected TextBox txtClIDAuthPAN = new TextBox();
    protected TextBox txtNCTFName = new TextBox();
    protected TextBox txtNCTLName = new TextBox();
    protected Label lblNAment = new Label();
    protected Label lblClCategory = new Label();
    protected Label lblClSubCategory = new Label();
    protected Label lblClSubCat2 = new Label();
    protected Label lblIsAOF = new Label();
    protected Label lblIsClonedfrom = new Label();
    protected Label lblIsMFAllowed = new Label();
    protected Label lblClientType = new Label();
    protected Label lblTermsCondn = new Label();
    protected Label lblRejReason = new Label();
    protected Label lblCRStatus = new Label();
    protected CheckBoxList cblCheckList = new CheckBoxList();
    protected GridView gvCheckList = new GridView();
    protected HtmlTableRow trCRStatus = new HtmlTableRow();
    protected HtmlTableRow trRejReason = new HtmlTableRow();

    public frmModifyNCTDetails()
    {
        // The frame is tied to this page while the page object is constructed, before any of the
        // page's events run.
        _MasterPageControl = new MasterPageControl(this);
    }

    /// <summary>Go: the view of the kind of request chosen, with the client's details and its last request's status.</summary>
    protected void btnSearch_Click(object sender, EventArgs e)
    {
        mvNCTDetails.Visible = true;
        // A value that is not a number makes Convert.ToInt32 throw, and an index past the last
        // view is refused by ActiveViewIndex. A value of "1" makes the second view active.
        mvNCTDetails.ActiveViewIndex = Convert.ToInt32(ddlNCTType.SelectedValue);
        // Messages from an earlier submit are cleared here, because Go does not run Checked, which
        // is the other place that rewrites lblmessage.
        lblmessage.Text = string.Empty;
        // LoadView has to follow the index change, since it chooses the details and the status
        // lookup by the active view.
        LoadView();
    }

    /// <summary>The cities of the state chosen.</summary>
    protected void ddlState_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Makes the same call LoadView makes after selecting the client's state, here with the
        // state the user has just chosen, so the cities follow the state in the same way LoadView
        // relies on.
        Country.FillCountry(ddlState, ddlCity);
    }

    /// <summary>Submit of the holding mode: the mode chosen, with the joint holders asked for, filed as a request.</summary>
    protected void btnSubmitHM_Click(object sender, EventArgs e)
    {
        // Checked reads Page.IsValid, which can only be read once validation has run for this
        // postback, as it does before the click handler of a button that causes validation. On
        // failure nothing is filed and the messages stay in lblmessage.
        if (!Checked())
        {
            return;
        }
        // The option name filed is the enum member's name, "HoldingMode" here. LoadView's status
        // lookup uses the same key for this view.
        ModifyUser request = NewRequest(Navigation.enumPulseURL.HoldingMode);
        request.HoldingMode = rdblHoldingMode.SelectedValue;
        request.SecAppFName = txtMFSecAppFName.Text.Trim();
        request.SecAppLName = txtMFSecAppLName.Text.Trim();
        // PAN numbers are stored in capitals whatever case was typed, and the invariant culture
        // keeps that mapping the same under any server culture.
        request.SecAppPAN = txtMFSecAppPANNo.Text.Trim().ToUpperInvariant();
        // The Form 60 flags go in as "Y" or "N" from the check boxes, not from the labels that
        // show the flags in force.
        request.SecAppForm60 = chkMFSecAppForm60.Checked ? "Y" : "N";
        request.TrdAppFName = txtMFTrdAppFName.Text.Trim();
        request.TrdAppLName = txtMFTrdAppLName.Text.Trim();
        request.TrdAppPAN = txtMFTrdAppPANNo.Text.Trim().ToUpperInvariant();
        request.TrdAppForm60 = chkMFTrdAppForm60.Checked ? "Y" : "N";
        File(request);
    }

    /// <summary>Submit of the contact details: the contact details asked for filed as a request.</summary>
    protected void btnSubmitConDet_Click(object sender, EventArgs e)
    {
        if (!Checked())
        {
            return;
        }
        ModifyUser request = NewRequest(Navigation.enumPulseURL.ContactDetails);
        // Only the free-text fields (the address lines and the e-mail) pass through
        // Navigation.RemoveQuotes. The PIN, phone, mobile and fax numbers go in only trimmed.
        request.Add1 = Navigation.RemoveQuotes(txtAdd1.Text.Trim());
        request.Add2 = Navigation.RemoveQuotes(txtAdd2.Text.Trim());
        request.Add3 = Navigation.RemoveQuotes(txtAdd3.Text.Trim());
        request.City = ddlCity.SelectedValue;
        request.State = ddlState.SelectedValue;
        request.PINCode = txtPINCode.Text.Trim();
        request.Email = Navigation.RemoveQuotes(txtEmail.Text.Trim());
        request.ResiPhone = txtPhone.Text.Trim();
        request.MobileNo = txtMobileNo.Text.Trim();
        request.ResiFax = txtFax.Text.Trim();
        // The first tax-status item counts as no choice. At index 0 the request gets an empty
        // string, and at index 2 it gets that item's value.
        request.TaxStatus = ddlTaxStatus.SelectedIndex > 0 ? ddlTaxStatus.SelectedValue : string.Empty;
        File(request);
    }

    /// <summary>Are the fields valid; else the validators' messages are shown.</summary>
    private bool Checked()
    {
        // Every validator of the page is scanned, not just those of the active view. A validator
        // that failed without a message adds no text, but it still makes IsValid false.
        List<string> messages = new List<string>();
        foreach (IValidator validator in Validators)
        {
            if (!validator.IsValid && !string.IsNullOrEmpty(validator.ErrorMessage))
            {
                messages.Add(validator.ErrorMessage);
            }
        }
        // The messages are joined with HTML line breaks, so "A" and "B" show as two lines. When
        // nothing fails, the label becomes empty, which clears the messages of an earlier submit.
        lblmessage.Text = string.Join("<br />", messages);
        return IsValid;
    }

    private void File(ModifyUser request)
    {
        // The request is inserted and then updated before the view is reloaded, so LoadView's
        // status lookup runs only after both calls.
        request.Insert();
        request.Update();
        LoadView();
        // LoadView has just rewritten lblHMMsg with the status line, so the request's own message
        // is put in front of it here. With message "M" and status line "S", the label reads "M S".
        // Setting it before LoadView would lose it.
        lblHMMsg.Text = request.Message + " " + lblHMMsg.Text;
    }

    private ModifyUser NewRequest(Navigation.enumPulseURL option)
    {
        ModifyUser request = new ModifyUser();
        // NewRequest serves both filing and LoadView's status lookup, so a request and its lookup
        // key on the same client (sClientCode) and the same option name.
        request.LoginId = sClientCode;
        request.OptionName = option.ToString();
        return request;
    }

    /// <summary>The view shown: the client's details in force for it, its lists, and the status of its last request.</summary>
    private void LoadView()
    {
        DataTable details = ClientDetails();
        // With no row, a new detached row with the same columns stands in. Its fields are DBNull,
        // which Convert.ToString turns into an empty string, so every label shows blank instead of
        // throwing.
        DataRow row = details.Rows.Count == 0 ? details.NewRow() : details.Rows[0];
        Navigation.enumPulseURL option;
        // Holding mode and nomination each have their own branch. Every other view, vwBankDetails
        // and vwDividendOption included, takes the contact-details branch and its status lookup.
        if (mvNCTDetails.GetActiveView() == vwHoldingMode)
        {
            option = Navigation.enumPulseURL.HoldingMode;
            // The mode, relation, city, state and tax names come from the query's left joins, so a
            // code with no matching name shows blank.
            lblExistHM.Text = Convert.ToString(row["mode_name"]);
            lblMFSecAppFName.Text = Convert.ToString(row["app2_first_name"]);
            lblMFSecAppLName.Text = Convert.ToString(row["app2_last_name"]);
            lblMFSecAppPANNo.Text = Convert.ToString(row["app2_pan"]);
            lblMFSecAppForm60.Text = Convert.ToString(row["app2_form60"]);
            lblMFTrdAppFName.Text = Convert.ToString(row["app3_first_name"]);
            lblMFTrdAppLName.Text = Convert.ToString(row["app3_last_name"]);
            lblMFTrdAppPANNo.Text = Convert.ToString(row["app3_pan"]);
            lblMFTrdAppForm60.Text = Convert.ToString(row["app3_form60"]);
            // Fill only appends, so without this check each Go would add every mode to the list
            // again.
            if (rdblHoldingMode.Items.Count == 0)
            {
                // Column 0 becomes each item's value and column 1 its text.
                Fill(rdblHoldingMode, "select mode_code, mode_name from holding_mode order by mode_code");
            }
        }
        else if (mvNCTDetails.GetActiveView() == vwNomination)
        {
            option = Navigation.enumPulseURL.NomineeAndGuardianDetails;
            lblMFNomineeFName.Text = Convert.ToString(row["nominee_first_name"]);
            lblMFNomineeLName.Text = Convert.ToString(row["nominee_last_name"]);
            lblMFNomPANNo.Text = Convert.ToString(row["nominee_pan"]);
            // The query returns the dates already formatted as dd/MM/yyyy text, so no parsing or
            // culture applies here.
            lblNomDate.Text = Convert.ToString(row["nomination_day"]);
            lblMFNomineeRelation.Text = Convert.ToString(row["relation_name"]);
            lblMFNomineeDOB.Text = Convert.ToString(row["nominee_birth"]);
            lblMFNomineeAdd.Text = Convert.ToString(row["nominee_address"]);
            lblMFGuardianFName.Text = Convert.ToString(row["guardian_first_name"]);
            lblMFGuardianLName.Text = Convert.ToString(row["guardian_last_name"]);
            lblMFGuardianPANNo.Text = Convert.ToString(row["guardian_pan"]);
            lblMFGuardianDOB.Text = Convert.ToString(row["guardian_birth"]);
            lblMFGuardianAdd.Text = Convert.ToString(row["guardian_address"]);
        }
        else
        {
            option = Navigation.enumPulseURL.ContactDetails;
            lblAdd1.Text = Convert.ToString(row["address1"]);
            lblAdd2.Text = Convert.ToString(row["address2"]);
            lblAdd3.Text = Convert.ToString(row["address3"]);
            lblCity.Text = Convert.ToString(row["city_name"]);
            lblState.Text = Convert.ToString(row["state_name"]);
            lblPinCode.Text = Convert.ToString(row["pin_code"]);
            lblEmail.Text = Convert.ToString(row["email"]);
            lblPhoneNo.Text = Convert.ToString(row["resi_phone"]);
            lblMobileNo.Text = Convert.ToString(row["mobile_no"]);
            lblFaxNo.Text = Convert.ToString(row["resi_fax"]);
            lblExistingtaxStatusVal.InnerText = Convert.ToString(row["tax_descript"]);
            // Same guard as above: the client's state and city are preselected only when the lists
            // are first filled, and later Go clicks leave the lists as they are.
            if (ddlState.Items.Count == 0)
            {
                // the lists start at the client's state and city
                Country.FillCountry(ddlState, ddlCity);
                // The second FillCountry call comes after the state is selected, so the city list
                // is built for that state before its city is selected. If the client's code is not
                // in a list, Select leaves that list's own selection.
                Select(ddlState, row["state_code"]);
                Country.FillCountry(ddlState, ddlCity);
                Select(ddlCity, row["city_code"]);
                // The first item of the tax-status list is the one btnSubmitConDet_Click treats as
                // no choice.
                Navigation.FillDropDown(ddlTaxStatus, Navigation.enumDropDownListNames.TaxStatus.ToString());
            }
        }
        // The status is fetched through a fresh request stamped like a filed one, so it matches on
        // the same client and option name.
        DataTable status = NewRequest(option).GetModifyDetails();
        // The label is blank when there is no request or its Status is null. Otherwise, with
        // status "P" and date "D", it reads "Request status: P (D)".
        lblHMMsg.Text = status.Rows.Count == 0 || status.Rows[0].IsNull("Status") ? string.Empty
            : "Request status: " + status.Rows[0]["Status"] + " (" + status.Rows[0]["ModifiedDate"] + ")";
    }

    /// <summary>The client's details with the names of its codes (dates dd/MM/yyyy, Form 60 Y/N); no row for a client with none.</summary>
    private DataTable ClientDetails()
    {
        DataTable table = new DataTable();
        // client_details is inner-joined to users on user_row_id, so details with no user row are
        // never found. The other joins are left joins, so a missing code only blanks its name.
        // Order by u.id with limit 1 returns the lowest user row when several share the client id.
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(
            "select d.*, h.mode_name, r.relation_name, c.city_name, s.state_name, t.tax_descript, " +
            "to_char(d.nomination_date, 'DD/MM/YYYY') as nomination_day, to_char(d.nominee_dob, 'DD/MM/YYYY') as nominee_birth, " +
            "to_char(d.guardian_dob, 'DD/MM/YYYY') as guardian_birth from client_details d join users u on u.id = d.user_row_id " +
            "left join holding_mode h on h.mode_code = d.holding_mode left join nominee_relation r on r.relation_code = d.nominee_relation " +
            "left join cities c on c.city_code = d.city_code left join states s on s.state_code = d.state_code " +
            "left join tax_status t on t.tax_code = d.tax_status where u.user_id = @client order by u.id limit 1", connection))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
        {
            // A null client code is sent as an empty string, so the parameter always has a value,
            // and the query then matches only a user whose id is empty.
            command.Parameters.AddWithValue("client", sClientCode ?? string.Empty);
            adapter.Fill(table);
        }
        return table;
    }

    /// <summary>Selects the item of the value, where the list has it.</summary>
    private static void Select(ListControl list, object value)
    {
        // Convert.ToString turns DBNull into an empty string, which matches only an item whose
        // value is empty.
        ListItem item = list.Items.FindByValue(Convert.ToString(value));
        if (item != null)
        {
            // The old selection is cleared first because a drop-down list with two selected items
            // fails when it renders. When the value is not found, nothing changes.
            list.ClearSelection();
            item.Selected = true;
        }
    }

    /// <summary>
    /// Appends one item per row of the query, with the value from column 0 and the text from column
    /// 1. Both are read as strings, so the query must return text in both. The list is never
    /// cleared, which is why LoadView fills only an empty one.
    /// </summary>
    private static void Fill(ListControl list, string sql)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        {
            // The reader needs an open connection, unlike the adapter in ClientDetails.
            connection.Open();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    list.Items.Add(new ListItem(reader.GetString(1), reader.GetString(0)));
                }
            }
        }
    }
}
