using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FT.Common;
using FTWebControl;
using Npgsql;

/// <summary>
/// The other half of ModifyUserDetails (/UserRegistration/ModifyUserDetails.aspx): the markup's controls, the controls
/// and values the office-grid code of ModifyUserDetails.aspx.cs names (the markup has none of them; its Page_Load,
/// which the markup does not wire, AutoEventWireup being off, never runs), and the handlers the markup wires, on the
/// logged-in client's change requests (ModifyUser): the contact form shows the client's contact details in force;
/// Proceed checks them (the validators) and asks for Update, which files the request and shows it pending with its
/// date; Go shows the client's last request of a kind, status and dates; the MutualFund Details tab hands on to the
/// nominee and guardian request form (/EndUser/ModifyUserDetails.aspx), which this markup has no fields for.
/// </summary>
public partial class ModifyUserDetails
{
    protected Menu MnuModifyUser;
    protected ValidationSummary vsCreateUser;
    protected TextBox txtAdd1;
    protected TextBox txtResiPhone;
    protected TextBox txtAdd2;
    protected TextBox txtMobileNo;
    protected TextBox txtAdd3;
    protected TextBox txtResiFax;
    protected DropDownList ddlCountry;
    protected DropDownList ddlState;
    protected DropDownList ddlCity;
    protected TextBox txtPin;
    protected TextBox txtEmailID;
    protected HiddenField hdClientDec13;
    protected Button btnSubmit;
    protected Button btnNext;
    protected HtmlGenericControl divSuccessMsg;
    protected Label lblSuccessMsg;
    protected Label lblerrormsg;
    protected Label lblStatus;
    protected HtmlGenericControl divlist;
    protected DropDownList ddlPradnyaFilterType;
    protected DropDownList ddlPradnyaFilter;
    protected Button Button2;
    protected DropDownList ddlPraStatus;
    protected TextBox txtFrmDat;
    protected TextBox txtToDate;
    protected Label lblClientReson;
    protected Label lbCpyUrl;
    protected FTHiddenField hdnLastLoginDate;
    protected FTHiddenField hidapplnamt;
    protected FTHiddenField hdQueSheet;
    protected FTHiddenField hdSuccessMsg;

    // What the office-grid code of ModifyUserDetails.aspx.cs names.
    protected DropDownList drpGroup;
    protected Control dgContainer_FunList_FunctionRights;
    protected Control ContainerOffice1;
    protected Control ContainerUsr1;
    protected FTGrid dgOfficeList;
    protected Label lblHeaderText;
    protected Label lblError;
    protected string strGridHeight;
    protected string strGridWidth;
    protected string clientIds;
    protected string strGroup;
    protected Hashtable hstOfficeList = new Hashtable();

    /// <summary>A visitor without a login goes to the login; the first request fills the lists and the contact form.</summary>
    protected override void OnLoad(EventArgs e)
    {
        if (Session["UserInfo"] == null)
        {
            Response.Redirect("~/Login.aspx", true);
        }
        base.OnLoad(e);
        if (!IsPostBack)
        {
            FillList(ddlCountry, "select country_code, country_name from countries order by country_name", string.Empty);
            ddlPradnyaFilterType.Items.Add(new ListItem("Contact Details", Navigation.enumPulseURL.ContactDetails.ToString()));
            ddlPradnyaFilterType.Items.Add(new ListItem("MutualFund Details", Navigation.enumPulseURL.NomineeAndGuardianDetails.ToString()));
            ddlPraStatus.Items.Add(new ListItem("All", string.Empty));
            foreach (string status in new[] { "Pending", "Approved", "Rejected", "Superseded" })
            {
                ddlPraStatus.Items.Add(status);
            }
            LoadContactDetails();
        }
    }

    protected void MnuModifyUser_MenuItemClick(object sender, MenuEventArgs e)
    {
        if (e.Item.Value == "1")
        {
            Response.Redirect("~/EndUser/ModifyUserDetails.aspx?Module=ProductDetails", false);
            return;
        }
        LoadContactDetails();
    }

    /// <summary>Proceed: the details checked, Update asks to file them.</summary>
    protected void btnNext_Click(object sender, EventArgs e)
    {
        if (!IsValid)
        {
            return;
        }
        btnNext.Visible = false;
        btnSubmit.Visible = true;
        divSuccessMsg.Visible = true;
        lblSuccessMsg.Text = "Please check the details and press Update to send the request.";
        lblerrormsg.Text = string.Empty;
    }

    /// <summary>Update: the contact details asked for are filed as a request, shown pending with its date.</summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        if (!IsValid)
        {
            return;
        }
        ModifyUser request = NewRequest(Navigation.enumPulseURL.ContactDetails);
        request.Add1 = Navigation.RemoveQuotes(txtAdd1.Text.Trim());
        request.Add2 = Navigation.RemoveQuotes(txtAdd2.Text.Trim());
        request.Add3 = Navigation.RemoveQuotes(txtAdd3.Text.Trim());
        request.ResiPhone = Navigation.RemoveQuotes(txtResiPhone.Text.Trim());
        request.MobileNo = Navigation.RemoveQuotes(txtMobileNo.Text.Trim());
        request.ResiFax = Navigation.RemoveQuotes(txtResiFax.Text.Trim());
        request.PINCode = Navigation.RemoveQuotes(txtPin.Text.Trim());
        request.Email = Navigation.RemoveQuotes(txtEmailID.Text.Trim());
        request.Country = ddlCountry.SelectedValue;
        request.State = ddlState.SelectedValue;
        request.City = ddlCity.SelectedValue;
        request.Insert();
        request.Update();
        btnSubmit.Visible = false;
        btnNext.Visible = true;
        divSuccessMsg.Visible = true;
        lblSuccessMsg.Text = request.Message;
        ShowStatus(request.GetModifyDetails());
    }

    /// <summary>Go: the client's last request of the kind chosen, of the status chosen, made between the dates (dd/mm/yyyy, either may be empty).</summary>
    protected void btnShow_Click(object sender, EventArgs e)
    {
        DateTime? from;
        DateTime? to;
        divSuccessMsg.Visible = true;
        lblSuccessMsg.Text = string.Empty;
        lblStatus.Text = string.Empty;
        if (!TryDate(txtFrmDat.Text, out from) || !TryDate(txtToDate.Text, out to))
        {
            lblerrormsg.Text = "Please enter the dates as dd/mm/yyyy.";
            return;
        }
        ModifyUser request = NewRequest((Navigation.enumPulseURL)Enum.Parse(typeof(Navigation.enumPulseURL), ddlPradnyaFilterType.SelectedValue));
        DataTable requests = request.GetRequests(ddlPraStatus.SelectedValue, from, to);
        lblerrormsg.Text = requests.Rows.Count == 0 ? "No request found." : string.Empty;
        if (requests.Rows.Count > 0)
        {
            ShowStatus(requests);
            lblClientReson.Text = Convert.ToString(requests.Rows[0]["Reason"]);
        }
    }

    /// <summary>The contact form with the client's contact details in force, and the status of the last contact request.</summary>
    private void LoadContactDetails()
    {
        DataTable details = NewRequest(Navigation.enumPulseURL.ContactDetails).GetModifyDetails();
        if (details.Rows.Count == 0)
        {
            return;
        }
        DataRow row = details.Rows[0];
        txtAdd1.Text = Convert.ToString(row["Add1"]);
        txtAdd2.Text = Convert.ToString(row["Add2"]);
        txtAdd3.Text = Convert.ToString(row["Add3"]);
        txtResiPhone.Text = Convert.ToString(row["ResiPhone"]);
        txtMobileNo.Text = Convert.ToString(row["MobileNo"]);
        txtResiFax.Text = Convert.ToString(row["ResiFax"]);
        txtPin.Text = Convert.ToString(row["PINCode"]);
        txtEmailID.Text = Convert.ToString(row["Email"]);
        ddlCountry.SelectedValue = "IN";
        FillList(ddlState, "select state_code, state_name from states where country_code = @parent order by state_name", ddlCountry.SelectedValue);
        ddlState.SelectedValue = Convert.ToString(row["State"]);
        FillList(ddlCity, "select city_code, city_name from cities where state_code = @parent order by city_name", ddlState.SelectedValue);
        ddlCity.SelectedValue = Convert.ToString(row["City"]);
        if (!row.IsNull("Status"))
        {
            divSuccessMsg.Visible = true;
            ShowStatus(details);
        }
    }

    private void ShowStatus(DataTable requests)
    {
        lblStatus.Text = "Request status: " + requests.Rows[0]["Status"] + " (" + requests.Rows[0]["ModifiedDate"] + ")";
    }

    private ModifyUser NewRequest(Navigation.enumPulseURL option)
    {
        ModifyUser request = new ModifyUser();
        request.LoginId = ((UserBE)Session["UserInfo"]).LoginId;
        request.OptionName = option.ToString();
        return request;
    }

    private static bool TryDate(string text, out DateTime? date)
    {
        DateTime value;
        date = null;
        if (text.Trim().Length == 0)
        {
            return true;
        }
        if (!DateTime.TryParseExact(text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
        {
            return false;
        }
        date = value;
        return true;
    }

    /// <summary>The list with "--Select--" (0) and the rows of the SQL (code, name) for the parent code.</summary>
    private static void FillList(DropDownList list, string sql, string parent)
    {
        list.Items.Clear();
        list.Items.Add(new ListItem("--Select--", "0"));
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        {
            command.Parameters.AddWithValue("parent", parent);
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
