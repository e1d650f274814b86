/*
 * Shows an NCT record's details and sends the user back to a listing when cancelled. On the first,
 * non-postback request Page_Load requires a session user, loads a navigation flow and sets the
 * master page title. It then calls hasAccessNCTMF, whose bAccessDenied result decides whether
 * fillNCTDetails runs. fillNCTDetails reads one DataSet keyed by the id query value and fills
 * labels, text boxes, a checklist and a grid from its tables 0, 1 and 4. btnCancel_Click picks a
 * redirect target from the session role and query values, rebuilding listing filters kept in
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
    /// Session user id read on every load; hasAccessNCTMF appends a semicolon to it for the access
    /// lookup.
    /// </summary>
    string sClientCode = string.Empty;
    /// <summary>
    /// Value of the PEUserId session entry, passed as the last argument of the access lookup; it is
    /// null if the entry is missing.
    /// </summary>
    string sUserId = string.Empty;
    /// <summary>
    /// The id query value for the record. It is set only on the first request, so it stays empty
    /// during postbacks.
    /// </summary>
    string sNCTId = "";
    /// <summary>
    /// Set to true by hasAccessNCTMF when its lookup returns no rows; Page_Load reads it to skip
    /// fillNCTDetails.
    /// </summary>
    bool bAccessDenied = false;
    /// <summary>
    /// DataSet returned by GetNCTDetails, used throughout fillNCTDetails and disposed at its end
    /// when loading succeeds.
    /// </summary>
    DataSet ds;
    #endregion
    #region "PageLoad"
    protected void Page_Load(object sender, EventArgs e)
    {
        // Without a session user the request goes to login with the current file name as rurl,
        // e.g. /BODataEntry/frmModifyNCTDetails.aspx gives rurl=frmModifyNCTDetails.aspx.
        // Response.Redirect ends the response, so the lines below do not run.
        if(Session[Constants.SESSION_USER_ID] == null)
            Response.Redirect(String.Format("~/login.aspx?logout=expired&rurl={0}", Request.Url.AbsolutePath.Split('/')[Request.Url.AbsolutePath.Split('/').Length - 1]));

        // These are direct casts, so a session value that is not a string throws
        // InvalidCastException; a missing PEUserId simply yields null.
        sClientCode = (string)Session[Constants.SESSION_USER_ID];
        sUserId = (string)Session["PEUserId"];
        // All loading happens only on the first request. On postback the controls keep their state
        // from ViewState, while the fields of this class start again at their defaults, apart from
        // the two session values just read.
        if (!IsPostBack)
        {

            #region New Lead mgt view

            sAuditUserId = "";

            //To chk call from New Entity or old entity
            sApplicationName = "LEADMGT";
            // Convert.ToBoolean returns false when isnew is absent and accepts true or false in
            // any letter case; any other text throws FormatException.
            bool isNewRequest = Convert.ToBoolean(Page.Request.QueryString["isnew"]);

            // A new request loads navigation flow 23 and sets a fixed audit user id; otherwise
            // flow 46 is loaded and the audit id stays empty.
            if (isNewRequest)
            {
                _NavFlowWeb.LoadNavFlow(23, "NonClientMFDetails", NavFlowWeb.PAGE_LEVEL.Page);
                sAuditUserId = "PEKendra";
            }
            else
                _NavFlowWeb.LoadNavFlow(46, "NonClientMFDetails", NavFlowWeb.PAGE_LEVEL.Page);

            #endregion            

            // Set before hasAccessNCTMF. This title survives only when that method finds a custom
            // title row whose value is empty; its other paths overwrite or clear it.
            _MasterPageControl.Title = "NCT | Modify NCT Details";
            _MasterPageControl.ApplicationMode = "Modify";
            
            // Convert.ToString turns a missing id into null, which is then passed on to
            // GetNCTDetails.
            sNCTId = Convert.ToString(Page.Request.QueryString["id"]);
            // The access check must come first, because it sets bAccessDenied, which gates the
            // loading below. On success it also configures the master page.
            hasAccessNCTMF();
            if (!bAccessDenied)
                fillNCTDetails();
            // Cleared on first load whether or not access was granted.
            txtClIDAuthPAN.Text = "";

        }

    }
    #endregion
    #region "PopulateOnLoad"
    /// <summary>
    /// Loads the record named by sNCTId into the page. Table 0 supplies the detail row, table 4 the
    /// checklist items and table 1 the applicant grid. Columns are read with direct casts, so a
    /// DBNull in any of them throws InvalidCastException, which the catch rethrows unchanged. When
    /// table 0 has no rows nothing is filled and the controls keep their markup values.
    /// </summary>
    private void fillNCTDetails()
    {

        PEworksTrxBL ofTxBL = new PEworksTrxBL();
        try
        {
            // Tables 1 and 4 are indexed below, so the returned DataSet must hold at least five
            // tables whenever table 0 has a row.
            ds = ofTxBL.GetNCTDetails(sNCTId);
            DataTable dt = ds.Tables[0];
            // Only the first row is read; any further rows are ignored.
            if (dt != null && dt.Rows.Count > 0)
            {
                // show Parent details

                lblNAment.Text = (string)dt.Rows[0]["vcEntityName"];
                lblClCategory.Text = (string)dt.Rows[0]["vcMainCategory"];
                lblClSubCategory.Text = (string)dt.Rows[0]["vcAccountCategory"];
                lblClSubCat2.Text = (string)dt.Rows[0]["vcSpecialCategory"];
                lblIsAOF.Text = (string)dt.Rows[0]["IsAOF"];

                // An IsClonedFlag of 1 shows the integer ClonedAccess value; any other flag value
                // shows the text No.
                if (((Int32)dt.Rows[0]["IsClonedFlag"]) == 1)
                    lblIsClonedfrom.Text = ((Int32)dt.Rows[0]["ClonedAccess"]).ToString();
                else
                    lblIsClonedfrom.Text = "No";

                lblIsMFAllowed.Text = (string)dt.Rows[0]["IsMFAllowed"];

                // Enum.GetName returns null for a number with no matching ClientType member, which
                // leaves the label blank.
                lblClientType.Text = Enum.GetName(typeof(Enumerations.ClientType),(Convert.ToInt32(dt.Rows[0]["nClientType"])));

                lblTermsCondn.Text = (string)dt.Rows[0]["TermsAndCondn"];
                // show NCT details
                txtNCTFName.Text = (string)dt.Rows[0]["vcFirstName"];
                txtNCTLName.Text = (string)dt.Rows[0]["vcLastName"];

                // get constitution type id to check for individuals or not
                ViewState["nConstitutionTypeId"] = (int)dt.Rows[0]["nConstitutionTypeId"];
                ViewState["vcDematNo"] = (string)dt.Rows[0]["vcDematNo"];

                // loading checklist
                
                if (ds.Tables[4].Rows.Count > 0)
                {
                    // Existing items are cleared so that binding does not add to them.
                    cblCheckList.Items.Clear();
                    cblCheckList.DataSource = ds.Tables[4];
                    cblCheckList.DataTextField = "CheckListName";
                    cblCheckList.DataValueField = "CheckListId";
                    cblCheckList.DataBind();
                }
                 // Disabled even when table 4 is empty and nothing was bound, so the checklist is
                 // read-only on this page.
                 cblCheckList.Enabled = false;

                // Any non-empty table 1 is bound here once.
                if (ds.Tables[1].Rows.Count > 0 && ds.Tables[1] != null)
                {
                    gvCheckList.DataSource = ds.Tables[1];
                    gvCheckList.DataBind();

                }
                // For 1 to 9 rows the grid is bound again and the btAddPop button is shown only on
                // the last row: with 3 rows, RowIndex 2 gets it. With 10 or more rows no row shows
                // the button.
                if (ds.Tables[1].Rows.Count > 0 && ds.Tables[1] != null && ds.Tables[1].Rows.Count <= 9)
                {
                    gvCheckList.DataSource = ds.Tables[1];
                    gvCheckList.DataBind();
                    foreach (GridViewRow gvrow in gvCheckList.Rows)
                    {
                        if (gvrow.RowIndex == (ds.Tables[1].Rows.Count - 1))
                            ((Button)gvrow.FindControl("btAddPop")).Visible = true;
                    }
                }
                // With no rows, an empty table with the grid's four fields is bound so the grid
                // can still render its header.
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

                // get CR Status and reason
                if (((string)dt.Rows[0]["nClientRequestId"]) == "0")
                {
                    trCRStatus.Visible = false;
                    trRejReason.Visible = false;
                }
                else 
                {
                    // Status 2 also shows the rejection reason. Every non-zero request shows the
                    // status as the name of the matching ChangeRequestStatus member, or as the
                    // bare number when no member matches.
                    if (((Int32)dt.Rows[0]["nCRStatus"]) == 2)
                    {
                        trRejReason.Visible = true;
                        lblRejReason.Text = (string)dt.Rows[0]["RejectReason"];
                    }
                    lblCRStatus.Text = ((FilterFieldValue.ChangeRequestStatus)((Int32)dt.Rows[0]["nCRStatus"])).ToString();
                }

            }
        }
        catch { throw; }
        finally { }



        // Reached only when no exception was thrown, since the catch rethrows.
        if (ds != null) ds.Dispose();


    }
    #endregion
    #region "Access"
    /// <summary>
    /// Grants access when getSifyDocApplDet returns any row for the session user in its first
    /// table, then sets the master page's validation, view mode, cancel target and title. When no
    /// row comes back it sets the error label and bAccessDenied and returns early.
    /// </summary>
    private void hasAccessNCTMF()
    {
        ApplicantsListBL objAppListBL = new ApplicantsListBL();
        try
        {
            //check pan belongs to client or not

            string sPOA = sClientCode + ";";
            // The lookup receives the user id followed by a semicolon, together with that string's
            // length: user id AB12 gives AB12; and 5.
            DataSet dsCheckData = objAppListBL.getSifyDocApplDet("", 0, 0, sPOA, "", false, sPOA.Length, 0, sUserId);
            if (dsCheckData.Tables[0].Rows.Count > 0)
            {

                #region "MasterPage Controls"
                _MasterPageControl.Cient_Check_Validation = "Client-Check";
                _MasterPageControl.PageMode = "View";
                _MasterPageControl.Warningmsg = "false";
                _MasterPageControl.ValidationGroup = "FTCtrl";
                string _path = "";
                
                _path = Request.Url.AbsolutePath.Split('/')[Request.Url.AbsolutePath.Split('/').Length - 1];
                // The cancelurl query value is used as given. Without it, the target is
                // frmManageApplication.aspx with Roleid set to this page's file name, e.g.
                // frmManageApplication.aspx?Roleid=frmModifyNCTDetails.aspx.
                _MasterPageControl.Cancel_To_Page = Request.QueryString["cancelurl"] != null ? Convert.ToString(Request.QueryString["cancelurl"]) : string.Format("frmManageApplication.aspx?Roleid={0}", _path);
              

                // This session entry may be absent; the null checks below then lead to an empty
                // title.
                DataSet dsCustomPageTitle = (DataSet)this.Session["CustomPageTitle"];
                // Roles 23 and 628 first use the navigation flow's GlbPageTitle when it is not
                // empty. Every role otherwise uses the first row's vcMasterPgTitle, or an empty
                // title when no custom title rows exist. A row whose title is empty leaves the
                // title that Page_Load set.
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
                // The message and flag are set before returning, and the return skips the Dispose
                // call below.
                lblmessage.Text = "Invalid access to view NCT details";
                bAccessDenied = true;
                return;
            }
        }
        catch { throw; }
        finally { }

        // Runs only on the path where access is granted.
        if (objAppListBL != null) objAppListBL.Dispose();


    }
    #endregion
    #region "Button Click Events"
    #region "Cancel Button Event"
    /// <summary>
    /// Clears the NCTId session entry and redirects. When the executing path contains
    /// frmmodifynctdetails.aspx, compared in lower case, every role goes through GetCancelPage with
    /// a Roleid built from this page's file name. Otherwise each role has its own fixed or
    /// query-driven target.
    /// </summary>
    protected void btnCancel_Click(object sender, EventArgs e)
    {
        this.Session["NCTId"] = null;

        if (HttpContext.Current.Request.CurrentExecutionFilePath.ToLower().Contains("frmmodifynctdetails.aspx"))
        {
            string sroleToPass = Request.Url.AbsolutePath;
            // Roleid carries the page's file name: /BODataEntry/frmModifyNCTDetails.aspx gives
            // ?Roleid=frmModifyNCTDetails.aspx.
            string paramToPass = ("?Roleid=" + sroleToPass.Substring(sroleToPass.LastIndexOf("/") + 1));

            switch (_NavFlowWeb.SessionRoleID)
            {
                case 503://Admin and Ops
                case 23://Call Center Rep
                case 656://BO Auth
                case 655://BO Input
                case 25://BSE Rep
                case 26://NSE Rep
                case 667://DP Rep
                case 27://Complaint Officer
                case 628://Call Center Manager
                case 606://Complaint Officer Senior
                    // Staff roles also pass cancelurl, set to this page's file name.
                    paramToPass = (paramToPass) + "&cancelurl=" + Request.Url.AbsolutePath.Substring(Request.Url.AbsolutePath.LastIndexOf("/") + 1);
                    // A non-empty incoming cancelurl redirects at once, without the filter values
                    // below.
                    if (Request.QueryString["cancelurl"] != null && Request.QueryString["cancelurl"] != "")
                    {
                        Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", paramToPass)));
                    }
                    else
                    {
                        // Each filter held in ViewState is appended only when present, so the
                        // listing receives only the filters that were set.
                        if (ViewState["StrAppNo"] != null && Convert.ToString(ViewState["StrAppNo"]) != "")
                        {
                            paramToPass = (paramToPass) + "&appno=" + Convert.ToString(ViewState["StrAppNo"]);
                        }
                        if (ViewState["dtAppEntryFromDate"] != null && ViewState["dtAppEntryToDate"] != null)
                        {
                            DateTime dtAppEntryFromDate = (DateTime)ViewState["dtAppEntryFromDate"];
                            DateTime dtAppEntryToDate = (DateTime)ViewState["dtAppEntryToDate"];
                            // Dates are written as ddMMyyyy from their parts: day 5 gives 05,
                            // month 3 gives 03, and the year is padded to four digits. Neither
                            // date is sent unless both are stored.
                            paramToPass = (paramToPass) + "&aefdt=" + (dtAppEntryFromDate.Day).ToString("D2") + (dtAppEntryFromDate.Month).ToString("D2") + (dtAppEntryFromDate.Year).ToString("D4") + "&aetdt=" + (dtAppEntryToDate.Day).ToString("D2") + (dtAppEntryToDate.Month).ToString("D2") + (dtAppEntryToDate.Year).ToString("D4");
                        }
                        if (ViewState["Pan"] != null && Convert.ToString(ViewState["Pan"]) != "")
                        {
                            paramToPass = (paramToPass) + "&pan=" + Convert.ToString(ViewState["Pan"]);
                        }
                        // A page index of 0 is left out; Convert.ToInt32 throws if the stored
                        // value is not numeric.
                        if (ViewState["PageIndex"] != null && Convert.ToInt32(ViewState["PageIndex"]) > 0)
                        {
                            paramToPass = (paramToPass) + "&pgi=" + Convert.ToString(ViewState["PageIndex"]);
                        }
                        if (ViewState["recForNav"] != null)
                        {
                            paramToPass = (paramToPass) + "&prev=" + Convert.ToString(ViewState["recForNav"]);
                        }
                        Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", paramToPass)));
                    }
                    break;
                // Client, partner and all remaining roles redirect with only the Roleid parameter.
                case 60://Client
                    Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", paramToPass)));
                    break;
                case 62://Partner
                    Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", paramToPass)));
                    break;
                case 14001://ClientWithoutDP
                    Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", paramToPass)));
                    break;
                case 14002://ClientWithDP
                    Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", paramToPass)));
                    break;
                default:
                    Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", paramToPass)));
                    break;
            }
        }
        else
        {

            // Roles here map to fixed areas. A role not listed gets no redirect, and the postback
            // renders this page again.
            switch (_NavFlowWeb.SessionRoleID)
            {
                case 503://Admin and Ops
                    // This match ignores case; any other non-null cancelurl is opened as a page
                    // inside AdminTradingWeb.
                    if (Request.QueryString["cancelurl"] != null && Request.QueryString["cancelurl"].ToLower() == "frmapplistintro.aspx")
                    {
                        Response.Redirect(String.Format("~/AdminTradingWeb/frmApplListIntro.aspx"));
                    }
                    else if (Request.QueryString["cancelurl"] != null)
                    {
                        Response.Redirect(String.Format("~/AdminTradingWeb/{0}", Request.QueryString["cancelurl"]));
                    }
                    else
                    {
                        Response.Redirect("~/AdminTradingWeb/frmApplListIntro.aspx");
                    }
                    break;
                case 23://Call Center Rep

                    // Records this page's file name as the flow's load parameter when none is set
                    // yet.
                    if (_NavFlowWeb.ObjNavFlowScr.PageLoadParam == null)
                    {
                        _NavFlowWeb.ObjNavFlowScr.PageLoadParam = Request.Url.AbsolutePath.Split('/')[Request.Url.AbsolutePath.Split('/').Length - 1].ToString();
                    }

                    if (Request.QueryString["cancelurl"] != null && Request.QueryString["cancelurl"] != "")
                    {
                        Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", "cancelurl=" + Request.QueryString["cancelurl"].ToString())));
                    }
                    else
                    {

                        // The ViewState flag is added with ? when ParamToPass is empty or null and
                        // with & otherwise: empty gives ?flag=X, while ?a=1 gives ?a=1&flag=X. The
                        // result is written back into ParamToPass before use, and a missing _sFLAG
                        // gives ?flag= with no value.
                        if (_NavFlowWeb.ObjNavFlowScr.ParamToPass == "" || _NavFlowWeb.ObjNavFlowScr.ParamToPass == null)
                        {
                            _NavFlowWeb.ObjNavFlowScr.ParamToPass = "?flag=" + Convert.ToString(ViewState["_sFLAG"]);
                        }
                        else
                        {
                            _NavFlowWeb.ObjNavFlowScr.ParamToPass = _NavFlowWeb.ObjNavFlowScr.ParamToPass + "&flag=" + Convert.ToString(ViewState["_sFLAG"]);
                        }
                        Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", _NavFlowWeb.ObjNavFlowScr.ParamToPass)));
                    }
                    break;
                case 656://BO Auth
                case 655://BO Input
                    // These comparisons are exact and case-sensitive; any other or missing value
                    // goes to frmNCTListing.aspx.
                    if (Request.QueryString["cancelurl"] == "frmNCTListing.aspx")
                    {
                        Response.Redirect(string.Format("~/BODataEntry/{0}", Request.QueryString["cancelurl"]));
                    }
                    else if (Request.QueryString["cancelurl"] == "frmtrkquerylist.aspx")
                    {
                        Response.Redirect(string.Format("~/BODataEntry/{0}", Request.QueryString["cancelurl"]));
                    }
                    else
                    {
                        Response.Redirect("~/BODataEntry/frmNCTListing.aspx");
                    }
                    break;
                case 25://BSE Rep
                    // Only the exact text frmintro.aspx is honoured; anything else goes to the
                    // BSEWeb intro page.
                    if (Request.QueryString["cancelurl"] == "frmintro.aspx")
                    {
                        Response.Redirect(string.Format("~/BSEWeb/{0}", Request.QueryString["cancelurl"]));
                    }
                    else
                    {
                        Response.Redirect("~/BSEWeb/frmintro.aspx");
                    }
                    break;
                case 26://NSE Rep
                    if (Request.QueryString["cancelurl"] == "resptoappintro.aspx")
                    {
                        Response.Redirect(string.Format("~/RespToAppWeb/{0}", Request.QueryString["cancelurl"]));
                    }
                    else
                    {
                        Response.Redirect("~/RespToAppWeb/resptoappintro.aspx");
                    }
                    break;
                case 27://Complaint Officer
                    Response.Redirect("~/Complaints/ComplaintIntro.aspx");
                    break;
                case 606://Complaint Officer Senior
                    Response.Redirect("~/Complaints/ComplaintIntro.aspx");
                    break;
                case 628://Call Center Manager

                    if (Request.QueryString["cancelurl"] != null && Request.QueryString["cancelurl"] != "")
                    {
                        Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", "cancelurl=" + Request.QueryString["cancelurl"].ToString())));
                    }
                    else
                    {
                        // The same filter rebuilding as on the other path, but starting from a
                        // fixed Roleid of frmNCTListing.aspx and without a cancelurl parameter.
                        string paramToPass = "?Roleid=frmNCTListing.aspx";

                        if (ViewState["StrAppNo"] != null && Convert.ToString(ViewState["StrAppNo"]) != "")
                        {
                            paramToPass = paramToPass + "&appno=" + Convert.ToString(ViewState["StrAppNo"]);
                        }
                        if (ViewState["dtAppEntryFromDate"] != null && ViewState["dtAppEntryToDate"] != null)
                        {
                            DateTime dtAppEntryFromDate = (DateTime)ViewState["dtAppEntryFromDate"];
                            DateTime dtAppEntryToDate = (DateTime)ViewState["dtAppEntryToDate"];
                            paramToPass = (paramToPass) + "&aefdt=" + (dtAppEntryFromDate.Day).ToString("D2") + (dtAppEntryFromDate.Month).ToString("D2") + (dtAppEntryFromDate.Year).ToString("D4") + "&aetdt=" + (dtAppEntryToDate.Day).ToString("D2") + (dtAppEntryToDate.Month).ToString("D2") + (dtAppEntryToDate.Year).ToString("D4");
                        }
                        if (ViewState["Pan"] != null && Convert.ToString(ViewState["Pan"]) != "")
                        {
                            paramToPass = (paramToPass) + "&pan=" + Convert.ToString(ViewState["Pan"]);
                        }
                        if (ViewState["PageIndex"] != null && Convert.ToInt32(ViewState["PageIndex"]) > 0)
                        {
                            paramToPass = (paramToPass) + "&pgi=" + Convert.ToString(ViewState["PageIndex"]);
                        }
                        if (ViewState["recForNav"] != null)
                        {
                            paramToPass = (paramToPass) + "&prev=" + Convert.ToString(ViewState["recForNav"]);
                        }
                        Response.Redirect(string.Format("~/{0}", _NavFlowWeb.ObjNavFlowScr.GetCancelPage("NonClientMFDetails.aspx", paramToPass)));
                    }
                    break;
                case 60://Client
                    // Client roles read rurl rather than cancelurl and fall back to a fixed page
                    // when it is empty or missing; this path is relative to the current folder,
                    // not the application root.
                    if (Request.QueryString["rurl"] != null && Request.QueryString["rurl"] != "")
                        Response.Redirect(String.Format("../ClientRetailWeb/{0}", Request.QueryString["rurl"]));
                    else
                        Response.Redirect("../ClientRetailWeb/frmNCTListIntro.aspx");
                    break;
                case 62://Partner
                    // string.Format renders a missing cancelurl as empty text, which gives
                    // ~/partnerapp/.
                    Response.Redirect(string.Format("~/partnerapp/{0}", Request.QueryString["cancelurl"]));
                    break;
                case 14001://ClientWithoutDP
                    if (Request.QueryString["rurl"] != null && Request.QueryString["rurl"] != "")
                        Response.Redirect(String.Format("~/ClientCentralWeb/{0}", Request.QueryString["rurl"]));
                    else
                        Response.Redirect("~/ClientCentralWeb/frmWelcome.aspx");
                    break;
                case 14002://ClientWithDP
                    if (Request.QueryString["rurl"] != null && Request.QueryString["rurl"] != "")
                        Response.Redirect(String.Format("~/ClientCentralWeb/{0}", Request.QueryString["rurl"]));
                    else
                        Response.Redirect("~/ClientCentralWeb/frmWelcome.aspx");
                    break;
            }
        }

    }
    #endregion
    #region "Save techsupport Instruction"
    protected void MasterSubmit_Click(object sender, EventArgs e)
    {

    }
    #endregion
  

    #endregion
}
#endregion
