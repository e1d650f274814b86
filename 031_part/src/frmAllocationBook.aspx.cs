/*
 * Code-behind for an allocation book search page that lists public-offer applications in a paged
 * grid. On the first request it resets the session, hides the book date list, loads exchanges,
 * stores a default sort and wires client script to the search boxes. The submit button and paging
 * both call FillGridForIPOAllocationBook, which checks validity, gathers the search criteria,
 * loads a DataSet through IPOBL_Queries.GetAllocationBook and narrows its first table's
 * DefaultView by bank and branch before binding. GridLoad reapplies a bank and branch filter to
 * the view held in dv, and row binding attaches client-side handlers to each data row.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Text;

using LORVETRO;
using LORVETRO.GenericBL;
using FT.IPOBL;
using LORVETRO.TradingBL;

public partial class IPO_frmAllocationBook : LORVETRO.BasePage
{
    #region Variables
    private LORVETRO.TradingBL.FTWeb trd_trd_download_status_write = new LORVETRO.TradingBL.FTWeb();
    private LORVETRO.TradingBL.FTWeb trd_rmt_raw_write = new LORVETRO.TradingBL.FTWeb();
    /// <summary>
    /// Holds the result of the last query in this request; dv below is its first table's
    /// DefaultView, which the filter and binding steps share.
    /// </summary>
    private DataSet AlloctionBookDS;
    DataView dv;
    #endregion

    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // First-request setup only; on postbacks the controls keep their state, and the sort keys
        // set here stay in ViewState.
        if (!IsPostBack)
        {
            SessionManager.Reset(Session);
            DDLBookDate.Visible = false;
            EnumerateExchange();
            // Sorting starts on sIPOCode ascending; GetSortExpression and GetSortDirection read
            // these ViewState keys, and they would fail if these keys had never been written.
            SetSortExpression("sIPOCode", "ASC");
            SetTextBoxAttributes();
           
        }
    }
    #endregion

    #region UI Functions

    /// <summary>
    /// Show all the client order details based on the searched criterias
    /// </summary>
    protected void grdAllocationBook_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The grid keeps no data between requests, so the new page index is set first and the
        // query and filter then run again to bind that page.
        grdAllocationBook.PageIndex = e.NewPageIndex;
        FillGridForIPOAllocationBook();

        // The header table is found by ID so the sort indicator can be redrawn after rebinding.
        SetSortImageForHeader((GridView)this.FindControl("grdAllocationBook"), (HtmlTable)this.FindControl("tblheader"));
      
    }

    /// <summary>
    /// Each box's ClientID goes into its script call, so the script gets the rendered element ID
    /// and not the server ID.
    /// </summary>
    private void SetTextBoxAttributes()
    {
        
        txtFromDate.Attributes.Add("onfocus", "javascript:HidePopUpHeader('" + txtFromDate.ClientID + "','txtboxMin')");
        txtFromDate.Attributes.Add("onblur", "javascript:RemovePopUpHeader('" + txtFromDate.ClientID + "')");
        txtToDate.Attributes.Add("onfocus", "javascript:HidePopUpHeader('" + txtToDate.ClientID + "','txtboxMin')");
        txtToDate.Attributes.Add("onblur", "javascript:RemovePopUpHeader('" + txtToDate.ClientID + "')");
        txtApplnNo.Attributes.Add("onfocus", "javascript:HidePopUpHeader('" + txtApplnNo.ClientID + "',64)");
        txtApplnNo.Attributes.Add("onblur", "javascript:RemovePopUpHeader('" + txtApplnNo.ClientID + "')");
    }
   
    /// <summary>
    /// Fill Grid for displaying the Application Details based on the search criteria selected
    /// </summary>
    protected void FillGridForIPOAllocationBook()
    {
        // Starts enabled and is turned off only at the end, when the bound grid has at least one
        // row.
        btnSubmit.Enabled = true;
        string strExchange, strBank;
        // The custom validator checks the offer code dropdown for the offer type matching
        // C_PUBLIC_OFFER_TYPE_IPO and txtBox for any other type; the choice is made before
        // Page.IsValid is read.
        if (int.Parse(ddlOfferType.SelectedValue.ToString()) == C_PUBLIC_OFFER_TYPE_IPO)
        {
            this.cvIPOTransaction.ControlToValidate = "ddlIPOCode";
        }
        else
        {
            this.cvIPOTransaction.ControlToValidate = "txtBox";
        }

        if (!Page.IsValid)
        {
            // When the page is invalid, binding null clears rows left from an earlier search.
            grdAllocationBook.DataSource = null;
            grdAllocationBook.DataBind();

            return;
        }
        else
        {
            string strSelectedText;
            // Bank mode flag: it stays "Select" when the bank list is empty and also when a
            // specific bank is chosen, and changes to "All" only when the chosen item's text is
            // the culture-specific "Select" entry.
            strSelectedText = "Select";
            if (string.Compare(hidFlag.Value, "Remove") == 0)
            {
                hidFlag.Value = "false";
            }
            // A value of "0" means no exchange was picked, so null is passed and the query does
            // not filter on exchange.
            if (ddlExch.SelectedValue.ToString() == "0")
                strExchange = null;
            else
                strExchange = ddlExch.SelectedValue.ToString();

            if (ddlASBABank.Items.Count == 0)
            {
                strBank = "Select";
                strSelectedText = strBank;
            }
            else
            {
                strBank = ddlASBABank.SelectedItem.Text;
                if (strBank == SharedFunctions.GetCultureSpecificNames("Select"))
                    strSelectedText = "All";
            }

            string strIPOCode, strApplicationNo, strFromDate = null, strToDate = null;
            // The label's text decides where the code comes from: the dropdown when it reads the
            // localized "Offer Code" (a "0" value gives null), and otherwise the hidden field
            // hidCode.
            if (ldlIPOCode.Text == SharedFunctions.GetCultureSpecificNames("Offer Code"))
            {
                if (ddlIPOCode.SelectedValue.ToString() == "0")
                    strIPOCode = null;
                else
                    strIPOCode = ddlIPOCode.SelectedValue.ToString();
            }
            else
            {
                strIPOCode = hidCode.Value.Trim();
            }

            int nUserId = int.Parse(SessionManager.GetLoggedinUser.UserID.ToString());

            if (string.Compare(txtApplnNo.Text.Trim(), "", true) == 0)
                strApplicationNo = null;
            else
                strApplicationNo = txtApplnNo.Text.Trim();

            if (txtFromDate.getText.Trim().Length != 0)
                strFromDate = txtFromDate.getText.Trim();
            if (txtToDate.getText.Trim().Length != 0)
                strToDate = txtToDate.getText.Trim();
            // A single date fills both ends of the range, so giving only a To date searches that
            // one day, and likewise for a From date alone.
            if ((strFromDate == null) && (strToDate != null))
                strFromDate = strToDate;
            else if ((strFromDate != null) && (strToDate == null))
                strToDate = strFromDate;
            // Call function to Retrieve ApplicationDetails
            AlloctionBookDS = new IPOBL_Queries().GetAllocationBook(int.Parse(ddlOfferType.SelectedValue.ToString()), strIPOCode, strExchange, nUserId, strApplicationNo, strFromDate, strToDate, int.Parse(ddlStatus.SelectedItem.Value), int.Parse(rblClient.SelectedValue), chkManual.Checked);
            dv = AlloctionBookDS.Tables[0].DefaultView;
            // From here strBank holds the hidden field's value, which is used as the prefix in the
            // LIKE clause below, not the dropdown text read above.
            strBank = hidASBABank.Value.Trim();

            StringBuilder strFilterText = new StringBuilder();
            if (strSelectedText == "Select")
            {
                // "Select" mode keeps only rows that have neither a bank nor a branch.
                strFilterText.Append("sBankName IS NULL AND sBranchName IS NULL");
            }
            else if (strSelectedText == "All")
            {
                if (ddlASBABank.Items.Count > 0)
                {
                    // Builds an IN list from every bank dropdown item; the no-bank item becomes
                    // NULL, and each apostrophe is doubled so a name cannot end the filter's
                    // string literal. For items A and B with hidden bank A this gives "sBankName
                    // IN( 'A','B' ) AND sBankName like 'A%'".
                    strFilterText.Append("sBankName IN( ");
                    for (int i = 0; i < ddlASBABank.Items.Count; i++)
                    {
                        if (ddlASBABank.Items[i].ToString() == LORVETRO.GenericBL.Constants.NoBankText)
                        {
                            if (i == 0)
                            {
                                strFilterText.Append("NULL");
                            }
                            else
                            {
                                strFilterText.Append(",NULL");
                            }
                        } 
                        else if (i == 0)
                        {
                            strFilterText.Append("'" + ddlASBABank.Items[i].ToString().Replace("'", "''") + "'");
                        }
                        else
                        {
                            strFilterText.Append(",'" + ddlASBABank.Items[i].ToString().Replace("'", "''") + "'");
                        }
                    }
                    
                    // The closing " ) " ends in a space, so the AND clauses appended after it stay
                    // separate tokens in the filter.
                    strFilterText.Append(" ) ");
                    strFilterText.Append("AND sBankName like '" + strBank.Replace("'", "''") + "%'"); 
                   
                    if (ddlASBABank.Visible == true)
                    {
                        // A branch clause is added only when the bank list is visible, a bank
                        // other than value "0" is chosen and the branch list has items; for
                        // branches X and Y this appends "AND sBranchName IN( 'X','Y' ) ".
                        if (ddlASBABank.SelectedValue != "0")
                        {
                            if (ddlBranch.Items.Count > 0)
                            {

                                strFilterText.Append("AND sBranchName IN( ");
                                for (int i = 0; i < ddlBranch.Items.Count; i++)
                                {
                                    if (ddlBranch.Items[i].ToString() == LORVETRO.GenericBL.Constants.NoBranchText)
                                    {
                                        if (i == 0)
                                        {
                                            strFilterText.Append("NULL");
                                        }
                                        else
                                        {
                                            strFilterText.Append(",NULL");
                                        }
                                    }
                                    else if (i == 0)
                                    {
                                        strFilterText.Append("'" + ddlBranch.Items[i].ToString().Replace("'", "''") + "'");
                                    }
                                    else
                                    {
                                        strFilterText.Append(",'" + ddlBranch.Items[i].ToString().Replace("'", "''") + "'");
                                    }
                                }

                                strFilterText.Append(" ) ");
                            }
                        }
                    }
                }
            }
            // An empty builder leaves the view unfiltered, so every row the query returned is
            // bound.
            if (strFilterText.ToString().Length != 0)
            {
                dv.RowFilter = (strFilterText.ToString());
            }
            grdAllocationBook.DataSource = dv;
            grdAllocationBook.DataBind();
            
            // A non-empty result disables submit; btnSubmit_Click depends on this same row count
            // to decide whether to show the no-records message.
            if (grdAllocationBook.Rows.Count > 0)
            {
                btnSubmit.Enabled = false;
            }
        }
    }

    /// <summary>
    /// Rebinds the grid from dv without querying again. Because dv is an instance field, it is set
    /// only when FillGridForIPOAllocationBook has already run in the same request, so this method
    /// does nothing otherwise.
    /// </summary>
    private void GridLoad()
    {
        if (dv!=null)
        {
            if (int.Parse(ddlOfferType.SelectedValue.ToString()) == C_PUBLIC_OFFER_TYPE_IPO)
            {
                this.cvIPOTransaction.ControlToValidate = "ddlIPOCode";
            }
            else
            {
                this.cvIPOTransaction.ControlToValidate = "txtBox";
            }

            if (!Page.IsValid)
            {
                grdAllocationBook.DataSource = null;
                grdAllocationBook.DataBind();

                return;
            }

                StringBuilder strFilterText = new StringBuilder();
                    // Unlike FillGridForIPOAllocationBook, this always builds the bank IN list
                    // from every dropdown item and adds no LIKE prefix clause.
                    strFilterText.Append("sBankName IN( ");
                    for (int i = 0; i < ddlASBABank.Items.Count; i++)
                    {
                        if (ddlASBABank.Items[i].ToString() == LORVETRO.GenericBL.Constants.NoBankText)
                        {
                            if (i == 0)
                            {
                                strFilterText.Append("NULL");
                            }
                            else
                            {
                                strFilterText.Append(",NULL");
                            }
                        } 
                        else if (i == 0)
                        {
                            strFilterText.Append("'" + ddlASBABank.Items[i].ToString().Replace("'", "''") + "'");
                        }
                        else
                        {
                            strFilterText.Append(",'" + ddlASBABank.Items[i].ToString().Replace("'", "''") + "'");
                        }
                    }
                    strFilterText.Append(" ) ");
                    // SelectedItem is read here with no check for an empty list.
                    String txt = ddlASBABank.SelectedItem.Text;
                    // No branch clause is added when the chosen bank is the no-bank entry.
                    if (ddlASBABank.Visible == true && (txt!= LORVETRO.GenericBL.Constants.NoBankText))
                    {
                        if (ddlASBABank.SelectedValue != "0")
                        {
                            if (ddlBranch.Items.Count > 0)
                            {

                                strFilterText.Append("AND sBranchName IN( ");
                                for (int i = 0; i < ddlBranch.Items.Count; i++)
                                {
                                    if (ddlBranch.Items[i].ToString() == LORVETRO.GenericBL.Constants.NoBranchText)
                                    {
                                        if (i == 0)
                                        {
                                            strFilterText.Append("NULL");
                                        }
                                        else
                                        {
                                            strFilterText.Append(",NULL");
                                        }
                                    }
                                    else if (i == 0)
                                    {
                                        strFilterText.Append("'" + ddlBranch.Items[i].ToString().Replace("'", "''") + "'");
                                    }
                                    else
                                    {
                                        strFilterText.Append(",'" + ddlBranch.Items[i].ToString().Replace("'", "''") + "'");
                                    }
                                }

                                strFilterText.Append(" ) ");
                            }
                        }
                    }
            
            if (strFilterText.ToString().Length != 0)
            {
                dv.RowFilter = (strFilterText.ToString());
            }
            grdAllocationBook.DataSource = dv;
            grdAllocationBook.DataBind();

            // Marks the custom validator valid after a successful rebind, so any message it set
            // earlier is not shown.
            cvIPOTransaction.IsValid = true;
        }        
    }

    protected void grdAllocationBook_RowDataBound(Object sender, GridViewRowEventArgs e)
    {
        // Only data rows get handlers; header, footer and pager rows are skipped.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            HtmlImage ImgCpy = (HtmlImage)e.Row.FindControl("imgCpy");
            if (sender != null)
            {
                // The sort header image is set again for every data row bound.
                SetSortImageForHeader((GridView)sender, (HtmlTable)this.FindControl("tblheader"));
                // Each row's hidden value goes into the click and double-click calls, together
                // with the row's and copy image's client IDs; a value holding an apostrophe would
                // end the script string early.
                string arg = ((HiddenField)e.Row.FindControl("hidRowValue")).Value.ToString();
                string strScript = "grdAllocationBookRowHighlight(this,'" + e.Row.ClientID + "','" + ImgCpy.ClientID + "');";
                e.Row.Attributes.Add("onmouseout", strScript);
                strScript = "grdPanelRowSelect(this,'" + e.Row.ClientID + "','" + arg + "','" + ImgCpy.ClientID + "');";
                e.Row.Attributes.Add("onclick", strScript);
                strScript = "grdSecondRowSelect('" + e.Row.ClientID + "','" + arg + "','" + ImgCpy.ClientID + "');";
                e.Row.Attributes.Add("ondblclick", strScript);
            }
        }
    }
  

    #endregion

    #region Other Functions

    /// <summary>
    /// Stores the sort column and direction in ViewState so they survive postbacks.
    /// </summary>
    protected void SetSortExpression(String SortExpression, String SortDirection)
    {
        ViewState["SORT_EXPRESSION"] = SortExpression;
        ViewState["SORT_DIRECTION"] = SortDirection;
    }

    /// <summary>
    /// Purpose: To get the sort expression for grid and report
    /// </summary>
    /// <returns></returns>
    protected String GetSortExpression()
    {
        return ViewState["SORT_EXPRESSION"].ToString();
    }

    /// <summary>
    /// Purpose: To get the sort direction for grid and report
    /// </summary>
    /// <returns></returns>
    private String GetSortDirection()
    {
        return ViewState["SORT_DIRECTION"].ToString();
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // The grid is filled first because the row count checked next comes from this binding.
        FillGridForIPOAllocationBook();
        if (grdAllocationBook.Rows.Count == 0)
        {
            // No rows, whether from an empty result or from failed validation that cleared the
            // grid, makes the custom validator show the localized no-records message.
            cvIPOTransaction.ErrorMessage = SharedFunctions.GetCultureSpecificNames("No records to display.");
            cvIPOTransaction.IsValid = false;
        }
        else
        {
            // With rows shown, the sort indicator on the header table is updated.
            SetSortImageForHeader((GridView)this.FindControl("grdAllocationBook"), (HtmlTable)this.FindControl("tblheader"));
        }
    }

    #endregion
}
