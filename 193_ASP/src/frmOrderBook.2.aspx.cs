/*
 * Lists a client's orders in a GridView, filters them through the page's controls, and cancels
 * selected orders through the service returned by getMFWS. On first load it reads the session
 * trading object, fills the labels, then PopulateOrderBookDetails builds an encrypted positional
 * request, binds the returned DataSet and keeps it in ViewState under "dsOrderBookDetail".
 * BindOrderBookSummary then appends a totals row to that stored copy. Later postbacks (paging, row
 * commands, print and export) either refetch through PopulateOrderBookDetails or read the
 * ViewState copy by DataItemIndex. Both Session["EmailId"] and the session trading object must
 * exist before any handler runs.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using ZALVITRO.MutualFund.BusinessLogic;
using System.Text;
using System.Drawing;

public partial class MF_frmOrderBook : System.Web.UI.Page
{
    #region User events

    /// <summary>
    /// This is page load event
    /// </summary>
    /// <param name="sender">this parameter hold the object of the sender</param>
    /// <param name="e">this parameter hold an event</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Handlers on the search user control are attached on every request, postbacks included,
        // because event subscriptions are not kept between requests and the control's events would
        // otherwise go unheard.
        SetControlsEvents();
        // Order matters here: PopulateOrderBookDetails puts the DataSet into ViewState, and
        // BindOrderBookSummary reads it back, so calling the summary first would cast a missing
        // entry and fail.
        if (!IsPostBack)
        {
            BindProperties();
            FillControlsData();
            PopulateOrderBookDetails(false);
            BindGrid();
            BindOrderBookSummary();

        }
        ClientScript.SetFocusOnError(this);
    }

   #endregion

    #region Common methods

    /// <summary>
    /// This method will set the config setings controls properties
    /// </summary>
    private void BindProperties()
    {
        // The screen code is handed to the master page as a fixed literal on first load only.
        Master.StrScreenCode = "100024";
    }

    /// <summary>
    /// This method will populate the entry form
    /// </summary>
    private void FillControlsData()
    {//Fatca new changes
        // Every read of the session trading object casts Session by key; the cast object must be
        // present, or the property access throws.
        lblClientIdVal.Text = ((clsTrading)Session["ZALVITROCurrentTrading"]).ClientId;
        // The same literal shown here is also sent as a fixed field in the request that
        // PopulateOrderBookDetails builds.
        lblModeVal.Text = "1-Check";
        // Because chkIn is hidden here, its Checked value stays false unless something else shows
        // it, so the PAN and beneficiary request fields stay empty.
        chkIn.Visible = false;
        trClientId.Visible = false;
        SchemeCodeSearchUC.ShowCDSLSchemeCode = true;
        SchemeCodeSearchUC.ShowMulti = true;
        SchemeCodeSearchUC.ShowSIPSchemeCode = false;
        // hidIs48HNFT is written by schemecode_OnSchemeCodeSearch; on first load it holds only
        // whatever value the markup gives it.
        if (hidIs48HNFT.Value == "1")
        {
            SchemeCodeSearchUC.ShowSwitch = true;
        }
        else
        {
            SchemeCodeSearchUC.ShowSwitch = false;
        }
        lblAllotmentTypeVal.Text = "Shares in Electronic form";
        lblcdslbenactypeVal.Text = "Bank Account";
        // The RTGS value is filled in but hidden together with its caption on the next lines.
        lblRTGSDetailsVal.Text = "ZALVITRO10045600240-20";
        lblRTGSDetailsVal.Visible = false;

        lblRTGSLbl.Visible = false;
        txtPanSearch.Visible = false;
        btnPanSearch.Visible = false;
        // The session report status is copied into the error label, which is made visible only
        // when the text equals "Transactions are Frozen" exactly.
        lblErrMsg.Text = ((clsTrading)Session["ZALVITROCurrentTrading"]).ReportStatus;
        lblErrMsg.Visible = false;
        if (lblErrMsg.Text == "Transactions are Frozen")
        {
            lblErrMsg.Visible = true;
        }
    }

    /// <summary>
    /// This method will set the events for the controls
    /// </summary>
    private void SetControlsEvents()
    {
        // Uses += on each request; the control is created fresh per request, so each request holds
        // one subscription per handler.
        SchemeCodeSearchUC.OnSchemeCodeSearch += new onFundSearchHandler(schemecode_OnSchemeCodeSearch);
        SchemeCodeSearchUC.OnPAnSearchSearch += new onPanSearchHandler(schemecode_OnPANSearch);
    }

    /// <summary>
    /// This method will populate the order book details on the order book grid
    /// </summary>
    /// <param name="blnExport">this parameter hold the value to export or not</param>
    private void PopulateOrderBookDetails(bool blnExport)
    {
        // The session date format serves two purposes: converting the From and To dates, and
        // labelling the Trade Date column header further down.
        string MFDateFormat=((clsTrading)Session["ZALVITROCurrentTrading"]).DateFormat;
        
        //Fatca new changes
        string strSessionId = Session.SessionID;
        // The session password goes into the request only in encrypted form.
        string strAuthentication = ((clsTrading)Session["ZALVITROCurrentTrading"]).Password;
        string strClientCode = ((clsTrading)Session["ZALVITROCurrentTrading"]).ClientId;
        string strSchemeCode = SchemeCodeSearchUC.SchemeCode;
        string strSchemeName = SchemeCodeSearchUC.SchemeName;
        string strClientName = string.Empty;
        // The first item in each filter dropdown means "any": index 0 is replaced by an empty
        // string, and the request then carries an encrypted empty value in that slot.
        string strTransactionType = cmbTransationType.SelectedItem.Value;
        if (cmbTransationType.SelectedIndex == 0)
        {
            strTransactionType = string.Empty;
        }
        string strOrderActionType = cmbOrderActionType.SelectedItem.Value;
        if (cmbOrderActionType.SelectedIndex == 0)
        {
            strOrderActionType = string.Empty;
        }
        string strActionStatus = cmbActionStatus.SelectedItem.Value;
        if (cmbActionStatus.SelectedIndex == 0)
        {
            strActionStatus = string.Empty;
        }

        // A blank or whitespace-only date is sent as an empty string; any other text is converted
        // by Utility.ConvertDateToMFDate using the session date format.
        string MFStartDateFormat = dtFromDt.Text;
        if (MFStartDateFormat.Trim().Length == 0)
        {
            MFStartDateFormat = "";
        }
        else
        {
            MFStartDateFormat = Utility.ConvertDateToMFDate(MFStartDateFormat, MFDateFormat);
        }

        string MFEndDateFormat = dtToDt.Text;
        if (MFEndDateFormat.Trim().Length == 0)
        {
            MFEndDateFormat = "";
        }
        else
        {
            MFEndDateFormat = Utility.ConvertDateToMFDate(MFEndDateFormat, MFDateFormat);
        }


        ////Fatca changes start
        string strPAN = string.Empty;
        string strBenAccType = string.Empty;
        string strBenAccNo = string.Empty;
        string strBenBankId = string.Empty;
        // The four PAN and beneficiary fields are filled only when chkIn is checked; otherwise
        // each is sent as an encrypted empty string.
        if (chkIn.Checked)
        {
            strPAN = txtPanSearch.Text;
            strBenAccType = "IL";
            strBenAccNo = lblcdslbenaccnovalue.Text;
            strBenBankId = "99999";
        }

        ////Fatca changes

        //Fatca new changes

        string Request = "MFAPI|" + clsEncryption.Decrypt(strSessionId, EncryptionkeyMF) + "~" + clsEncryption.Encrypt(strAuthentication, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF
            clsEncryption.Encrypt(strClientCode, EncryptionkeyMF) + "|^^^|" + //Changed to add EncryptionkeyMF
            clsEncryption.Encrypt(strSchemeCode, EncryptionkeyMF) + "||" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(strTransactionType, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(strOrderActionType, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(strActionStatus, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(MFStartDateFormat, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(MFEndDateFormat, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF
           
            clsEncryption.Encrypt(string.Empty, EncryptionkeyMF) + "~" + //Changed to add EncryptionkeyMF
            
            clsEncryption.Encrypt(string.Empty, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(strSchemeName, EncryptionkeyMF) + "||" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(string.Empty, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(string.Empty, EncryptionkeyMF) + "~" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt(strClientName, EncryptionkeyMF) + "~" + //Changed to add EncryptionkeyMF

            clsEncryption.Encrypt("1-Check", EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF
  
            //Fatca changes start
            clsEncryption.Encrypt(strPAN, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF
 
            clsEncryption.Encrypt(strBenAccType, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF
 
            clsEncryption.Encrypt(strBenAccNo, EncryptionkeyMF) + "|" + //Changed to add EncryptionkeyMF
 
            clsEncryption.Encrypt(strBenBankId, EncryptionkeyMF) + "~" + //Changed to add EncryptionkeyMF
            ////Fatca changes end
            clsEncryption.Encrypt("0", EncryptionkeyMF); //Changed to add EncryptionkeyMF

        // Request is a positional list joined by | and ~, and every value except the session part
        // is encrypted on its own; adding or dropping a separator moves every later value into the
        // wrong slot.
        TraceErrorLogs.WriteTrace("MFOrderBookDetailsRequest", "Inputs", Request);

        // The whole request string is encrypted once more before it is sent; the reply's first
        // table carries both the order rows and, in row 0 column 0, an encrypted status string.
        DataSet dsResult = BSEMFWebService.getMFWS().MFOrderBookDetails(clsEncryption.Encrypt(Request, EncryptionkeyMF));
        // Column 27 of each row may hold an image tag for a status icon; that exact tag is
        // replaced with a quoted middle dot, so a cell holding only the tag becomes '·'. Any other
        // markup is left as it is.
        for (int i = 0; i < dsResult.Tables[0].Rows.Count; i++)
        {
            dsResult.Tables[0].Rows[i][27] = dsResult.Tables[0].Rows[i][27].ToString().Replace("<img src=./../../images/stat_p_n.gif border=0>", "'\u00B7'");
        }
        // Reads row 0 of the reply, so the trace step needs at least one row in the table.
        TraceErrorLogs.WriteTrace("MFOrderBookDetailsRequest", "Outputse", clsEncryption.Decrypt(dsResult.Tables[0].Rows[0][0].ToString(), EncryptionkeyMF)); //Changed to add EncryptionkeyMF

        //Fatca new changes
        this.ViewState.Add("dsOrderBookDetail", dsResult);

        // The header is set before the export branch so the exported grid shows the format as
        // well; a format of dd/mm/yyyy becomes the header "Trade Date(DD/MM/YYYY)".
        if (MFDateFormat.Trim().Length > 0)
        {
            MFDateFormat = MFDateFormat.ToUpper();
            string strTradeDate = "Trade Date(" + MFDateFormat + ")";
            grdOrderBook.Columns[5].HeaderText = strTradeDate;
        }
        // The export path ends in ExportToText, which calls Response.End, so the status check and
        // binding below do not run for an export.
        if (blnExport)
        {
            Utility.Datagridtoexcel(grdOrderBook);
            ExportToText();
        }
        
        //Fatca new changes
        string[] rsltsplit = new string[2] { "~", "|" };
        // Splitting on both ~ and | with empty entries removed flattens the status string into
        // tokens; "100|Done~x" gives ["100","Done","x"]. Token 0 is the status and token 1 is the
        // message, so the decrypted string must yield at least two tokens.
        string[] substring = clsEncryption.Decrypt(dsResult.Tables[0].Rows[0][0].ToString(), EncryptionkeyMF).Split(rsltsplit, StringSplitOptions.RemoveEmptyEntries); //Changed to add EncryptionkeyMF
        string errMsg=(substring[1]);

        if (dsResult != null)//Fatca changes
        {
            // Only when the status token is "100" is the grid bound to the new DataSet; any other
            // status puts token 1 into lblMessage and leaves the grid as it was.
            if (substring[0] == "100")
            {
                grdOrderBook.DataSource = dsResult;
                grdOrderBook.DataBind();

                if (MFDateFormat.Trim().Length > 0)
                {
                    MFDateFormat = MFDateFormat.ToUpper();
                    string strTradeDate = "Trade Date(" + MFDateFormat + ")";
                    grdOrderBook.Columns[5].HeaderText = strTradeDate;
                }
            }
            else
            {
                lblMessage.Text = errMsg;
            }
        }
        else
        {
            lblMessage.Text = dsResult.Tables[0].Rows[0]["SMessage"].ToString();
        }
    }

    /// <summary>
    /// This method will export the datagrid to text format
    /// </summary>
    private void ExportToText()
    {
        // Builds an .xls download from the HTML that Utility.ReadAspxPage returns for the page,
        // wrapped in html tags, rather than from the grid's own rows.
        StringBuilder sbText = new StringBuilder();
        string strContentType, strFileName;
        sbText.Append("<html>");
        string strHTML = Utility.ReadAspxPage("frmorderbook.aspx");
        sbText.Append(strHTML);
        sbText.Append("</html>");
        strContentType = "application/vnd.ms-excel";
        // The file name takes the current time and replaces spaces, colons and slashes, so a time
        // of 10:15:30 becomes 10-15-30 and any slash-separated date becomes underscore-separated.
        strFileName = "OrderBook_" + DateTime.Now.ToString() + ".xls";
        strFileName = strFileName.Replace(" ", "_");
        strFileName = strFileName.Replace(":", "-");
        strFileName = strFileName.Replace("/", "_");
        Response.ClearContent();
        Response.ClearHeaders();
        Response.AddHeader("Content-Disposition", "attachment;filename=\"" + strFileName + "\"");
        Response.ContentType = strContentType;
        // The second assignment replaces the first, so windows-1250 is the encoding in effect,
        // while the UTF-8 preamble bytes are written raw through BinaryWrite before the text.
        Response.ContentEncoding = System.Text.Encoding.UTF8;
        Response.ContentEncoding = System.Text.Encoding.GetEncoding("windows-1250");
        Response.BinaryWrite(System.Text.UTF8Encoding.UTF8.GetPreamble());
        Response.Write(sbText.ToString());
        // Response.End stops the request here, so nothing after this call in the calling method
        // runs.
        Response.End();
    }

    #endregion

    #region Events
    /// <summary>
    /// This grid view event will allow the page navigation
    /// </summary>
    protected void grdOrderBook_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // PageIndex is set before the rebind so that the grid, when bound again, shows the page
        // the user asked for.
        grdOrderBook.PageIndex = e.NewPageIndex;
        BindGrid(e.NewPageIndex);
    }
    /// <summary>
    /// This grid view event will has been used to display the color based on the action status
    /// </summary>
    protected void grdOrderBook_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        //Validate data row
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            //Switch on the status value
            // Status values are Completed,Accepted,Pending and Error
            switch (e.Row.Cells[9].Text)
            {
                // Matching is exact and case-sensitive on the rendered cell text of column 9; a
                // status the switch does not list keeps its background and gets black text.
                case "Completed":
                    {
                        e.Row.BackColor = Color.MediumSeaGreen;
                        e.Row.ForeColor = Color.Black;
                        break;
                    }
                case "Accepted":
                    {
                        e.Row.BackColor = Color.Goldenrod;
                        e.Row.ForeColor = Color.Black;
                        break;
                    }
                case "Pending":
                    {
                        e.Row.BackColor = Color.Tomato;
                        e.Row.ForeColor = Color.White;
                        break;
                    }
                case "Error":
                    {
                        e.Row.BackColor = Color.DarkRed;
                        e.Row.ForeColor = Color.White;
                        break;
                    }
                default:
                    {
                        //Retain the colors set in the table         
                        e.Row.ForeColor = System.Drawing.Color.Black;
                        break;
                    }
            }
            // This second switch runs after the status switch, so column 3 can override it; for
            // example, a "Completed" row whose column 3 reads "Awaiting for Authorisation" ends up
            // Tomato with white text.
            switch (e.Row.Cells[3].Text)
            {
                case "Authorised":
                    {
                        e.Row.BackColor = Color.MediumSeaGreen;
                        e.Row.ForeColor = Color.Black;
                        break;
                    }
                case "Authorized":
                    {
                        e.Row.BackColor = Color.MediumSeaGreen;
                        e.Row.ForeColor = Color.Black;
                        break;
                    }
                case "Awaiting for Authorisation":
                    {
                        e.Row.BackColor = Color.Tomato;
                        e.Row.ForeColor = Color.White;
                        break;
                    }

                // The default here also resets the text to black, so a "Pending" row with any
                // other column 3 value keeps its Tomato background but gets black text instead of
                // white.
                default:
                    {
                        //Retain the colors set in the table         
                        e.Row.ForeColor = System.Drawing.Color.Black;
                        break;
                    }
            }
        }
    }
    /// <summary>
    /// This grid view event will cancels the editing process
    /// </summary>
    protected void grdOrderBook_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
    {
        // EditIndex -1 takes the grid out of edit mode before the rebind.
        grdOrderBook.EditIndex = -1;
        BindGrid();
    }
    /// <summary>
    /// This grid view event will just told us about the row, its state and action to follow on the row.
    /// </summary>
    protected void grdOrderBook_RowEditing(object sender, GridViewEditEventArgs e)
    {
        // The grid's edit event is used as a cancel check; Session["EmailId"] must be set, or
        // ToString throws.
        string stremail = Session["EmailId"].ToString();
        
        string strViewType = Request.QueryString["ViewType"];
        // Column 8 marks the owner of an order, and admin-owned rows carry exactly three leading
        // spaces before "Admin"; the user counts as admin when the session email equals "Admin".
        string strAdmin = grdOrderBook.Rows[e.NewEditIndex].Cells[8].Text;
        if (strAdmin == "   Admin" && stremail == "Admin")
        {
            // Cancelling is allowed only when column 10 trims to "C", column 5 is blank, column 9
            // reads "Pending" and the query string ViewType is "Y" or "P"; all four must hold.
            if (grdOrderBook.Rows[e.NewEditIndex].Cells[10].Text.Trim() == "C" &&
                grdOrderBook.Rows[e.NewEditIndex].Cells[5].Text.Trim() == "" &&
                grdOrderBook.Rows[e.NewEditIndex].Cells[9].Text == "Pending" &&
                    (strViewType == "Y" || strViewType == "P") && grdOrderBook.Rows[e.NewEditIndex].Cells[9].Text == "Pending")
            {
                // After these three assignments EditIndex is -1, so the grid never enters edit
                // mode; the order list is fetched again and rebound instead.
                grdOrderBook.EditIndex = -1;
                grdOrderBook.EditIndex = e.NewEditIndex;
                grdOrderBook.EditIndex = -1;

                PopulateOrderBookDetails(false);
                BindGrid();
            }
            else
            {
                lblMessage.Text = "You cannot cancel the transaction.";
            }
        }
        else if (stremail!="Admin" && strAdmin =="   Admin")
        {
            // A non-admin user on an admin-owned row gets the message and nothing is rebound.
            lblMessage.Text = "You do not have access rights to cancel this Order";
            return;
        }
        
        else
        {
            // Rows not owned by admin go through the same four checks as the admin branch.
            if (grdOrderBook.Rows[e.NewEditIndex].Cells[10].Text.Trim() == "C" &&
           grdOrderBook.Rows[e.NewEditIndex].Cells[5].Text.Trim() == "" &&
           grdOrderBook.Rows[e.NewEditIndex].Cells[9].Text == "Pending" &&
               (strViewType == "Y" || strViewType == "P") && grdOrderBook.Rows[e.NewEditIndex].Cells[9].Text == "Pending")
            {
                grdOrderBook.EditIndex = -1;
                grdOrderBook.EditIndex = e.NewEditIndex;
                grdOrderBook.EditIndex = -1;

                PopulateOrderBookDetails(false);
                BindGrid();
            }
            else
            {
                lblMessage.Text = "You cannot cancel the transaction.";
            }

        }




    }
    /// <summary>
    /// This event will set the row style based on the action status
    /// </summary>
    protected void grdOrderBook_RowCreated(object sender, GridViewRowEventArgs e)
    {
        // Every cell of a data row is tested, trimmed and upper-cased, so " pending " matches
        // "PENDING" and gets "Danger". When several cells match, the last match sets the CssClass.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            /// This will assign the CSStype to the grid which closes the action.
            foreach (TableCell Cell in e.Row.Cells)
            {
                switch (Cell.Text.Trim().ToUpper())
                {
                    //Pending
                    case "PENDING":
                        e.Row.CssClass = "Danger";
                        break;
                    //Order Closed but no message received
                    case "ERROR":
                        e.Row.CssClass = "No";
                        break;
                    //Order Closed and can be treated as completed
                    case "COMPLETED":
                        e.Row.CssClass = "Success";
                        break;
                    //Order Accepted and partly fulfilled
                    case "ACCEPTED":
                        e.Row.CssClass = "Awarded";
                        break;
                    default:
                        break;

                }
            }
        }
    }

    /// <summary>
    /// This event is used to cancel the transaction and write it into the log file.
    /// </summary>
    protected void grdOrderBook_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // Only the "AddToCart" command is handled; CommandArgument has to be the row's index
        // within the current page, because it indexes grdOrderBook.Rows.
        if (e.CommandName.Equals("AddToCart"))
        {
            lblMessage.Text = "";
            int index = Convert.ToInt32(e.CommandArgument);
            // Fixed column positions: 8 owner, 14 scheme plan code, 13 scheme code, 2 order
            // number, 18 DP id. Moving a grid column changes what each of these reads.
            string strGridCellValue = grdOrderBook.Rows[index].Cells[8].Text;
            string strSchemePlanCode = grdOrderBook.Rows[index].Cells[14].Text.Trim();
            string strSchemeCode = grdOrderBook.Rows[index].Cells[13].Text.Trim();
            string strOrderNumber = grdOrderBook.Rows[index].Cells[2].Text;
            string strDPId = grdOrderBook.Rows[index].Cells[18].Text.ToString().Trim();

            string strEmailId = Session["EmailId"].ToString();

            //Fatca changes start
            if (strGridCellValue != strEmailId && strGridCellValue != "   Admin")
            {
                // A row whose owner cell is neither the session email nor the admin marker is
                // refused, and the grid is fetched and rebound again.
                lblMessage.Text = "You do not have access rights to cancel this Order";
                PopulateOrderBookDetails(false);
                BindGrid();
                return;
            }
            //Fatca changes end

            string strCode = "ZALVITRO" + strSchemeCode + strSchemePlanCode + strOrderNumber.PadLeft(10, '0');

            // strCode, built just above, is a fixed prefix followed by the scheme code, the plan
            // code and the order number left-padded to ten digits, so order "4567" becomes
            // "0000004567"; only the follow-up cancel request below uses it.
            string stremail = Session["EmailId"].ToString();
            String Admin = grdOrderBook.Rows[index].Cells[8].Text;

            // The non-short-circuit & evaluates both comparisons, which gives the same result here
            // as && would.
            if (stremail == "Admin" & Admin == "   Admin")
            {
                // The clicked row's checkbox is forced on, so at least that row is processed;
                // every other checked row on the current page is cancelled in the same pass.
                DataSet dsResult = this.ViewState["dsOrderBookDetail"] as DataSet;
                ((CheckBox)grdOrderBook.Rows[index].FindControl("chkSelectOB")).Checked = true;
                foreach (GridViewRow dgi in grdOrderBook.Rows)
                {
                    if (((CheckBox)dgi.FindControl("chkSelectOB")).Checked)
                    {

                        //Fatca new changes
                        string strSessionId = Session.SessionID;
                        string strPassword = ((clsTrading)Session["ZALVITROCurrentTrading"]).Password;
                        // DataItemIndex maps a visible row to its position in the full stored
                        // table, so with a page size of 10 the first row on page 2 reads table row
                        // 10; column 24 supplies the value sent to the service.
                        TraceErrorLogs.WriteTrace("MFModifyCancelRequest", "StrCode", dsResult.Tables[0].Rows[dgi.DataItemIndex][24].ToString());
                        //Fatca changes
                        string Request = "MFAPI|" + clsEncryption.Decrypt(strSessionId, EncryptionkeyMF) + "~" + clsEncryption.Encrypt(strPassword, EncryptionkeyMF) + "|" + cmbOrderType.SelectedValue + "| | | |" + clsEncryption.Encrypt(dsResult.Tables[0].Rows[dgi.DataItemIndex][24].ToString(), EncryptionkeyMF) + "||||| |||||||||";


                        TraceErrorLogs.WriteTrace("MFModifyCancelRequest", "Inputs", Request);
                        // Unlike the other service calls, this request is passed without an outer
                        // encryption.
                        DataSet dsReply = BSEMFWebService.getMFWS().MFOrderCancelAdmin(Request);

                        // Every alert registers under the same type and key "IRRAlert", and the
                        // script manager keeps only the first block per type and key, so with
                        // several checked rows only the first row's alert appears.
                        if (Utility.ErrorCheck(dsReply))
                        {
                            ScriptManager.RegisterClientScriptBlock(Page, Page.GetType(), "IRRAlert", "alert('Failed to update Order')", true);
                        }
                        else
                        {
                            ScriptManager.RegisterClientScriptBlock(Page, Page.GetType(), "IRRAlert", "alert('Order Created Successfully')", true);
                        }
                    }
                }
                // The list is fetched again so the cancelled orders' new state shows in the grid.
                PopulateOrderBookDetails(false);
                BindGrid();
            }

            else if (stremail != "Admin" & Admin == "   Admin")
                ScriptManager.RegisterClientScriptBlock(Page, Page.GetType(), "IRRAlert", "alert('You do not have access rights to cancel this Order')", true);

            else
            {
                DataSet dsResult = null;
                
                ((CheckBox)grdOrderBook.Rows[index].FindControl("chkSelectOB")).Checked = true;
                foreach (GridViewRow dgi in grdOrderBook.Rows)
                {
                    if (((CheckBox)dgi.FindControl("chkSelectOB")).Checked)
                    {
                        // IPId comes from column 18 of each checked row, while strDPId comes from
                        // the clicked row, so a single click decides which path every checked row
                        // takes.
                        string IPId = dgi.Cells[18].Text.ToString().Trim();
                        DataSet dsFilterResult = this.ViewState["dsOrderBookDetail"] as DataSet;
                        // Either id being empty, or IPId parsing to zero, sends the row down the
                        // order-number path; Convert.ToInt32 is reached only for a non-empty IPId,
                        // and non-numeric text there throws a FormatException.
                        if (strDPId == "" || strDPId == null || (IPId.ToString() == "" || IPId.ToString() == null) || Convert.ToInt32(IPId) == 0)
                        {
                            // Column 1 supplies the id that leads the request.
                            string strId = dgi.Cells[1].Text;
                            //Fatca changes
                            string Request = "MFAPI|" + strId + "| ||ZALVITRO" + dgi.Cells[13].Text.Trim() + dgi.Cells[14].Text.Trim() + dgi.Cells[2].Text.PadLeft(10, '0') + "||||||||||||||||||||||||";


                            // The order code in this request is built in the same layout as
                            // strCode, but from this row's columns 13, 14 and 2.
                            TraceErrorLogs.WriteTrace("MFModifyCancelRequest", "Inputs", Request);

                            //Fatca new changes
                            dsResult = BSEMFWebService.getMFWS().MFOrderCancel(clsEncryption.Encrypt(Request, EncryptionkeyMF));
                            // The reply is decrypted and split as in PopulateOrderBookDetails, and
                            // token 1 becomes the alert text.
                            string[] rsltsplit = new string[2] { "~", "|" };
                            string[] substring = clsEncryption.Decrypt(dsResult.Tables[0].Rows[0][0].ToString(), EncryptionkeyMF).Split(rsltsplit, StringSplitOptions.RemoveEmptyEntries); //Changed to add EncryptionkeyMF
                            //Fatca new changes
                            string errMsg=(substring[1]);

                            if (dsResult != null)
                            {
                                // JavaScriptStringEncode escapes quotes in the service message so
                                // that it cannot break out of the alert string literal.
                                ScriptManager.RegisterClientScriptBlock(Page, Page.GetType(), "IRRAlert", "alert('"+HttpUtility.JavaScriptStringEncode(errMsg)+"')", true);
                            }
                            else
                            {
                                ScriptManager.RegisterClientScriptBlock(Page, Page.GetType(), "IRRAlert", "alert('Failed  or cannot cancel this Order right now')", true);
                            }
                        }
                        else
                        {
                            //Fatca new changes
                            string Request = "Input~Order Cancel|" + IPId.ToString() + "|" + Common.GetMFMemberCode() + "|" + dsFilterResult.Tables[0].Rows[dgi.DataItemIndex][24].ToString() + "||||";

                            // This path sends the row's IPId, the member code and column 24 of the
                            // stored table for this row instead of the order code.
                            TraceErrorLogs.WriteTrace("MFModifyCancelRequest", "Inputs", Request);
                            dsResult = BSEMFWebService.getMFWS().OrderCancellation(clsEncryption.Encrypt(Request, EncryptionkeyMF)); //Changed to add EncryptionkeyMF
                            //Fatca new changes
                            string[] rstSplit = new string[2] { "~", "|" };
                            string[] substring = clsEncryption.Decrypt(dsResult.Tables[0].Rows[0][0].ToString(), EncryptionkeyMF).Split(rstSplit, StringSplitOptions.RemoveEmptyEntries); //Changed to add EncryptionkeyMF
                            //Fatca new changes
                            if (substring[0] == "300")
                            {
                                // When the first reply's status token is "300", a second "Cancel
                                // Order" request follows. It carries the encrypted IPId, the
                                // clicked row's strDPId and strCode, and it is sent without an
                                // outer encryption.
                                string Request1 = "Cancel Order| " + clsEncryption.Encrypt(IPId.ToString(), EncryptionkeyMF) + "| " + Common.GetMFMemberCode() + "| " + strDPId + "| " + strCode + "| |||||||||||||||||||||||| |1";//Fatca changes
                                DataSet dss = BSEMFWebService.getMFWS().MFOrderCancel(Request1);

                                // The follow-up reply is traced with the request; its row 0 must
                                // exist for this trace.
                                TraceErrorLogs.WriteTrace("MFModifyCancelRequest1", "errResult", clsEncryption.Decrypt(dss.Tables[0].Rows[0][0].ToString(), EncryptionkeyMF), "Inputs", Request1);

                                // The label is set only when ErrorCheck reports a problem, and it
                                // shows the first reply's status token, not the follow-up's.
                                if (Utility.ErrorCheck(dss))
                                {
                                    //Fatca new changes
                                    lblMessage.Text = substring[0];
                                    //Fatca new changes
                                }
                            }
                            else
                            {
                                //Fatca new changes
                                lblMessage.Text = substring[0];
                                //Fatca new changes
                            }
                            //Fatca new changes
                        }
                    }
                }
                // Refetching here rebinds the grid after all the cancel calls for the checked
                // rows.
                PopulateOrderBookDetails(false);
                BindGrid();
            }
        }
    }

    /// <summary>
    /// This event is used to take a print out of the OB.
    /// </summary>
    protected void imgPrint_Click(object sender, ImageClickEventArgs e)
    {
        // Paging is switched off while the data is fetched, so every row is bound; turning it back
        // on afterwards does not rebind, so Rows still holds all of them.
        grdOrderBook.AllowPaging = false;
        PopulateOrderBookDetails(false);
        grdOrderBook.AllowPaging = true;
        // These inline styles affect only this render, which is written straight to the output
        // stream below.
        grdOrderBook.HeaderRow.Style.Add("width", "15%");
        grdOrderBook.HeaderRow.Style.Add("font-size", "10px");
        grdOrderBook.Style.Add("text-decoration", "none");
        grdOrderBook.Style.Add("font-size", "8px");
        // Change the Header Row back to white color
        grdOrderBook.HeaderRow.Style.Add("background-color", "FFFFFF");
        //Applying stlye to gridview header cells
        for (int i = 0; i <= grdOrderBook.HeaderRow.Cells.Count - 1; i++)
        {
            grdOrderBook.HeaderRow.Cells[i].Style.Add("background-color", "#df5015");
        }
        int j = 1;
        //This loop is used to apply stlye to alternate rows
        foreach (GridViewRow gvrow in grdOrderBook.Rows)
        {
            // j runs from 1 to Rows.Count, so this test always holds; odd j values (rows 0, 2, 4
            // and so on) get the light background.
            if (j <= grdOrderBook.Rows.Count)
            {
                if (j % 2 != 0)
                {
                    for (int k = 0; k < gvrow.Cells.Count; k++)
                    {
                        gvrow.Cells[k].Style.Add("background-color", "#EEF3F7");
                    }
                }
            }
            j++;
        }
        // The grid is rendered directly into Response.Output, ahead of the page's normal output
        // for this request.
        grdOrderBook.RenderControl(new HtmlTextWriter(Response.Output));
    }

    /// <summary>
    /// This event is used to export the grid into excel format.
    /// </summary>
    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        // Same unpaged fetch and styling as the print handler, after which OrderBookScreenshot is
        // called.
        grdOrderBook.AllowPaging = false;
        PopulateOrderBookDetails(false);
        grdOrderBook.AllowPaging = true;
        grdOrderBook.HeaderRow.Style.Add("width", "15%");
        grdOrderBook.HeaderRow.Style.Add("font-size", "10px");
        grdOrderBook.Style.Add("text-decoration", "none");
        grdOrderBook.Style.Add("font-size", "8px");
        // Change the Header Row back to white color
        grdOrderBook.HeaderRow.Style.Add("background-color", "FFFFFF");
        //Applying stlye to gridview header cells
        for (int i = 0; i <= grdOrderBook.HeaderRow.Cells.Count - 1; i++)
        {
            grdOrderBook.HeaderRow.Cells[i].Style.Add("background-color", "#df5015");
        }
        int j = 1;
        //This loop is used to apply stlye to alternate rows
        foreach (GridViewRow gvrow in grdOrderBook.Rows)
        {
            if (j <= grdOrderBook.Rows.Count)
            {
                if (j % 2 != 0)
                {
                    for (int k = 0; k < gvrow.Cells.Count; k++)
                    {
                        gvrow.Cells[k].Style.Add("background-color", "#EEF3F7");
                    }
                }
            }
            j++;
        }
        OrderBookScreenshot();
    }

    /// <summary>
    /// This event is used to go to the previous screen.
    /// </summary>
    /// <param name="sender">this parameter hold the object of the sender</param>
    /// <param name="e">this parameter hold an event</param>
    protected void btnBackOB_Click(object sender, EventArgs e)
    {
        // Goes back to the order entry page with PageId=1 in the query string.
        Response.Redirect("frmOrderEntry.aspx?PageId=1");
    }

    /// <summary>
    /// This event will answers with the Order ID details for the Selection index change.
    /// </summary>
    protected void cmbOrderId_SelectedIndexChanged(object sender, EventArgs e)
    {
        PopulateOrderIdDetails();
    }
    #endregion

    #region Helper Methods

    /// <summary>
    /// This method will tells about the search for scheme code
    /// </summary>
    /// <param name="strSchemePlanCode">this parameter hold the scheme plan code</param>
    private void schemecode_OnSchemeCodeSearch(string strSchemePlanCode)
    {
        // The plan code is sent encrypted; the reply's columns 1 and 3 are encrypted too and are
        // decrypted before use.
        DataSet dsResultFH = BSEMFWebService.getMFWS().FHFLAG(clsEncryption.Encrypt(strSchemePlanCode, EncryptionkeyMF)); //Changed to add EncryptionkeyMF
        if (dsResultFH != null)
        {
            // Each pass of the loop reads row 0, so all passes give the same values as a single
            // pass would.
            for (int iCount = 0; iCount < dsResultFH.Tables[0].Rows.Count; iCount++)
            {
                // Column 3 of row 0, decrypted, is kept in hidIsFHScheme.
                hidIsFHScheme.Value = clsEncryption.Decrypt(dsResultFH.Tables[0].Rows[0][3].ToString(), EncryptionkeyMF); //Changed to add EncryptionkeyMF
                //Fatca changes start
                string strHoldingResult = clsEncryption.Decrypt(dsResultFH.Tables[0].Rows[0][1].ToString(), EncryptionkeyMF); //Changed to add EncryptionkeyMF
                // Column 1 decrypts to a |-separated string whose second part is compared with
                // column 3; a match sets hidIs48HNFT to "0" and a mismatch sets "1", so the string
                // must contain at least one |.
                string[] HoldingResults = strHoldingResult.Split('|');
                string strHoldingFlag = HoldingResults[1];
                if (strHoldingFlag == clsEncryption.Decrypt(dsResultFH.Tables[0].Rows[0][3].ToString(), EncryptionkeyMF)) //Changed to add EncryptionkeyMF
                {
                    TraceErrorLogs.WriteTrace("MFOrderBook", "hidIs48HNFT", "0", "FH", strHoldingFlag);
                    hidIs48HNFT.Value = "0";

                }
                else
                {
                    TraceErrorLogs.WriteTrace("MFOrderBook", "hidIs48HNFT", "1", "FH", strHoldingFlag);
                    hidIs48HNFT.Value = "1";
                }
                //Fatca changes end

            }
        }
      

        // The switch option of the scheme search control follows the flag just computed, in the
        // same way FillControlsData applies it on first load.
        if (hidIs48HNFT.Value == "1")
        {
            SchemeCodeSearchUC.ShowSwitch = true;
        }
        else
        {
            SchemeCodeSearchUC.ShowSwitch = false;
        }
    }

    private void PopulateOrderIdDetails()
    {
    }

    /// <summary>
    /// This method will bind an components in the grid view
    /// </summary>
    /// <param name="index">this parameter hold the index of the Grid View</param>
    private int BindGrid(int index)
    {
        // The query string decides the mode: StatusPage, ViewType, OrderNo, SIPID and Date are
        // each read only when present.
        string strViewType = null, strOrderNumber = null, strStatus = null, strDate = null, strIDValue = null;
        if (Request.QueryString["StatusPage"] != null)
        {
            // When StatusPage is present, strStatus takes the ViewType value rather than the value
            // of StatusPage.
            strStatus = Request.QueryString["ViewType"];
        }

        if (Request.QueryString["ViewType"] != null)
        {
            strViewType = Request.QueryString["ViewType"];
        }

        // OrderNo is looked up in grid column 5, or in column 2 when ViewType is "Y", and the
        // result replaces the index passed in.
        if (Request.QueryString["OrderNo"] != null)
        {
            strOrderNumber = Request.QueryString["OrderNo"];
            if (strViewType != "Y")
            {
                index = Utility.GetIndex(strOrderNumber, grdOrderBook, 5);
            }
            else
            {
                index = Utility.GetIndex(strOrderNumber, grdOrderBook, 2);
            }
        }
        // SIPID, when present, replaces the index again with a lookup in column 18, so it wins
        // over OrderNo.
        if (Request.QueryString["SIPID"] != null)
        {
            strIDValue = Request.QueryString["SIPID"];
            index = Utility.GetIndex(strIDValue, grdOrderBook, 18);
        }
        if (Request.QueryString["Date"] != null)
        {
            strDate = Request.QueryString["Date"];
        }

        // This first branch wins whenever OrderNo is given without SIPID and ViewType is none of
        // D, SIP, OB or SPStatements; for example ViewType=P with an OrderNo ends here and not in
        // the P branch.
        if ((strOrderNumber != null && (strIDValue == null)) && strViewType != "D" && strViewType != "SIP" && strViewType!="OB" && strViewType!="SPStatements")
        {
            lblMessage.Visible = false;
            PopulateOrderIdDetails();
        }
        else if (strViewType == "P")
        {
            lblMessage.Visible = false;
            PopulateOrderIdDetails();

            // With neither OrderNo nor StatusPage present, the message depends on whether the grid
            // currently has rows.
            if ((strOrderNumber == null) && (strStatus == null))
            {
                if (grdOrderBook.Rows.Count <= 0)
                {
                    lblMessage.Visible = true;
                    lblMessage.Text = "No pending orders..." + strOrderNumber;
                }
                else
                {
                    lblMessage.Text = "";
                }
            }
            else if (index != 0)
            {
                lblMessage.Visible = false;
                // The index from the lookups is used as a page index.
                grdOrderBook.PageIndex = index;
                PopulateOrderIdDetails();
            }
            // This check runs after the branches above, so an index of 0 without StatusPage shows
            // the "No pending orders..." text even when the grid has rows.
            if (index == 0 && strStatus == null)
            {
                lblMessage.Visible = true;
                lblMessage.Text = "No pending orders..." + strOrderNumber;
            }
        }
        else if (strViewType == "SIP")
        {
            // Each named view hides the filter panel and sets its own title.
            lblMessage.Visible = false;
            pnlOrderBook.Visible = false;
            lblOrderBookTitle.Text = "SIP Order Book";
            PopulateOrderIdDetails();
        }
        else if (strViewType == "D")
        {
            lblMessage.Visible = false;
            pnlOrderBook.Visible = false;
            lblOrderBookTitle.Text = "Filter Order Book";
            PopulateOrderIdDetails();

            // In the D view the "No records available" text is shown whether or not the grid has
            // rows; only the visibility of the print and export buttons differs.
            if ((strOrderNumber == null) && (strStatus == null))
            {
                if (grdOrderBook.Rows.Count <= 0)
                {
                    lblMessage.Visible = true;
                    lblMessage.Text = "No records available for the date ..." + strDate;
                    imgBack.Visible = true;
                    imgPrint.Visible = false;
                    imgExcel.Visible = false;
                }
                else
                {
                    lblMessage.Visible = true;
                    lblMessage.Text = "No records available for the date ..." + strDate;
                    imgBack.Visible = true;
                    imgPrint.Visible = true;
                    imgExcel.Visible = true;
                }
            }
            else if (index != 0)
            {
                lblMessage.Visible = false;
                grdOrderBook.PageIndex = index;
                PopulateOrderIdDetails();
            }

            // As in the P view, an index of 0 without StatusPage hides print and export, whatever
            // the branch above decided.
            if (index == 0 && strStatus == null)
            {
                lblMessage.Visible = true;
                lblMessage.Text = "No records available for the date ..." + strDate;
                imgBack.Visible = true;
                imgPrint.Visible = false;
                imgExcel.Visible = false;
            }
        }
        else if (strViewType == "OB")
        {
            lblMessage.Visible = false;
            pnlOrderBook.Visible = false;
            lblOrderBookTitle.Text = "OB";
            PopulateOrderIdDetails();
        }
        else if (strViewType == "SPStatements")
        {
            lblMessage.Visible = false;
            pnlOrderBook.Visible = false;
            lblOrderBookTitle.Text = "Order Details";
            PopulateOrderIdDetails();
        }
        else
        {
            // With no special view the list is fetched again; an index of -1 triggers a second
            // fetch with paging off, so all rows are bound.
            PopulateOrderBookDetails(false);
            if (index == -1)
            {
                grdOrderBook.AllowPaging = false;
                PopulateOrderBookDetails(false);
                grdOrderBook.AllowPaging = true;
                grdOrderBook.AllowPaging = true;
                return index;
            }
        }
        // Every path ends by returning -1, so callers learn nothing from the result.
        grdOrderBook.DataBind();
        return -1;
    }

    /// <summary>
    /// This method will bind an components in the grid view
    /// </summary>
    private void BindGrid()
    {
        // Binds whatever DataSource was assigned earlier in the same request, which is why several
        // callers run PopulateOrderBookDetails first.
        grdOrderBook.DataBind();
    }

    /// <summary>
    /// This method will bind the summary to the grid view
    /// </summary>
    private void BindOrderBookSummary()
    {
        DataSet objDS;
        DataRow objDR;
        // Works on the DataSet held in ViewState; the row added here stays in that same object, so
        // the saved state and any later lookup by DataItemIndex include the totals row at the end
        // of the table.
        objDS = (DataSet)this.ViewState["dsOrderBookDetail"];
        // Constraints are cleared so the totals row, which has no Order No, can be added; the
        // unique constraint on Order No is added back afterwards and fails if any Order No
        // repeats.
        objDS.Tables[0].Constraints.Clear();
        objDR = objDS.Tables[0].NewRow();              //Add row
        objDR["Scheme Plan Code"] = "Total No of Orders";
        // The count is taken before the totals row is added, so three orders with Traded Amt 100,
        // 250 and 50 give Sub Broker 3 and Traded Amt "400".
        objDR["Sub Broker"] = objDS.Tables[0].Rows.Count;
        objDR["Traded Amt"] = (objDS.Tables[0].Compute("Sum([Traded Amt])", string.Empty).ToString()); //Sum of Total Market Value
        objDS.Tables[0].Rows.Add(objDR);               //Add total row
        objDS.Tables[0].Constraints.Add(new UniqueConstraint(new DataColumn[] { objDS.Tables[0].Columns["Order No"] }));   //Check Constaints

        grdOrderBookSummery.DataSource = objDS;
        grdOrderBookSummery.DataBind();
    }

    #endregion
    //Fatca changes start
    protected void txtPanSearch_TextChanged(object sender, EventArgs e)
    {
        // Looks up the PAN through the service; the reply needs at least one row with a "field1"
        // column. The first 35 characters are compared with the expected prefix, and on a match
        // one separator character is skipped and the rest becomes the beneficiary account number,
        // so the prefix followed by "|12345" gives "12345".
        if (txtPanSearch.Text != "")
        {
            String strPan = txtPanSearch.Text;
            string strPassword = ((clsTrading)Session["ZALVITROCurrentTrading"]).Password;
            string MemberCode = Common.GetMFMemberCode();
            TraceErrorLogs.WriteTrace("PanTrace", "scheme", "scheme", "Request", strPan.Trim(), "mem", MemberCode);
            DataSet returnset = BSEMFWebService.getMFWS().GetPANSearch(strPan.Trim(), strPassword, MemberCode, "Order Book");
            TraceErrorLogs.WriteTrace("PanTrace", "response", returnset.Tables[0].Rows[0]["field1"].ToString());
            string CheckError = returnset.Tables[0].Rows[0]["field1"].ToString();
            string IntCheckerror;
            IntCheckerror = CheckError.Substring(0, Math.Min(35, CheckError.Length));
            TraceErrorLogs.WriteTrace("PanTrace", "IntCheckerror", IntCheckerror);
            // Any other reply clears the account number and shows "Invalid PAN Details".
            if (IntCheckerror == "Source is FOLIO SEARCH FIRST HOLDER")
            {
                lblcdslbenaccnovalue.Text = CheckError.Substring(36);
            }
            else
            {
                lblcdslbenaccnovalue.Text = "";
                lblMessage.Text = "Invalid PAN Details";
            }
        }
    }
    /// <summary>
    /// Does the same PAN lookup as the text-changed handler, started from the button instead.
    /// </summary>
    protected void btnPanSearch_Click(object sender, EventArgs e)
    {
        if (txtPanSearch.Text != "")
        {
            String strPan = txtPanSearch.Text;
            string strPassword = ((clsTrading)Session["ZALVITROCurrentTrading"]).Password;
            string MemberCode = Common.GetMFMemberCode();
            TraceErrorLogs.WriteTrace("PanTrace", "scheme", "scheme", "Request", strPan.Trim(), "mem", MemberCode);
            DataSet returnset = BSEMFWebService.getMFWS().GetPANSearch(strPan.Trim(), strPassword, MemberCode, "Order Book");
            TraceErrorLogs.WriteTrace("PanTrace", "response", returnset.Tables[0].Rows[0]["field1"].ToString());
            string CheckError = returnset.Tables[0].Rows[0]["field1"].ToString();
            string IntCheckerror;
            IntCheckerror = CheckError.Substring(0, Math.Min(35, CheckError.Length));
            TraceErrorLogs.WriteTrace("PanTrace", "IntCheckerror", IntCheckerror);
            if (IntCheckerror == "Source is FOLIO SEARCH FIRST HOLDER")
            {
                lblcdslbenaccnovalue.Text = CheckError.Substring(36);
            }
            else
            {
                lblcdslbenaccnovalue.Text = "";
                lblMessage.Text = "Invalid PAN Details";
            }
        }
    }
    /// <summary>
    /// Shows or hides the PAN box and its button together with the checkbox;
    /// PopulateOrderBookDetails sends the PAN fields only while the box is checked.
    /// </summary>
    protected void chkIn_CheckedChanged(object sender, EventArgs e)
    {
        if (chkIn.Checked)
        {
            txtPanSearch.Visible = true;
            btnPanSearch.Visible = true;
        }
        else
        {
            txtPanSearch.Visible = false;
            btnPanSearch.Visible = false;
        }
    }
    //Fatca changes end
}
