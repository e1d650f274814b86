/*
 * Drives the order entry control. On first load it binds the redeem option list, sets captions and
 * reads the account and its INDEX_PERMIT flag into view state. It then filters the order types the
 * account and fund permit, reads the order context, loads any stored order into the fields, and
 * enables or disables controls to match. Later postbacks go through the change handlers for order
 * type, fund code, switch-in company and redeem option, which rerun parts of that chain. Every
 * data call writes its status string into the shared strRetMsg, and the nullable fields carry the
 * order context between methods.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.Common;
using FTWebCommon;
using LORVETRO.GenericBL;
using System.Web.UI;
using FTWebControl;
using System.Collections.Generic;
using System.Globalization;

public partial class MF_UserControls_OrderEntryUC : BaseControlClass
{

    #region Members

    /// <summary>
    /// Set by FillControlWithDetail when SetOrderDetails returns the failure message;
    /// ControlEnableDisable returns at once while it is true.
    /// </summary>
    private bool boolError = false;
    /// <summary>
    /// Holds the status of the latest data call. Each call overwrites it, so every check has to
    /// follow its own call directly.
    /// </summary>
    private string strRetMsg = string.Empty;

    /// <summary>
    /// A value of -1 marks a new order, which picks the "Add new Order" title and prefills the
    /// default switch-in codes. The value comes only from the QS_TRAN_NO context item, and
    /// SetOrderDetails passes 0 while it is null.
    /// </summary>
    private int? _intOrderEntryID;
    /// <summary>
    /// A null here means the context has not been read yet, and ControlEnableDisable then calls
    /// initializeParameters. SetOrderDetails resets this field, isTransfer and _intSwitchInCompID
    /// to null after loading an order.
    /// </summary>
    private bool? isTrad = null;
    private bool? isTransfer = null;
    private int? _intSwitchInCompID = null;

    #endregion

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Everything below runs only on the first request; postbacks rely on view state and the
        // change handlers.
        SetupEvents();
        if (!IsPostBack)
        {
            tdRdmOpt.Visible = false;

            // Decides whether the hidden units caption reads "Points:" instead of "Units:".
            bool isInputLoyalty = (gIsLoyalityScheme && gCmpRegInfo.IsPointUsageEnabled);

            DataSet objDataSet = new DataSet();
            DataTable dbTable1 = new DataTable();
            DataColumn clmData;

            // Rows below write "ID" while the column is named "Id". DataTable column lookups fall
            // back to a case-insensitive match, so both names reach this column, and the string
            // "3" is converted to the Int32 column type.
            clmData = new DataColumn("Id", System.Type.GetType("System.Int32"));
            dbTable1.Columns.Add(clmData);
            clmData = new DataColumn("VALUE", System.Type.GetType("System.String"));
            dbTable1.Columns.Add(clmData);
            objDataSet.Tables.Add(dbTable1);

            DataRow dRow;
            dRow = dbTable1.NewRow();
            dRow["ID"] = "3";
            dRow["VALUE"] = "All";
            dbTable1.Rows.Add(dRow);
            dRow = dbTable1.NewRow();
            dRow["ID"] = "1";
            dRow["VALUE"] = "Units";
            dbTable1.Rows.Add(dRow);
            dRow = dbTable1.NewRow();
            dRow["ID"] = "2";
            dRow["VALUE"] = "Amount";
            dbTable1.Rows.Add(dRow);

            // Removes the static items added by the layout builder before binding the same three
            // pairs, so no value appears twice.
            ddlRedeemOpt.Items.Clear();
            ddlRedeemOpt.DataSource = dbTable1;
            ddlRedeemOpt.DataTextField = "VALUE";
            ddlRedeemOpt.DataValueField = "ID";
            ddlRedeemOpt.DataBind();
            // Keeps the option table in view state across postbacks.
            ViewState["dataTable"] = dbTable1;
            // Index 0 is the "All" row, whose value is 3.
            ddlRedeemOpt.SelectedIndex = 0;

            litUnits.Text = isInputLoyalty ? "Points:" : "Units:";

            lblOrderIndexTitle.Text = CheckIfEmbed() ? "Fund Index" : "NAV Index";

            // Must run before the next line, because it stores INDEX_PERMIT in view state. If the
            // account lookup fails the key stays unset and the NAV index box stays disabled.
            getAccountAndEntityInfo();
            txtNAVIndex.Enabled = ViewState["INDEX_PERMIT"] != null && bool.Parse(ViewState["INDEX_PERMIT"].ToString());

            if (gCmpRegInfo.DefaultCurrency.ToUpper().Equals("UP"))
            {
                // The class is appended to the existing one, so "txtboxSize100" becomes
                // "txtboxSize100 cssPoundSterling"; the amount validator gets the same class.
                txtAmount.CssClass += " cssPoundSterling";
                rgvAmount.CssClass += " cssPoundSterling";
            }

            showHideControl(true);

            // The order types are filtered once here and again inside setDefaultSetting, after the
            // stored order's type and fund have been loaded.
            getPermittedOrderType();
            setDefaultSetting();
        }
    }

    protected void btnClose_Click(object sender, EventArgs e)
    {
    }

    #endregion

    #region "Methods"

    private void SetupEvents()
    {
    }

    /// <summary>
    /// Fill the controls with the data when modifying existing Order.
    /// </summary>
    private void FillControlWithDetail()
    {
        // The list is first bound with SO_SUBR_US selected. SetOrderDetails then selects the
        // stored TRAN_TYPE, and getPermittedOrderType filters the list again, keeping that
        // selection when it survives.
        DataTable dbTable1 = new DataTable();
        PCommon pCommon = new PCommon();
        strRetMsg = pCommon.GetOrderEntrySubTypeMapping("-1", CallProcName.Select.ToString(), "W", ref dbTable1);
        if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
        {
            ddlOrderType.DataSource = dbTable1;
            ddlOrderType.DataTextField = "Value";
            ddlOrderType.DataValueField = "ID";
            ddlOrderType.DataBind();
            ddlOrderType.SelectedValue = "SO_SUBR_US";
        }

        // Only the exact failure message counts as an error; any other status leaves boolError
        // false.
        boolError = (SetOrderDetails() == MessageConstants.FAILURE_MESSAGE);

        getPermittedOrderType();

        ControlEnableDisable();
    }

    /// <summary>
    /// Set the values from database to the controls
    /// </summary>
    /// <returns></returns>
    private string SetOrderDetails()
    {
        DataTable dbTable = new DataTable();

        try
        {
            PCommon pCommon = new PCommon();
            pCommon.Filter = "ENTRY_ID = " + this._intOrderEntryID + " ";
            pCommon.SortExpression = "ENTRY_ID ";

            //Get the Order details
            strRetMsg = pCommon.GetOrderEntry(ref dbTable, this._intOrderEntryID ?? 0);
            if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
            {
                // A success status is taken to mean at least one row.
                DataRow dRow = dbTable.Rows[0];

                txtOrderNumber.Text = dRow["ORDER_NO"].ToString();
                // The stored date has eight digits (year, month, day) and is shown in the current
                // culture's short format. A value in any other shape throws, and the catch below
                // handles it.
                txtReceivedDate.Text = DateTime.ParseExact(dRow["RECEIVED_DATE"].ToString(), "yyyyMMdd", null).ToShortDateString();
                txtReceivedTime.Text = dRow["RECEIVED_TIME"].ToString();
                ddlReceivedMethod.SelectedValue = dRow["RECEIVED_METHOD"].ToString();
                txtAccountNo.Text = dRow["ACCOUNT_NO"].ToString();
                // Runs before the redeem option and amount are loaded from the row below, so it
                // works on the values the controls hold at this point.
                ResetRdmAmtUnitOption();
                ddlOrderType.SelectedValue = dRow["TRAN_TYPE"].ToString();
                txtFundCode.Text = dRow["FUND_CODE"].ToString();
                txtSwitchInCompCode.Text = dRow["SWITCH_IN_COMP_CODE"].ToString();
                txtSwitchInFundCode.Text = dRow["SWITCH_IN_FUND_CODE"].ToString();
                ddlIndexList.SelectedValue = dRow["INDEX_LIST"].ToString();
                txtNAVIndex.Text = dRow["NAV_INDEX"].ToString();
                string strRdmOpt = dRow["DEAL_UNIT"].ToString();
                ddlRedeemOpt.SelectedValue = strRdmOpt;
                // Deal unit 3 is the All option, so the amount box shows the word ALL instead of a
                // number.
                if (!strRdmOpt.Equals("3"))
                {
                    txtAmount.Text = dRow["DEAL_AMOUNT"].ToString();
                }
                else
                {
                    if (txtAmount.ID == "txtAmount")
                        txtAmount.Text = "ALL";
                    else
                        txtAmount.Text = dRow["DEAL_AMOUNT"].ToString();
                }
                txtMinAmount.Text = dRow["MIN_DEAL_AMTUNIT"].ToString();
                txtForFullTransfer.Text = dRow["FULL_TRANSFER_REMARKS"].ToString();
                txtRemarks.Text = dRow["REMARKS"].ToString();

                // Also refreshes INDEX_PERMIT in view state for the loaded account.
                FillAccountAndEntityDetail(txtAccountNo.Text);

                // Clearing these makes the next ControlEnableDisable reread the context through
                // initializeParameters.
                isTrad = null;
                isTransfer = null;
                _intSwitchInCompID = null;
            }
        }
        catch (Exception ex)
        {
            // On an exception strRetMsg keeps whatever the last call stored before the throw.
            LogAndShowException(ex, this);
        }

        return strRetMsg;
    }
    #region "ControlSetUp"

    /// <summary>
    /// Get the Order Type Details from Database
    /// </summary>
    private void getPermittedOrderType()
    {
        // Saved because DataBind below resets the selection.
        string strSelectedType = ddlOrderType.SelectedValue;
        DataTable dbTable1 = new DataTable();
        PCommon pCommon = new PCommon();

        strRetMsg = pCommon.GetOrderEntrySubTypeMapping("-1", CallProcName.Select.ToString(), "W", ref dbTable1);
        if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
        {
            ddlOrderType.DataSource = dbTable1;
            ddlOrderType.DataTextField = "Value";
            ddlOrderType.DataValueField = "ID";
            ddlOrderType.DataBind();
            // Falls back to SO_SUBR_US when the earlier selection no longer exists in the rebound
            // list.
            ddlOrderType.SelectedValue = (ddlOrderType.Items.FindByValue(strSelectedType) != null) ? strSelectedType : "SO_SUBR_US";
        }

        PAccount pAccount = new PAccount();
        DataTable dt = new DataTable();

        // When hidClientId does not hold a number, a client id of 0 is passed.
        strRetMsg = pAccount.GetAssignedFundOrderType(ref dt, Utilities.SafeIntWithNull(hidClientId.Value) ?? 0, txtAccountNo.Text, txtFundCode.Text, null, null);
        if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
        {
            if (dt.Rows.Count > 0 && dt.Rows[0]["PERMITTED_ORDER_TYPE"] != DBNull.Value)
            {
                // PERMITTED_ORDER_TYPE is split into codes. For example "ASTR" gives A, S and TR,
                // so an item whose text is "S - ..." is kept and an item whose text is "X" is
                // queued for removal.
                string[] strPermittedOrderType = SplitPermittedOrder(dt.Rows[0]["PERMITTED_ORDER_TYPE"].ToString());
                List<ListItem> list = new List<ListItem>();

                foreach (ListItem item in ddlOrderType.Items)
                {
                    // For text containing '-', only the trimmed part before the first dash is
                    // compared with the permitted codes.
                    if (item.Text.Contains("-"))
                    {
                        string[] strTemp = item.Text.Split('-');
                        if (!ListIndex(strPermittedOrderType, strTemp[0].Trim()))
                        {
                            list.Add(item);
                        }
                    }
                    else if (!ListIndex(strPermittedOrderType, item.Text.Trim()))
                    {
                        list.Add(item);
                    }
                }

                // Items that do not match are gathered first and removed here, because the Items
                // collection cannot change while the loop above enumerates it.
                foreach (ListItem item in list)
                {
                    // The handler runs with null event args while the selected item is still
                    // present. The null args make it skip calling back into this method, and it
                    // refreshes the transfer controls and fund hints.
                    if (ddlOrderType.SelectedValue == item.Value)
                    {
                        ddlOrderType_SelectedIndexChanged(ddlOrderType, null);
                    }

                    ddlOrderType.Items.Remove(item);
                }

            }
        }
    }

    /// <summary>
    /// Scans the value one character at a time. A, S and R become one-letter codes and T is paired
    /// with the next character; other characters are skipped. The partner of a T is not consumed,
    /// so "ATS" yields "A", "TS" and "S", and a final T stands alone. An empty value yields no
    /// codes, and then every item fails the match.
    /// </summary>
    private string[] SplitPermittedOrder(string value)
    {
        List<string> list = new List<string>();
        for (int i = 0; i < value.Length; i++)
        {
            if (value[i] == 'A' || value[i] == 'S' || value[i] == 'R')
            {
                list.Add(value[i].ToString());
            }
            else if (value[i] == 'T')
            {
                if (i == value.Length - 1)
                {
                    list.Add(value[i].ToString());
                }
                else
                {
                    list.Add(value[i].ToString() + value[i + 1]);
                }
            }
        }
        return list.ToArray();
    }

    /// <summary>
    /// Uses an exact, case-sensitive comparison against each code in turn.
    /// </summary>
    private bool ListIndex(string[] list, string value)
    {
        foreach (string item in list)
        {
            if (item.Equals(value))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Set the Default Value of the various controls
    /// </summary>
    private void setDefaultSetting()
    {
        // Runs first so _intOrderEntryID is read from the context before the title is chosen. A
        // null id is not -1, so it gets the "Amend existing Order" title.
        initializeParameters();
        lblHeaderTitle.Text = (_intOrderEntryID == -1) ? "Add new Order" : "Amend existing Order";
        FillControlWithDetail();
        showHideTR();
    }

    /// <summary>
    /// Get Account and Entity Detail
    /// </summary>
    private void getAccountAndEntityInfo()
    {
        // Looks up the account by client, entity and popup id, then reloads its full detail by
        // account number.
        DataTable dbTable1 = new DataTable();
        PAccount pAccount = new PAccount();
        // SqlInt turns a non-numeric hidden value into the literal NULL.
        pAccount.Filter = "Deleted = 'N' and Client_ID = " + SqlInt(hidClientId.Value) + " And Entity_ID = " + SqlInt(hidEntityId.Value) + " And Account_ID = " + this._intPopupValueID + " ";
        pAccount.SortExpression = "Batch_No ";
        strRetMsg = pAccount.GetAccount(ref dbTable1);
        if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
        {
            // Only the first row's account number is used.
            FillAccountAndEntityDetail(dbTable1.Rows[0]["Account_NO"].ToString());
        }
    }

    /// <summary>
    /// Fill the Account details to the controls
    /// </summary>
    /// <param name="AccNo"> Account No </param>
    private void FillAccountAndEntityDetail(string AccNo)
    {
        DataTable dbTable1 = new DataTable();
        PAccount pAccount = new PAccount();
        pAccount.Filter = "Account_no = '" + SqlQuote(AccNo) + "' And Entity_ID = " + SqlInt(hidEntityId.Value) + " And Client_ID = " + SqlInt(hidClientId.Value) + " And Deleted = 'N' ";
        pAccount.SortExpression = "Account_no ";
        strRetMsg = pAccount.GetAccount(ref dbTable1);
        if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
        {
            DataRow dRow = dbTable1.Rows[0];

            txtClientName.Text = dRow["CLIENT_NAME"].ToString();
            txtEntityType.Text = dRow["ENTITY_TYPE_DESCN"].ToString();
            txtAccountSubType.Text = dRow["ACCOUNT_TYPE_DESCN"].ToString();
            txtEntityName.Text = dRow["ENTITY_NAME"].ToString();
            txtClientCode.Text = dRow["CLIENT_CODE"].ToString();
            txtEntityCode.Text = dRow["ENT_CODE"].ToString();
            txtAccountNo.Text = dRow["ACCOUNT_NO"].ToString();

            // Stored as a bool, true for "Y" in either case, and read back elsewhere with
            // bool.Parse on its string form.
            ViewState["INDEX_PERMIT"] = (dRow["INDEX_PERMIT"].ToString().ToUpper() == "Y");
        }
    }

    /// <summary>
    /// Enable or Disable the controls depending upon the values
    /// </summary>
    private void ControlEnableDisable()
    {

        if (boolError)
        {
            return;
        }
        
        // The context is read lazily here when no earlier call has set isTrad.
        if (isTrad == null) { initializeParameters(); }

        // Only an explicit true takes this branch. A false or still-null isTrad goes to the else
        // branch, for example when the QS_TRAN_CODE_SRC context item is absent.
        if (this.isTrad == true)
        {
            hyp_SwitchInComp.Enabled = false;
            hyp_SwitchInFund.Enabled = false;
            btnWarningOverride.Visible = false;
        }
        else
        {
            txtForFullTransfer.Enabled = true;
            btnWarningOverride.Visible = true;

            // initializeParameters only ever sets isTransfer to true, so this test separates true
            // from null.
            if (this.isTransfer == true)
            {
                hyp_SwitchInComp.Enabled = true;
                hyp_SwitchInFund.Enabled = true;
                
                DataTable dbTable2 = new DataTable();
                PAccount pAccount = new PAccount();

                pAccount.Filter = "ACCOUNT_ID = '" + SqlQuote(txtAccountNo.Text) + "' AND DELETED = 'N' ";
                pAccount.SortExpression = "ACCOUNT_ID ";

                strRetMsg = pAccount.GetAccountSwitchRiskWarningDetail(ref dbTable2);

                if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
                {
                    if (dbTable2.Rows.Count > 0)
                    {
                        DataRow dRow = dbTable2.Rows[0];

                        this.hidDefaultSwitchInCompCode.Value = dRow["DEFAULT_SWITCH_IN_COMP_CODE"].ToString();
                        this.hidDefaultSwitchInFundCode.Value = dRow["DEFAULT_SWITCH_IN_FUND_CODE"].ToString();

                        // Only a new order (id -1) gets the default switch-in codes filled in; an
                        // amended order keeps its stored codes.
                        if (this._intOrderEntryID == -1) //Add new Order, show the Default Switch-In Fund Code
                        {
                            txtSwitchInCompCode.Text = this.hidDefaultSwitchInCompCode.Value;
                            txtSwitchInFundCode.Text = this.hidDefaultSwitchInFundCode.Value;
                            this._intSwitchInCompID = Utilities.SafeIntDbNull(dRow["DEFAULT_SWITCH_IN_COMP_ID"].ToString());
                        }
                    }
                }
            }
            else
            {
                hyp_SwitchInComp.Enabled = false;
                hyp_SwitchInFund.Enabled = false;
            }

            DataTable dbTable = new DataTable();
            PAccount pAcc = new PAccount();
            pAcc.Filter = "FUND_CODE = '" + SqlQuote(txtFundCode.Text) + "' AND DELETED = 'N' ";
            pAcc.SortExpression = "FUND_CODE ";
            strRetMsg = pAcc.GetFund(ref dbTable);
            if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
            {
                if (dbTable.Rows.Count > 0)
                {
                    string fund_type = dbTable.Rows[0]["FUND_TYPE"].ToString();

                    // The redeem option row is shown only for SO_SUBR_US with a fund type of C, E
                    // or U. Otherwise the row is hidden and the option is forced to 3, the All
                    // value.
                    if (ddlOrderType.SelectedValue.Equals("SO_SUBR_US") && (fund_type == "C" || fund_type == "E" || fund_type == "U")) { trRdmOption.Visible = true; } else { trRdmOption.Visible = false; ddlRedeemOpt.SelectedValue = "3"; }
                    
                }
            }
        }
    }

    private void initializeParameters()
    {
        // The client id is HTML-encoded before it goes into the script string.
        hypCalReceivedDate.OnClientClick = "return OpenCalendar('" + HttpUtility.HtmlEncode(txtReceivedDate.ClientID) + "','N');";

        // The received date can be edited only when the period's from and to dates are equal.
        hypCalReceivedDate.Enabled = (pPeriodInfo.gFromDate == pPeriodInfo.gToDate);
        txtReceivedDate.Enabled = (pPeriodInfo.gFromDate == pPeriodInfo.gToDate);
        // *** Check whether this is a transaction order ***
        if (Context.Items.Contains("QS_TRAN_CODE_SRC"))
        {
            // The context items are read in this order, and the method returns at the first one
            // missing. For example, without QS_TRAN_TYPE_SRC the order id keeps its earlier value.
            this.isTrad = (Context.Items["QS_TRAN_CODE_SRC"].ToString() == "TRAD") ? true : false;
        }
        else
        {
            return;
        }

        if (Context.Items.Contains("QS_TRAN_TYPE_SRC"))
        {
            // The key's presence alone sets the flag; its value is never read.
            this.isTransfer = true;
        }
        else
        {
            return;
        }

        if (Context.Items.Contains("QS_TRAN_NO"))
        {
            // Int32.Parse throws if the item is not an integer string.
            this._intOrderEntryID = Int32.Parse(Context.Items["QS_TRAN_NO"].ToString());
        }
        else
        {
            return;
        }
    }
    #endregion

    #endregion

    #region "Events Handles"
    protected void ddlOrderType_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The call from getPermittedOrderType passes no event args and skips the refresh.
        if (e != null) { getPermittedOrderType(); }

        // This local hides the isTransfer field, which stays unchanged. Any value starting with
        // SO_SUBR enables the four switch-in controls.
        bool isTransfer = ddlOrderType.SelectedValue.StartsWith("SO_SUBR");
        WebControl[] transferControls = { txtSwitchInCompCode, hyp_SwitchInComp, txtSwitchInFundCode, hyp_SwitchInFund };

        for (int i = 0; i < transferControls.Length; i++)
        {
            transferControls[i].Enabled = isTransfer;
        }

        PCompany pCompany = new PCompany();
        DataTable dbTable = new DataTable();

        // Fetches the settlement rule into dbTable. The row count then chooses the fund lookup,
        // which reuses the same table.
        pCompany.Filter = "COMP_NO = " + SqlInt(hidendClientNo.Value) + " AND DELETED = 'N'";
        strRetMsg = pCompany.GetSettlementRule(ref dbTable);

        // The SO_SUBR_US and SO_SUBR_RDMTRAN branches load funds by order type when settlement
        // rows exist and all funds otherwise. Other SO_SUBR types always load all funds.
        if (ddlOrderType.SelectedValue.StartsWith("SO_SUBR"))
        {
            if (ddlOrderType.SelectedValue.Equals("SO_SUBR_US"))
            {
            if (dbTable.Rows.Count > 0)
            {
                Fund utility = new Fund();
                strRetMsg = utility.GetAllFundByOrderTyp(ref dbTable, txtAccountNo.Text, ddlOrderType.SelectedValue);
                AddTypeHintFromDbTable(dbTable, txtFundCode);
            }
            else
            {
                strRetMsg = new Fund().GetFund(ref dbTable);
            }
            }
            else if (ddlOrderType.SelectedValue.Equals("SO_SUBR_RDMTRAN"))
            {
                if (dbTable.Rows.Count > 0)
                {
                    Fund utility = new Fund();
                    strRetMsg = utility.GetAllFundByOrderTyp(ref dbTable, txtAccountNo.Text, ddlOrderType.SelectedValue);
                    AddTypeHintFromDbTable(dbTable, txtFundCode);
                }
                else
                {
                    strRetMsg = new Fund().GetFund(ref dbTable);
                    AddTypeHintFromDbTable(dbTable, txtFundCode);
                }
            }
            else
            {
                strRetMsg = new Fund().GetFund(ref dbTable);
            }
        }
        else
        {
            // For types outside SO_SUBR, funds are loaded only when settlement rows exist.
            // Otherwise strRetMsg and dbTable still hold the settlement query's result at the
            // check below.
            if (dbTable.Rows.Count > 0)
            {
                strRetMsg = new Fund().GetFund(ref dbTable);
            }
        }
        
        if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
        {
            AddTypeHintFromDbTable(dbTable, txtFundCode);
            // Passing false makes switchFundindexTab check the index permission.
            switchFundindexTab(false, -1);
        }
    }

    /// <summary>
    /// Acts only when change is false. If INDEX_PERMIT is stored as false, it sets it to true and
    /// fills the NAV index; if the key is absent or already true, nothing happens.
    /// </summary>
    private void switchFundindexTab(bool change, int dealUnit)
    {
        if (!change)
        {
            if (ViewState["INDEX_PERMIT"] != null && !bool.Parse(ViewState["INDEX_PERMIT"].ToString()))
            {
                ViewState["INDEX_PERMIT"] = true;
                checkIndexPermit();
            }
        }
    }

    private void checkIndexPermit()
    {
        FundIndex utility = new FundIndex();
        DataTable dbTable = new DataTable();
        // A disabled NAV index box is left untouched.
        if (txtNAVIndex.Enabled)
        {
            if (Utilities.isEmpty(txtFundCode.Text.Trim()))
            {
                showErrMsg("Fund is required.", this);
            }
            else
            {
                // Page 0 with size 1, sorted by NAV_DATE descending, asks only for the most recent
                // index row of the selected fund and index list.
                utility.PageIndex = 0;
                utility.PageSize = 1;
                utility.SortExpression = "NAV_DATE";
                utility.SortDirection = "DESC";
                strRetMsg = utility.GetListFundIndex(ref dbTable, FundId.ToString(), ddlIndexList.SelectedValue);
                if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
                {
                    if (dbTable.Rows.Count > 0)
                    {
                        txtNAVIndex.Text = dbTable.Rows[0]["NAV_INDEX"].ToString();
                    }
                    else
                    {
                        txtNAVIndex.Text = "";
                        // Replaces the whole class list rather than appending to it.
                        txtNAVIndex.CssClass = "txtboxSize100 intOnly";
                    }
                }
            }
        }
    }

    protected void ddlIndexList_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlRedeemOpt_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Values come from the redeem list, so they are "1", "2" or "3", and 3 means All.
        int dealUnit = Int32.Parse(ddlRedeemOpt.SelectedValue);

        if (dealUnit == 3) { txtAmount.Text = "ALL"; }
        else { txtAmount.Text = ""; }
    }

    protected void txtFundCode_TextChanged(object sender, EventArgs e)
    {
        // makes sure current selection is updated
        getPermittedOrderType();

        DataTable dbTable = new DataTable();

        Fund utility = new Fund();
        string strFilter = " FUND_CODE = '" + SqlQuote(txtFundCode.Text) + "' ";

        strRetMsg = utility.GetFund(strFilter, " FUND_CODE ", true, ref dbTable);
        if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
        {
            if (dbTable.Rows.Count > 0)
            {
                // The box is rewritten with the stored fund code. When no fund matches, nothing
                // else changes.
                txtFundCode.Text = dbTable.Rows[0]["Fund_Code"].ToString();
                ControlEnableDisable();
                showHideTR();
            }
        }
    }

    protected void txtSwitchInCompCode_TextChanged(object sender, EventArgs e)
    {
        DataTable dbTable = new DataTable();

        PCompany pCompany = new PCompany();
        string strFilter = " COMP_CODE = '" + SqlQuote(txtSwitchInCompCode.Text) + "' AND DELETED = 'N' ";
        strRetMsg = pCompany.GetCompany(strFilter, " COMP_CODE ", true, ref dbTable);
        if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
        {
            if (dbTable.Rows.Count > 0)
            {
                // The typed company code is replaced with the stored one.
                txtSwitchInCompCode.Text = dbTable.Rows[0]["COMP_CODE"].ToString();
            }

            if (dbTable.Rows.Count == 0) { return; }

            PFund pFund = new PFund();
            // The company code is read from dbTable before GetFund overwrites that same table with
            // the company's funds.
            strFilter = " COMP_CODE = '" + SqlQuote(dbTable.Rows[0]["COMP_CODE"].ToString()) + "' AND DELETED = 'N' ";
            strRetMsg = pFund.GetFund(strFilter, " FUND_CODE ", true, ref dbTable);
            if (strRetMsg == MessageConstants.SUCCESS_MESSAGE)
            {
                AddTypeHintFromDbTable(dbTable, txtSwitchInFundCode);
                // Reloads the stored order into the fields, then updates which controls are
                // enabled.
                FillControlWithDetail();
                ControlEnableDisable();
            }
        }
    }

    #endregion

    #region "Misc"

    /// <summary>
    /// Determine whether to allow item index tab for the fund. Hide tab if no permission.
    /// </summary>
    private bool CheckIfEmbed()
    {
        // An empty fund code is never treated as embedded.
        if (Utilities.isEmpty(txtFundCode.Text)) { return false; }
        
        return (Embedd.isEmbFund(txtFundCode.Text));
    }

    /// <summary>
    /// Align the redeem option with the entered amount.
    /// </summary>
    private void ResetRdmAmtUnitOption()
    {
        // "ALL" in any case selects option 3 and skips parsing.
        if (txtAmount.Text.ToUpper() == "ALL") { ddlRedeemOpt.SelectedValue = "3"; return; }
        string strValue = "";
        // Option 3 matches no case below, so the controls stay as they are.
        int option = Int32.Parse(ddlRedeemOpt.SelectedValue);
        switch (option)
        {
            case 1: //redeemtion option is unit
                // Units option: after commas and "$" are removed, a fractional value switches to
                // Amount. For example "1,234.5" gives 1234.5 % 1 = 0.5, so the option becomes 2,
                // while "100" keeps Units. Text that is not a number makes Double.Parse throw.
                strValue = txtAmount.Text.Replace(",", "").Replace("$", "");
                double d = Double.Parse(strValue);
                if (d % 1 > 0) { ddlRedeemOpt.SelectedValue = "2"; }
                break;
            case 2: //redemtion option is amount
                strValue = txtAmount.Text.Replace(",", "").Replace("$", "");
                // This runs only when a '.' is present. The commas and a "$" sign are removed, so
                // "$1,234.5" and "1,234.5" are parsed as 1234.5 and then re-formatted with the edit mask.
                if (strValue.IndexOf(".") > -1) { txtAmount.Text = Double.Parse(strValue).ToString(FIGURE_MASK_EDITTEXT_WITH_DECIMAL); }

                break;
        }
    }

    /// <summary>
    /// Show or hide controls on first load.
    /// </summary>
    private void showHideControl(bool isInit)
    {
        // Makes tdRdmOpt visible again after Page_Load hid it on first load.
        tdRdmOpt.Visible = true;
    }

    /// <summary>
    /// Control Show/Hide.
    /// </summary>
    private void showHideTR()
    {
 
        // The index list is enabled only for a fund that CheckIfEmbed accepts.
        ddlIndexList.Enabled = CheckIfEmbed();
        getFundIndexPermit();
    }

    private void getFundIndexPermit()
    {
    }

    /// <summary>
    /// Escape a value placed inside a quoted filter literal.
    /// </summary>
    private static string SqlQuote(string value)
    {
        // A null becomes empty text and each single quote is doubled, so a'b becomes a''b inside
        // the quoted filter literal.
        return (value ?? string.Empty).Replace("'", "''");
    }

    /// <summary>
    /// Render a numeric value placed unquoted inside a filter.
    /// </summary>
    private static string SqlInt(string value)
    {
        // Spaces and a sign are allowed, so " 42 " gives 42 and "-7" gives -7; empty, null or
        // non-numeric input gives the literal NULL.
        int number;
        return int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)
            ? number.ToString(CultureInfo.InvariantCulture)
            : "NULL";
    }

    #region "Warning"

    protected void btnWarningOverride_Click(object sender, ImageClickEventArgs e)
    {
    }
    #endregion "Warning"

    #endregion
}
