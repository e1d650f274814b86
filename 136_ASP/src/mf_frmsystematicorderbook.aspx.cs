/*
 * Shows the systematic order book for the user named in the query string and lets the user open
 * one order's transaction and bank details in a popup. On the first load, Page_Load checks login
 * and session and then calls FillOrderBook. FillOrderBook fetches the order book through the
 * transaction component, parses it into a DataSet, writes it to an XML file tracked in session,
 * and builds an order status table from the scheme details for the returned order ids. That table
 * is bound to the grid and saved in Session["ODBMASTER"], and lnkTransDetails_Click reads it back
 * from there, so the order book must be filled earlier in the same session. Bank accounts for the
 * popup are built by LoadIFSCCode as one delimited string, which SetBankList splits into dropdown
 * items.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls; 
using PhatasticUI;
using System.Text;
using BoAgencyHtml;

public partial class MF_frmSystematicOrderBook : System.Web.UI.Page
{
    /// <summary>
    /// Setup runs only on the first request; postbacks depend on view state and on the DataSet
    /// stored in session. Any exception is logged, and the page then renders without a filled grid.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!IsPostBack)
            {
                // Redirect is called with endResponse false, so the thread is not aborted; the
                // return is what stops the rest of the setup from running.
                if (!NcfnaPrjClass.LoginCheck(Utility.TrimConvertToString( Request.QueryString["userid"])))
                {
                    Response.Redirect(Request.ApplicationPath + "/login_new.aspx", false);
                    return;
                }

                HostingDb.MelleFenDB.MF_Common.CheckSession(Utility.TrimConvertToString(Request.QueryString["userid"]));

                // LoadIFSCCode reads the user id from this label, not from the query string, so
                // the label must be set before any bank list is loaded.
                lblUserIdVal.Text = Utility.TrimConvertToString(Request.QueryString["userid"]);

                FillOrderBook();

                // The client id row is shown only for BRANCH users. The hosting source check below
                // runs afterwards and hides the row again, even for a branch user.
                if (Utility.TrimConvertToString(Request.QueryString["usertype"]) == "BRANCH")
                {
                    trClientId.Visible = true; 
                }
                else
                {
                    trClientId.Visible = false;
                }

                if (Utility.TrimConvertToString(Request.QueryString["src_id"]) == MFConstants.HOSTING_SRC_ID)
                {
                    trClientId.Visible = false;
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.LogError(" Page Load() : " + ex.ToString());
        }
    }

    /// <summary>
    /// Builds the order book request, fetches the raw reply, parses it by the configured record
    /// categories, then joins the parsed orders with scheme details into the grid's status table.
    /// Failures clear the report label and are logged only.
    /// </summary>
    private void FillOrderBook()
    {
        string request = string.Empty;
        ArrayList recordCategories = new ArrayList();
        StringBuilder sbRecords = new StringBuilder();
        DataSet resultDS = new DataSet();

        try
        {
            // The request carries the user id, the client id and the systematic transaction type;
            // the five trailing arguments are passed empty.
            request = Utility.BuildOrderBookOrderFetchRequest(Utility.TrimConvertToString(Request.QueryString["userid"]),
                Utility.TrimConvertToString(Request.QueryString["clientId"]), MFConstants.TRANS_TYPE_SYSTEMATIC, "", "", "", "", "");
            // This label is set before the fetch and reset to empty in the catch block if anything
            // fails.
            Session["REPORTLABEL"] = "SYSTEMATIC ORDER BOOK";

            MelleFenTrxn.MelleFenTrxn Trxn = new MelleFenTrxn.MelleFenTrxn();

            ConfigHelper objConfig = new ConfigHelper();
            // If the configuration returns null, resultDS stays an empty DataSet with no tables,
            // and the code below falls through to the generic error message.
            recordCategories = objConfig.GetMFRecordCategories(MFConstants.RECORD_CATEGORY_TRANS_FETCH_ORDERBOOK);
            sbRecords.Append(Trxn.MFOrderFetchOrderBook(request));
            ParserUtil objParserUtil = new ParserUtil();
            if (recordCategories != null)
            {
                resultDS = objParserUtil.ParseRecords(recordCategories, sbRecords.ToString());
                if (resultDS != null && resultDS.Tables.Count > 1)
                {
                    // The first two parsed tables are renamed so the XML file and later helpers
                    // can find them by category name.
                    resultDS.Tables[0].TableName = MFConstants.RECORD_CATEGORY_TRANS_FETCH_ORDERBOOK;
                    resultDS.Tables[1].TableName = MFConstants.RECORD_CATEGORY_TRANS_FETCH_ORDERBOOK_TRXType;
                }

            }
            // More than one table is the success case. Exactly one table is read as a footer-only
            // reply and its result description is shown. No tables gives the generic error.
            if (resultDS != null && resultDS.Tables.Count > 1)
            {
                // This timestamp name is replaced by the value returned from CreateXMLFile below.
                string filename = "SYSTEMATIC_ORDERBOOK_" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + DateTime.Now.Millisecond.ToString() + ".xml";
                // Of this session data, only SrcID is used, to choose where the XML file is
                // created.
                var ConfigDetailsDs = MFHelper.CreateMFSessionData(Utility.TrimConvertToString(Request.QueryString["userid"]),
                Utility.TrimConvertToString(Request.QueryString["usertype"]),
                Utility.TrimConvertToString(Request.QueryString["src_id"]));

                filename = XMLHandler.CreateXMLFile(MFConstants.SYSTEMATIC_ORDER_BOOK, resultDS, ConfigDetailsDs.SrcID);
                // The file name is recorded in the session file list and also under the
                // SYSTEMATIC_ORDER_BOOK key.
                XMLHandler.AddToSessionList(filename);
                Session.Add(MFConstants.SYSTEMATIC_ORDER_BOOK, filename);
                // The order ids collected from the parsed records limit the scheme details query
                // to the orders in this reply.
                string strOrderBookIDs = objParserUtil.GetOrderBookId(resultDS);
                IBoa3DataAccess objBOA3DA = new IBoa3DataAccess();
                DataSet dsFundSchemeDetails = null;
                // The hosting asset class uses the order book scheme details query with the
                // systematic type; every other asset class uses the SIP order book query.
                if (Utility.TrimConvertToString(Request.QueryString["assetclass"]) == MFConstants.HOSTING_ASSET_CLASS)
                    dsFundSchemeDetails = objBOA3DA.GetMFOrderbookSchemeDetails(Utility.TrimConvertToString(Request.QueryString["userid"]), strOrderBookIDs, MFConstants.TRANS_TYPE_SYSTEMATIC);
                else
                    dsFundSchemeDetails = objBOA3DA.GetSIPMFOrderBook(Utility.TrimConvertToString(Request.QueryString["userid"]), strOrderBookIDs);

                HostingHelper objHostingHelper = new HostingHelper();
                DataSet dsHosting = new DataSet();
                dsHosting.Tables.Add(HostingHelper.GetSystematicOrderStatusDS());

                // dt2 has the status table's schema and collects status records from the parsed
                // reply. drOrderStatus holds the user id and supplies the result code copied onto
                // every grid row.
                DataTable dt2 = dsHosting.Tables[MFConstants.DataTable_OrderStatusMaster].Clone();
                DataRow drOrderStatus = dt2.NewRow();

                drOrderStatus[MFConstants.OB_UserID_FLD] = Utility.TrimConvertToString(Request.QueryString["userid"]);

                // The rows this call adds to dt2, and the result code it leaves in drOrderStatus,
                // are what the loop below reads.
                HostingHelper.PopulateOrderStatusSuccessRecords(resultDS, dt2, drOrderStatus);

                // Builds one status row for each master row of the scheme details.
                for (int rowindex = 0; rowindex < dsFundSchemeDetails.Tables[0].Rows.Count; rowindex++)
                {
                    DataRow drFromMasterTable = dsFundSchemeDetails.Tables[0].Rows[rowindex];
                    DataRow dr = dsHosting.Tables[MFConstants.DataTable_OrderStatusMaster].NewRow();
                    dr[MFConstants.OB_UserID_FLD] = Utility.TrimConvertToString(Request.QueryString["userid"]);
                    dr[MFConstants.OB_OrderNo_FLD] = Utility.TrimConvertToString(drFromMasterTable[MFConstants.OB_OrderNo_FLD]);

                    // A status record matches only when both the order number and the sub order
                    // number are equal to those of the master row.
                    DataTable dtFilteredOrderStatus = objHostingHelper.FilterDataTable(dt2,
                        MFConstants.OB_OrderNo_FLD + " = '" + Utility.TrimConvertToString(drFromMasterTable[MFConstants.OB_OrderNo_FLD]) + "' and " +
                        MFConstants.OB_SubOrderNo_FLD + " = '" + Utility.TrimConvertToString(drFromMasterTable[MFConstants.OB_SubOrderNo_FLD]) + "' ");
                    // When several records match, the last one supplies the description and
                    // reference number. For example, with two records for order 101, sub order 1,
                    // the second record's values are used, and the flag is set to the fixed value
                    // 4.
                    if (dtFilteredOrderStatus != null && dtFilteredOrderStatus.Rows.Count > 0)
                    {
                        dr[MFConstants.OB_UserID_FLD] = Utility.TrimConvertToString(Request.QueryString["userid"]);
                        dr[MFConstants.OB_ResultCode_FLD] = drOrderStatus[MFConstants.OB_ResultCode_FLD];
                        dr[MFConstants.OB_ResultDesc_FLD] = dtFilteredOrderStatus.Rows[dtFilteredOrderStatus.Rows.Count - 1][MFConstants.OB_ResultDesc_FLD];
                        dr[MFConstants.OB_OrderRefNo_FLD] = dtFilteredOrderStatus.Rows[dtFilteredOrderStatus.Rows.Count - 1][MFConstants.OB_OrderRefNo_FLD];
                        dr[MFConstants.OB_OrderStatus_Flag_Fld] = "4";
                    }
                    else
                    {
                        dr[MFConstants.OB_UserID_FLD] = Utility.TrimConvertToString(Request.QueryString["userid"]);
                        dr[MFConstants.OB_ResultCode_FLD] = drOrderStatus[MFConstants.OB_ResultCode_FLD];
                        dr[MFConstants.OB_ResultDesc_FLD] = "Success";
                        dr[MFConstants.OB_OrderRefNo_FLD] = Utility.TrimConvertToString(drFromMasterTable[MFConstants.OB_OrderNo_FLD]);
                    }

                    dsHosting.Tables[MFConstants.DataTable_OrderStatusMaster].Rows.Add(dr);
                }


                // The tables are renamed before merging so each lands in dsHosting under a known
                // name. When there is more than one table, the code expects a third table as well.
                dsFundSchemeDetails.Tables[0].TableName = MFConstants.OB_MASTER_TABLE_NAME;
                dsHosting.Merge(dsFundSchemeDetails.Tables[0]);
                if (dsFundSchemeDetails.Tables.Count > 1)
                {
                    dsFundSchemeDetails.Tables[1].TableName = MFConstants.OB_INVESTOR_TABLE_NAME;
                    dsFundSchemeDetails.Tables[2].TableName = MFConstants.OB_SCHEME_TABLE_NAME;
                    dsHosting.Merge(dsFundSchemeDetails.Tables[1]);
                    dsHosting.Merge(dsFundSchemeDetails.Tables[2]);
                }

                // lnkTransDetails_Click reads the status table back from this session entry when a
                // row's link is clicked.
                Session["ODBMASTER"] = dsHosting;
                grdOdbMaster.DataSource = dsHosting.Tables[MFConstants.DataTable_OrderStatusMaster];
                grdOdbMaster.DataBind();

            }
            else if (resultDS != null && resultDS.Tables.Count > 0)
            {
                // For a footer-only reply, the first footer row's result description is shown to
                // the user.
                AlertUser(Utility.TrimConvertToString(resultDS.Tables[RecordTypes.Footer].Rows[0][FooterKeys.Footer_ResultDescription]));
            }
            else
            {
                AlertUser(MFConstants.ERROR_DESCRIPTION);
            }

        }
        catch (Exception ex)
        {
            Session["REPORTLABEL"] = "";
            ErrorLogger.LogError(" mf_frmsystematicorderbook.aspx.cs : FillOrderBook() : " + ex.ToString());
        }
    }

    private void AlertUser(string errorMsg)
    {
        lblErrorMessage.Text = errorMsg;
    }

    /// <summary>
    /// Handles the details link in a grid row. It reads that row's labels, looks up the order's
    /// latest non-success status in the session DataSet, fetches transaction details, and fills the
    /// popup's scheme, status and bank fields. Exceptions are written to both the MF log and the
    /// error log.
    /// </summary>
    protected void lnkTransDetails_Click(object sender, EventArgs e)
    {
        string strOrderStatus = string.Empty;
        FixedWidthRecord record = null;
        string orderNo = string.Empty;
        string IFSC_Code = string.Empty;
        IBoa3DataAccess objBoa3Data = new IBoa3DataAccess();
        TextBox tbAFSBankId;
        Label lblDetails = null, lblSchemeCode = null, lblSchemeName = null, lblTransType = null, lblTransMode = null, lblOrderStatus = null;
        DataTable dtFilteredOrderStatus = null;

        // If sender is not a LinkButton, the row labels stay null, and the later reads of them
        // throw into the catch block.
        LinkButton lnkbtn = sender as LinkButton;
        GridViewRow grdrow;
        MFLogEntry objLog;
        try
        {
            tbAFSBankId = new TextBox();
            Panel1.BackColor = System.Drawing.Color.Transparent;
            Panel2.BackColor = System.Drawing.Color.Transparent;
            if (lnkbtn != null)
            {
                // The link's naming container is its grid row, and the row index is used to find
                // the sibling labels.
                grdrow = (GridViewRow)lnkbtn.NamingContainer;
                if (grdrow != null)
                {

                    lblDetails = ((Label)(grdOdbMaster.Rows[grdrow.RowIndex].FindControl("lblDetails")));
                    lblSchemeCode = ((Label)(grdOdbMaster.Rows[grdrow.RowIndex].FindControl("lblSchemeCode")));
                    lblSchemeName = ((Label)(grdOdbMaster.Rows[grdrow.RowIndex].FindControl("lblSchemeName")));
                    lblTransType = ((Label)(grdOdbMaster.Rows[grdrow.RowIndex].FindControl("lblTransType")));
                    lblTransMode = ((Label)(grdOdbMaster.Rows[grdrow.RowIndex].FindControl("lblTransMode")));
                    lblOrderStatus = ((Label)(grdOdbMaster.Rows[grdrow.RowIndex].FindControl("lblOrderStatus")));


                    HostingHelper objHosting = new HostingHelper();
                    // If the session has expired, this is null, and the next line throws into the
                    // catch block.
                    DataSet dsHosting = (DataSet)Session["ODBMASTER"];
                    DataTable dt = dsHosting.Tables[MFConstants.DataTable_OrderStatusMaster];
                    // lblDetails holds the order number. Only status rows for that order whose
                    // description is not "Success" are kept.
                    dtFilteredOrderStatus = objHosting.FilterDataTable(dt,
                        MFConstants.OB_OrderNo_FLD + " = '" + Utility.TrimConvertToString(lblDetails.Text) + "' and " +
                        MFConstants.OB_ResultDesc_FLD + " <> 'Success' ");

                    record = new FixedWidthRecord();
                    record.RecordSeperator = "~";

                    // The details request uses the same user and client ids as the order book
                    // request, plus this row's order number.
                    string request = Utility.BuildOrderBookTransDetailsFetchRequest(Utility.TrimConvertToString(Request.QueryString["userid"]),
                        Utility.TrimConvertToString(Request.QueryString["clientId"]), Utility.TrimConvertToString(lblDetails.Text), "", "", "", "", "");

                    MelleFenTrxn.MelleFenTrxn Trxn = new MelleFenTrxn.MelleFenTrxn();

                    string objRepBOParamResult = Trxn.MFOrderFetchTransDetails(request);
                    if (objRepBOParamResult != null)
                    {
                        MelleFenTrxn.ConstantUtility cUtility = new MelleFenTrxn.ConstantUtility();

                        // The raw details reply and its length are passed with fixed status and
                        // category values; the return value is not used.
                        Trxn.OrderEntryValidateBankDetails(cUtility.RTADLL_MFC,
                            Convert.ToInt32(cUtility.EOD_STATUS.TRANSMISSION),
                            Convert.ToInt32(cUtility.HOLIDAY_CATEGORY.NORMAL),
                            Convert.ToInt32(cUtility.RECORDKEEPING_STATUS.DISABLED),
                            objRepBOParamResult,
                            objRepBOParamResult.Length);
                    }
                }
            }


            // Shows the last non-success description for the order, or "Success" when there is
            // none. For example, two failed rows for the order show the second row's text.
            if (dtFilteredOrderStatus != null && dtFilteredOrderStatus.Rows.Count > 0)
            {
                strOrderStatus = dtFilteredOrderStatus.Rows[dtFilteredOrderStatus.Rows.Count - 1][MFConstants.OB_ResultDesc_FLD].ToString();
            }
            else
            {
                strOrderStatus = "Success";
            }

            // The popup is marked to show first; the labels filled below are rendered in the same
            // response.
            ModalPopupExtender1.Show();
            lblSchemeCodeVal.Text = lnkbtn.Text;
            lblSchemeNameVal.Text = lblSchemeName.Text;
            // The transaction type shown is always PURCHASE, whatever the row holds.
            lblTransTypeVal.Text = "PURCHASE";
            lblTransMode.Text = lblTransMode.Text;
            lblOrderStatus.Text = strOrderStatus;

            // The default remark is replaced only by a footer result description that is non-blank
            // after trimming.
            lblRemarks.Text = MFConstants.DEFAULT_ERROR;

            if (record.RecordFooter != null)
            {
                if (Convert.ToString(record.RecordFooter[FooterKeys3.Footer_ResultDescription]).Trim() != "")
                {
                    lblRemarks.Text = Convert.ToString(record.RecordFooter[FooterKeys3.Footer_ResultDescription]);
                }
            }
            // The hidden AFS bank id textbox inside dvOutput replaces the empty placeholder
            // created at the start.
            tbAFSBankId = (TextBox)dvOutput.FindControl("hdntxtAFSBankId");
            lblInSchemeCodeVal.Text = Convert.ToString(Session["INSCHEME"]);
            lblInSchemeNameVal.Text = Convert.ToString(Session["INSCHEMENAME"]);

            // The inward scheme fields appear only when the session holds an INSCHEME value.
            if (!String.IsNullOrEmpty(Convert.ToString(Session["INSCHEME"])))
            {

                divInSchemeCode.Visible = true;
                divInSchemeName.Visible = true;

            }
            else
            {
                divInSchemeCode.Visible = false;
                divInSchemeName.Visible = false;
            }
            // With no bank account selected, the account number comes from the details record's
            // RecordID3 entry.
            if (String.IsNullOrEmpty(ddlBankAccountNo.SelectedValue))
            {
                if (record != null)
                    lblAccountNumberVal.Text = Utility.TrimConvertToString(record.RecordID3[MFConstants.WITHDRAW_OB_TRANS_BANK_ACCOUNT_NO_KEY]);

            }
            if (!IsPostBack)
            {
                LoadIFSCCode();
            }



            // When an AFS bank id is present, LoadIFSCCode runs on this postback, so SetBankList
            // adds only entries whose first piece equals that id. The AFS label is then shown and
            // the IFSC block is hidden.
            if (!String.IsNullOrEmpty(tbAFSBankId.Text))
            {
                lblAFSBankIdVal.Text = tbAFSBankId.Text;
                LoadIFSCCode();

                divAFSBankId.Visible = true;
                divIFSCCode.Visible = false;
                ddlBankAccountNo.Visible = false;

                if (Utility.TrimConvertToString(dvOutput.FindControl("hdntxtIFSCCode")) != "")
                {
                    lblIFSCCodeVal.Text = IFSC_Code;
                    divIFSCCode.Visible = true;
                }
                // The hidden value is expected to look like "12345-01", which splits into "12345"
                // and "01". A value without '-' throws on index 1 and is logged by the catch
                // block.
                if ((Utility.TrimConvertToString(dvOutput.FindControl("ddlBankAccountNoHDN")) != ""))
                {
                    bool ddlSelectValue;
                    string bankName = ((TextBox)dvOutput.FindControl("ddlBankAccountNoHDN")).Text;
                    string bankAccountNo1 = bankName.Split('-')[0].ToString();
                    string bankAccountNo3 = bankName.Split('-')[1].ToString();

                    ddlBankAccountNo.Visible = true;

                    // The first matching account row supplies the account type from
                    // INSTRUMENT_TYPE; the full hidden value is shown as the account number.
                    DataSet dsbank = objBoa3Data.GetBankAccounts(bankAccountNo1.Trim(), bankAccountNo3.Trim());
                    if (dsbank != null && dsbank.Tables.Count > 0 && dsbank.Tables[0].Rows.Count > 0)
                    {
                        var bank = string.Empty;
                        bank = dsbank.Tables[0].Rows[0]["BANK_ID"].ToString();
                        lblAccountTypeVal.Text = Utility.TrimConvertToString(dsbank.Tables[0].Rows[0]["INSTRUMENT_TYPE"]);
                        lblBankAccountNoVal.Text = Convert.ToString(bankName);
                    }
                    // Selects the dropdown item whose text equals the whole hidden value; the
                    // result is not used.
                    ddlSelectValue = ListItemSelectByText(ddlBankAccountNo, bankName);




                }
            }
            else
            {
                divAFSBankId.Visible = false;
                divIFSCCode.Visible = true;
                ddlBankAccountNo.Visible = true;

            }
        }
        catch (Exception ex)
        {

            // The failure is recorded with the user id, the order number variable and the clicked
            // scheme code, plus the exception text.
            objLog = new MFLogEntry("mf_frmsystematicorderbook.aspx",
                                    "lnkBtnTransDetails_Click",
                                    HostingDb.MelleFenDB.MF_Common.LogStatus.FAILED,
                                    "USER ID :" + Utility.TrimConvertToString(Request.QueryString["userid"]) +
                                    ",Order No :" + Utility.TrimConvertToString(orderNo) +
                                    ",Scheme Code :" + Utility.TrimConvertToString(lnkbtn.Text) +
                                    ",REMARKS :" + HostingDb.MelleFenDB.MF_Common.GetLogException(ex.ToString()));
            ErrorLogger.LogError("mf_frmsystematicorderbook.aspx.cs : lnkTransDetails_Click() : " + ex.ToString());
        }
    }

    /// <summary>
    /// Scans the items in order and selects the first one whose text equals strText exactly,
    /// including case. If no item matches, the selection is left as it was. lsItem is never
    /// changed, so every path returns true, including when an exception such as a null strText is
    /// swallowed.
    /// </summary>
    public bool ListItemSelectByText(DropDownList ddl, string strText)
    {
        bool lsItem = true;
        try
        {
            for (int iList = 0; iList < ddl.Items.Count; iList++)
            {
                if (strText.Equals(ddl.Items[iList].Text))
                {

                    ddl.SelectedIndex = iList;
                    break;
                }
            }
        }
        catch
        {  // In case of exception since that is not effecting anything in workflow

        }
        return lsItem;
    }


    /// <summary>
    /// Builds one entry per bank row in the form account + "-" + dashed part + "~" + IFSC, followed
    /// by ListSeperator, and passes the whole string to SetBankList. Items are appended, and the
    /// dropdown is not cleared first.
    /// </summary>
    public void LoadIFSCCode()
    {
        string resultSet = string.Empty;
        IBoa3DataAccess objBOA3DA = new IBoa3DataAccess();

        // The user id comes from the label filled in Page_Load and kept across postbacks in view
        // state.
        DataSet dsBankDetails = objBOA3DA.GetBankDetailsForHosting(Utility.TrimConvertToString(lblUserIdVal.Text));
        if (dsBankDetails != null && dsBankDetails.Tables.Count > 0)
        {
            StringBuilder sb = new StringBuilder();
            for (int rowCtr = 0; rowCtr < dsBankDetails.Tables[0].Rows.Count; rowCtr++)
            {

                sb.Append(Utility.TrimConvertToString(dsBankDetails.Tables[0].Rows[rowCtr][BankDetails.BANK_ACCOUNT_NO]));
                sb.Append("-");
                sb.Append(Utility.TrimConvertToString(dsBankDetails.Tables[0].Rows[rowCtr][BankDetails.BANK_ACCOUNT_NO_DASH]));
                sb.Append("~");
                sb.Append(Utility.TrimConvertToString(dsBankDetails.Tables[0].Rows[rowCtr][BankDetails.BANK_IFSC_CODE]));
                sb.Append(FixedWidthRecord.ListSeperator);
            }

            resultSet = sb.ToString();
            SetBankList(resultSet);

        }
    }
    /// <summary>
    /// Splits the bank string on ListSeperator and skips empty pieces, such as the one left by the
    /// trailing separator. Each entry is then split on RecordSeperatorSymbol, with the first piece
    /// used as item text and the second as item value. Errors are logged and the list keeps
    /// whatever was added.
    /// </summary>
    private void SetBankList(string strValue)
    {
        try
        {
            if (!string.IsNullOrEmpty(strValue))
            {
                string[] resultArray = strValue.Split(FixedWidthRecord.ListSeperator);
                if (resultArray != null && resultArray.Length > 0)
                {
                    for (int i = 0; i < resultArray.Length; i++)
                    {
                        if (resultArray[i] != "")
                        {
                            String[] tempArray = resultArray[i].Split(FixedWidthRecord.RecordSeperatorSymbol);

                            if (tempArray != null && tempArray.Length > 0)
                            {
                                // With an AFS bank id set, only entries whose first piece equals
                                // it are added. Without one, every entry is added on the first
                                // load. On a postback without one, the loop stops at the first
                                // entry and adds nothing.
                                if ((Utility.TrimConvertToString(((TextBox)dvOutput.FindControl("hdntxtAFSBankId")).Text)) != "")
                                {
                                    if (tempArray[0] == (Utility.TrimConvertToString(((TextBox)dvOutput.FindControl("hdntxtAFSBankId")).Text)))
                                    {
                                        ddlBankAccountNo.Items.Add(new ListItem(tempArray[0].ToString(), tempArray[1].ToString()));

                                    }
                                }
                                else if (!IsPostBack)
                                {
                                    ddlBankAccountNo.Items.Add(new ListItem(tempArray[0].ToString(), tempArray[1].ToString()));
                                }
                                else
                                {
                                    break;
                                }
                            }

                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.LogError("mf_frmsystematicorderbook.aspx.cs : SetBankList() : " + ex.ToString());
        }
    }

}
