/*
 * Shows an NCT record's details on first load and sends the user to a listing on confirm.
 * Page_Load checks the session user, sets the master page title, then runs hasAccessNCTMF, whose
 * bNoAccess result decides whether fillNCTDetails reads the record's DataSet into labels, text
 * boxes, a checklist and a grid. The same load hides or disables several validators.
 * fillNCTDetails also resets the action buttons, the status label and selection values kept in
 * ViewState.
 */
#region NameSpaces
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using LORVETRO.GenericBL;
using FTIComponents.Common;
using FTIComponents.Utility;
using FTWebControl;
#endregion
#region "Class"
public partial class frmModifyNCTDetails : System.Web.UI.Page
{
    #region "Variable Declaration"
    /// <summary>
    /// Session user id; hasAccessNCTMF appends a semicolon to it for the access lookup.
    /// </summary>
    string sClientCode = string.Empty;
    /// <summary>
    /// The id query value, set only on the first request.
    /// </summary>
    string sNCTId = "";
    /// <summary>
    /// Set to true when the access lookup returns no rows, which stops fillNCTDetails from running.
    /// </summary>
    bool bNoAccess = false;
    /// <summary>
    /// DataSet from GetNCTDetails, disposed at the end of fillNCTDetails when loading succeeds.
    /// </summary>
    DataSet ds;
    #endregion
    #region "PageLoad"
    protected void Page_Load(object sender, EventArgs e)
    {
        // Sends the request to login with this page's file name as rurl; Response.Redirect ends
        // the response, so nothing below runs.
        if(Session[Constants.SESSION_USER_ID] == null)
            Response.Redirect(String.Format("~/login.aspx?logout=expired&rurl={0}", Request.Url.AbsolutePath.Split('/')[Request.Url.AbsolutePath.Split('/').Length - 1]));

        sClientCode = (string)Session[Constants.SESSION_USER_ID];
        // Setup happens only on the first request; postbacks rely on control state kept in
        // ViewState.
        if (!IsPostBack)
        {
            _MasterPageControl.Title = "NCT | Modify NCT Details";
            _MasterPageControl.ApplicationMode = "Modify"; 
            sNCTId = Convert.ToString(Page.Request.QueryString["id"]);
            // Must run before fillNCTDetails, because it sets bNoAccess.
            hasAccessNCTMF();
            if (!bNoAccess)
                fillNCTDetails();
            txtClIDAuthPAN.Text = "";
            // These Visible and Enabled settings are stored in ViewState, so they still hold on
            // later postbacks.
            RequiredFieldValidator1.Visible = false;
            RequiredFieldValidator2.Visible = false;
            RequiredFieldValidator4.Visible = false;
            rfvClIDAuthPAN.Visible = false;
            RegularExpressionValidator4.Enabled = false;
            RegularExpressionValidator5.Enabled = false;
        }

    }
    #endregion
    #region "PopulateOnLoad"
    /// <summary>
    /// Fills the page from the record's DataSet: table 0 gives the detail row, table 4 the
    /// checklist and table 1 the applicant grid. Direct casts make a DBNull in any read column
    /// throw InvalidCastException, which the catch rethrows. After a detail row is shown, the
    /// button, status and selection state is reset for a fresh view.
    /// </summary>
    private void fillNCTDetails()
    {

        PEworksTrxBL ofTxBL = new PEworksTrxBL();
        try
        {
            ds = ofTxBL.GetNCTDetails(sNCTId);
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                // show Parent details

                lblNAment.Text = (string)dt.Rows[0]["vcEntityName"];
                lblClCategory.Text = (string)dt.Rows[0]["vcMainCategory"];
                lblClSubCategory.Text = (string)dt.Rows[0]["vcAccountCategory"];
                lblClSubCat2.Text = (string)dt.Rows[0]["vcSpecialCategory"];
                lblIsAOF.Text = (string)dt.Rows[0]["IsAOF"];

                // An IsClonedFlag of 1 shows the ClonedAccess number; any other value shows No.
                if (((Int32)dt.Rows[0]["IsClonedFlag"]) == 1)
                    lblIsClonedfrom.Text = ((Int32)dt.Rows[0]["ClonedAccess"]).ToString();
                else
                    lblIsClonedfrom.Text = "No";

                lblIsMFAllowed.Text = (string)dt.Rows[0]["IsMFAllowed"];

                // Enum.GetName gives null for an undefined ClientType number, leaving the label
                // blank.
                lblClientType.Text = Enum.GetName(typeof(Enumerations.ClientType),(Convert.ToInt32(dt.Rows[0]["nClientType"])));

                lblTermsCondn.Text = (string)dt.Rows[0]["TermsAndCondn"];
                // show NCT details
                txtNCTFName.Text = (string)dt.Rows[0]["vcFirstName"];
                txtNCTMName.Text = (string)dt.Rows[0]["vcMiddleName"];
                txtNCTLName.Text = (string)dt.Rows[0]["vcLastName"];

                // get constitution type id to check for individuals or not
                ViewState["nConstitutionTypeId"] = (int)dt.Rows[0]["nConstitutionTypeId"];
                ViewState["vcDematNo"] = (string)dt.Rows[0]["vcDematNo"];

                // loading checklist
                
                if (ds.Tables[4].Rows.Count > 0)
                {
                    cblCheckList.Items.Clear();
                    cblCheckList.DataSource = ds.Tables[4];
                    cblCheckList.DataTextField = "CheckListName";
                    cblCheckList.DataValueField = "CheckListId";
                    cblCheckList.DataBind();
                }
                // Disabled in every case, so the checklist is display-only.
                cblCheckList.Enabled = false;
                if (ds.Tables[1].Rows.Count > 0 && ds.Tables[1] != null)
                {
                    gvCheckList.DataSource = ds.Tables[1];
                    gvCheckList.DataBind();

                }
                // An empty four-column table is bound so the grid still renders its header when
                // there are no rows.
                if (ds.Tables[1].Rows.Count == 0)
                {
                    DataSet dsEmpty = new DataSet();
                    DataTable dtEmpty = new DataTable();
                    dtEmpty.Columns.Add("Name");
                    dtEmpty.Columns.Add("BirthDate");
                    dtEmpty.Columns.Add("PAN");
                    dtEmpty.Columns.Add("ApplicantType");
                    dsEmpty.Tables.Add(dtEmpty);
                    //Filling of grid
                    gvCheckList.DataSource = dsEmpty.Tables[0];
                    gvCheckList.DataBind();
                    gvCheckList.ShowHeaderWhenEmpty = true;
                }

                // Submit, cancel and confirm are shown, while the copy-confirm and both Beneficial
                // buttons are hidden. The two quantity values are cleared, and selection is set to
                // all rows with chkSelect ticked.
                lblStatus.Text = "";
                btnSubmit.Visible = true;
                btnCancle.Visible = true;
                btnSave_ConfirmCnt.Visible = true;
                btnSaveCopyNCT_ConfirmCnt.Visible = false;
                btnYesBeneficial.Visible = false;
                btnNoBeneficial.Visible = false;
                ViewState["_decstqty"] = "";
                ViewState["_decclqty"] = "";
                ViewState["select"] = "allrows";
                chkSelect.Checked = true;
                // get CR Status and reason
                if (((string)dt.Rows[0]["nClientRequestId"]) == "0")
                {
                    trCRStatus.Visible = false;
                    trRejReason.Visible = false;
                }
                else 
                {
                    if (((Int32)dt.Rows[0]["nCRStatus"]) == 2)
                    {
                        trRejReason.Visible = true;
                        lblRejReason.Text = (string)dt.Rows[0]["RejectReason"];
                    }
                    // The status label shows the ChangeRequestStatus member name, or the bare
                    // number when no member matches.
                    lblCRStatus.Text = ((FilterFieldValue.ChangeRequestStatus)((Int32)dt.Rows[0]["nCRStatus"])).ToString();
                }

            }
        }
        catch { throw; }
        finally { }

        // Runs after any load without an exception, including when table 0 had no rows.
        ftlblerr.Text = "";
        if (ds != null) ds.Dispose();


    }
    #endregion
    #region "Access"
    /// <summary>
    /// Grants access when the lookup for the session user returns rows, then configures the master
    /// page's validation, view mode, cancel target and title. With no rows it sets the message and
    /// bNoAccess and returns before Dispose.
    /// </summary>
    private void hasAccessNCTMF()
    {
        ApplicantsListBL objAppListBL = new ApplicantsListBL();
        try
        {
            //check pan belongs to client or not

            string sPOA = sClientCode + ";";
            // Convert.ToString turns a missing PEUserId into an empty string, not null.
            DataSet dsCheckData = objAppListBL.getSifyDocApplDet("", 0, 0, sPOA, "", false, sPOA.Length, 0, Convert.ToString(Session["PEUserId"]));
            if (dsCheckData.Tables[0].Rows.Count > 0)
            {

                #region "MasterPage Controls"
                _MasterPageControl.Cient_Check_Validation = "Client-Check";
                _MasterPageControl.PageMode = "View";
                _MasterPageControl.Warningmsg = "false";
                _MasterPageControl.ValidationGroup = "FTCtrl";
                string _path = "";
                _path = Request.Url.AbsolutePath.Split('/')[Request.Url.AbsolutePath.Split('/').Length - 1];
                _MasterPageControl.Cancel_To_Page = string.Format("ManageWorkFlow.aspx?Roleid={0}", _path);
                // Any cancelurl, whatever its value, replaces the ManageWorkFlow target with plain
                // frmManageApplication.aspx; the cancelurl text itself is not used.
                _MasterPageControl.Cancel_To_Page = Request.QueryString["cancelurl"] != null ? "frmManageApplication.aspx" : _MasterPageControl.Cancel_To_Page;

                DataSet dsCustomPageTitle = (DataSet)this.Session["CustomPageTitle"];
                // Roles 23 and 628 first try GlbPageTitle. Every role then falls back to the
                // custom title row, or to an empty title when there are no rows. A row with an
                // empty title keeps the title set in Page_Load.
                switch (_NavFlowWeb.SessionRoleID)
                {
                    case 23://Call Center Rep
                    case 628://Call Center Mgmt.

                        if (_NavFlowWeb.ObjNavFlowScr.GlbPageTitle != null && _NavFlowWeb.ObjNavFlowScr.GlbPageTitle.ToString() != "")
                        {
                            _MasterPageControl.Title = Convert.ToString(_NavFlowWeb.ObjNavFlowScr.GlbPageTitle);
                        }
                        else if (dsCustomPageTitle != null && dsCustomPageTitle.Tables[0].Rows.Count > 0)
                        {
                            if (dsCustomPageTitle.Tables[0].Rows[0]["vcMasterPgTitle"] != null && (string)dsCustomPageTitle.Tables[0].Rows[0]["vcMasterPgTitle"] != "")
                            {
                                _MasterPageControl.Title = (string)dsCustomPageTitle.Tables[0].Rows[0]["vcMasterPgTitle"];
                            }
                        }
                        else
                        {
                            _MasterPageControl.Title = string.Empty;
                        }
                        break;
                    default:
                        if (dsCustomPageTitle != null && dsCustomPageTitle.Tables[0].Rows.Count > 0)
                        {
                            if (dsCustomPageTitle.Tables[0].Rows[0]["vcMasterPgTitle"] != null && (string)dsCustomPageTitle.Tables[0].Rows[0]["vcMasterPgTitle"] != "")
                            {
                                _MasterPageControl.Title = (string)dsCustomPageTitle.Tables[0].Rows[0]["vcMasterPgTitle"];
                            }
                        }
                        else
                        {
                            _MasterPageControl.Title = string.Empty;
                        }
                        break;
                }
                _MasterPageControl.ClearControl();
                #endregion
            }
            else
            {
                lblmessage.Text = "Invalid access to view NCT details";
                bNoAccess = true;
                return;
            }
        }
        catch { throw; }
        finally { }

        if (objAppListBL != null) objAppListBL.Dispose();


    }
    #endregion
    #region "Button Click Events"
    #region "Cancel Button Event"
    protected void btnCancel_Click(object sender, EventArgs e)
    {
    
    }
    #endregion
    #region "Save techsupport Instruction"
    protected void MasterSubmit_Click(object sender, EventArgs e)
    {

    }
    #endregion

    /// <summary>
    /// On a path containing frmmodifynctdetails.aspx, checked in lower case, the redirect goes to
    /// frmnctlisting.aspx relative to the current folder; otherwise it goes to the BODataEntry
    /// listing.
    /// </summary>
    protected void btnSave_ConfirmCnt_Click(object sender, EventArgs e)
    {
        if (HttpContext.Current.Request.CurrentExecutionFilePath.ToLower().Contains("frmmodifynctdetails.aspx"))
        {
            Response.Redirect("frmnctlisting.aspx");
        }
        else 
        {
            Response.Redirect("~/BODataEntry/frmNCTListing.aspx");
        }
    }

    #endregion
}
#endregion
