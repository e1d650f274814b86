/*
 * Runs a Web Forms page that searches unit holdings, shows them in a paged, sortable summary grid,
 * and can switch to a detail panel for one row. Search criteria are held in hidden fields and
 * dropdowns. btnGo_Click and btnBackUH_Click copy them into a UnitHoldings object, call Populate
 * and bind the grid from Session["UnitHoldings"], while grid paging asks ViewHoldings for a row
 * count and a single page. Row binding checks session flags, keyed by the hidden folio, scheme and
 * AMC values, and when one is set it fills the detail panel through transHoldings, which chains
 * several queries on one entity. Page_Init caches a client id table in Session["MultipleClientId"]
 * for later handlers.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.MFBL;
using LORVETRO.GenericBL;
using System.Runtime.CompilerServices;

public partial class MF_frmUnitHoldings : BasePage
{
    #region "Local Variables"

    /// <summary>
    /// Transaction-type codes that row binding turns into a string array and matches against each
    /// row's upper-cased sName, and that btnGo_Click loops over when building session keys. Adding,
    /// removing or renaming a member changes which rows can open the detail panel on the first
    /// exchange path.
    /// </summary>
    private enum FilteredTransactionTypes
    {
        CO, PUR, RI, SELL, SI, SO, SP, ST, SWI, SWO, SWP, TI, TO
    }
    /// <summary>
    /// Per-request client id table. Page_Init either reads it from Session or has getMutipleClients
    /// load it, and getMutipleClients also writes it back to Session.
    /// grdUnitHoldings_PageIndexChanging declares a local with the same name, so that handler does
    /// not read this field directly.
    /// </summary>
    private DataTable dtMultipleClientId;
    /// <summary>
    /// Used only in BindControls, to fill the AMC and scheme dropdowns on first load.
    /// </summary>
    OrderBookBL objOrderBookBL = new OrderBookBL();
    /// <summary>
    /// Created on every request. Its ExcludeBlockedClients value decides whether grid column 18 is
    /// hidden in btnGo_Click and whether BindControls shows the blocked-client label.
    /// </summary>
    OrderBookEntity objOrderBookEntity = new OrderBookEntity();

    #endregion

    #region "Events"
    /// <summary>
    /// Runs before view state is restored, so the client table exists before Page_Load and every
    /// postback handler. On the first request of a session, a two-column table is created and then
    /// getMutipleClients assigns the field to the table it loads. Later requests reuse the cached
    /// session object.
    /// </summary>
    protected void Page_Init(object sender, EventArgs e) {


        if (Session["MultipleClientId"] == null)
        {
            dtMultipleClientId = new DataTable();
            dtMultipleClientId.Columns.Add("ClientName");
            dtMultipleClientId.Columns.Add("ClientCode");
            getMutipleClients();
        }
        else
        {
            dtMultipleClientId = (DataTable)Session["MultipleClientId"];
        }

    }


    /// <summary>
    /// The first request binds the dropdowns and the totals once. On every postback the summary
    /// panel is forced visible and the detail panel hidden, so any code later in the lifecycle that
    /// wants the detail view must set both panels again, as row binding does.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            BindControls();
        }
        else
        {
            
            pnlUnitHoldings.Visible = true;
            pnlHoldingDetails.Visible = false;

            // Resets the remembered row index when the grid rebuilt from view state has rows.
            // Postback events such as grdUnitHoldings_RowCommand run after Page_Load, so a clicked
            // row overwrites this reset within the same request.
            if (grdUnitHoldings.Rows.Count >= 1)
            {
                hidRowId.Value = "0";
            }
        }

    }

    /// <summary>
    /// Rearranges the search form by the display text of the chosen exchange, not its value. One
    /// group of three texts shows the mode row and hides the folio input. The first two of those
    /// also show the color-code cells, and the third hides them. Two other texts show the folio
    /// input with a new label, show the view-color span and hide the color cells. ALL empties the
    /// grid unless hidMenuId is "40"; with that menu id, any choice shows the filter div.
    /// </summary>
    protected void ddlExchange_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (ddlExchange.SelectedValue != null)
        {
            lblFolioNo.Visible = true;
            txtFolioNo.Visible = true;
            // The folio label and box were made visible just above and are hidden again here for
            // these three texts. The nested test then sets the color-code cells apart for the
            // third text, which keeps them hidden.
            if (ddlExchange.SelectedItem.Text == "BSE" || ddlExchange.SelectedItem.Text == "NSE" || ddlExchange.SelectedItem.Text == "BOI")
            {
                lblFolioNo.Visible = false;
                txtFolioNo.Visible = false;
                trMode.Visible = true;
                trFolio.Visible = false;
                if (ddlExchange.SelectedItem.Text == "BSE" || ddlExchange.SelectedItem.Text == "NSE")
                {
                    spnViewColor.Visible = false;
                    tdddlColorCodeAll.Visible = true;
                    tdtxtColorCodeAll.Visible = true;
                }
                else
                {
                    tdddlColorCodeAll.Visible = false;
                    tdtxtColorCodeAll.Visible = false;
                }
            }
            // These two texts get the opposite layout to the group above: folio input visible with
            // a new label, mode and folio rows hidden, color-code cells hidden, and the view-color
            // span shown.
            if (ddlExchange.SelectedItem.Text == "KARVY" || ddlExchange.SelectedItem.Text == "CAMS")
            {
                lblFolioNo.Visible = true;
                txtFolioNo.Visible = true;
                trMode.Visible = false;
                trFolio.Visible = false;
                spnViewColor.Visible = true;
                tdddlColorCodeAll.Visible = false;
                tdtxtColorCodeAll.Visible = false;
                lblFolioNo.Text = "Financial Advisor :";
            }

            // Choosing ALL outside menu "40" clears the grid and drops Session["UnitHoldings"], so
            // later rebinds do not pick up results from the previous exchange. hidRowId also
            // returns to its unset value "0".
            if (ddlExchange.SelectedItem.Text == "ALL" && hidMenuId.Value.ToString() != "40")
            {
                grdUnitHoldings.DataSource = null;
                grdUnitHoldings.DataBind();
                Session["UnitHoldings"] = null;
                hidRowId.Value = "0";
            }
            else {
                if (hidMenuId.Value.ToString() == "40")
                {
                    divFilter.Visible = true;
                }
            }
        }
    }
    #endregion

    #region "Events"

    /// <summary>
    /// Static page method for client-name suggestions. A new BasePage supplies the group code and
    /// user id. The group code goes through Convert.ToInt64, where an empty string throws
    /// FormatException and null gives 0. The entity gets a fresh request GUID and the prefix with
    /// '%' appended as its search text, and the list from GetCompanyName is returned as an array.
    /// Dispose runs in the finally block, on success and on failure.
    /// </summary>
    [WebMethod()]
    [MethodImpl(MethodImplOptions.NoOptimization)]
    public static string[] GetClientName(string prefixText)
    {
        UnitHoldings objEntity = null;
        System.Collections.Generic.List<string> liSuggestions = new System.Collections.Generic.List<string>();

        BasePage objBasePage = new BasePage();
        objBasePage.getMutipleClients();

        objEntity = new UnitHoldings();
        try
        {
            string strGroupCode = objBasePage.strGroupCode;
            string strClientCode = objBasePage.strUserId;
            objEntity.guidRequest_Id = Guid.NewGuid().ToString();
            objEntity.intGroup_Id = Convert.ToInt64(strGroupCode);
            objEntity.strSearchText = prefixText + "%";

            // An empty or null user id is passed as null instead of an empty string, so the query
            // gets one form for "no client".
            if (strClientCode != null && strClientCode != "")
            {
                objEntity.strClientCode = strClientCode;
            }
            else
            {
                objEntity.strClientCode = null;
            }
            // The suggestion list is taken here, with the request GUID, group id, search text and
            // client code set above. The lines after this change only the entity and local
            // variables.
            liSuggestions = objEntity.GetCompanyName();
            if (objEntity.intGroup_Id == 0 && objBasePage.dtMultipleClientId != null)
            {
                if (objBasePage.dtMultipleClientId.Rows.Count > 0)
                {

                    var values = objBasePage.dtMultipleClientId;
                    strGroupCode = values.Rows[0]["Code"].ToString();
                    objEntity.strClientCode = values.Rows[0]["ClientID"].ToString();

                }
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            objEntity.Dispose();
        }

        return liSuggestions.ToArray();
    }

    /// <summary>
    /// Static page method for group-name suggestions. It has the same setup as GetClientName, but
    /// the group id is fixed at 0 and the query runs last, after the session override below. For
    /// example, the prefix "Ab" is sent as the search text "Ab%". The entity is disposed in the
    /// finally block whether the query succeeds or throws.
    /// </summary>
    [WebMethod()]
    [MethodImpl(MethodImplOptions.NoOptimization)]
    public static string[] GetGroupName(string prefixText)
    {

        UnitHoldings objEntity = null;
        System.Collections.Generic.List<string> liSuggestions = new System.Collections.Generic.List<string>();

        BasePage objBasePage = new BasePage();
        objBasePage.getMutipleClients();

        objEntity = new UnitHoldings();
        try
        {
            objEntity.guidRequest_Id = Guid.NewGuid().ToString();
            objEntity.intGroup_Id = 0;
            objEntity.strSearchText = prefixText + "%";

            string strGroupCode = objBasePage.strGroupCode;
            string strClientCode = objBasePage.strUserId;

            if (strClientCode != null && strClientCode != "")
            {
                objEntity.strClientCode = strClientCode;
            }
            else
            {
                objEntity.strClientCode = null;
            }
            // Because intGroup_Id was just set to 0, this test reduces to whether the BasePage
            // table is non-null and has rows. For example, if the first row has ClientID "105",
            // then strClientCode "105" replaces the user id set above. The first row must have
            // Code and ClientID columns.
            if (objEntity.intGroup_Id == 0 && objBasePage.dtMultipleClientId != null)
            {
                if (objBasePage.dtMultipleClientId.Rows.Count > 0)
                {
                    var values = objBasePage.dtMultipleClientId;
                    strGroupCode = values.Rows[0]["Code"].ToString();
                    objEntity.strClientCode = values.Rows[0]["ClientID"].ToString();

                }
            }
            // The query runs after the override, so when the session table has rows, GetGroupName
            // sees the first row's ClientID instead of the logged-in user id.
            liSuggestions = objEntity.GetGroupName();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            objEntity.Dispose();
        }
        return liSuggestions.ToArray();

    }

    /// <summary>
    /// For each data row this handler sets the blocked checkbox visibility and an alternating CSS
    /// class, records a row index in hidRowId, and may switch the page to the detail panel. There
    /// are two detail paths. The first applies when the exchange text equals the first literal
    /// tested below and the row's sName is a FilteredTransactionTypes code. The second applies to
    /// rows whose sName equals the second literal. Each path needs a session entry equal to "Show"
    /// under a key built from the hidden folio, scheme and, for the second path, AMC values.
    /// </summary>
    protected void grdUnitHoldings_RowDataBound(Object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            var row = e.Row;

            // When this value test holds, Session["ExcludeBlockedClients"] must exist, because
            // ToString on a missing entry throws. The checkbox is found by id in each row, so the
            // row template must contain chkIsBlocked.
            if (ddlExchange.SelectedValue == "ALL" && Session["ExcludeBlockedClients"].ToString() == "YES")
            {
                ((CheckBox)row.FindControl("chkIsBlocked")).Visible = false;
            }
            else {
                ((CheckBox)row.FindControl("chkIsBlocked")).Visible = true;
            }

            // Even row indexes get grdAltRows and odd indexes get grdRows, so rows 0, 2 and 4
            // share one class and rows 1, 3 and 5 the other.
            if (e.Row.RowIndex % 2 == 0)
                e.Row.CssClass = "grdAltRows";
            else
                e.Row.CssClass = "grdRows";

            // A row with no DataRowView keeps its styling but stops before the index is recorded
            // and before any detail logic.
            if ((DataRowView)e.Row.DataItem == null) return;

            // The row's sName value decides which detail path, if any, applies to this row.
            string lastValue = ((DataRowView)e.Row.DataItem)["sName"].ToString();

            // Only an empty or "0" value is replaced, so the first row to reach this line claims
            // the slot. A row that matches neither detail path resets it to "0" further down, and
            // a later row can then claim it again.
            if (hidRowId.Value == "0" || hidRowId.Value == "")
                hidRowId.Value = e.Row.RowIndex.ToString();


            /*Show Holding Details if user has clicked on Back buttom in Independent Holding Details screen*/

            var items = Enum.GetValues(typeof(FilteredTransactionTypes));
            // Joins the enum names with '|' and splits them back into a string array for
            // Array.IndexOf. For example, "CO|PUR|...|TO" becomes the 13 codes. The match is
            // case-sensitive, which is why sName is upper-cased before the lookup.
            string NewTransactionTypeNames = "";
            foreach (var type in items)
            {
                NewTransactionTypeNames += type.ToString() + "|";

            }
            NewTransactionTypeNames = NewTransactionTypeNames.TrimEnd('|');

            string[] transactionTypeCode = NewTransactionTypeNames.Split('|');

            if (ddlExchange.SelectedItem.Text == "CAMS" && Array.IndexOf(transactionTypeCode, lastValue.ToUpper()) >= 0)
            {
                // The flag key joins hidFolioNo, hidSchemeCode and the exchange literal. Only the
                // value "Show" opens the detail panel; if the flag is missing, the row keeps the
                // summary view and hidRowId is left as it is.
                if (Session[hidFolioNo.Value + hidSchemeCode.Value + "CAMS"] == "Show")
                {
                    DataSet dsHoldings = new DataSet();
                    UnitHoldings objUnitHoldings = new UnitHoldings();
                    pnlUnitHoldings.Visible = false;
                    pnlHoldingDetails.Visible = true;

                    if (ddlExchange.SelectedItem.Text == "CAMS")
                    {
                        lblAMC.Visible = false;
                        ddlAMC.Visible = false;
                        lblFolioNo.Visible = false;
                        txtFolioNo.Visible = false;
                        lblScheme.Visible = false;
                        txtScheme.Visible = false;

                        // A scheme code that starts with '-' gets '#' put in front of it, and the
                        // hidden field itself is rewritten, so later reads of hidSchemeCode see
                        // "#-12" instead of "-12".
                        if (hidSchemeCode.Value.ToString().Trim().StartsWith("-"))
                        {
                            hidSchemeCode.Value = "#" + hidSchemeCode.Value.ToString().Trim();
                        }
                        objUnitHoldings.strSchemeCode = hidSchemeCode.Value.ToString().Trim();

                        trMode.Visible = false;

                        trFolio.Visible = false;

                        divSchemeName.Visible = true;

                        divTransMode.Visible = false;

                        div2.Visible = true;

                        divNAV.Visible = true;

                        divHoldings.Visible = true;

                    }

                    if (hidGroupId.Value.Length > 11)
                    {
                        objUnitHoldings.intGroupId = Convert.ToInt32(hidGroupId.Value);
                    }
                    else
                    {
                        objUnitHoldings.intGroupId = 0;
                    }

                    if (hidUserId.Value.Length > 11)
                    {
                        objUnitHoldings.intClientId = Convert.ToInt32(hidUserId.Value);
                    }
                    else
                    {
                        objUnitHoldings.intClientId = 0;
                    }
                    // new Guid(Session.SessionID) requires the session id to be in a GUID format;
                    // otherwise the constructor throws FormatException.
                    objUnitHoldings.guidRequestId = new Guid(Session.SessionID);
                    // These lines decide the final ids sent to Populate. An empty hidden field
                    // gives 0, and any other value goes through Convert.ToInt32, which throws if
                    // the value is not numeric or does not fit Int32.
                    objUnitHoldings.intGroupId = hidGroupId.Value == "" ? 0 : Convert.ToInt32(hidGroupId.Value);
                    objUnitHoldings.intClientId = hidUserId.Value == "" ? 0 : Convert.ToInt32(hidUserId.Value);
                    objUnitHoldings.sAMCCode = hidAMCCode.Value;
                    objUnitHoldings.sFolioNo = hidFolioNo.Value;

                    pnlUnitHoldings.Visible = false;
                    pnlHoldingDetails.Visible = true;

                    // Records in ViewState["row"] which summary row opened the detail view, so the
                    // index survives the next postback.
                    ViewState["row"] = null;
                    ViewState["row"] = row.RowIndex;


                    // After Populate, the result is read from dsIndHoldingDetails. A null result
                    // is replaced by an empty DataSet so that the Tables.Count test below can run.
                    objUnitHoldings.Populate();


                    dsHoldings = objUnitHoldings.dsIndHoldingDetails;

                    if (dsHoldings == null)
                    {
                        dsHoldings = new DataSet();

                    }

                    // Renames sRemarks and nTotalDues in the first table to Remarks and TotalDues.
                    // If either column is missing, the name indexer returns null and setting
                    // ColumnName throws NullReferenceException.
                    if (dsHoldings.Tables.Count > 0)
                    {
                        dsHoldings.Tables[0].Columns["sRemarks"].ColumnName = "Remarks";
                        dsHoldings.Tables[0].Columns["nTotalDues"].ColumnName = "TotalDues";
                    }

                    ddlColorCodeAll.SelectedIndex = 0;

                    // Columns[1] and Columns[10] are picked by position, so reordering the detail
                    // grid's columns in the markup changes which columns this code shows or hides.
                    var fTransname = ((BoundField)grdUnitHoldingDetails.Columns[1]);

                    divClientId.Visible = false;
                    // The client-id div would show only when the session table has more than one
                    // row and Session["ExchangeCode"] is "-1". The hidIsGroup test below assigns
                    // the div in both of its branches, so its result is what renders unless the
                    // blocked box is checked.
                    if (Session["MultipleClientId"] != null)
                    {
                        DataTable dtMultiClientIdTable = (DataTable)Session["MultipleClientId"];
                        divClientId.Visible = false;
                        if (dtMultiClientIdTable.Rows.Count > 1)
                        {
                            if ((Session["ExchangeCode"]).ToString() == "-1")
                            {
                                divClientId.Visible = true;
                            }
                            else
                            {
                                divClientId.Visible = false;
                            }
                        }
                        else
                            divClientId.Visible = false;
                    }
                    else
                        divClientId.Visible = false;

                    fTransname.Visible = true;
                    var sExchange = ((BoundField)grdUnitHoldingDetails.Columns[10]);
                    sExchange.Visible = false;

                    if (hidIsGroup.Value == "1")
                    {
                        divClientId.Visible = true;
                    }
                    else
                    {
                        divClientId.Visible = false;
                    }
                    // When the blocked box is checked, the client and group id divs are hidden and
                    // the blocked codes are added to the labels in parentheses. For example, "C1"
                    // becomes "C1 ( X9 )". The labels are read back from their current text, so
                    // each pass adds to whatever is already there.
                    if (chkIsBlocked.IsChecked == true)
                    {
                        divClientId.Visible = false;
                        divGroupIdText.Visible = false;
                        lblClientId.Text = lblClientId.Text + " ( " + lblBlockedClientCode.Text + " )";
                        lblGroupId.Text = lblGroupId.Text + " ( " + lblBlockedGroupId.Text + " )";
                    }

                    // transHoldings binds the detail grid from Session["HoldingDetails"] and
                    // redirects to the default page if that entry is missing.
                    transHoldings();

                }
            }
            else
            {
                // Second detail path: the flag is keyed by AMC, folio and scheme plus the second
                // literal, and only a row whose sName equals that literal opens the panel. In both
                // else branches hidRowId goes back to "0".
                if (Session[hidAMCCode.Value + hidFolioNo.Value + hidSchemeCode.Value + "KARVY"] == "Show")
                {
                    if (lastValue == "KARVY")
                    {
                        DataSet dsHoldings = new DataSet();
                        UnitHoldings objUnitHoldings = new UnitHoldings();
                        // LookupsTable is used here to reload the folio-type dropdown for the
                        // detail panel.
                        LookupsTable objLookupsTable = new LookupsTable();

                        // This test uses the first literal again, so the detail filters are hidden
                        // on this path only when that exchange is selected in the dropdown.
                        if (ddlExchange.SelectedItem.Text == "CAMS")
                        {
                            lblAMC.Visible = false;
                            ddlAMC.Visible = false;
                            lblFolioNo.Visible = false;
                            txtFolioNo.Visible = false;
                            lblScheme.Visible = false;
                            txtScheme.Visible = false;

                            if (hidSchemeCode.Value.ToString().Trim().StartsWith("-"))
                            {
                                hidSchemeCode.Value = "#" + hidSchemeCode.Value.ToString().Trim();
                            }
                            objUnitHoldings.strSchemeCode = hidSchemeCode.Value.ToString().Trim();

                            trMode.Visible = false;

                            trFolio.Visible = false;

                            divSchemeName.Visible = true;

                            divTransMode.Visible = false;

                            div2.Visible = true;

                            divNAV.Visible = true;

                            divHoldings.Visible = true;

                        }

                        if (hidGroupId.Value.Length > 11)
                        {
                            objUnitHoldings.intGroupId = Convert.ToInt32(hidGroupId.Value);
                        }
                        else
                        {
                            objUnitHoldings.intGroupId = 0;
                        }

                        if (hidUserId.Value.Length > 11)
                        {
                            objUnitHoldings.intClientId = Convert.ToInt32(hidUserId.Value);
                        }
                        else
                        {
                            objUnitHoldings.intClientId = 0;
                        }
                        objUnitHoldings.guidRequestId = new Guid(Session.SessionID);
                        objUnitHoldings.intGroupId = hidGroupId.Value == "" ? 0 : Convert.ToInt32(hidGroupId.Value);
                        objUnitHoldings.intClientId = hidUserId.Value == "" ? 0 : Convert.ToInt32(hidUserId.Value);
                        objUnitHoldings.sAMCCode = hidAMCCode.Value;
                        objUnitHoldings.sFolioNo = hidFolioNo.Value;

                        ViewState["row"] = null;
                        ViewState["row"] = row.RowIndex;


                        objUnitHoldings.Populate();


                        dsHoldings = objUnitHoldings.dsIndHoldingDetails;

                        if (dsHoldings == null)
                        {
                            dsHoldings = new DataSet();

                        }

                        if (dsHoldings.Tables.Count > 0)
                        {
                            dsHoldings.Tables[0].Columns["sRemarks"].ColumnName = "Remarks";
                            dsHoldings.Tables[0].Columns["nTotalDues"].ColumnName = "TotalDues";
                        }


                        // Folio types are loaded from FolioTypeMaster. A single type is
                        // preselected and the list disabled. With two or more types, an ALL item
                        // with value "0" goes first and the list stays enabled; with none, an ALL
                        // item is inserted as well.
                        objLookupsTable.TableName = "FolioTypeMaster";
                        objLookupsTable.FieldName1 = "FolioType";
                        objLookupsTable.FieldName2 = "FolioValue";

                        ddlFolioType.Items.Clear();
                        ddlFolioType.DataSource = objLookupsTable.GetLookupValues();
                        ddlFolioType.DataValueField = "FolioType";
                        ddlFolioType.DataTextField = "FolioValue";
                        ddlFolioType.DataBind();

                        if (ddlFolioType.Items.Count == 1)
                        {
                            ddlFolioType.Items[0].Selected = true;
                            ddlFolioType.Enabled = false;
                        }
                        else
                        {
                            ddlFolioType.Items.Insert(0, new ListItem("ALL", "0"));
                            ddlFolioType.Enabled = true;
                        }

                        // Before the panel is shown, the detail filters go back to their first
                        // entries and the scheme-name text is cleared. ddlAMC and ddlView must
                        // already contain items for index 0 to exist.
                        objUnitHoldings.Clear();
                        ddlFolioType.SelectedIndex = 0;
                        txtSchemeName.Text = string.Empty;
                        ddlView.SelectedIndex = 0;
                        ddlColorCodeAll.SelectedIndex = 0;
                        ddlAMC.SelectedIndex = 0;


                        pnlUnitHoldings.Visible = false;
                        pnlHoldingDetails.Visible = true;

                        // These are the same positional columns as in the first path, but here
                        // column 1 is hidden as well as column 10.
                        var shortName = ((BoundField)grdUnitHoldingDetails.Columns[1]);
                        var sExchange = ((BoundField)grdUnitHoldingDetails.Columns[10]);
                        divClientId.Visible = false;
                        if (Session["MultipleClientId"] != null)
                        {
                            DataTable dtMultiClientIdTable = (DataTable)Session["MultipleClientId"];
                            divClientId.Visible = false;
                            if (dtMultiClientIdTable.Rows.Count > 1)
                            {
                                if ((Session["ExchangeCode"]).ToString() == "-1")
                                {
                                    divClientId.Visible = true;
                                }
                                else
                                {
                                    divClientId.Visible = false;
                                }
                            }
                            else
                                divClientId.Visible = false;
                        }
                        else
                            divClientId.Visible = false;

                        shortName.Visible = false;
                        sExchange.Visible = false;

                        if (hidIsGroup.Value == "1")
                        {
                            divClientId.Visible = true;
                        }
                        else
                        {
                            divClientId.Visible = false;
                        }
                        if (chkIsBlocked.IsChecked == true)
                        {
                            divClientId.Visible = false;
                            divGroupIdText.Visible = false;
                            lblClientId.Text = lblClientId.Text + " ( " + lblBlockedClientCode.Text + " )";
                            lblGroupId.Text = lblGroupId.Text + " ( " + lblBlockedGroupId.Text + " )";
                        }

                        transHoldings();
                    }
                    else
                    {
                        // The row's sName is not the second literal, so it opens nothing and the
                        // remembered row goes back to its unset value.
                        hidRowId.Value = "0";
                    }
                }
                else
                {
                    hidRowId.Value = "0";
                }
            }
        }
    }

    /// <summary>
    /// Custom paging. Instead of setting PageIndex on cached data, the handler asks ViewHoldings
    /// for the total count (VirtualItemCount) and for the requested page, using the search values
    /// saved in hidden fields by the last search. Client and group ids come from the first row of
    /// the client table, otherwise from hidGroupId, and non-empty hidUserId and hidGroupId values
    /// then take precedence. If the grid restored from view state has no rows, nothing is fetched
    /// and a message is shown instead.
    /// </summary>
    protected void grdUnitHoldings_PageIndexChanging(Object sender, GridViewPageEventArgs e)
    {
        UnitHoldings objUnitHoldings = new UnitHoldings();
        // Session["PermissionMatrix"] must contain H_EXCHANGE_ACCESS. Its text is later passed to
        // Convert.ToBoolean, so it must read "True" or "False".
        hdExchangeAllowed.Value = ((Hashtable)Session["PermissionMatrix"])["H_EXCHANGE_ACCESS"].ToString();
        lblMessage.Text = "";
        pnlUnitHoldings.Visible = true;
        pnlHoldingDetails.Visible = false;
        ViewState["PageIndex"] = e.NewPageIndex;


        objUnitHoldings.strClientName = hidClientNameSearch.Value;
        objUnitHoldings.strGroupName = hidGroupIdSearch.Value;
        objUnitHoldings.strSchemeName = hidSchemeNameSearch.Value;
        objUnitHoldings.strSchemeType = hidSchemeTypeSearch.Value;
        objUnitHoldings.intGroupId = hidGroupId.Value == "" ? 0 : Convert.ToInt32(hidGroupId.Value);
        objUnitHoldings.guidRequestId = new Guid(Session.SessionID);
        objUnitHoldings.intGroupId = hidGroupId.Value == "" ? 0 : Convert.ToInt32(hidGroupId.Value);



        // This local table has the same name as the field. On the path where Session has no entry,
        // it stays the empty two-column table created here, while getMutipleClients fills the
        // field and the session.
        DataTable dtMultipleClientId;
        string strGroupCode, strClientCode;
        if (Session["MultipleClientId"] == null)
        {
            dtMultipleClientId = new DataTable();
            dtMultipleClientId.Columns.Add("ClientName");
            dtMultipleClientId.Columns.Add("ClientCode");

            getMutipleClients();
        }
        else
        {
            dtMultipleClientId = (DataTable)Session["MultipleClientId"];
        }

        // Paging runs only when the grid rebuilt from view state already has rows. Otherwise the
        // label reports "No Records Found".
        if (grdUnitHoldings.Rows.Count > 0)
        {
            grdUnitHoldings.Visible = true;
            pnlUnitHoldings.Visible = true;
            pnlHoldingDetails.Visible = false;

            // Saves the trimmed client-name search in Session["ClientName"]. An empty name takes
            // the else branch, which resolves the ids the same way but leaves strClientName as the
            // untrimmed hidden value.
            Session["ClientName"] = hidClientNameSearch.Value.Trim();
            strGroupCode = hidGroupIdSearch.Value.Trim();
            strClientCode = "0";

            if (Session["ClientName"] != null && Session["ClientName"].ToString() != "")
            {
                objUnitHoldings.strClientName = Session["ClientName"].ToString();

                if (objUnitHoldings.intGroup_Id == 0)
                {

                    if (dtMultipleClientId.Rows.Count > 0)
                    {
                        var values = dtMultipleClientId;
                        // The first row's Code and ClientID must be numeric strings within Int32
                        // range. For example, Code "12" and ClientID "340" give group 12 and
                        // client 340.
                        objUnitHoldings.intGroupId = Convert.ToInt32(values.Rows[0]["Code"].ToString());
                        objUnitHoldings.intClientId = Convert.ToInt32(values.Rows[0]["ClientID"].ToString());


                    }
                    else
                    {
                        if (hidGroupId.Value.ToString() != null && hidGroupId.Value.ToString() != "")
                        {
                            objUnitHoldings.intGroupId = Convert.ToInt32(hidGroupId.Value);
                            objUnitHoldings.intClientId = 0;

                        }
                        else
                        {
                            objUnitHoldings.intGroupId = 0;
                            objUnitHoldings.intClientId = 0;
                        }
                    }
                }
            }
            else
            {
                strGroupCode = hidGroupIdSearch.Value.Trim();
                strClientCode = "0";

                if (dtMultipleClientId.Rows.Count > 0)
                {
                    var values = dtMultipleClientId;
                    objUnitHoldings.intGroupId = Convert.ToInt32(values.Rows[0]["Code"].ToString());
                    objUnitHoldings.intClientId = Convert.ToInt32(values.Rows[0]["ClientID"].ToString());

                }
                else
                {
                    if (hidGroupId.Value.ToString() != null && hidGroupId.Value.ToString() != "")
                    {
                        objUnitHoldings.intGroupId = Convert.ToInt32(hidGroupId.Value);
                        objUnitHoldings.intClientId = 0;
                    }
                    else
                    {
                        objUnitHoldings.intGroupId = 0;
                        objUnitHoldings.intClientId = 0;
                    }
                }

            }



            // Final precedence: a hidUserId that is non-empty and not "0", and any non-empty
            // hidGroupId, replace the ids chosen above. For example, hidUserId "0" keeps the
            // table's client, while "77" replaces it with 77.
            if (hidUserId.Value.Length > 0 && hidUserId.Value != "0")
            {
                objUnitHoldings.intClientId = Convert.ToInt32(hidUserId.Value);
            }
            if (hidGroupId.Value.Length > 0)
            {
                objUnitHoldings.intGroupId = Convert.ToInt32(hidGroupId.Value);
            }
            // The count call and the page call share the same filters, so VirtualItemCount matches
            // the rows being paged. The exchange value must be numeric, which it is for ALL
            // ("-1"). The page passed is NewPageIndex + 1, so pager index 2 requests page 3.
            // hidPageSize must hold a number.
            grdUnitHoldings.VirtualItemCount = new ViewHoldings().GetPopulatedUnitHoldingsCount(objUnitHoldings.intClientId,
                objUnitHoldings.intGroupId,
                hidSchemeNameSearch.Value.ToString(),
                objUnitHoldings.strSchemeType, Convert.ToInt32(ddlExchange.SelectedValue),
                txtFolioNo.Text, objUnitHoldings.guidRequestId, Convert.ToInt32(Convert.ToBoolean(hdExchangeAllowed.Value)),
                hidSortExpress.Value, ddlExchange.SelectedItem.Text);
            grdUnitHoldings.DataSource = new ViewHoldings().GetPopulatedUnitHoldings((e.NewPageIndex + 1),
                objUnitHoldings.intClientId,
                objUnitHoldings.intGroupId,
                hidSchemeNameSearch.Value.ToString(),
                objUnitHoldings.strSchemeType, Convert.ToInt32(ddlExchange.SelectedValue),
                txtFolioNo.Text, objUnitHoldings.guidRequestId, Convert.ToInt32(Convert.ToBoolean(hdExchangeAllowed.Value)),
                hidSortExpress.Value, Convert.ToInt32(hidPageSize.Value), ddlExchange.SelectedItem.Text);
            grdUnitHoldings.DataBind();


        }
        else
        {
            lblMessage.Text = "No Records Found";
        }
    }

    /// <summary>
    /// Any grid command sets Session["isSortClicked"] to 1, which makes overall keep the current
    /// view and color filters. If the command came from a control inside a row, that row's index is
    /// stored in hidRowId for btnBackUH_Click. A command whose naming container is not a
    /// GridViewRow sets only the flag.
    /// </summary>
    protected void grdUnitHoldings_RowCommand(Object sender, GridViewCommandEventArgs e)
    {
        Session["isSortClicked"] = 1;
        var row = ((Control)e.CommandSource).NamingContainer as GridViewRow;
        if (row == null) return;

        hidRowId.Value = row.RowIndex.ToString();
    }

    /// <summary>
    /// Runs a new search. It sets filter visibility by exchange, reloads the scheme and AMC lists
    /// for the client name and keeps the earlier picks when they still exist, and fills a
    /// UnitHoldings object from the form. It then calls Insert, then Populate with the grid's page
    /// size, and binds the grid from Session["UnitHoldings"]. isSortClicked is reset to 0, so the
    /// next call to overall resets the view and color filters.
    /// </summary>
    protected void btnGo_Click(object sender, EventArgs e)
    {
        DataSet ds = new DataSet();
        UnitHoldings objUnitHoldings = new UnitHoldings();
        hdExchangeAllowed.Value = ((Hashtable)Session["PermissionMatrix"])["H_EXCHANGE_ACCESS"].ToString();

        lblMessage.Text = "";
        tdddlColorCodeAll.Visible = false;
        tdtxtColorCodeAll.Visible = false;
        Session["isSortClicked"] = 0;
        pnlUnitHoldings.Visible = true;
        pnlHoldingDetails.Visible = false;

        // For exchanges outside the three-text group, the filter div shows only when no folio was
        // typed. Inside the group the div is hidden, and only the first of the three texts turns
        // the color-code cells back on.
        if (ddlExchange.SelectedItem.Text != "BSE" && ddlExchange.SelectedItem.Text != "NSE" && ddlExchange.SelectedItem.Text != "BOI")
        {
            if (txtFolioNo.Text == "")
            {
                divFilter.Visible = true;
            }
            else
            {
                divFilter.Visible = false;
            }
        }
        else
        {
            if (ddlExchange.SelectedItem.Text == "BSE")
            {
                tdddlColorCodeAll.Visible = true;
                tdtxtColorCodeAll.Visible = true;
            }
            divFilter.Visible = false;
        }

        objUnitHoldings.strClientName = hidClientNameSearch.Value;

        // Group mode sets the client id to 0, takes the group name from hidGroupIdSearch, and sets
        // the group id to 0 only when that name is blank. Client mode sets the group id to 0 and
        // still copies the group name.
        if (chkGroup.IsChecked == true)
        {
            objUnitHoldings.intClientId = 0;

            objUnitHoldings.strGroupName = hidGroupIdSearch.Value;
            if (objUnitHoldings.strGroupName.Trim() == "")
            {
                objUnitHoldings.intGroupId = 0;
            }
        }
        else
        {
            objUnitHoldings.intGroupId = 0;
            objUnitHoldings.strGroupName = hidGroupIdSearch.Value;
        }


        objUnitHoldings.strSchemeName = hidSchemeNameSearch.Value;
        objUnitHoldings.strSchemeType = hidSchemeTypeSearch.Value;
        objUnitHoldings.guidRequestId = new Guid(Session.SessionID);

        // Saves the current AMC and scheme selections so they can be restored after both lists are
        // rebuilt from the client lookups.
        string strAMCPicked = ddlAMC.SelectedValue, strSchemePicked = ddlScheme.SelectedValue;
        // Both branches fill ddlScheme from SchemesInClient and ddlAMC from AMCInClient, each
        // filtered by the client name.
        if (objUnitHoldings.intGroupId == 0)
        {
            LookupsTable objLookupsTable = new LookupsTable();

            objLookupsTable.TableName = "SchemesInClient";
            objLookupsTable.FieldName1 = "nSchemeId";
            objLookupsTable.FieldName2 = "sSchemeName";
            objLookupsTable.LookupValue.Add(objUnitHoldings.strClientName);
            ddlScheme.Items.Clear();
            ddlScheme.DataSource = objLookupsTable.GetLookupValues();
            ddlScheme.DataValueField = "nSchemeId";
            ddlScheme.DataTextField = "sSchemeName";
            ddlScheme.DataBind();
            LookupsTable objLookupsTable1 = new LookupsTable();

            objLookupsTable1.TableName = "AMCInClient";
            objLookupsTable1.FieldName1 = "nAmcCode";
            objLookupsTable1.FieldName2 = "sName";
            objLookupsTable1.LookupValue.Add(objUnitHoldings.strClientName);
            ddlAMC.Items.Clear();
            ddlAMC.DataSource = objLookupsTable1.GetLookupValues();
            ddlAMC.DataValueField = "nAmcCode";
            ddlAMC.DataTextField = "sName";
            ddlAMC.DataBind();
        }
        else
        {
            LookupsTable objLookupsTable = new LookupsTable();
            objLookupsTable.TableName = "SchemesInClient";
            objLookupsTable.FieldName1 = "nSchemeId";
            objLookupsTable.FieldName2 = "sSchemeName";
            objLookupsTable.LookupValue.Add(objUnitHoldings.strClientName);
            ddlScheme.Items.Clear();
            ddlScheme.DataSource = objLookupsTable.GetLookupValues();
            ddlScheme.DataValueField = "nSchemeId";
            ddlScheme.DataTextField = "sSchemeName";
            ddlScheme.DataBind();

            LookupsTable objLookupsTable1 = new LookupsTable();
            objLookupsTable1.TableName = "AMCInClient";
            objLookupsTable1.FieldName1 = "nAmcCode";
            objLookupsTable1.FieldName2 = "sName";
            objLookupsTable1.LookupValue.Add(objUnitHoldings.strClientName);
            ddlAMC.Items.Clear();
            ddlAMC.DataSource = objLookupsTable1.GetLookupValues();
            ddlAMC.DataValueField = "nAmcCode";
            ddlAMC.DataTextField = "sName";
            ddlAMC.DataBind();

        }
        // ALL with value "0" is put first in both lists. FindByValue restores an earlier pick only
        // if it is still in the new list; otherwise ALL at index 0 stays selected. For example, an
        // AMC "45" that is missing from the new list falls back to ALL.
        ddlAMC.Items.Insert(0, new ListItem("ALL", "0"));
        ddlScheme.Items.Insert(0, new ListItem("ALL", "0"));
        if (ddlAMC.Items.FindByValue(strAMCPicked) != null) ddlAMC.SelectedValue = strAMCPicked;
        if (ddlScheme.Items.FindByValue(strSchemePicked) != null) ddlScheme.SelectedValue = strSchemePicked;

        var ddlClientLookup = ddlClientId;


        // A missing selection or the ALL value "-1" sends exchange code 0. Any other value must
        // parse as Int32.
        if (ddlExchange.SelectedValue != null && ddlExchange.SelectedValue != "-1")
        {
            objUnitHoldings.intExchangeCode = Convert.ToInt32(ddlExchange.SelectedValue);
            if (objUnitHoldings.intExchangeCode == -1)
            {
                objUnitHoldings.intExchangeCode = 0;
            }
        }
        else
        {
            objUnitHoldings.intExchangeCode = 0;
        }

        objUnitHoldings.sFolioNo = txtFolioNo.Text.ToString().Trim();
        
        // A value of "0" comes from the ALL items inserted above and is sent as "0". Any other
        // value passes through as the AMC or scheme id.
        if (ddlAMC.SelectedItem.Value == "0")
        {
            objUnitHoldings.strAMCID = "0";
        }
        else
        {
            objUnitHoldings.strAMCID = ddlAMC.SelectedItem.Value;
        }

        if (ddlScheme.SelectedItem.Value == "0")
        {
            objUnitHoldings.strSchemeID = "0";
        }
        else
        {
            objUnitHoldings.strSchemeID = ddlScheme.SelectedItem.Value;
        }
        if (ddlView.SelectedValue == "0")
        {
            objUnitHoldings.intValueType = 0;
        }
        else
        {
            objUnitHoldings.intValueType = Convert.ToInt32(ddlView.SelectedValue);
        }

        // Clears any filter string stored in the session before the new search.
        Session["sFilter"] = null;


        var items = Enum.GetValues(typeof(FilteredTransactionTypes));

        foreach (var type in items)
        {
            if (hidFolioNo.Value + hidSchemeCode.Value + type.ToString() == "" + "BOI" + "RGDC")
            {
                Session[hidFolioNo.Value + hidSchemeCode.Value + type.ToString()] = "Show";
                Response.Redirect("frmUnitHoldings.aspx", false);
                Context.ApplicationInstance.CompleteRequest();
            }
        }

        if (hidFolioNo.Value + hidSchemeCode.Value + "CAMS" == "" + "KARVY")
        {
            Session[hidAMCCode.Value + hidFolioNo.Value + hidSchemeCode.Value + "KARVY"] = "Show";
            Response.Redirect("frmBenificaryHoldings.aspx", false);
            Context.ApplicationInstance.CompleteRequest();
        }

        // Folio type text maps to a string flag. "C" gives "False", "I" and "O" give "True", and
        // any other text, or no selected item, gives null.
        if (ddlFolioType.SelectedItem?.Text == "C")
        {
            objUnitHoldings.sFolioType = "False";
        }
        else if (ddlFolioType.SelectedItem?.Text == "I")
        {
            objUnitHoldings.sFolioType = "True";
        }
        else if (ddlFolioType.SelectedItem?.Text == "O")
        {
            objUnitHoldings.sFolioType = "True";
        }
        else
        {
            objUnitHoldings.sFolioType = null;
        }

        // hidFilterResults is rebuilt on each search. For a specific exchange other than the
        // literal tested below, a non-zero color code calls UserHoldingsptholio with scheme, AMC,
        // color and exchange; a "0" color leaves the field empty and no selection stores "0". For
        // that literal only colors "1" and "2" make the call, and "0" or no selection stores "0".
        // With ALL ("-1") selected the field stays empty.
        hidFilterResults.Value = "";
        if (ddlExchange.SelectedItem.Value != "-1")
        {
            if (ddlExchange.SelectedItem.Text != "KARVY")
            {
                if (ddlColorCodeAll.SelectedIndex != -1)
                {
                    if (ddlColorCodeAll.SelectedItem.Value != "0")
                    {
                        hidFilterResults.Value = objUnitHoldings.UserHoldingsptholio(objUnitHoldings.strSchemeID, objUnitHoldings.strAMCID, Convert.ToInt32(ddlColorCodeAll.SelectedValue), Convert.ToInt32(ddlExchange.SelectedValue));
                    }
                }
                else
                {
                    hidFilterResults.Value = "0";
                }
            }
            else
            {
                if (ddlColorCodeAll.SelectedIndex != -1)
                {
                    if (ddlColorCodeAll.SelectedItem.Value == "0")
                    {
                        hidFilterResults.Value = "0";
                    }
                    else if (ddlColorCodeAll.SelectedItem.Value == "1")
                    {
                        hidFilterResults.Value = objUnitHoldings.UserHoldingsptholio(objUnitHoldings.strSchemeID, objUnitHoldings.strAMCID, 1);
                    }
                    else if (ddlColorCodeAll.SelectedItem.Value == "2")
                    {
                        hidFilterResults.Value = objUnitHoldings.UserHoldingsptholio(objUnitHoldings.strSchemeID, objUnitHoldings.strAMCID, 2);
                    }

                }
                else
                {
                    hidFilterResults.Value = "0";
                }
            }
        }

        // An empty folio is sent as "0", and any other folio is sent trimmed, for Insert and
        // Populate.
        if (txtFolioNo.Text.ToString().Trim() == "")
        {
            objUnitHoldings.sFolioNo = "0";
        }
        else
        {
            objUnitHoldings.sFolioNo = txtFolioNo.Text.ToString().Trim();
        }

        // hidPageSize carries the grid's page size to paging and Populate, so it must stay
        // numeric.
        hidPageSize.Value = grdUnitHoldings.PageSize.ToString();
        string sSearchType;
        // The search type is "Group" in group mode; otherwise it is the value of the selected
        // client-lookup item.
        if (chkGroup.IsChecked == true)
        {
            sSearchType = "Group";
        }
        else
        {
            sSearchType = ddlClientLookup.SelectedItem.Value;
        }
        // Insert receives the search type, the user id, Session["MaxRows"] + 1 (a null MaxRows
        // converts to 0, giving 1), the exchange-access flag, the sort expression, the exchange
        // value and hidIsGroup. hidUserId and hidIsGroup must be numeric. hidIsGroup is read here
        // before it is recomputed below, so Insert gets the value from the previous request.
        objUnitHoldings.Insert(sSearchType, Convert.ToInt32(hidUserId.Value), (Convert.ToInt32(Session["MaxRows"]) + 1), Convert.ToBoolean(((Hashtable)Session["PermissionMatrix"])["H_EXCHANGE_ACCESS"]), hidSortExpress.Value, Convert.ToInt32(ddlExchange.SelectedValue), Convert.ToInt32(hidIsGroup.Value));

        // Session["AccountOwner"] must hold a name and a type separated by "///". For example,
        // "Name///Ind" gives client name "Name" and hidIsGroup "0", and any other type gives "1".
        // A value without the separator splits into one part, and reading OwnParts[1] throws
        // IndexOutOfRangeException.
        string accOwner = Session["AccountOwner"].ToString();
        string[] OwnParts = accOwner.Split(new string[] { "///" }, StringSplitOptions.None);

        string clientName = OwnParts[0];

        hidClientName.Value = clientName;
        if (OwnParts[1] == "Ind")
        {
            hidIsGroup.Value = "0";
        }
        else
        {
            hidIsGroup.Value = "1";
        }

        // Populate takes the page size. The grid then binds whatever is in
        // Session["UnitHoldings"]; a null entry gives an empty grid.
        objUnitHoldings.Populate(Convert.ToInt32(hidPageSize.Value));

        ds = (DataSet)Session["UnitHoldings"];

        // Column 18 is picked by position. It is hidden only when the exchange text is ALL and
        // this request's entity has ExcludeBlockedClients "YES".
        if (ddlExchange.SelectedItem.Text == "ALL" && objOrderBookEntity.ExcludeBlockedClients == "YES")
        {
            ((BoundField)grdUnitHoldings.Columns[18]).Visible = false;
        }
        else
        {
            ((BoundField)grdUnitHoldings.Columns[18]).Visible = true;
        }
        grdUnitHoldings.DataSource = ds;
        grdUnitHoldings.DataBind();

    }

    /// <summary>
    /// On the header row this handler turns sorting on and, for each column with a sort expression,
    /// adds the LinkButton returned by AddSortImage to that column's header cell. RowCreated also
    /// fires when rows are rebuilt from view state, so the links are added again on every request.
    /// The sender parameter has the same name as the page's grid field.
    /// </summary>
    protected void grdUnitHoldings_RowCreated(object sender, GridViewRowEventArgs e)
    {

        if (e.Row.RowType == DataControlRowType.Header)
        {          
            //Getting hold of SortDirection in the header 
            GridView grdUnitHoldings = (GridView)sender;

            grdUnitHoldings.AllowSorting = true;

            for (int sortCount = 0; sortCount <= grdUnitHoldings.Columns.Count - 1; sortCount++)
            {
                //going to add header template and linkbutton
                if (grdUnitHoldings.Columns[sortCount].SortExpression != "")
                {
                    LinkButton linkbutton = new LinkButton();
                    linkbutton = AddSortImage(sortCount, e.Row);
                    //Adding the Linkbutton to the existing table cell.
                    if (linkbutton != null)
                        e.Row.Cells[sortCount].Controls.Add(linkbutton);
                }

            }
        }
    }
    /// <summary>
    /// Resets the search form and discards the current result. The exchange and client-lookup
    /// dropdowns go to their first entries, the group search is emptied, the color cells are
    /// hidden, the grid and Session["UnitHoldings"] are cleared, and hidRowId goes back to "0".
    /// </summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {
        ddlExchange.SelectedIndex = 0;
        ddlClientId.SelectedIndex = 0;
        txtGroupIdSearch.Text = string.Empty;
        tdColorCode.Visible = false;
        tdddlColorCode.Visible = false;
        hidRowId.Value = "0";
        grdUnitHoldings.DataSource = null;
        grdUnitHoldings.DataBind();
        Session["UnitHoldings"] = null;
        lblMessage.Text = string.Empty;
        if (ddlExchange.SelectedItem.Value == "KARVY")
        {
            lblFolioNo.Text = "BenId :";
        }

    }



    /// <summary>
    /// Copies the back-menu id into hidMenuId and redirects to the order book page with endResponse
    /// false, so the rest of the page lifecycle still runs after this call.
    /// </summary>
    protected void btnBack_Click(object sender, EventArgs e)
    {

        string urlToOpen = "OrderBookClient.aspx";
        hidMenuId.Value = hidBackMenuId.Value;
        Response.Redirect(urlToOpen, false);
    }

    /// <summary>
    /// Leaves the detail panel and rebuilds the summary grid from the stored search values. It
    /// first refreshes the totals through overall, then copies the hidden search fields into the
    /// session and the entity and resolves exchange, ids, folio type, AMC, scheme, folio and color
    /// filter. It then calls Populate with the page size and rebinds from Session["UnitHoldings"].
    /// Unlike btnGo_Click, it does not call Insert or reload the lookup lists.
    /// </summary>
    protected void btnBackUH_Click(object sender, EventArgs e)
    {        
        // overall reads isSortClicked through ToString, so a missing entry is set to 0 first.
        if (Session["isSortClicked"] == null)
            Session["isSortClicked"] = 0;
        overall();
        hdExchangeAllowed.Value = ((Hashtable)Session["PermissionMatrix"])["H_EXCHANGE_ACCESS"].ToString();
        UnitHoldings objUnitHoldings = new UnitHoldings();
        DataSet ds = new DataSet();

        var txtGroupHidden = txtGroupIdSearch;

        lblMessage.Text = "";


        pnlUnitHoldings.Visible = true;
        pnlHoldingDetails.Visible = false;



        // hidRowId must be a valid index into the grid restored from view state. With an empty
        // grid, index 0 throws ArgumentOutOfRangeException.
        HyperLink hlkFolio = (HyperLink)grdUnitHoldings.Rows[Convert.ToInt32(hidRowId.Value)].FindControl("hlkFolio");

        // Session keys ClientName, GroupName, SchemeName and SchemeType are refreshed from the
        // hidden fields and the group text box before the entity reads them back.
        Session["ClientName"] = hidClientNameSearch.Value;
        Session["GroupName"] = txtGroupHidden.Text.ToString().Trim();
        Session["SchemeName"] = hidSchemeNameSearch.Value;
        Session["SchemeType"] = hidSchemeTypeSearch.Value;

        objUnitHoldings.strClientName = Session["ClientName"].ToString();
        objUnitHoldings.strGroupName = Session["GroupName"].ToString();
        objUnitHoldings.strSchemeName = Session["SchemeName"].ToString();
        objUnitHoldings.strSchemeType = Session["SchemeType"].ToString();
        objUnitHoldings.guidRequestId = new Guid(Session.SessionID);

        // A value of "-1" (the ALL item) becomes exchange code 0. The value is converted directly,
        // so it must be numeric.
        if (ddlExchange.SelectedValue != null)
        {
            objUnitHoldings.intExchangeCode = Convert.ToInt32(ddlExchange.SelectedValue);
            if (objUnitHoldings.intExchangeCode == -1)
            {
                objUnitHoldings.intExchangeCode = 0;
            }
        }
        else
        {
            objUnitHoldings.intExchangeCode = 0;
        }

        // An empty hidden id becomes 0, and a hidUserId of "0" passes through as 0. Paging, by
        // contrast, skips a "0" user id and keeps the id it already chose.
        if (hidUserId.Value.Length > 0)
        {
            objUnitHoldings.intClientId = Convert.ToInt32(hidUserId.Value);
        }
        else
        {
            objUnitHoldings.intClientId = 0;
        }
        if (hidGroupId.Value.Length > 0)
        {
            objUnitHoldings.intGroupId = Convert.ToInt32(hidGroupId.Value);

        }
        else
        {
            objUnitHoldings.intGroupId = 0;
        }

        if (ddlFolioType.SelectedItem?.Text == "C")
        {
            objUnitHoldings.sFolioType = "False";
        }
        else if (ddlFolioType.SelectedItem?.Text == "I")
        {
            objUnitHoldings.sFolioType = "True";
        }
        else if (ddlFolioType.SelectedItem?.Text == "O")
        {
            objUnitHoldings.sFolioType = "True";
        }
        else
        {
            objUnitHoldings.sFolioType = null;
        }

        if (ddlAMC.SelectedItem.Value == "0")
        {
            objUnitHoldings.strAMCID = "0";
        }
        else
        {
            objUnitHoldings.strAMCID = ddlAMC.SelectedItem.Value;
        }

        if (ddlScheme.SelectedItem.Value == "0")
        {
            objUnitHoldings.strSchemeID = "0";
        }
        else
        {
            objUnitHoldings.strSchemeID = ddlScheme.SelectedItem.Value;
        }

        // A folio of "0" is sent as an empty string here, whereas btnGo_Click turns an empty folio
        // into "0", so the two handlers send the two values the other way round.
        if (txtFolioNo.Text.ToString().Trim() == "0" || txtFolioNo.Text.ToString().Trim() == null)
        {
            objUnitHoldings.sFolioNo = "";
        }
        else
        {
            objUnitHoldings.sFolioNo = txtFolioNo.Text.ToString().Trim();
        }

        if (ddlView.SelectedValue == "0")
        {
            objUnitHoldings.intValueType = 0;
        }
        else
        {
            objUnitHoldings.intValueType = Convert.ToInt32(ddlView.SelectedValue);
        }

        // This mirrors the color logic in btnGo_Click, with two differences: the no-selection
        // cases store an empty string instead of "0", and there is no ALL-exchange guard. For
        // example, with ALL selected and color "2" on the first path, UserHoldingsptholio receives
        // exchange -1.
        hidFilterResults.Value = "";
        if (ddlExchange.SelectedItem.Text != "KARVY")
        {
            if (ddlColorCodeAll.SelectedIndex != -1)
            {
                if (ddlColorCodeAll.SelectedItem.Value != "0")
                {
                    hidFilterResults.Value = objUnitHoldings.UserHoldingsptholio(objUnitHoldings.strSchemeID, objUnitHoldings.strAMCID, Convert.ToInt32(ddlColorCodeAll.SelectedValue), Convert.ToInt32(ddlExchange.SelectedValue));
                }
            }
            else
            {
                hidFilterResults.Value = "";
            }
        }
        else
        {
            if (ddlColorCodeAll.SelectedIndex != -1)
            {
                if (ddlColorCodeAll.SelectedItem.Value == "0")
                {
                    hidFilterResults.Value = "";
                }
                else if (ddlColorCodeAll.SelectedItem.Value == "1")
                {
                    hidFilterResults.Value = objUnitHoldings.UserHoldingsptholio(objUnitHoldings.strSchemeID, objUnitHoldings.strAMCID, 1);
                }
                else if (ddlColorCodeAll.SelectedItem.Value == "2")
                {
                    hidFilterResults.Value = objUnitHoldings.UserHoldingsptholio(objUnitHoldings.strSchemeID, objUnitHoldings.strAMCID, 2);
                }

            }
            else
            {
                hidFilterResults.Value = "";
            }

        }

        hidPageSize.Value = grdUnitHoldings.PageSize.ToString();

        objUnitHoldings.Populate(Convert.ToInt32(hidPageSize.Value));

        ds = (DataSet)Session["UnitHoldings"];
       
        grdUnitHoldings.DataSource = ds;
        grdUnitHoldings.DataBind();


        // Resets the remembered row so that the next detail request starts from the unset value.
        hidRowId.Value = "0";
    }

    #endregion

    #region "Methods"

    /// <summary>
    /// Fills the detail panel for the remembered folio, scheme and AMC. It binds
    /// grdUnitHoldingDetails to Session["HoldingDetails"] and runs a chain of queries on one
    /// UnitHoldings object: scheme details, transfer-mode flag, bank master, IsValidNCDandReset,
    /// trans-mode value, status, NAV and holdings. Each result is read from dsIndHoldingDetails
    /// right after its call, so each call must be followed by its read. Which bank rows and which
    /// scheme, mode, NAV and holdings divs are visible depends on whether a scheme code, AMC and
    /// folio are present.
    /// </summary>
    private void transHoldings()
    {
        // The one-argument Redirect ends the response, so nothing below runs when there is no
        // detail data.
        if (Session["HoldingDetails"] == null)
        {
            Response.Redirect("../default.aspx");
            return;
        }

        var dtHoldingdetails = (DataSet)Session["HoldingDetails"];
        lblMessage.Text = "";

        btnBackUH.Visible = true;

        // The bank fields, the nominee marker and the authorization button all start hidden and
        // are shown only by the lookups below.
        sBank.Visible = false;
        sIFSC.Visible = false;
        sMICR.Visible = false;
        sAddress.Visible = false;
        sAccNo.Visible = false;
        sAccType.Visible = false;
        sSchemeCode.Visible = false;
        isNomineeAvailable.Visible = false;
        btnAuthorization.Visible = false;
        var intSchemeCode = 0;

        // A null or empty scheme code leaves intSchemeCode at 0, and the last block of the method
        // then hides the scheme, mode, NAV and holdings divs.
        if (hidSchemeCode.Value != null && hidSchemeCode.Value != "")
        {
            intSchemeCode = Convert.ToInt32(hidSchemeCode.Value);
        }

        var objUnitHoldings = new UnitHoldings();

        objUnitHoldings.intSchemeCode = intSchemeCode;
        // The scheme details are read into a local right away, because each later Populate call is
        // read from the same dsIndHoldingDetails property.
        objUnitHoldings.PopulateSchemeDetails();
        var dsSchemeDetails = objUnitHoldings.dsIndHoldingDetails;

        // Nomination and bank data are fetched only when there is an AMC code. The flag query must
        // return a row, since Rows[0] is read without a check. TransferAgentNom must be numeric: 1
        // shows the nominee marker and 0 leaves it hidden.
        if (hidAMCCode.Value.Length != 0)
        {
            objUnitHoldings.sAMCCode = hidAMCCode.Value;
            objUnitHoldings.PopulateTransModeFlag();
            var dsTransModeFlag = objUnitHoldings.dsIndHoldingDetails;

            var hasNomination = Convert.ToInt32(dsTransModeFlag.Tables[0].Rows[0]["TransferAgentNom"]);
            if (hasNomination > 0)
            {
                isNomineeAvailable.Visible = true;
            }

            objUnitHoldings.sFolioNo = hidFolioNo.Value;
            objUnitHoldings.PopulateBankMaster();
            var dsBankMaster = objUnitHoldings.dsIndHoldingDetails;

            // Only the first bank row is shown. With no rows, the bank fields stay hidden from the
            // reset above.
            if (dsBankMaster.Tables[0].Rows.Count > 0)
            {
                sBank.Visible = true;
                sIFSC.Visible = true;
                sMICR.Visible = true;
                sAddress.Visible = true;
                sAccNo.Visible = true;
                sAccType.Visible = true;
                sSchemeCode.Visible = true;
                lblBank.Text = dsBankMaster.Tables[0].Rows[0]["BankName"].ToString();
                lblIFSC.Text = dsBankMaster.Tables[0].Rows[0]["IFSCID"].ToString();
                lblMICR.Text = dsBankMaster.Tables[0].Rows[0]["MICRCODE"].ToString();
                lblSchemeCode.Text = dsBankMaster.Tables[0].Rows[0]["RTASchemeCode"].ToString();
                lblAddress.Text = dsBankMaster.Tables[0].Rows[0]["BranchAddress"].ToString();
                lblAccNo.Text = dsBankMaster.Tables[0].Rows[0]["AccNumber"].ToString();
                lblAccType.Text = dsBankMaster.Tables[0].Rows[0]["Type"].ToString();
            }
        }

        // The authorization button shows only when there is an AMC code and IsValidNCDandReset
        // returns true.
        if (hidAMCCode.Value == "")
        {
            btnAuthorization.Visible = false;
        }
        else
        {

            if (objUnitHoldings.IsValidNCDandReset())
            {
                btnAuthorization.Visible = true;
            }
            else
            {
                btnAuthorization.Visible = false;
            }
        }

        objUnitHoldings.sFolioNo = hidFolioNo.Value;

        grdUnitHoldingDetails.DataSource = dtHoldingdetails;
        grdUnitHoldingDetails.DataBind();

        // With no scheme rows, every bank field except the bank name is hidden, along with the
        // scheme and mode divs, even if the bank lookup above showed them.
        if (dsSchemeDetails.Tables[0].Rows.Count > 0)
        {
            divSchemeName.Visible = true;
            divTransMode.Visible = true;
        }
        else
        {

            sIFSC.Visible = false;
            sMICR.Visible = false;
            sAddress.Visible = false;
            sSchemeCode.Visible = false;
            sAccNo.Visible = false;
            sAccType.Visible = false;
            divSchemeName.Visible = false;
            divTransMode.Visible = false;
        }
        lblSchemeNameVal.Text = objUnitHoldings.Scheme_Name;
        // With neither an AMC nor a scheme code, the mode label is set to a single space.
        // Otherwise the trans-mode query runs, and hidUserId and hidGroupId must be numeric
        // because the Convert calls run for any value.
        if (hidAMCCode.Value == "" && hidSchemeCode.Value == "")
        {
            lblTransModeVal.Text = " ";
        }
        else
        {
            if (hidUserId.Value.ToString() != null)
            {
                objUnitHoldings.intClientId = Convert.ToInt32(hidUserId.Value);
            }
            else
            {
                objUnitHoldings.intClientId = 0;
            }
            if (hidGroupId.Value.ToString() != null)
            {
                objUnitHoldings.intGroupId = Convert.ToInt32(hidGroupId.Value);
            }
            else
            {
                objUnitHoldings.intGroupId = 0;
            }

            objUnitHoldings.sAMCCode = hidAMCCode.Value;
            objUnitHoldings.sFolioNo = hidFolioNo.Value;
            objUnitHoldings.intSchemeCode = intSchemeCode;

            objUnitHoldings.PopulateTransModeValue();

            var dsTransMode = objUnitHoldings.dsIndHoldingDetails;

            if (dsTransMode.Tables[0].Rows.Count > 0)
            {
                lblTransModeVal.Text = dsTransMode.Tables[0].Rows[0]["sName"].ToString();
            }

            // The tests below set the scheme and mode divs by whether the scheme code is 0 and by
            // the folio value. Scheme 0 with folio "" hides both divs. Scheme 0 with folio "0"
            // hides only the mode div. Scheme 0 with folio "F1" hides only the scheme div. A
            // non-zero scheme shows both for any folio.
            if ((intSchemeCode == 0) && (hidFolioNo.Value == "0" || hidFolioNo.Value is null || hidFolioNo.Value == ""))
            {
                divTransMode.Visible = false;
            }


            if ((intSchemeCode == 0) && (hidFolioNo.Value != "0" || hidFolioNo.Value is null || hidFolioNo.Value == ""))
            {
                divSchemeName.Visible = false;
            }


            if ((intSchemeCode != 0) && (hidFolioNo.Value == "0" || hidFolioNo.Value is null || hidFolioNo.Value == ""))
            {
                divTransMode.Visible = true;
            }


            if ((intSchemeCode != 0) && (hidFolioNo.Value == "0" || hidFolioNo.Value is null || hidFolioNo.Value == ""))
            {
                divSchemeName.Visible = true;
            }


            if ((intSchemeCode != 0) && (hidFolioNo.Value != "0" || hidFolioNo.Value is null || hidFolioNo.Value == ""))
            {
                divSchemeName.Visible = true;
                divTransMode.Visible = true;
            }

        }

        // The status, NAV and holdings queries take the ids from the hidden fields. These must be
        // numeric here even when the trans-mode branch above was skipped.
        objUnitHoldings.strClientName = hidClientName.Value;
        objUnitHoldings.strGroupName = hidGroupName.Value;
        objUnitHoldings.strSchemeName = hidSchemeName.Value;
        objUnitHoldings.strSchemeType = hidSchemeType.Value;
        objUnitHoldings.guidRequestId = new Guid(Session.SessionID);
        objUnitHoldings.intGroupId = Convert.ToInt32(hidGroupId.Value);
        objUnitHoldings.intClientId = Convert.ToInt32(hidUserId.Value);
        objUnitHoldings.sAMCCode = hidAMCCode.Value;
        objUnitHoldings.sFolioNo = hidFolioNo.Value;

        // The selected value is passed as the exchange code, and the literal "ALL" maps to 0. With
        // no selected item, the entity keeps whatever exchange code it already has.
        if (ddlExchange.SelectedItem != null)
        {
            if (ddlExchange.SelectedValue != "ALL")
            {
                objUnitHoldings.intExchangeCode = Convert.ToInt32(ddlExchange.SelectedValue);
            }
            else
            {
                objUnitHoldings.intExchangeCode = 0;
            }
        }

        // Each of the next three queries reads only the first row of table 0. Each result must
        // contain at least one table, and an empty table leaves its label unchanged.
        objUnitHoldings.PopulateStatus();

        var dsStatus = objUnitHoldings.dsIndHoldingDetails;

        if (dsStatus.Tables[0].Rows.Count > 0)
        {
            lblStatus.Text = dsStatus.Tables[0].Rows[0]["status"].ToString();
        }

        objUnitHoldings.guidRequestId = new Guid(Session.SessionID);
        objUnitHoldings.PopulateNAV();

        var dsNAV = objUnitHoldings.dsIndHoldingDetails;

        if (dsNAV.Tables[0].Rows.Count > 0)
        {
            lblNAV.Text = dsNAV.Tables[0].Rows[0]["NAV"].ToString();
        }


        objUnitHoldings.guidRequestId = new Guid(Session.SessionID);
        objUnitHoldings.PopulateHoldings();

        var dsHoldings = objUnitHoldings.dsIndHoldingDetails;

        if (dsHoldings.Tables[0].Rows.Count > 0)
        {
            lblHoldings.Text = dsHoldings.Tables[0].Rows[0]["HOLDINGS"].ToString();
        }

        // A scheme code of 0 hides the NAV, holdings, mode and scheme divs, overriding the folio
        // tests above. Any other code shows NAV and holdings and leaves the mode and scheme divs
        // as the earlier tests set them.
        if (objUnitHoldings.intSchemeCode == 0)
        {
            div2.Visible = false;
            divHoldings.Visible = false;
            divNAV.Visible = false;
            divTransMode.Visible = false;
            divSchemeName.Visible = false;
        }
        else
        {
            div2.Visible = true;
            divHoldings.Visible = true;
            divNAV.Visible = true;
        }


    }

    /// <summary>
    /// First-request setup. It adds Enter-key handlers to the two panels, fills the AMC and scheme
    /// lists with a leading ALL item of value "0", empties the folio-type list, and builds the
    /// exchange list by access level and permissions. It then sets the blocked-client label and
    /// loads the totals through overall. The exchange list gets ALL with value "-1" first, except
    /// when the access level is not "", "E" or "P"; in that case the list is left empty and
    /// hidMenuId becomes "28".
    /// </summary>
    private void BindControls()
    {
        // When Enter (key code 13) is pressed inside the search panel, the script clicks btnGo and
        // returns false to cancel the default submit. ClientID is used because the rendered
        // element id differs from the server id.
        panelSearch.Attributes.Add("onkeydown", "if(event.which || event.keyCode){if ((event.which == 13) || (event.keyCode == 13)) {document.getElementById('" + btnGo.ClientID + "').click();return false;}} else {return true}; ");

        // The same Enter-key handling inside the holdings panel clicks btnBack instead.
        panelHoldings.Attributes.Add("onkeydown", "if(event.which || event.keyCode){if ((event.which == 13) || (event.keyCode == 13)) {document.getElementById('" + btnBack.ClientID + "').click();return false;}} else {return true}; ");

        ddlAMC.Items.Clear();
        ddlAMC.DataSource = objOrderBookBL.GetAMCName();
        ddlAMC.DataValueField = "AMC_Code";
        ddlAMC.DataTextField = "AMC_Name";
        ddlAMC.DataBind();
        ddlAMC.Items.Insert(0, new ListItem("ALL", "0"));

        ddlScheme.Items.Clear();
        ddlScheme.DataSource = objOrderBookBL.GetSchemeName();
        ddlScheme.DataValueField = "Scheme_Code";
        ddlScheme.DataTextField = "Scheme_Name";
        ddlScheme.DataBind();
        ddlScheme.Items.Insert(0, new ListItem("ALL", "0"));

        ddlFolioType.Items.Clear();
        ddlFolioType.DataSource = null;
        ddlFolioType.DataBind();

        // Session["AccessLevel"] must exist, because ToString on a missing entry throws.
        if ((Session["AccessLevel"].ToString() == "")
            || (Session["AccessLevel"].ToString() == "E")
            || (Session["AccessLevel"].ToString() == "P"))
        {
            GenericBL objExchange = new GenericBL();
            // The H_EXCHANGE_ACCESS entry is cast directly to bool here, so it must be stored as a
            // boolean; a string value throws InvalidCastException.
            if ((bool)((Hashtable)Session["PermissionMatrix"])["H_EXCHANGE_ACCESS"])
            {
                ddlExchange.Items.Clear();
                ddlExchange.DataSource = objExchange.GetExchange("SectorExchange", "ExchangeCode", "Abbreviation");
                ddlExchange.DataValueField = "ExchangeCode";
                ddlExchange.DataTextField = "Abbreviation";
                ddlExchange.DataBind();
                ddlExchange.Items.Insert(0, new ListItem("ALL", "-1"));
            }
            else
            {

                // Without that permission, access to either holdings page through the internal
                // group still lists every exchange. Otherwise each exchange is kept only when the
                // permission matrix holds "P" or "E" under its abbreviation plus "_ACCESS".
                if (ObjAccess.GetAccessByInternalGroup("../MF/frmUnitHoldings.aspx") > 0 || ObjAccess.GetAccessByInternalGroup("../MF/frmBenificaryHoldings.aspx") > 0)
                {
                    ddlExchange.Items.Clear();
                    ddlExchange.DataSource = objExchange.GetExchange("SectorExchange", "ExchangeCode", "Abbreviation");
                    ddlExchange.DataValueField = "ExchangeCode";
                    ddlExchange.DataTextField = "Abbreviation";
                    ddlExchange.DataBind();
                    ddlExchange.Items.Insert(0, new ListItem("ALL", "-1"));
                }
                else
                {
                    ddlExchange.Items.Clear();
                    ddlExchange.DataSource = objExchange.GetExchange("SectorExchange", "ExchangeCode", "Abbreviation");
                    ddlExchange.DataValueField = "ExchangeCode";
                    ddlExchange.DataTextField = "Abbreviation";
                    ddlExchange.DataBind();
                    // The items are copied to an array before the list is cleared, so the loop can
                    // add back a filtered subset. For example, X_ACCESS "E" and Y_ACCESS "N" leave
                    // only X after ALL. A missing key makes ToString throw.
                    var ilist = new ListItem[ddlExchange.Items.Count];
                    ddlExchange.Items.CopyTo(ilist, 0);
                    ListItem lst;
                    ddlExchange.Items.Clear();
                    foreach (ListItem ls in ilist)
                    {
                        lst = new ListItem();
                        lst.Text = ls.Text;
                        lst.Value = ls.Value;

                        string buystatus = ((Hashtable)Session["PermissionMatrix"])[(ls.Text + "_ACCESS")].ToString();
                        if (buystatus == "P" || buystatus == "E")
                        {
                            ddlExchange.Items.Add(lst);
                        }
                    }
                    ddlExchange.Items.Insert(0, new ListItem("ALL", "-1"));
                }
            }
        }
        else
        {
            hidMenuId.Value = "28";
            ddlExchange.Items.Clear();
            ddlExchange.DataSource = null;
            ddlExchange.DataBind();
        }

        // When the page entity has ExcludeBlockedClients "NO" and ALL (value -1) is selected, the
        // blocked label is shown and the client lookup is disabled. An empty exchange list gives
        // an empty SelectedValue, which Convert.ToInt32 rejects with FormatException.
        if (objOrderBookEntity.ExcludeBlockedClients == "NO" && Convert.ToInt32(ddlExchange.SelectedValue) == -1)
        {
            lblBlockedClientCode.Visible = true;
            lblBlockedClientCode.Text = "Client is Blocked";
            ddlClientId.Enabled = false;
        }

        // overall calls ToString on isSortClicked, so the entry must exist before the call.
        if (Session["isSortClicked"] == null)
            Session["isSortClicked"] = 0;
        overall();

    }

    /// <summary>
    /// For the header and for each data row, sets the visibility of the amount column (index 6)
    /// from hidAmountVisibilitySC and of the scheme column (index 0) from hidFundDescription. On
    /// the header, "0" shows the amount column with its header text and any other value hides it.
    /// On data rows, "0" shows it, "1" hides it, and other values leave it as it is. The menu-id
    /// test chooses between branches that set the same values.
    /// </summary>
    protected void grdUnitHoldingDetails_RowDataBound(Object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            var amountField = ((BoundField)grdUnitHoldingDetails.Columns[6]);

            if (hidAmountVisibilitySC.Value == "0")
            {
                if (hidMenuId.Value.ToString() == "110")
                {
                    amountField.HeaderText = "Amount (Rs.)";
                    amountField.Visible = true;
                }
                else
                {
                    amountField.HeaderText = "Amount (Rs.)";
                    amountField.Visible = true;

                }
            }
            else
            {
                amountField.Visible = false;
            }

            // Any value other than "True" hides the scheme column and the scheme-name div.
            if (hidFundDescription.Value != "True")
            {
                var schemeField = ((BoundField)grdUnitHoldingDetails.Columns[0]);

                schemeField.Visible = false;
                divSchemeName.Visible = false;
            }
        }

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            if ((DataRowView)e.Row.DataItem == null) return;
            var amountFieldRow = ((BoundField)grdUnitHoldingDetails.Columns[6]);

            if (hidAmountVisibilitySC.Value == "0")
            {
                if (hidMenuId.Value.ToString() == "110")
                {
                    amountFieldRow.Visible = true;

                }
                else
                {
                    amountFieldRow.Visible = true;


                }
            }
            else if (hidAmountVisibilitySC.Value == "1")
            {
                amountFieldRow.Visible = false;

            }

            if (hidFundDescription.Value != "True")
            {
                var schemeFieldRow = ((BoundField)grdUnitHoldingDetails.Columns[0]);
                schemeFieldRow.Visible = false;

            }
        }

    }

    /// <summary>
    /// Detail paging moves PageIndex and rebinds the cached Session["HoldingDetails"], so no query
    /// runs. It also copies the exchange-access permission into hdExchangeAllowed again.
    /// </summary>
    protected void grdUnitHoldingDetails_PageIndexChanging(Object sender, GridViewPageEventArgs e)
    {
        hdExchangeAllowed.Value = ((Hashtable)Session["PermissionMatrix"])["H_EXCHANGE_ACCESS"].ToString();
        grdUnitHoldingDetails.PageIndex = e.NewPageIndex;
        grdUnitHoldingDetails.DataSource = (DataSet)Session["HoldingDetails"];
        grdUnitHoldingDetails.DataBind();
    }

    /// <summary>
    /// Loads the overall totals for the session. Unless a grid command set isSortClicked, it first
    /// resets the view to "0", selects the color item with text ALL and disables that list. It then
    /// calls OverallPopulate with the session GUID and the selected color text, and copies the
    /// first result row into the eight total labels. Finally it rebuilds the color list as a single
    /// ALL item of value "0", so later reads of ddlColorCodeAll see only that item.
    /// </summary>
    private void overall()
    {
        if ((Session["isSortClicked"]).ToString() == "0")
        {
            ddlView.SelectedValue = "0";
            // If no item has the text ALL, IndexOf(null) returns -1, no item is selected, and
            // reading SelectedItem.Text below throws.
            ddlColorCodeAll.SelectedIndex = ddlColorCodeAll.Items.IndexOf(ddlColorCodeAll.Items.FindByText("ALL"));
            ddlColorCodeAll.Enabled = false;
        }

        var objUnitHoldings = new UnitHoldings();

        objUnitHoldings.guidOverallRequestId = new Guid(Session.SessionID);
        objUnitHoldings.sColor = ddlColorCodeAll.SelectedItem.Text; ; ;
        objUnitHoldings.OverallPopulate();


        var dsColorSch = new DataSet();

        dsColorSch = objUnitHoldings.dsOverallResult;
        // The result must contain a table. Only its first row is used, and an empty table leaves
        // the eight labels unchanged.
        if (dsColorSch.Tables[0].Rows.Count > 0)
        {
            lblTotalHoldingValueNCD.Text = dsColorSch.Tables[0].Rows[0]["Total Holding Value Cur"].ToString();
            lblTotalHoldingValueReset.Text = dsColorSch.Tables[0].Rows[0]["Total Holding Value Res"].ToString();
            lblTotalPurchasePriceNCD.Text = dsColorSch.Tables[0].Rows[0]["Total Purchase Price NCD"].ToString();
            lblTotalPurchasePriceReset.Text = dsColorSch.Tables[0].Rows[0]["Total Purchase Price Res"].ToString();
            lblTotalInvestmentValueNCD.Text = dsColorSch.Tables[0].Rows[0]["Total invested Value NCD"].ToString();
            lblTotalInvestmentValueReset.Text = dsColorSch.Tables[0].Rows[0]["Total invested Value Res"].ToString();
            lblIRRPercentageNCD.Text = dsColorSch.Tables[0].Rows[0]["IRR_Per_NCD"].ToString();
            lblIRRPercentageReset.Text = dsColorSch.Tables[0].Rows[0]["IRR_Per_Res"].ToString();
        }


        // The color list ends as one ALL item with value "0", so a later search sees color "0"
        // unless the list is changed again.
        ddlColorCodeAll.Items.Clear();
        ddlColorCodeAll.Items.Insert(0, new ListItem("ALL", "0"));

    }


    /// <summary>
    /// Loads the client id list for the session through GenericBL_ListPopulate, passing the session
    /// GUID, the list name "MultipleClientId", Session["LoginType"] and Session["EntityID"]. The
    /// result goes into the field and into Session, so later requests skip the query. A failure is
    /// logged through createErrorLogSummary under "MF_GetMutipleClients" and rethrown, so Page_Init
    /// fails with it.
    /// </summary>
    private void getMutipleClients()
    {

        ErrorLogBL objErrorLogBL = new ErrorLogBL();
        try
        {
            var objGenericEntity = new GenericEntity();
            // Guid.Parse requires the session id to be in a GUID format, and Session["LoginType"]
            // must exist for its ToString call.
            objGenericEntity.guidRequest_Id = System.Guid.Parse(Session.SessionID);
            objGenericEntity.strParam_1 = "MultipleClientId";
            objGenericEntity.strParam_4 = Session["LoginType"].ToString();
            objGenericEntity.intParam_1 = Convert.ToInt32(Session["EntityID"]);

            var objGenericBL = new GenericBL();
            dtMultipleClientId = objGenericBL.GenericBL_ListPopulate(objGenericEntity);
            Session["MultipleClientId"] = dtMultipleClientId;
        }
        catch (Exception ex)
        {
            objErrorLogBL.createErrorLogSummary("MF_GetMutipleClients", ex.Message.ToString(), ex.StackTrace.ToString());
            throw ex;
        }
        finally
        {
            objErrorLogBL = null;
        }

    }

    #endregion

}
