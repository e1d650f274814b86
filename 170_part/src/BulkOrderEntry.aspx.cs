/*
 * Runs a bulk order entry web page. A posted CSV is saved to a temp folder, read line by line,
 * parsed into a DataTable that is stored in session, and bound to a grid for review, submission or
 * saving back to a file. Later postbacks carry the order data and market selection back in hidden
 * form fields, and Page_Load rebinds from them through ExecuteData. The modify methods check each
 * order against its stored row for price tick, approval rules and whether it can be modified, then
 * apply the change through the database and record an accept or reject status per client order id.
 * They also build a client script that refreshes the grid, and intUploadMode decides whether
 * ExecuteData binds, since it binds only when the mode is 4.
 */
#region Directives
using System;
using System.Data;
using System.Drawing;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;
using System.Text;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;

#endregion

public partial class Trading_BulkOrderEntry : System.Web.UI.Page
{
    #region Declare Variables
    /// <summary>
    /// Set from OEUC.CheckValidFile during upload; a false value makes the upload handler show the
    /// sample-format message and stop before parsing.
    /// </summary>
    bool blnIsFileValid = true;
    int intSuccessRec;
    int intFailedRec;
    int intDiscardedRec;
    /// <summary>
    /// Holds the session login mode with the bit worth 4 flipped by XOR, recomputed on every
    /// request in Page_Load.
    /// </summary>
    public int intGetLoginMode;
    /// <summary>
    /// Number of lines read from the uploaded file, blank and header lines included; zero makes the
    /// upload handler show the error message and return.
    /// </summary>
    int intTotalRecords;
    /// <summary>
    /// Passed as both the first and third argument of the error_message call inside every client
    /// script string built by the modify methods.
    /// </summary>
    int intInsertCnt;
    /// <summary>
    /// Enhanced is the value passed to UpdateModifyBulkDataExecOE when a modification is applied.
    /// </summary>
    public enum enumOrderMode
    {
        Enhanced,
        Normal,
    }
    /// <summary>
    /// Reloaded from the session key session_prospread on every request, so a missing session value
    /// gives 0.
    /// </summary>
    public int intGetProSpread { get; set; }
    /// <summary>
    /// Raw value of the hidOrderReq form field, or an empty string when the field is absent, so
    /// later code never sees null here.
    /// </summary>
    public string strGetOrderString;
    /// <summary>
    /// Mode 4 is also used: Page_Load and the upload handler set it just before ExecuteData, which
    /// binds orders only for 4, and the grid header event shows the Modify column only in that
    /// mode. Page_Load resets it to 0 on every request.
    /// </summary>
    public int intUploadMode; //1:Upload, 2:InsertOrders; 3:SubmitBlkOE
    /// <summary>
    /// Full temp path built in SaveFile and read back by the upload handler to open the saved copy;
    /// it is only valid after SaveFile has run in the same request.
    /// </summary>
    public string strBulkUploadFilePath;
    bool blnprocessselected = false;
    bool blnbindgrid = true;
    #endregion
    #region Page_Load
    /// <summary>
    /// Page Load Method
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Any exception other than a thread abort is logged with the strCatchMessage context and
        // disables the submit, clear and lookup buttons for the rest of the request.
        try
        {
            // Convert.ToInt32 on a missing session entry (null) returns 0, so an expired session
            // yields user id and role 0 rather than an exception.
            intUserID = Convert.ToInt32(Session["session_userid"]);
            intUserRole = Convert.ToInt32(Session["session_userrole"]);
            strGetOrderString = Request.Form["hidOrderReq"] ?? "";
            intGetProSpread = Convert.ToInt32(Session["session_prospread"]);
            // XOR flips only the bit worth 4, so a stored mode of 5 becomes 1 and a stored mode of
            // 1 becomes 5; applying it twice gives back the stored value.
            intGetLoginMode = Convert.ToInt32(Session["Session_LogInMode"]) ^ 4;
            // The first request sets up an empty page; every postback instead checks whether the
            // hidden fields carry order data to rebind.
            if (!IsPostBack)
            {
                tdLog.Visible = false;
                intUploadMode = 0;
                // Clears order data left from an earlier visit, so save and submit have nothing to
                // act on until a new file is uploaded.
                Session["session_blkOrderData"] = null;
                // The submit, record-load and order-send panels and the loader stay hidden until
                // an upload succeeds; the upload handler then shows the submit panel.
                divSubmitBtn.Style.Add("display", "None");
                divLoadRecord.Style.Add("display", "None");
                divOrderSend.Style.Add("display", "None");
                spLoader1.Style.Add("Display", "None");
                // On first load the open market segments come from the cinMarketOpenCache session
                // entry and are kept in session as the list's data source.
                Session["dtSelectedMarkets"] = DBUtils.SelectMarketSegmentBLKOE(enumSelection.OnlyOpen, Session["cinMarketOpenCache"]);
                chklstMarketSegmentId.DataSource = Session["dtSelectedMarkets"];
                chklstMarketSegmentId.DataTextField = "MarketSegment";
                chklstMarketSegmentId.DataValueField = "MarketSegmentId";
                chklstMarketSegmentId.DataBind();

                // Every bound segment starts checked, so by default all open markets are selected.
                for (int i = 0; i < chklstMarketSegmentId.Items.Count; i++)
                {
                    chklstMarketSegmentId.Items[i].Selected = true;

                }
            }
            else
            {
                // The mode starts at 0 on each postback and becomes 4 only when both hidden fields
                // are posted, so ordinary button postbacks do not rebind here.
                intUploadMode = 0;
                // Both fields must be present. The scripts built in the modify methods write the
                // selected markets into hidMarketStatus before calling PopulateorGetGridView.
                if (Request.Form["hidBlkOEData"] != null && Request.Form["hidMarketStatus"] != null)
                {
                    // strCatchMessage is only context text that the catch block adds to the logged
                    // error.
                    strCatchMessage = "Request.Form[\"hidBlkOEData\"] Request.Form[\"hidMarketStatus\"] Values not NULL ";
                    // The session order data is replaced with the posted string, so after this
                    // branch it holds form text rather than the DataTable set by the upload
                    // handler.
                    Session["session_blkOrderData"] = Request.Form["hidBlkOEData"];
                    Session["dtSelectedMarkets"] = Request.Form["hidMarketStatus"];
                    // Set before ExecuteData so that its switch takes the binding case.
                    intUploadMode = 4;
                    // This check always passes here, because the form value was found non-null
                    // above and was just stored under this key.
                    if (Session["dtSelectedMarkets"] != null)
                    {
                        // When the role value is 3, only segments tied to this user id are listed;
                        // any other role gets every open segment. Both calls use the
                        // cinMarketStatus session entry, whereas first load uses
                        // cinMarketOpenCache.
                        if (OEUC.ParseToInt(Session["session_userrole"]).Equals(3))
                        {
                            dtSelectedMarkets = DBUtils.SelectMarketSegmentByUserIdBLKOE(enumSelection.OnlyOpen, Session["cinMarketStatus"], intUserID);
                        }
                        else
                        {
                            dtSelectedMarkets = DBUtils.SelectMarketSegmentBLKOE(enumSelection.OnlyOpen, Session["cinMarketStatus"]);
                        }

                        chklstMarketSegmentId.DataSource = dtSelectedMarkets;
                        chklstMarketSegmentId.DataTextField = "MarketSegment";
                        chklstMarketSegmentId.DataValueField = "MarketSegmentId";
                        chklstMarketSegmentId.DataBind();
                    }
                    // Evaluated after binding and before the loop below checks every item, so it
                    // reflects only the selection left by DataBind; a selected item locks the list
                    // against changes.
                    if (chklstMarketSegmentId.SelectedItem != null)
                    {
                        chklstMarketSegmentId.Enabled = false;
                    }
                    else
                    {
                        chklstMarketSegmentId.Enabled = true;
                    }
                    // All segments end up checked again after rebinding, as on first load.
                    for (int i = 0; i < chklstMarketSegmentId.Items.Count; i++)
                    {
                        chklstMarketSegmentId.Items[i].Selected = true;

                    }
                    // Binds the orders because the mode is 4 at this point; errors inside binding
                    // are handled by ExecuteData itself.
                    ExecuteData();
                    // Set again after ExecuteData so that events later in the page cycle, such as
                    // the grid header event, still see mode 4.
                    intUploadMode = 4;
                }
            }
            // The title comes from the resource string BO.BulkOrderEntry and is skipped if an
            // earlier step throws.
            this.Title = ResourceManager.GetString("BO.BulkOrderEntry");
        }
        catch (System.Threading.ThreadAbortException) { }
        catch (Exception objException)
        {
            // The returned script text is not used further here; the exception is also written to
            // the web exception log with the user id and client address.
            string strScriptErr = DBUtils.SetError("Trading_BulkOrderEntry.Page_Load: " + strCatchMessage, objException);
            ExceptionLogger.WebExceptionLog(objException, Convert.ToString(Session["session_userid"]), "Trading_BulkOrderEntry.Page_Load: " + strCatchMessage, Request.UserHostAddress.ToString());
            btnSubmit.Enabled = false;
            btnClear.Enabled = false;
            btnLookup.Enabled = false;
        }
    }
    /// <summary>
    /// Shows the record limit for bulk entry in lblTotalEntry1, then binds orders only when
    /// intUploadMode is 4; for any other mode it only refreshes the label.
    /// </summary>
    public void ExecuteData()
    {
        DataSet objDataSet = new DataSet();
        RecordsLimit.RecordLimitBulkOE objTrigger = new RecordsLimit.RecordLimitBulkOE();
        // The cached limit dataset in session is preferred; otherwise the RecordLimitBulkOE
        // trigger is queried.
        DataSet objDSValues = (Session["cinRecordsLimitBulkOE"] != null) ? (DataSet)Session["cinRecordsLimitBulkOE"] : objTrigger.RecordLimitTriggerBulkOE();
        // The first cell of the first row is the limit shown; an empty table leaves the label
        // empty, which later makes the integer conversion in the upload handler throw.
        lblTotalEntry1.Text = (objDSValues.Tables[0].Rows.Count > 0) ? Convert.ToString(objDSValues.Tables[0].Rows[0][0]) : "";
        switch (intUploadMode)
        {
            // Binding errors are caught here, so callers such as Page_Load and the upload handler
            // continue after a failed bind, though the buttons end up disabled.
            case 4:
                try
                {
                    BindBulkOrders();
                }
                catch (System.Threading.ThreadAbortException) { }
                catch (Exception objException)
                {
                    string strScriptErr = DBUtils.SetError("Trading_BulkOrderEntry.ExecuteData: " + strCatchMessage, objException);
                    ExceptionLogger.WebExceptionLog(objException, Convert.ToString(Session["session_userid"]), "Trading_BulkOrderEntry.ExecuteData: " + strCatchMessage, Request.UserHostAddress.ToString());
                    btnSubmit.Enabled = false;
                    btnClear.Enabled = false;
                    btnLookup.Enabled = false;
                }
                break;
            default:
                break;
        }
    }
    #endregion
    #region Events
    /// <summary>
    /// FTReportGrid Row Create
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void FTReportGridUC1_RowCreated(object sender, GridViewRowEventArgs e)
    {
        // Column visibility is set once per header row, by finding the Modify column by its header
        // text; if several columns share the text, the last one found is used.
        if (e.Row.RowType == DataControlRowType.Header)
        {
            DataControlField EditColumn = null;
            DataControlField MdyColumn = null;
            //find modify button column
            foreach (DataControlField col in FTReportGridUC1.Columns)
            {
                if (col.HeaderText == "Modify")
                {
                    MdyColumn = col;
                }
            }
            //find edit button column
            foreach (DataControlField col in FTReportGridUC1.Columns)
            {
                if (col.HeaderText == "Edit")
                {
                    EditColumn = col;
                }
            }
            // Outside mode 4 the Modify column keeps whatever visibility it already has.
            if (intUploadMode == 4)
            {
                // View-only sessions never see the Modify column; otherwise it is shown whenever a
                // market selection exists in session.
                if (Convert.ToBoolean(Session["session_ViewOnly"]))
                {
                    if (MdyColumn != null)
                    {
                        //try to hide: set visible = false
                        MdyColumn.Visible = false;
                    }
                }
                else
                {
                    if (MdyColumn != null)
                    {
                        MdyColumn.Visible = (Session["dtSelectedMarkets"] != null) ? true : false;
                    }
                }
            }


        }
    }
    #endregion
    #region Button Events: Upload,Clear,Saveto File
    /// <summary>
    /// Button Upload Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnBlkUpload_Click(object sender, EventArgs e)
    {
        // Validates and reads the posted CSV, parses it into a DataTable kept in session, binds it
        // for review and enables submit based on the process limit; each failed check shows a red
        // message and returns early.
        StringBuilder sbrData = new StringBuilder();
        DataTable dtbl = null;
        string strMessage = "";
        string strBlkOEMsg;
        try
        {
            // Mode 1 marks the start of an upload; it becomes 4 for binding and ends at 2 on
            // success.
            intUploadMode = 1;
            if (BlkFileUpload.HasFile)
            {
                // The file name is HTML-encoded before use; the extension check lowercases it, so
                // ".CSV" and ".csv" are both accepted.
                strFileName = Server.HtmlEncode(BlkFileUpload.FileName);
                if ((Path.GetExtension(strFileName).ToLower() == ".csv"))
                {
                    // SaveFile sets strBulkUploadFilePath, so it must run before the FileInfo
                    // below; the saved copy, not the posted stream, is what gets read.
                    SaveFile(BlkFileUpload.PostedFile);
                    strCatchMessage = "Read File Path";
                    FileInfo fi = new FileInfo(strBulkUploadFilePath);
                    StreamReader sr = fi.OpenText();
                    strCatchMessage = "Read all Lines";
                    //Number of entries remaining
                    intAvailableEntry = Convert.ToInt32(lblEntryRem1.Text);
                    //total number of records in csv
                    intCountRecord = 0;
                    // The remaining-entry count comes from the lblEntryRem1 text; non-numeric text
                    // throws in Convert.ToInt32 and lands in the general handler, while zero or
                    // less shows the log message without reading the file.
                    if (intAvailableEntry > 0)
                    {
                        // Peek returns -1 at end of stream, so the loop reads every line; it also
                        // stops early at a NUL character, whose code is 0. A header plus three
                        // order lines gives a count of 4.
                        while (sr.Peek() > 0)
                        {
                            intCountRecord++;
                            sbrData.AppendLine(sr.ReadLine());
                        }

                        intTotalRecords = intCountRecord;
                        if (intTotalRecords > 0)
                        {
                            // The check runs on the name of the saved copy built in SaveFile, not
                            // on the name the user uploaded.
                            blnIsFileValid = OEUC.CheckValidFile(fi.Name);
                            if (blnIsFileValid)
                            {

                                strCatchMessage = "Parse To DataTable";
                                // Checkpoint entries before and after parsing record the user, the
                                // on-behalf-of user and the encoded file name in the bulk order
                                // event log.
                                EventLogger.LogBlkOrderEvent(@"Trading.BulkOrderEntry.ParseToDataTable|" + Session["session_userid"] + "|" + Session["session_OnBehalfOf"] + "|" + Server.HtmlEncode(BlkFileUpload.FileName)); //1. Bulk Order Upload CheckpointNo
                                dtbl = ParseToDataTableBlkDetails(sbrData.ToString());
                                EventLogger.LogBlkOrderEvent(@"Trading.BulkOrderEntry.ParseToDataTable.Completed"); //1. Bulk Order Upload CheckpointNo
                                RecordsLimit.RecordLimitBulkOE objTrigger = new RecordsLimit.RecordLimitBulkOE();
                                // Same limit lookup as ExecuteData, repeated so the limit label is
                                // filled before the process-limit check uses it.
                                DataSet objDSValues = (Session["cinRecordsLimitBulkOE"] != null) ? (DataSet)Session["cinRecordsLimitBulkOE"] : objTrigger.RecordLimitTriggerBulkOE();
                                lblTotalEntry1.Text = (objDSValues.Tables[0].Rows.Count > 0) ? Convert.ToString(objDSValues.Tables[0].Rows[0][0]) : "";
                                // Submit is enabled only when CheckProcessLimit accepts this user
                                // id and the total limit; an empty limit label makes
                                // Convert.ToInt32 throw, which sends control to the general
                                // handler and disables the buttons.
                                btnSubmit.Enabled = (OEUC.CheckProcessLimit(Convert.ToInt32(Session["session_userid"]), Convert.ToInt32(lblTotalEntry1.Text))) ? true : false;

                                // The parsed table is kept in session for the submit and
                                // save-to-file handlers.
                                Session["session_blkOrderData"] = dtbl;
                                divSubmitBtn.Style.Add("display", "Block");
                                divOrderSend.Style.Add("display", "None");
                                // Mode 4 makes ExecuteData bind the new orders; afterwards the
                                // mode is set to 2 for the rest of the request.
                                intUploadMode = 4;
                                ExecuteData();
                                intUploadMode = 2;
                            }
                            else
                            {
                                // strShowLog is appended to every failure message in this handler.
                                OEUC.SetMessage("File Should be is Sample Format" + strShowLog, Color.Red);
                                return;
                            }
                        }
                        else
                        {
                            // Reached when the file had no lines, so nothing was parsed or stored
                            // in session.
                            OEUC.SetMessage(strShowLog, Color.Red);
                            return;
                        }
                    }
                    else
                    {
                        // Reached when no entries remain; the file is saved but never read.
                        OEUC.SetMessage(strShowLog, Color.Red);
                        return;
                    }
                }
                else
                {
                    // Text already in lblErrMsg replaces the generic CSV message with just the log
                    // text.
                    if (lblErrMsg.Text != "")
                    {
                        OEUC.SetMessage(strShowLog, Color.Red);
                    }
                    else
                    {
                        OEUC.SetMessage("Please Upload only CSV (Comma Separated Values) file in proper format" + strShowLog, Color.Red);
                    }
                    return;
                }
            }
            else
            {
                OEUC.SetMessage("Please Upload only CSV (Comma Separated Values) file in proper format" + strShowLog, Color.Red);
                return;
            }

        }
        catch (StackOverflowException)
        {
            // Fatal runtime exceptions are rethrown instead of being logged and handled like
            // ordinary errors.
            throw;
        }
        catch (OutOfMemoryException)
        {
            throw;
        }
        catch (System.Threading.ThreadAbortException) { }
        catch (Exception objException)
        {
            string strScriptErr = DBUtils.SetError("Trading_BulkOrderEntry.btnBlkUpload: " + strCatchMessage, objException);
            ExceptionLogger.WebExceptionLog(objException, Convert.ToString(Session["session_userid"]), "Trading_BulkOrderEntry.btnBlkUpload: " + strCatchMessage, Request.UserHostAddress.ToString());
            btnSubmit.Enabled = false;
            btnClear.Enabled = false;
            btnLookup.Enabled = false;
        }
    }

    /// <summary>
    /// Send Button Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnSubmitAll_Click(object sender, EventArgs e)
    {
        // Rebinds the grid from the session order table in mode 3 and switches the panels so that
        // only the order-send area is visible.
        DataTable dtbl;
        try
        {
            intUploadMode = 3;
            // A missing session entry casts to null and binds an empty grid; a posted string
            // stored by Page_Load cannot be cast to DataTable and goes to the general handler.
            dtbl = (DataTable)Session["session_blkOrderData"];
            FTReportGridUC1.DataSource = dtbl;
            FTReportGridUC1.DataBind();
            // The submit and record-load panels are hidden and the order-send panel shown, the
            // reverse of what a successful upload sets.
            divSubmitBtn.Style.Add("display", "None");
            divLoadRecord.Style.Add("display", "None");
            divOrderSend.Style.Add("display", "Block");
        }
        catch (StackOverflowException)
        {
            throw;
        }
        catch (OutOfMemoryException)
        {
            throw;
        }
        catch (System.Threading.ThreadAbortException) { }
        catch (Exception objException)
        {
            string strScriptErr = DBUtils.SetError("Trading_BulkOrderEntry.btnSubmitAll: " + strCatchMessage, objException);
            ExceptionLogger.WebExceptionLog(objException, Convert.ToString(Session["session_userid"]), "Trading_BulkOrderEntry.btnSubmitAll: " + strCatchMessage, Request.UserHostAddress.ToString());
            btnSubmit.Enabled = false;
            btnClear.Enabled = false;
            btnLookup.Enabled = false;
        }
    }

    /// <summary>
    /// Save Button Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnSaveToFile_Click(object sender, EventArgs e)
    {
        // Writes the session order table to a file and registers a startup script that opens it in
        // the browser; with no table in session the handler only logs the call.
        string strMessage = "";
        string strTime;
        string strBlkOEMsg;
        DataTable dtbl;
        try
        {
            strTime = DateTime.Now.ToString();
            strBlkOEMsg = "Trading.BulkOrderEntry.btnSaveToFile|" + Session["session_userid"] + "|" + Session["session_OnBehalfOf"] + "|";
            message = "BulkOrderEntry.btnSaveToFile";
            EventLogger.LogMessage(message);
            if (Session["session_blkOrderData"] != null)
            {
                dtbl = (DataTable)Session["session_blkOrderData"];
                // The table is written under the FT_BulkOrderEntry name; the script below opens
                // the file named by the session_FileName entry.
                OEUC.GeneralSaveDataToFile("FT_BulkOrderEntry", dtbl);
                strMessage = @"<script language='javascript'> OpenBlkOESaveFile('" + Session["session_FileName"] + "');</script>";
                // Clearing the session data means a second click saves nothing until another file
                // is uploaded.
                Session["session_blkOrderData"] = null;
                // The script is registered once per request under the key alert, so a script
                // already registered under that key is not replaced.
                if (!this.IsStartupScriptRegistered("alert"))
                {
                    Page.RegisterStartupScript("alert", strMessage);
                }
                EventLogger.LogBlkOrderEvent(@"Trading.BulkOrderEntry.btnSaveToFile.Completed"); //1. Bulk Order Upload CheckpointNo
            }
        }
        catch (StackOverflowException)
        {
            throw;
        }
        catch (OutOfMemoryException)
        {
            throw;
        }
        catch (System.Threading.ThreadAbortException) { }
        catch (Exception objException)
        {
            string strScriptErr = DBUtils.SetError("Trading_BulkOrderEntry.btnSaveToFile: " + strCatchMessage, objException);
            ExceptionLogger.WebExceptionLog(objException, Convert.ToString(Session["session_userid"]), "Trading_BulkOrderEntry.btnSaveToFile: " + strCatchMessage, Request.UserHostAddress.ToString());
            btnSubmit.Enabled = false;
            btnClear.Enabled = false;
            btnLookup.Enabled = false;
        }
    }
    #endregion
    #region Functions
    /// <summary>
    /// Download sample (template) Bulk Order file.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void imgbtnDownloadFile_Click(object sender, EventArgs e)
    {
        // Sends the template CSV the user is expected to fill in; the checks in the upload handler
        // expect files in that format.
        SendSampleFile();
    }

    /// <summary>
    /// Function to Save Uploaded File to 
    /// </summary>
    /// <param name="postedFile"></param>
    public void SaveFile(HttpPostedFile postedFile)
    {
        // Saves the posted file to a temp folder read from the GENERIC_TEMPPATH setting, naming it
        // from the login id, today's date text and a serial number, and stores the full path for
        // the upload handler.
        try
        {
            string strLocation = "";
            DataSet objDSValues;
            strLocation = OEUC.ParseToString((DBUtils.GetDBValue("Set", "Generic", "GENERIC_TEMPPATH", strLocation)));
            // Pieces are joined with underscores and a .csv extension, so login u1 gives
            // u1_<date>_<serial>.csv; a backslash joins folder and name.
            strFileName = Session["session_LoginID"] + "_" + strTodayDate + "_" + strSerialNumber + ".csv";
            strBulkUploadFilePath = strLocation + "\\" + strFileName;
            strCatchMessage = "Save File To Path";
            postedFile.SaveAs(strLocation + "\\" + strFileName);
        }
        catch (StackOverflowException)
        {
            throw;
        }
        catch (OutOfMemoryException)
        {
            throw;
        }
        catch (System.Threading.ThreadAbortException) { }
        catch (Exception objException)
        {
            // Failures are logged and do not reach the caller, so the upload handler goes on to
            // open strBulkUploadFilePath.
            string strScriptErr = DBUtils.SetError("Trading_BulkOrderEntry.SaveFile: " + strCatchMessage, objException);
            ExceptionLogger.WebExceptionLog(objException, Convert.ToString(Session["session_userid"]), "Trading_BulkOrderEntry.SaveFile: " + strCatchMessage, Request.UserHostAddress.ToString());
            btnSubmit.Enabled = false;
            btnClear.Enabled = false;
            btnLookup.Enabled = false;
        }
    }
    #endregion
    #region Selected Functions
    /// <summary>
    /// Function to Insert Modified in to Database
    /// </summary>
    /// <param name="int_recordcount"></param>
    /// <param name="int_recordFailcount"></param>
    /// <param name="strQuantity"></param>
    /// <param name="strPrice"></param>
    /// <param name="strTrigPrice"></param>
    /// <param name="strDisQuantity"></param>
    /// <param name="intSequenceId"></param>
    /// <param name="intVersionId"></param>
    /// <param name="intClientOrderId"></param>
    /// <param name="intQuantity1"></param>
    /// <param name="strMessage"></param>
    private void InserModifyGrid(ref int int_recordcount, ref int int_recordFailcount, string strQuantity, string strPrice, string strTrigPrice, string strDisQuantity, int intSequenceId, int intVersionId, int intClientOrderId, int intQuantity1, ref string strMessage)
    {
        // Applies one bulk modification row. It loads the stored order, checks the price tick,
        // chooses a direct or day-order path, updates the success or failure counter passed by
        // ref, records the status against the client order id and builds the refresh script in
        // rdmessage.
        int intPriceNumofDecimaL;
        int intMktQty;
        string strResult;
        int intValidity;
        int intProductType;
        int intOrderType;
        int intOrderStatus;
        int intAddModlat;
        DataSet objDsGetValue;
        try
        {
            lblMessageBox.Visible = true;
            // A null dataset counts as a failure with the lowercase ORDERALRACCEPTED text; an
            // empty table instead throws on Rows[0] and ends as an UNKNOWN failure in the catch
            // block.
            objDsGetValue = DBUtils.GetOrderRowNoModify(intSequenceId);
            if (objDsGetValue != null)
            {
                intValidity = Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["Day"]);
                int intChkPriceTick = Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["MinPriceTickSize"]);
                string strTest1;
                string strTest2;
                int LongDecimal;
                // Takes the digits after the first dot, or "0" when there is no dot; more than
                // nine digits overflow int.Parse and end as an UNKNOWN failure.
                string strPriceTick = strPrice.Contains(".") ? strPrice.Split('.')[1] : "0";
                int intPriceStrips = int.Parse(strPriceTick);
                LongDecimal = strPriceTick.Length;
                // Integer division then multiplication rounds the digits down to a multiple of 10:
                // "25" gives 20 and "05" gives 0.
                intPriceStrips = (intPriceStrips / 10);
                intPriceStrips = intPriceStrips * 10;
                intPriceNumofDecimaL = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["PriceNumberOfDecimal"]);
                // The tick passes if the raw or rounded-down digits equal MinPriceTickSize: price
                // "10.25" with tick 20 fails on 25 but passes on 20.
                if (int.Parse(strPriceTick) == intChkPriceTick || intPriceStrips == intChkPriceTick)
                {
                    // The direct path is taken when the approval-days setting is "No", pro spread
                    // is 1, the stored Day value is 1 or a version id is given; otherwise the
                    // day-order path below computes a version id first.
                    if (((Convert.ToString(Session["ApprovalRequiredDays"]) == "No") || (OEUC.ParseToInt(Session["session_prospread"]) == 1)) || (intValidity == 1) || (intVersionId > 0))
                    {
                        intMktQty = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["MarketableLimitQty"]);
                        // Pro-spread users with a positive marketable limit quantity always pass
                        // through OrderCanModify before either modify call.
                        if ((OEUC.ParseToInt(Session["session_prospread"]) == 1) && (intMktQty > 0))
                        {
                            // Quantities are compared as doubles, so "100" matches a stored 100.0.
                            // An unchanged quantity goes through InsertModifyBulkData, and a
                            // changed one goes through InsertModifyProShrdOrderBulkOE.
                            if (OEUC.ParseToDouble(strQuantity) == OEUC.ParseToDouble(objDsGetValue.Tables[0].Rows[0]["LastActivityQty"]))
                            {
                                intProductType = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["ProductType"]);
                                intOrderType = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["OrderType"]);
                                intOrderStatus = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["OrderStatus"]);
                                intAddModlat = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["AddModFlag"]);
                                int isCancelPending = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["CancelPending"]);
                                if (OEUC.OrderCanModify(intProductType, intOrderType, intOrderStatus, intAddModlat, isCancelPending))
                                {

                                    InsertModifyBulkData(strPrice, strQuantity, strTrigPrice, strDisQuantity, intSequenceId, intVersionId, intClientOrderId, ref int_recordcount, ref int_recordFailcount, intQuantity1, ref strMessage);
                                }
                                else
                                {
                                    int_recordFailcount += 1;
                                    strMessage = "Order cannot be Modified";
                                    DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                                    // The script hides the loader, copies the selected markets
                                    // into hidMarketStatus, refreshes the grid for the current
                                    // mode and reports counts through error_message.
                                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                                }
                            }
                            else
                            {
                                intProductType = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["ProductType"]);
                                intOrderType = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["OrderType"]);
                                intOrderStatus = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["OrderStatus"]);
                                intAddModlat = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["AddModFlag"]);
                                if (OEUC.OrderCanModify(intProductType, intOrderType, intOrderStatus, intAddModlat, OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["CancelPending"])))
                                {

                                    // A result of exactly the SUCCESS enum text counts as
                                    // accepted; any other text counts as a modification failure.
                                    strResult = InsertModifyProShrdOrderBulkOE(intClientOrderId, strQuantity, strTrigPrice, strDisQuantity, intPriceNumofDecimaL, strPrice);
                                    if (strResult.Equals(enumOrdersMessages.SUCCESS.ToString()))
                                    {
                                        int_recordcount += 1;
                                        strMessage = strBOMessage;
                                        DBUtils.UpdateBulkOEStatus((Convert.ToInt64(intClientOrderId)), enumBObuStatusMsg.ACCEPT, strMessage);
                                        rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                                    }
                                    else
                                    {
                                        int_recordFailcount += 1;
                                        strMessage = "Order Modification Failed";
                                        DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                                        rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                                    }
                                }
                                else
                                {
                                    int_recordFailcount += 1;
                                    strMessage = "Order cannot be Modified";
                                    DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                                }
                            }

                        }
                        else
                        {
                            // Without the pro-spread condition, an unchanged quantity goes
                            // straight to InsertModifyBulkData without the OrderCanModify check; a
                            // changed quantity is checked first, as above.
                            if (OEUC.ParseToDouble(strQuantity) == OEUC.ParseToDouble(objDsGetValue.Tables[0].Rows[0]["LastActivityQty"]))
                            {
                                InsertModifyBulkData(strPrice, strQuantity, strTrigPrice, strDisQuantity, intSequenceId, intVersionId, intClientOrderId, ref int_recordcount, ref int_recordFailcount, intQuantity1, ref strMessage);
                            }
                            else
                            {
                                intProductType = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["ProductType"]);
                                intOrderType = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["OrderType"]);
                                intOrderStatus = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["OrderStatus"]);
                                intAddModlat = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["AddModFlag"]);
                                int isCancelPending = OEUC.ParseToInt(objDsGetValue.Tables[0].Rows[0]["CancelPending"]);
                                if (OEUC.OrderCanModify(intProductType, intOrderType, intOrderStatus, intAddModlat, isCancelPending))
                                {
                                    strResult = InsertModifyProShrdOrderBulkOE(intClientOrderId, strQuantity, strTrigPrice, strDisQuantity, intPriceNumofDecimaL, strPrice);
                                    if (strResult.Equals(enumOrdersMessages.SUCCESS.ToString()))
                                    {
                                        int_recordcount += 1;
                                        strMessage = strBOMessage;
                                        DBUtils.UpdateBulkOEStatus((Convert.ToInt64(intClientOrderId)), enumBObuStatusMsg.ACCEPT, strMessage);
                                        rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                                    }
                                    else
                                    {
                                        int_recordFailcount += 1;
                                        strMessage = "Order Modification Failed";
                                        DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                                        rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                                    }
                                }
                                else
                                {
                                    int_recordFailcount += 1;
                                    strMessage = "Order cannot be Modified";
                                    DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                                }
                            }
                        }

                    }
                    else
                    {

                        // Day-order path: the permissions looked up for this side, pro/market flag
                        // and segment set intVersionIdDay, which starts at -1 inside the helper
                        // and is then passed as the version id.
                        int intVersionIdDay = 0;
                        int intbuysell = Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["BuySell"]);
                        int intProMarket = Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["ProMarket"]);
                        int intMarketSegment = Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["MarketSegmentId"]);
                        // Argument order matches the helper: segment permission string, price
                        // borderline percent, remaining order days, maximum amount, branch, book
                        // value, price, quantity and the stored Day value.
                        GetOrderUploadVarAssigndelversionIdDay(ref intVersionIdDay, GetOrderStatus(intbuysell, intProMarket, intMarketSegment), GetOrderPerentage(intbuysell, intProMarket, Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["MarketSegmentId"])), GetOrderDays(intbuysell, intProMarket, Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["MarketSegmentId"])), GetOrderAmount(intbuysell, intProMarket, Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["MarketSegmentId"])), Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["BranchId"]), Convert.ToDouble(objDsGetValue.Tables[0].Rows[0]["BookValue"]), OEUC.ParseToDouble(strPrice), OEUC.ParseToDouble(strQuantity), Convert.ToInt32(objDsGetValue.Tables[0].Rows[0]["Day"]));


                        InsertModifyBulkData(strPrice, strQuantity, strTrigPrice, strDisQuantity, intSequenceId, intVersionIdDay, intClientOrderId, ref int_recordcount, ref int_recordFailcount, intQuantity1, ref strMessage);
                    }
                }
                else
                {
                    // A failed tick check records the lowercase INVALIDPRICETICK text without
                    // calling the database modification.
                    int_recordFailcount += 1;
                    strMessage = enumOrdersMessages.INVALIDPRICETICK.ToString().ToLower();
                    DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                }
            }
            else
            {
                int_recordFailcount += 1;
                strMessage = enumOrdersMessages.ORDERALRACCEPTED.ToString().ToLower();
                DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
            }
        }
        catch (Exception e)
        {
            ExceptionLogger.WebExceptionLog(e, Convert.ToString(Session["session_userid"]), "Trading_BulkOrderEntry.New_Mod.InserModifyGrid: " + strCatchMessage, Request.UserHostAddress.ToString());
            int_recordFailcount += 1;
            strMessage = enumOrdersMessages.UNKNOWN.ToString().ToLower();
            DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
            rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
        }
    }

    /// <summary>
    /// Calls UpdateModifyBulkDataExecOE in Enhanced mode and maps the returned text to a result.
    /// SUCCESS counts as accepted. CANNOTBEMODIFIED, SEQNO, ORDERALRACCEPTED and INVALIDSEQNO each
    /// count as failures. Any other returned text leaves the counters, status and message
    /// unchanged.
    /// </summary>
    private void InsertModifyBulkData(string strPrice, string strQuantity, string strTrigPrice, string strDisQuantity, int intSequenceId, int intVersionId, int intClientOrderId, ref int int_recordcount, ref int int_recordFailcount, int intQuantity1, ref string strMessage)
    {
        string strValue;
        int intShares;
        int intDisplayQty;
        try
        {
            int intRowNoStrEx = 0;
            strCatchMessage = "Insert Modify Bulk Data";
            {
                // The call passes zero quantity and price, the sequence, version and client order
                // ids, and the row count of the pro/cli combination cache.
                strValue = DBUtils.UpdateModifyBulkDataExecOE(enumOrderMode.Enhanced, 0, 0.00, intSequenceId, intVersionId, intClientOrderId, ReferenceCache.GetProCliCombo().Rows.Count);
                if (strValue == OEUC.ParseToString(enumOrdersMessages.SUCCESS))
                {
                    // On success the order row is read again; a non-zero OrderRowSeqNoStrategy
                    // means its SequenceId is taken as the strategy row number.
                    DataSet objOrderDataset = DBUtils.GetOrderRowNoModify(intSequenceId);
                    int intOrderRowSeqNoStrEx = Convert.ToInt32(objOrderDataset.Tables[0].Rows[0]["OrderRowSeqNoStrategy"]);
                    if (intOrderRowSeqNoStrEx != 0)
                    {
                        intRowNoStrEx = Convert.ToInt32(objOrderDataset.Tables[0].Rows[0]["SequenceId"]);
                    }
                    // strBOMessage supplies the status text stored with the accepted record.
                    strMessage = strBOMessage;
                    int_recordcount += 1;
                    DBUtils.UpdateBulkOEStatus((Convert.ToInt64(intClientOrderId)), enumBObuStatusMsg.ACCEPT, strMessage);
                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                }
                else if (strValue == OEUC.ParseToString(enumOrdersMessages.CANNOTBEMODIFIED))
                {
                    int_recordFailcount += 1;
                    strMessage = strBOMessage;
                    DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                }
                else if (strValue == OEUC.ParseToString(enumOrdersMessages.SEQNO))
                {
                    int_recordFailcount += 1;
                    strMessage = strBOMessage;
                    DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                }
                else if (strValue == OEUC.ParseToString(enumOrdersMessages.ORDERALRACCEPTED))
                {
                    DataTable objOrderDataset1 = DBUtils.GetOrderRowNo(intSequenceId);
                    int_recordFailcount += 1;
                    // An already-accepted order is stored with the fixed "Order Modification
                    // Failed" text instead of strBOMessage.
                    strMessage = "Order Modification Failed";
                    DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                }
                else if (strValue == OEUC.ParseToString(enumOrdersMessages.INVALIDSEQNO))
                {
                    int_recordFailcount += 1;
                    strMessage = strBOMessage;
                    DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
                    rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
                }

            }
        }
        catch (Exception e)
        {
            // Exceptions here are logged under the same InserModifyGrid label and counted as one
            // failure with the lowercase UNKNOWN text.
            ExceptionLogger.WebExceptionLog(e, Convert.ToString(Session["session_userid"]), "Trading_BulkOrderEntry.New_Mod.InserModifyGrid: " + strCatchMessage, Request.UserHostAddress.ToString());
            int_recordFailcount += 1;
            strMessage = enumOrdersMessages.UNKNOWN.ToString().ToLower();
            DBUtils.UpdateBulkOEStatus(intClientOrderId, enumBObuStatusMsg.NODMANSWER, strMessage);
            rdmessage = "<script language='javascript'>HideLoader();document.getElementById('hidMarketStatus').value=getSelctedMarkets();PopulateorGetGridView(" + intUploadMode + ");echo();error_message('" + intInsertCnt + "', '" + intPassCount + "', '" + intInsertCnt + "', '" + intFailCount + "');</script>";
        }
    }


    /// <summary>
    /// Sets the version id to -1, then calls GetVarSecdelmsgsendExceed only when all four limits
    /// are exceeded. The limits are a non-empty segment permission whose text from position 4 is
    /// not "TRUE", a borderline percent of -1, more days than permitted and an order value above
    /// the maximum amount.
    /// </summary>
    public void GetOrderUploadVarAssigndelversionIdDay(ref int var_versionIdDay, string var_permitted_marketsegment, double var_permitted_price_borderline_per, int var_permitted_remaining_order_days, double var_permitted_max_no_of_orders_amount_per_order, int var_Branch_Id, double var_buyValue, double var_price, double var_qty, int var_days)
    {
        double dblBuyValue;
        try
        {
            // Order value is price times quantity: 50 × 300 gives 15000, so with a 10000 maximum
            // and 5 days against 3 permitted the exceed routine is called.
            dblBuyValue = var_price * var_qty;
            // Assigned before any check, so callers get -1 whenever no limit is exceeded or a
            // later step throws.
            var_versionIdDay = -1;
            if (var_permitted_marketsegment != "")
            {
                // A permission string shorter than 4 characters makes Substring throw, and a null
                // one makes the call throw; either way the version id stays -1.
                if ((var_permitted_marketsegment.Substring(4) != "TRUE") && (var_permitted_price_borderline_per == -1))
                {
                    if ((var_days > var_permitted_remaining_order_days) && (dblBuyValue > var_permitted_max_no_of_orders_amount_per_order))
                    {
                        GetVarSecdelmsgsendExceed(ref var_versionIdDay);

                    }
                }
            }
        }
        catch (StackOverflowException)
        {
            throw;
        }
        catch (OutOfMemoryException)
        {
            throw;
        }
        catch (Exception objException)
        {
            // Errors are logged and not rethrown, so the caller continues with whatever version id
            // was set.
            ExceptionLogger.WebExceptionLog(objException, Convert.ToString(Session["session_userid"]), "FT.Trading.BulkOrder.csv.New.GetOrderUploadVarAssigndelversionIdDay", Request.UserHostAddress.ToString());
        }
    }
    #endregion
}
