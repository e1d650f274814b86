/*
 * Shows a lead's address and contact fields either as editable text boxes or as read-only labels,
 * and turns them into a Customer object for the hosting page. On each load, LeadlLoadLogic reads
 * the lead id from session, fills the controls on the first request through FillLeadFields, and
 * makes them read-only. It then makes them editable again when GetLeadStatus reports INITIAL, LOST
 * or OTHERS, unless the user's roles match a configured admin value. AddEnabledDisabledLogic runs
 * after that and can force editing on one page. GetContactDetails and IsEmailIdVFWBsite read the
 * same controls and session keys when the page calls them.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using LORVETRO.GenericBL;
using SCALE.DataAccessLayer.GenericDBManipulation;

public partial class UserControls_ContactDetails : System.Web.UI.UserControl
{
    #region Variable Declaration

    /// <summary>
    /// Shared scratch table: FillLeadFields, GetLeadStatus and LeadlLoadLogic each assign it, so it
    /// holds whatever the most recent of those calls produced.
    /// </summary>
    DataTable dt;
    /// <summary>
    /// Set only by GetContactDetails; FillLeadFields and GetLeadStatus take a parameter of the same
    /// name that hides this field.
    /// </summary>
    int LeadId = 0;
    /// <summary>
    /// Being static, this value is shared by every instance of the control and every request in the
    /// process, not kept per user.
    /// </summary>
    static bool Bizz_Flag = false;

    /// <summary>
    /// Kept in ViewState so it survives postbacks; before anything sets it, Convert.ToInt32 of the
    /// missing entry gives 0. LeadlLoadLogic sets it to 1 whenever a lead id above zero is in
    /// session.
    /// </summary>
    public int MaxContactDetailId
    {
        get
        {
            return Convert.ToInt32(ViewState["MaxContactDetailId"]);
        }
        set
        {
            ViewState["MaxContactDetailId"] = value;
        }
    }
    
    #endregion

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Order matters: LeadlLoadLogic sets the read-only or editable mode from the lead status
        // first, so AddEnabledDisabledLogic can override it afterwards.
        LeadlLoadLogic();
        AddEnabledDisabledLogic();

        #region Email Validation when developers select the option 'Developer'

        // ASP.NET names compiled page classes like "ASP.quotecustomerdetails_aspx", so removing
        // the dots gives the string compared here.
        if (this.Page.GetType().ToString().Replace(".", "") == "ASPquotecustomerdetails_aspx")
        {
            // The dropdown's value is read from the raw form post by its full unique name; on a
            // first request nothing is posted, so Get returns null and the label is left alone.
            string selectedValueCro = Request.Form.Get("ctl00$ContentPlaceHolder1$ContactDetails1$ddlCropartnerCode");
            if (!string.IsNullOrEmpty(selectedValueCro))
            {
                // The posted value must parse as an integer: any value above zero selects the
                // configured text, and zero or a negative value selects the fixed message. Either
                // one replaces any email that FillLeadFields put in this label.
                if (Convert.ToInt32(selectedValueCro) > 0)
                {
                    lblEmailId.Text = ConfigurationManager.AppSettings["ChineseWords"].ToString();
                }
                else
                {
                    lblEmailId.Text = "Email Id - Compulsory if any one of these details is filled (E-mail ID / Website)!";
                }
            }
        }

        #endregion


        // Renders an HTML autofocus attribute so the browser puts the cursor in the first address
        // line.
        txtAdd1.Attributes.Add("autofocus", "autofocus");

        // This runs after LeadlLoadLogic has filled the box from the lead, so on the first request
        // it blanks a loaded email that is a GUID placeholder. On postbacks the posted text is kept.
        if (SqlHelper.IsGuidValue(txtEmailId.Text))
        {
            if (!Page.IsPostBack)
            {
                txtEmailId.Text = "";
            }
        }

        // Same first-request blanking as the email box, applied to a website value that is a GUID
        // placeholder.
        if (SqlHelper.IsGuidValue(txtWebsite.Text))
        {

            if (!Page.IsPostBack)
            {
                txtWebsite.Text = "";
            }
        }

    }

    #endregion
   
    #region Methods

    /// <summary>
    /// Copies the current text box and dropdown values into a new Customer, whether or not those
    /// controls are visible. Returns null, after showing a message, when session has no LeadId or
    /// when any step throws, so callers must check for null.
    /// </summary>
    public SCALE.DataAccessLayer.GenericBLL.Customer GetContactDetails()
    {
        // Reset so that an earlier call's lead id does not remain when session no longer has one.
        LeadId = 0;
        try
        {
            SCALE.DataAccessLayer.GenericBLL.Customer objCustomer = new SCALE.DataAccessLayer.GenericBLL.Customer(null);

            if (Session["LeadId"] != null)
            {
                LeadId = Convert.ToInt32(Session["LeadId"]);
                objCustomer.LeadId = Convert.ToInt32(Session["LeadId"]);
            }
            else
            {
                // Returns before any field is read, so a missing lead id yields null instead of a
                // partly filled customer.
                MessageBox.Show("Please check whether Lead counter is loaded!");
                return null;
            }

            objCustomer.Add1 = txtAdd1.Text;
            objCustomer.Add2 = txtAdd2.Text;
            objCustomer.Add3 = txtAdd3.Text;

            // Sales' Company Id, used to load the Sales with company based office charges & employees data
            if (Session["SalesCompanyId"] != null)
                objCustomer.CompanyId = Convert.ToInt32(Session["SalesCompanyId"]);

            objCustomer.CountryCd = txtCountry.Text;

            if (txtFaxNo.Text.Length >= 0)
                objCustomer.FaxNoInResi = txtFaxNo.Text;

            // Upper-cased to match FillLeadFields, which selects the state using the upper-cased
            // stored code.
            objCustomer.StateCd = ddlStateCD.SelectedValue.ToUpper();
            objCustomer.City = txtCity.Text;
            objCustomer.Email = txtEmailId.Text;
            objCustomer.PinNo = txtPIN.Text;

            if (Session["UserName"] != null)
                objCustomer.ModifiedUserNm = Session["UserName"].ToString();

            if (txtWebsite.Text.Length >= 0)
                objCustomer.WebSite = txtWebsite.Text;

            if (txtMobileNo.Text.Length >= 0)
                objCustomer.MobileNoInV = txtMobileNo.Text;

            if (txtPhoneNo.Text.Length >= 0)
                objCustomer.PhoneNoInV = txtPhoneNo.Text;

            if (txtFaxNoOff.Text.Length >= 0)
                objCustomer.FaxNoInOff = txtFaxNoOff.Text;

            if (txtPhoneNoOff.Text.Length >= 0)
                objCustomer.PhoneNoInOff = txtPhoneNoOff.Text;

            // The session value is converted through its string form, so it must be a date text
            // that the current culture can parse; otherwise the catch below returns null.
            if (Session["CurrentDate"] != null)
                objCustomer.DOE = Convert.ToDateTime(Session["CurrentDate"].ToString());

            return objCustomer;
        }
        catch (Exception Ex)
        {
            MessageBox.Show("Error in Get Data : " + Ex.Message);
        }

        return null;
    }

    /// <summary>
    /// To check for DUPLICATE Email Ids, Websites
    /// </summary>
    public bool IsEmailIdVFWBsite()
    {
        // Stays true unless a check fails; every failure returns its negation, false. When neither
        // CompanyId nor DefaultCustomer is in session, no check runs and the method returns true.
        bool WBst = true;

        if (Session["CompanyId"] != null || Session["DefaultCustomer"] != null)
        {

            SCALE.DataAccessLayer.GenericBLL.Customer objCustomer = new SCALE.DataAccessLayer.GenericBLL.Customer(null);

            #region Email Id

            // An empty email skips this check; if the email check fails, the website is never
            // checked.
            if (!string.IsNullOrEmpty(txtEmailId.Text))
            {
                objCustomer.Email = txtEmailId.Text.ToString();

                int CompanyId = 0;
                if (Session["CompanyId"] != null)
                    CompanyId = Convert.ToInt32(Session["CompanyId"]);
                else
                    CompanyId = Convert.ToInt32(Session["DefaultCustomer"]);
                // The count is read three ways: below zero means the lookup failed, above zero
                // means a duplicate (for example 1 shows "already exists" and returns false), and
                // 0 lets the check pass.
                int count = objCustomer.GetEmailIdCountByLead(CompanyId);

                if (count < 0)
                {
                    MessageBox.Show("Error while checking for Email ID details!");
                    return !WBst;
                }
                else if (count > 0)
                {
                    MessageBox.Show("Email ID Already exists we cannot proceed!");
                    return !WBst;
                }
            }

            #endregion

            #region Website

            if (!string.IsNullOrEmpty(txtWebsite.Text))
            {
                objCustomer.WebSite = txtWebsite.Text.ToString();

                // Resolved the same way as for email: a CompanyId in session takes precedence over
                // DefaultCustomer.
                int CompanyId = 0;
                if (Session["CompanyId"] != null)
                    CompanyId = Convert.ToInt32(Session["CompanyId"]);
                else
                    CompanyId = Convert.ToInt32(Session["DefaultCustomer"]);

                int count = objCustomer.GetWebsiteCountByComapny(CompanyId);
                if (count < 0)
                {
                    MessageBox.Show("Error while checking for Website details!");
                    return !WBst;
                }
                else if (count > 0)
                {
                    MessageBox.Show("Website Already exists we cannot proceed!");
                    return !WBst;
                }
            }

            #endregion

        }

        return WBst;
    }

    /// <summary>
    /// To LOAD LEAD Addresses
    /// </summary>
    public void LeadlLoadLogic()
    {
        try
        {
            if (Session["LeadId"] != null)
            {
                // IF LEAD IS VALID

                if (Convert.ToInt32(Session["LeadId"]) > 0)
                {
                    // Reset to 1 on every load that has a valid lead, postbacks included.
                    ViewState["MaxContactDetailId"] = 1;
                    // Filled only on the first request, so text a user has posted back is not
                    // overwritten with stored values.
                    if (!Page.IsPostBack)
                        FillLeadFields(Convert.ToInt32(Session["LeadId"]));
                    // Read-only is the default; only the status checks below switch editing back
                    // on.
                    MakeAsDisable();

                    dt = GetLeadStatus(Convert.ToInt32(Session["LeadId"]));

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Comparisons are exact and case-sensitive; any other status, or a row
                        // where StatusNm differs only in case, leaves the fields read-only.
                        if (dt.Rows[0]["StatusNm"].ToString() == "INITIAL")
                            MakeAsEnable();

                        // For leads with status LOST and OTHERS the user may also edit / enter the contact details.
                        else if (dt.Rows[0]["StatusNm"].ToString() == "LOST" ||
                            dt.Rows[0]["StatusNm"].ToString() == "OTHERS")
                            MakeAsEnable();

                        if (Session["UserRoles"] != null)
                        {
                            // Runs after the status checks, so a matching admin role makes the
                            // fields read-only even for INITIAL, LOST or OTHERS leads. The roles
                            // are upper-cased and matched as a substring against the configured
                            // value.
                            if (Session["UserRoles"].ToString().ToUpper().Contains(ConfigurationManager.AppSettings["IsACOADMIN"]))
                            {
                                MakeAsDisable();
                            }
                        }
                    }
                    else
                    {
                        // GetLeadStatus returned null, either because no status row exists or
                        // because of an error, so the fields stay read-only.
                        MakeAsDisable();
                    }
                }
            }
        }
        catch (Exception Ex)
        {
            MessageBox.Show("Error While Loading Lead Addresses!" + Ex.Message);
        }
    }
    public void AddEnabledDisabledLogic()
    {
        try
        {
            // On the addcrm page the fields are always editable, whatever the lead status or the
            // user's roles.
            if (this.Page.GetType().ToString().Replace(".", "") == "ASPaddcrm_aspx")
            {
                MakeAsEnable();
            }
        }

        catch (Exception Ex)
        {
            MessageBox.Show(Ex.Message);
        }
    }
    /// <summary>
    /// Uses only the first returned row and writes each value to both the text box and its label,
    /// so both modes show the same data. Label text is written to the page as is, so values are
    /// HTML-encoded before they go into labels.
    /// </summary>
    public void FillLeadFields(int LeadId)
    {
        try
        {
            SCALE.DataAccessLayer.GenericBLL.Customer objCustomer = new SCALE.DataAccessLayer.GenericBLL.Customer();
            objCustomer.LeadId = LeadId;

            dt = objCustomer.FillLeadFields(LeadId);

            if (dt.Rows.Count > 0)
            {
                txtAdd1.Text = dt.Rows[0]["Add1"].ToString();
                txtAdd2.Text = dt.Rows[0]["Add2"].ToString();
                txtAdd3.Text = dt.Rows[0]["Add3"].ToString();
                txtCountry.Text = dt.Rows[0]["CountryCd"].ToString();
                txtFaxNo.Text = dt.Rows[0]["FaxNoInResi"].ToString();

                try
                {
                    // Setting SelectedValue to a code that is not in the list throws; catching it
                    // here lets the remaining fields still load while the dropdown keeps its
                    // previous selection.
                    ddlStateCD.SelectedValue = dt.Rows[0]["StateCd"].ToString().ToUpper();
                    Bizz_Flag = false;
                }
                catch (Exception)
                {
                    Bizz_Flag = false;
                }

                txtCity.Text = dt.Rows[0]["City"].ToString();
                txtEmailId.Text = dt.Rows[0]["Email"].ToString();
                txtPIN.Text = dt.Rows[0]["PinNo"].ToString();
                txtMobileNo.Text = dt.Rows[0]["MobileNoInV"].ToString();
                txtPhoneNo.Text = dt.Rows[0]["PhoneNoInV"].ToString();
                txtFaxNoOff.Text = dt.Rows[0]["FaxNoInOff"].ToString();
                txtPhoneNoOff.Text = dt.Rows[0]["PhoneNoInOff"].ToString();
                txtWebsite.Text = dt.Rows[0]["WebSite"].ToString();

                lblAdd1.Text = HttpUtility.HtmlEncode(dt.Rows[0]["Add1"].ToString());
                lblAdd2.Text = HttpUtility.HtmlEncode(dt.Rows[0]["Add2"].ToString());
                lblAdd3.Text = HttpUtility.HtmlEncode(dt.Rows[0]["Add3"].ToString());
                lblCountry.Text = HttpUtility.HtmlEncode(dt.Rows[0]["CountryCd"].ToString());
                lblFaxNo.Text = HttpUtility.HtmlEncode(dt.Rows[0]["FaxNoInResi"].ToString());
                lblState.Text = HttpUtility.HtmlEncode(dt.Rows[0]["StateCd"].ToString().ToUpper());
                lblCity.Text = HttpUtility.HtmlEncode(dt.Rows[0]["City"].ToString());
                lblEmailId.Text = HttpUtility.HtmlEncode(dt.Rows[0]["Email"].ToString());
                lblPIN.Text = HttpUtility.HtmlEncode(dt.Rows[0]["PinNo"].ToString());
                lblMobileNo.Text = HttpUtility.HtmlEncode(dt.Rows[0]["MobileNoInV"].ToString());
                lblPhoneNo.Text = HttpUtility.HtmlEncode(dt.Rows[0]["PhoneNoInV"].ToString());
                lblFaxNoOff.Text = HttpUtility.HtmlEncode(dt.Rows[0]["FaxNoInOff"].ToString());
                lblPhoneNoOff.Text = HttpUtility.HtmlEncode(dt.Rows[0]["PhoneNoInOff"].ToString());
                lblWebsiteAdd.Text = HttpUtility.HtmlEncode(dt.Rows[0]["WebSite"].ToString());
            }
            else
            {
                return;
            }
        }
        catch (Exception Ex)
        {
            MessageBox.Show(Ex.Message);
        }
    }
    /// <summary>
    /// Returns the table when it has rows and null when it is empty. After an exception it returns
    /// the shared dt field, which may still hold a table from an earlier call.
    /// </summary>
    public DataTable GetLeadStatus(int LeadId)
    {
        try
        {
            SCALE.DataAccessLayer.GenericBLL.Lead objLead = new SCALE.DataAccessLayer.GenericBLL.Lead();
            objLead.Id = LeadId;
            dt = objLead.GetLeadStatus(LeadId);

            if (dt.Rows.Count > 0)
            {
                return dt;
            }
            else
            {
                return null;
            }
        }
        catch (Exception Ex)
        {
            MessageBox.Show(Ex.Message);
        }
        return dt;
    }
    /// <summary>
    /// Editable mode: text boxes are shown and their labels hidden. The state dropdown is only
    /// enabled, since it is never hidden, and its label lblState is hidden.
    /// </summary>
    public void MakeAsEnable()
    {
        txtAdd1.Visible = true;
        txtAdd2.Visible = true;
        txtAdd3.Visible = true;
        txtCountry.Visible = true;
        txtFaxNo.Visible = true;
        ddlStateCD.Enabled = true;
        txtCity.Visible = true;
        txtEmailId.Visible = true;
        txtPIN.Visible = true;
        txtMobileNo.Visible = true;
        txtPhoneNo.Visible = true;
        txtFaxNoOff.Visible = true;
        txtPhoneNoOff.Visible = true;
        txtWebsite.Visible = true;

        lblAdd1.Visible = false;
        lblAdd2.Visible = false;
        lblAdd3.Visible = false;
        lblCountry.Visible = false;
        lblFaxNo.Visible = false;
        lblState.Visible = false;
        lblCity.Visible = false;
        lblEmailId.Visible = false;
        lblPIN.Visible = false;
        lblMobileNo.Visible = false;
        lblPhoneNo.Visible = false;
        lblFaxNoOff.Visible = false;
        lblPhoneNoOff.Visible = false;
        lblWebsiteAdd.Visible = false;
    }
    /// <summary>
    /// Read-only mode, the exact reverse of MakeAsEnable: the dropdown stays visible but disabled,
    /// so both it and lblState show the state. Hidden text boxes are not rendered, so their values
    /// are not posted back while in this mode.
    /// </summary>
    public void MakeAsDisable()
    {
        txtAdd1.Visible = false;
        txtAdd2.Visible = false;
        txtAdd3.Visible = false;
        txtCountry.Visible = false;
        txtFaxNo.Visible = false;
        ddlStateCD.Enabled = false;
        txtCity.Visible = false;
        txtEmailId.Visible = false;
        txtPIN.Visible = false;
        txtMobileNo.Visible = false;
        txtPhoneNo.Visible = false;
        txtFaxNoOff.Visible = false;
        txtPhoneNoOff.Visible = false;
        txtWebsite.Visible = false;

        lblAdd1.Visible = true;
        lblAdd2.Visible = true;
        lblAdd3.Visible = true;
        lblCountry.Visible = true;
        lblFaxNo.Visible = true;
        lblState.Visible = true;
        lblCity.Visible = true;
        lblEmailId.Visible = true;
        lblPIN.Visible = true;
        lblMobileNo.Visible = true;
        lblPhoneNo.Visible = true;
        lblFaxNoOff.Visible = true;
        lblPhoneNoOff.Visible = true;
        lblWebsiteAdd.Visible = true;
    }
    #endregion
}
