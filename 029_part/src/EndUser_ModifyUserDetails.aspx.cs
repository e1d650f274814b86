/*
 * Lets a logged-in end user view and file change requests for two sets of details: contact
 * details, and mutual-fund nominee and guardian details, each in its own view of
 * mvModifyUserDetails. Page_Init sends users who lack the session entries to the login page. The
 * first load copies the login id and role into view state, fills the drop-downs for the view
 * chosen by the Module query value, then copies stored values from ModifyUser.GetModifyDetails
 * into that view's fields. Menu clicks switch views and reload stored values. Submit reads the
 * active view's fields into a ModifyUser and calls Insert then Update, and Reset reloads the
 * stored values.
 */
using System;
using System.Data;
using System.Web;
using System.Threading;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using User = LORVETRO.UserBL.User;

public partial class EndUser_ModifyUserDetails : System.Web.UI.Page
{
    #region DECLARATIONS
    /// <summary>
    /// Login id kept in view state, so postbacks reuse the value copied from the session on the
    /// first request; it is null until Page_Load sets it. btnSubmit_Click sends it as the LoginId
    /// of the request.
    /// </summary>
    public string sUserName
    {
        get { return ViewState["sUserName"] as string; }
        set { ViewState["sUserName"] = value; }
    }
    /// <summary>
    /// Role kept in view state beside sUserName; LoadContactDetails compares it with NFO_USER to
    /// decide whether the state drop-down is locked.
    /// </summary>
    public string sUserRole
    {
        get { return ViewState["sUserRole"] as string; }
        set { ViewState["sUserRole"] = value; }
    }
    #endregion
    #region EVENTS
    /// <summary>
    /// Runs before Load on every request, postbacks included, so the later handlers can cast
    /// Session["UserInfo"] to UserBE without checking for null.
    /// </summary>
    protected void Page_Init(object sender, EventArgs e)
    {
        if (Session["UserName"] == null || Session["UserInfo"] == null || Session["UserRoles"] == null)
        {
            // The response ends here: the page's code does not run without the session entries.
            Response.Redirect("~/Login.aspx?PageName=ModifyUserDetails", true);
            return;
        }
        else
        {
            // Private lets the browser cache the response but not shared caches.
            Response.Cache.SetCacheability(HttpCacheability.Private);
            // The Refresh header sends the browser to the login page 30 seconds after the session
            // timeout. With a Session.Timeout of 20 minutes, the header is "1230;URL=" followed by
            // the resolved login path.
            Response.AddHeader("Refresh", Convert.ToString((Session.Timeout * 60) + 30) + ";URL=" + ResolveUrl("~/Login.aspx"));
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Copied only on the first request; later postbacks read these values from view state
            // rather than the session.
            sUserName = ((UserBE)Session["UserInfo"]).LoginId;
            sUserRole = ((UserBE)Session["UserInfo"]).UserType;
            
            lblMessage.Text = "";
            // View 0 (contact details) stays active when Module is absent or has another value; in
            // that case no drop-down is filled and no details are loaded.
            mvModifyUserDetails.ActiveViewIndex = 0;
            // Must run before the load methods below, because they set SelectedValue on drop-downs
            // that LoadControls fills.
            LoadControls();
        }
        // The view chosen by Module is shown and its details loaded on the first request; a postback
        // keeps what the client typed for the button's handler.
        if (!IsPostBack && Request.QueryString["Module"] != null)
        {
            // Compared with exact case, so "productdetails" matches neither branch.
            if (Request.QueryString["Module"].ToString() == "ProductDetails")
            {
                mvModifyUserDetails.ActiveViewIndex = 1;
                // Items[1] is the MutualFund Details entry, so the menu highlights the view being
                // shown.
                MnuModifyUser.Items[1].Selected = true;
                LoadProductDetails();                
            }
            if (Request.QueryString["Module"].ToString() == "ContactDetails")
            {
                mvModifyUserDetails.ActiveViewIndex = 0;
                MnuModifyUser.Items[0].Selected = true;
                LoadContactDetails();
            }
        }
    }
    /// <summary>
    /// Reads the user's nominee and guardian record and copies its first row into view 1; if no row
    /// comes back, the fields keep their current text.
    /// </summary>
    private void LoadProductDetails()
    {

        ModifyUser objModifyUser = new ModifyUser();
        DataTable dtModifyUser = new DataTable();

        try
        {
            objModifyUser.LoginId = ((UserBE)Session["UserInfo"]).LoginId;
            // OptionName selects which set of details GetModifyDetails returns; btnSubmit_Click
            // sends the same enum name when the request is filed.
            objModifyUser.OptionName = Navigation.enumPulseURL.NomineeAndGuardianDetails.ToString();
            dtModifyUser = objModifyUser.GetModifyDetails();            

            // Only the first row is read; any further rows are ignored.
            if (dtModifyUser.Rows.Count > 0)
            {
                divMFDetailsMain.Visible = true;
                txtMFNomineeFName.Text = dtModifyUser.Rows[0]["Fname"].ToString();       
                txtMFNomineeLName.Text = dtModifyUser.Rows[0]["Sname"].ToString();       
                txtMFNomineePanNo.Text = dtModifyUser.Rows[0]["PANNo"].ToString();       
                // Dates are shown as MM/dd/yyyy, the DateFormat set on the date inputs, so 5 March
                // 1990 becomes "03/05/1990". A DBNull date throws here, the catch logs the error,
                // and the fields after this line stay unfilled.
                txtMFNomineeDOB.Value = System.Convert.ToDateTime(dtModifyUser.Rows[0]["DOB"]).ToString("MM/dd/yyyy");       
                txtMFNomineeAdd.Text = dtModifyUser.Rows[0]["Add1"].ToString();  
                // The stored relation must match one of the item values (F, M, B, SS, H, W, D, SN
                // or empty); any other value makes the setter throw, and the catch ends the load.
                ddlMFNomineeRelation.SelectedValue=dtModifyUser.Rows[0]["NomineeRelation"].ToString();  
                txtMFGuardianFName.Text = dtModifyUser.Rows[0]["StrGuardianFName"].ToString();  
                txtMFGuardianLName.Text = dtModifyUser.Rows[0]["StrGuardianLName"].ToString();  
                txtMFGuardianPANNo.Text = dtModifyUser.Rows[0]["gPANNo"].ToString();  
                txtMFGuardianDOB.Value = System.Convert.ToDateTime(dtModifyUser.Rows[0]["gDOB"]).ToString("MM/dd/yyyy");       
                txtMFGuardianAdd.Text = dtModifyUser.Rows[0]["StrGuardianAdd"].ToString();   
                lblMFDetailsStatus.Text = dtModifyUser.Rows[0]["Status"].ToString();   
                lblMFDetailsDate.Text = dtModifyUser.Rows[0]["ModifiedDate"].ToString();   
                lblMFDetailsReason.Text = dtModifyUser.Rows[0]["Reason"].ToString();   
            }
           
        }
        catch (Exception ex)
        {
            // Errors are logged, not shown to the user; the page renders with whatever fields were
            // set before the failure.
            Navigation.WriteLog(ex);
        }
        finally
        {
            objModifyUser = null;
            dtModifyUser = null;
        }
    }
    /// <summary>
    /// Copies the first stored contact-details row into view 0, as LoadProductDetails does for view
    /// 1.
    /// </summary>
    private void LoadContactDetails()
    {
        
        ModifyUser objModifyUser = new ModifyUser();
        DataTable dtModifyUser = new DataTable();

        try
        {
            objModifyUser.LoginId = ((UserBE)Session["UserInfo"]).LoginId;
            objModifyUser.OptionName = Navigation.enumPulseURL.ContactDetails.ToString();
            dtModifyUser = objModifyUser.GetModifyDetails();

                if (dtModifyUser.Rows.Count > 0)
                {

                    txtAdd1.Text = dtModifyUser.Rows[0]["Add1"].ToString();
                    txtAdd2.Text = dtModifyUser.Rows[0]["Add2"].ToString();
                    txtAdd3.Text = dtModifyUser.Rows[0]["Add3"].ToString();
                    txtResiPhone.Text = dtModifyUser.Rows[0]["ResiPhone"].ToString();
                    txtOffPhone.Text = dtModifyUser.Rows[0]["OffPhone"].ToString();
                    txtMobileNo.Text = dtModifyUser.Rows[0]["MobileNo"].ToString();
                    txtResiFax.Text = dtModifyUser.Rows[0]["ResiFax"].ToString();
                    txtOffFax.Text = dtModifyUser.Rows[0]["OffFax"].ToString();
                    txtPINCode.Text = dtModifyUser.Rows[0]["PINCode"].ToString();
                    txtEmail.Text = dtModifyUser.Rows[0]["Email"].ToString();
                    
                    // For NFO_USER the state is fixed to item "200" and disabled, and the stored
                    // State column is not used; other roles get their stored state.
                    if (sUserRole == Navigation.enumDMAUserRoles.NFO_USER.ToString())
                    {
                        ddlState.SelectedValue = "200";
                        ddlState.Enabled = false;
                    }
                    else
                        ddlState.SelectedValue = dtModifyUser.Rows[0]["State"].ToString();

                    // Runs after the state is chosen and before the city is set, so the stored
                    // city is applied to the list this call leaves in ddlCity.
                    Country.FillCountry(ddlState, ddlCity);
                    ddlCity.SelectedValue = dtModifyUser.Rows[0]["City"].ToString();
                    // Setting Text on a drop-down sets its SelectedValue, so the stored
                    // OccupationName and TaxStatusName must match item values.
                    ddlOccupation.Text = dtModifyUser.Rows[0]["OccupationName"].ToString();
                    ddlTaxStatus.Text = dtModifyUser.Rows[0]["TaxStatusName"].ToString();
                    lblRequestStatus.Text = dtModifyUser.Rows[0]["Status"].ToString();
                    lblReason.Text = dtModifyUser.Rows[0]["Reason"].ToString();
                    lblModifiedDate.Text = dtModifyUser.Rows[0]["ModifiedDate"].ToString();
                }
        }
        catch (Exception ex)
        {
            Navigation.WriteLog(ex);
        }
        finally
        {
            objModifyUser = null;
            dtModifyUser = null;
        }
    }
    /// <summary>
    /// Fills the drop-downs of the view named by Module and makes that view active; Page_Load calls
    /// it only on the first request.
    /// </summary>
    private void LoadControls()
    {

        User objUser = new User();
        DataTable dtDropDown = new DataTable();

        try
        {
            if (Request.QueryString["Module"] == "ContactDetails")
            {
                mvModifyUserDetails.ActiveViewIndex = 0;

                if (!IsPostBack)
                {
                    Navigation.FillDropDown(ddlOccupation, Navigation.enumDropDownListNames.Occupation.ToString());
                    Navigation.FillDropDown(ddlTaxStatus, Navigation.enumDropDownListNames.TaxStatus.ToString());
                    Country.FillCountry(ddlState, ddlCity);
                }
            }
            else if (Request.QueryString["Module"] == "ProductDetails")
            {
                mvModifyUserDetails.ActiveViewIndex = 1;
                Navigation.FillDropDown(ddlMFNomineeRelation, Navigation.enumDropDownListNames.NomineeRelation.ToString());
            }
            
        }
        catch (Exception ex)
        {
            Navigation.WriteLog(ex);
        }
        finally
        {
            objUser = null;
            dtDropDown = null;
        }
    }
    /// <summary>
    /// Builds a change request from the active view: index 0 sends contact details, index 1 sends
    /// nominee and guardian details, and any other index does nothing.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        ModifyUser objModify = new ModifyUser();
        

        try
        {
            if (mvModifyUserDetails.ActiveViewIndex == 0)
            {
                

                string strAdd1, strAdd2, strAdd3, strResiPhone, strOffPhone, strMobileNo, strResiFax, strOffFax, strPINCode, strEmail;

                // LoginId comes from view state, which was set from the session on the first load.
                objModify.LoginId = sUserName;

                // Each field is trimmed, passed through Navigation.RemoveQuotes and sent, with an
                // empty result sent as "". The text box is then cleared, so after a submit the
                // form shows blanks and only the message reports the result.
                strAdd1 = Navigation.RemoveQuotes(txtAdd1.Text.Trim());
                if (strAdd1 != "")
                    objModify.Add1 = strAdd1;
                else
                    objModify.Add1 = "";
                txtAdd1.Text = "";

                strAdd2 = Navigation.RemoveQuotes(txtAdd2.Text.Trim());
                if (strAdd2 != "")
                    objModify.Add2 = strAdd2;
                else
                    objModify.Add2 = "";
                txtAdd2.Text = "";

                strAdd3 = Navigation.RemoveQuotes(txtAdd3.Text.Trim());
                if (strAdd3 != "")
                    objModify.Add3 = strAdd3;
                else
                    objModify.Add3 = "";
                txtAdd3.Text = "";

                strResiPhone = Navigation.RemoveQuotes(txtResiPhone.Text.Trim());
                if (strResiPhone != "")
                    objModify.ResiPhone = strResiPhone;
                else
                    objModify.ResiPhone = "";
                txtResiPhone.Text = "";

                strOffPhone = Navigation.RemoveQuotes(txtOffPhone.Text.Trim());
                if (strOffPhone != "")
                    objModify.OffPhone = strOffPhone;
                else
                    objModify.OffPhone = "";
                txtOffPhone.Text = "";

                strPINCode = Navigation.RemoveQuotes(txtPINCode.Text.Trim());
                if (strPINCode != "")
                    objModify.PINCode = strPINCode;
                else
                    objModify.PINCode = "";
                txtPINCode.Text = "";

                strResiFax = Navigation.RemoveQuotes(txtResiFax.Text.Trim());
                if (strResiFax != "")
                    objModify.ResiFax = strResiFax;
                else
                    objModify.ResiFax = "";
                txtResiFax.Text = "";

                strOffFax = Navigation.RemoveQuotes(txtOffFax.Text.Trim());
                if (strOffFax != "")
                    objModify.OffFax = strOffFax;
                else
                    objModify.OffFax = "";
                txtOffFax.Text = "";

                strMobileNo = Navigation.RemoveQuotes(txtMobileNo.Text.Trim());
                if (strMobileNo != "")
                    objModify.MobileNo = strMobileNo;
                else
                    objModify.MobileNo = "";
                txtMobileNo.Text = "";

                strEmail = Navigation.RemoveQuotes(txtEmail.Text.Trim());
                if (strEmail != "")
                    objModify.Email = strEmail;
                else
                    objModify.Email = "";
                txtEmail.Text = "";


                // Drop-down values are sent as selected, and the country is always sent as "6"
                // whatever txtCountry holds.
                objModify.State = ddlState.SelectedValue;
                objModify.City = ddlCity.SelectedValue;
                objModify.Country = "6";
                objModify.Occupation = ddlOccupation.SelectedValue;
                objModify.TaxStatus = ddlTaxStatus.SelectedValue;
                objModify.OptionName = Navigation.enumPulseURL.ContactDetails.ToString();

                // Insert and then Update are called on the same object with the same fields; if
                // either throws, the catch logs the error and lblMessage keeps its previous text.
                objModify.Insert();
                objModify.Update();

                // Message is read from the object after both calls.
                lblMessage.Text = objModify.Message;
            }
            else if (mvModifyUserDetails.ActiveViewIndex == 1)
            {

                string strMFNomineeFname, strMFNomineeLname, strMFNomineePANNo, strMFNomineeAdd, strMFGuardianFname, strMFGuardianLname, strMFGuardianPANNo, strMFGuardianAdd,strMFNomineeRelation;


                objModify.LoginId = sUserName;

                strMFNomineeFname = Navigation.RemoveQuotes(txtMFNomineeFName.Text.Trim());
                if (strMFNomineeFname != "")
                    objModify.strMFNomineeFname = strMFNomineeFname;
                else
                    objModify.strMFNomineeFname = "";
                txtMFNomineeFName.Text = "";

                strMFNomineeLname = Navigation.RemoveQuotes(txtMFNomineeLName.Text.Trim());
                if (strMFNomineeLname != "")
                    objModify.strMFNomineeLname = strMFNomineeLname;
                else
                    objModify.strMFNomineeLname = "";
                txtMFNomineeLName.Text = "";

                strMFNomineePANNo = Navigation.RemoveQuotes(txtMFNomineePanNo.Text.Trim());
                if (strMFNomineePANNo != "")
                    objModify.strMFNomineePANNo = strMFNomineePANNo;
                else
                    objModify.strMFNomineePANNo = "";
                txtMFNomineePanNo.Text = "";

                strMFNomineeAdd = Navigation.RemoveQuotes(txtMFNomineeAdd.Text.Trim());
                if (strMFNomineeAdd != "")
                    objModify.strMFNomineeAdd = strMFNomineeAdd;
                else
                    objModify.strMFNomineeAdd = "";
                txtMFNomineeAdd.Text = "";

                strMFGuardianFname = Navigation.RemoveQuotes(txtMFGuardianFName.Text.Trim());
                if (strMFGuardianFname != "")
                    objModify.strMFGuardianFname = strMFGuardianFname;
                else
                    objModify.strMFGuardianFname = "";
                txtMFGuardianFName.Text = "";

                strMFGuardianLname = Navigation.RemoveQuotes(txtMFGuardianLName.Text.Trim());
                if (strMFGuardianLname != "")
                    objModify.strMFGuardianLname = strMFGuardianLname;
                else
                    objModify.strMFGuardianLname = "";
                txtMFGuardianLName.Text = "";

                strMFGuardianPANNo = Navigation.RemoveQuotes(txtMFGuardianPANNo.Text.Trim());
                if (strMFGuardianPANNo != "")
                    objModify.strMFGuardianPANNo = strMFGuardianPANNo;
                else
                    objModify.strMFGuardianPANNo = "";
                txtMFGuardianPANNo.Text = "";

                strMFGuardianAdd = Navigation.RemoveQuotes(txtMFGuardianAdd.Text.Trim());
                if (strMFGuardianAdd != "")
                    objModify.strMFGuardianAdd = strMFGuardianAdd;
                else
                    objModify.strMFGuardianAdd = "";
                txtMFGuardianAdd.Text = "";

                // The value "" belongs to the --Select-- item, so clearing the selection back to
                // "" reselects that item.
                strMFNomineeRelation = ddlMFNomineeRelation.SelectedValue;
                if (strMFNomineeRelation != "")
                    objModify.strMFNomineeRelation = strMFNomineeRelation;
                else
                    objModify.strMFNomineeRelation = "";
                ddlMFNomineeRelation.SelectedValue = "";

                // The date inputs are read from Value as posted, in whatever format the input
                // holds, and are cleared like the text boxes.
                if (txtMFNomineeDOB.Value != "")
                    objModify.strMFNomineeDOB = txtMFNomineeDOB.Value;
                else
                    objModify.strMFNomineeDOB = "";
                txtMFNomineeDOB.Value = "";

                if (txtMFGuardianDOB.Value != "")
                    objModify.strMFGuardianDOB = txtMFGuardianDOB.Value;
                else
                    objModify.strMFGuardianDOB = "";
                txtMFGuardianDOB.Value = "";


                objModify.OptionName = Navigation.enumPulseURL.NomineeAndGuardianDetails.ToString();
                objModify.Insert();
                objModify.Update();

                // The result goes to the view 1 label, not to lblMessage.
                lblMessageMFDetails.Text = objModify.Message;
                
            }
             
        }
        catch (Exception ex)
        {
            Navigation.WriteLog(ex);
        }
        finally
        {
            objModify = null;
        }
    }
    
    /// <summary>
    /// Clears the contact fields and message, then reloads stored details. With a stored row the
    /// fields end up showing the stored values; with none they stay blank. Each list needs an item
    /// with value "0" for these selections.
    /// </summary>
    protected void btnReset_Click(object sender, EventArgs e)
    {
        txtAdd1.Text = "";
        txtAdd2.Text = "";
        txtAdd3.Text = "";
        txtResiPhone.Text = "";
        txtOffPhone.Text = "";
        txtMobileNo.Text = "";
        txtResiFax.Text = "";
        txtOffFax.Text = "";
        txtPINCode.Text = "";
        txtEmail.Text = "";
        ddlState.SelectedValue = "0";
        ddlCity.SelectedValue = "0";
        ddlOccupation.SelectedValue = "0";
        ddlTaxStatus.SelectedValue = "0";
        lblMessage.Text = "";
        LoadContactDetails();
    }
    
    #endregion
    #region Menu Event
    /// <summary>
    /// SelectedValue is the value of the clicked item, "0" or "1" as set in BuildMenu. Each branch
    /// shows its view and reloads its stored details, discarding any typed changes.
    /// </summary>
    protected void MnuModifyUser_MenuItemClick(object sender, MenuEventArgs e)
    {
        if (MnuModifyUser.SelectedValue == "0")
        {
            mvModifyUserDetails.ActiveViewIndex = 0;
            LoadContactDetails();
        }
        else if (MnuModifyUser.SelectedValue == "1")
        {
            mvModifyUserDetails.ActiveViewIndex = 1;
            LoadProductDetails();
            // Set after the load, so the nominee block shows even when no stored row exists.
            divMFDetailsMain.Visible = true;
        }
    }
    #endregion

    /// <summary>The mutual-fund view's Submit files its nominee and guardian request (btnSubmit_Click on view 1).</summary>
    protected void btnSubmitMFDetails_Click(object sender, EventArgs e)
    {
        btnSubmit_Click(sender, e);
    }
    /// <summary>As btnReset_Click for the nominee and guardian: the fields refilled from the details in force.</summary>
    protected void btnResetMFDetails_Click(object sender, EventArgs e)
    {
        lblMessageMFDetails.Text = "";
        LoadProductDetails();
    }
}
