/*
 * Shows a client's demat holdings in a grid and sends hold and release requests for the selected
 * scrip as pipe-delimited text files. OnInit creates any controls the layout lacks and wires
 * Page_LoadHoldings, which on a first visit calls btnSearch_Click to load the portfolio from
 * clsWealthAdvisor into HoldData rows. RowDataBound colours each row's gain and P/L cells and
 * builds footer totals from page fields that btnSearch_Click resets before each bind. The three
 * request handlers read checked grid rows, build a file under Variables.FILEPATH_AXISSENT and pass
 * it to ClientLib1.sendRequest. Only the hold request then polls for a reply file.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration;
using GenericDBManipulation;
using LORVETRO.TradingBL;
using FTWebControl;
using App_Code;
using Newtonsoft.Json;
using System.Threading;
using System.Text;
using System.Web.Services;
using System.Web;
using System.Collections;

public partial class DPGateway_DPHoldingView : FTBasePage
{

    /// <summary>
    /// One grid row. Every value is kept as text so the BoundField columns can bind to these
    /// property names directly. The names must match the DataField strings in BuildHoldingGrid.
    /// </summary>
    public struct HoldData
    {
        public string sScripName { get; set; }
        public string sTotalFree { get; set; }
        public string sLTP { get; set; }
        public string sBuyAvgPrice { get; set; }
        public string sTotalValue { get; set; }
        /// <summary>
        /// Holds market value minus cost as text. RowDataBound colours the cell by looking for a
        /// minus sign in it.
        /// </summary>
        public string sGainLoss { get; set; }   
        /// <summary>
        /// Holds the percentage gain on cost, rounded to two places, as text. RowDataBound parses
        /// it back to a double.
        /// </summary>
        public string sPLPerc { get; set; }
        public string sMarketValue { get; set; }
        public string sDPAvail { get; set; }
        public string sDPBlock { get; set; }
        public string sDPFree { get; set; }
        public string sAvailPool { get; set; }
        public string sBlockedPOOL { get; set; }
        public string sFreePOOL { get; set; }
        public string sRecvAvail { get; set; }
        public string sRecvBlock { get; set; }
        public string sRecvFree { get; set; }
        public string sTodayAvail { get; set; }
        public string sTodayBlock { get; set; }
        public string sTodayFree { get; set; }
        /// <summary>
        /// Filled by btnSearch_Click but not bound to any grid column.
        /// </summary>
        public string sClientCode { get; set; }


    }

    #region GlobalVariable

    string bLoadScripList;
    string clientCode;
    string userId = "";
    string branchId;
    string userType;
    string scripName;
    /// <summary>
    /// Declared as an array but not filled here. btnSearch_Click binds an ArrayList instead.
    /// </summary>
    HoldData[] objSIBHoldView;
    string strCompanyCode;
    string strScripSearchKey;

    /// <summary>
    /// btnSearch_Click declares its own local instance with the same name, which hides this field
    /// inside that method.
    /// </summary>
    clsWealthAdvisor objClsWealthAdvisor = new clsWealthAdvisor();

    string sFontSize;

    bool bBlockedList = false;
    #endregion


    /// <summary>
    /// Running totals for the footer row. btnSearch_Click sets them to zero before each rebind so
    /// the totals of an earlier bind do not carry over.
    /// </summary>
    public double dTotalValue, dMarketValue, dGainLoss, dCost, dBuyRate;
    /// <summary>
    /// Sum of every data row's P/L percentage, added up in RowDataBound. The footer divides it by
    /// the row count.
    /// </summary>
    double dGainLossPercentage;

    #region Layout

    protected GridView gvSIBHoldingView;
    protected FTWebButton btnHoldRequest;
    protected FTWebButton btnReleaseRequest;
    protected FTWebButton btnReleaseSubmit;
    protected UserControls_ScripSearchUC ScripSearchUC;
    protected FTWebButton btnSearch;

    /// <summary>
    /// Controls are created here, before base.OnInit, so that they exist early enough in the page
    /// life cycle to take part in view state and raise their click events on postback.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        // Added as an extra Load handler, so it runs in addition to any Page_Load the page already
        // has.
        Load += Page_LoadHoldings;

        // The layouts build these controls themselves; a layout that has not gets them here.
        if (gvSIBHoldingView == null)
        {
            BuildHoldingGrid();
            Form.Controls.Add(gvSIBHoldingView);
        }

        if (btnHoldRequest == null)
        {
            btnHoldRequest = CreateButton("btnHoldRequest", "Hold Request", 4, "btn", btnHoldRequest_Click);
            // The button is rendered but hidden with inline CSS, so it can only be triggered from
            // script or a posted form.
            btnHoldRequest.Attributes["style"] = "display:none";
            btnHoldRequest.Width = Unit.Pixel(100);
            Form.Controls.Add(btnHoldRequest);
        }

        if (btnReleaseRequest == null)
        {
            btnReleaseRequest = CreateButton("btnReleaseRequest", "Release Request", 5, "btn", btnReleaseRequest_Click);
            btnReleaseRequest.Attributes["style"] = "display:none";
            btnReleaseRequest.Width = Unit.Pixel(120);
            Form.Controls.Add(btnReleaseRequest);
        }

        if (btnReleaseSubmit == null)
        {
            // Kept hidden and 10 pixels wide, so client script can use it as a submit target for
            // the release flow.
            btnReleaseSubmit = CreateButton("btnReleaseSubmit", "asd", 50, "btn", btnReleaseSubmit_Click);
            btnReleaseSubmit.Attributes["style"] = "display:none";
            btnReleaseSubmit.Width = Unit.Pixel(10);
            Form.Controls.Add(btnReleaseSubmit);
        }

        if (ScripSearchUC == null)
        {
            // A user control must be created with LoadControl so its markup is parsed. Creating it
            // with new would leave its child controls empty.
            ScripSearchUC = (UserControls_ScripSearchUC)LoadControl("~/UserControls/ScripSearchUC.ascx");
            ScripSearchUC.ID = "ScripSearchUC";
            ScripSearchUC.tabindex = "11";
            Form.Controls.Add(ScripSearchUC);
        }

        if (btnSearch == null)
        {
            btnSearch = CreateButton("btnSearch", "Go", 3, "btnBig", btnSearch_Click);
            Form.Controls.Add(btnSearch);
        }

        base.OnInit(e);
    }

    /// <summary>
    /// Builds the holdings grid in code. It starts hidden until a search makes it visible, has 20
    /// left-aligned bound columns and pages at 15 rows.
    /// </summary>
    private void BuildHoldingGrid()
    {
        gvSIBHoldingView = new GridView();
        gvSIBHoldingView.ID = "gvSIBHoldingView";
        gvSIBHoldingView.Visible = false;
        gvSIBHoldingView.CellPadding = 0;
        gvSIBHoldingView.AutoGenerateColumns = false;
        gvSIBHoldingView.AllowPaging = true;
        gvSIBHoldingView.PageSize = 15;
        gvSIBHoldingView.EmptyDataRowStyle.HorizontalAlign = HorizontalAlign.Left;
        gvSIBHoldingView.EmptyDataText = "No records found";
        gvSIBHoldingView.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
        gvSIBHoldingView.EmptyDataRowStyle.Font.Bold = true;

        // The column order set here fixes the cell indexes used in RowDataBound: Gain/Loss is
        // column 5 and P/L % is column 6.
        AddHoldingColumn("sScripName", "Scrip Name").HeaderStyle.Width = Unit.Pixel(450);
        AddHoldingColumn("sTotalFree", "Total Free");
        AddHoldingColumn("sLTP", "LTP");
        AddHoldingColumn("sBuyAvgPrice", "Buy Avg Price");
        AddHoldingColumn("sTotalValue", "Total Value");
        AddHoldingColumn("sGainLoss", "Gain/Loss");
        AddHoldingColumn("sPLPerc", "P/L %");
        AddHoldingColumn("sMarketValue", "Market Value");
        AddHoldingColumn("sDPAvail", "DP Avail");
        AddHoldingColumn("sDPBlock", "DP Block");
        AddHoldingColumn("sDPFree", "DP Free");
        AddHoldingColumn("sAvailPool", "Available with POOL");
        AddHoldingColumn("sBlockedPOOL", "Blocked with POOL");
        AddHoldingColumn("sFreePOOL", "Free with POOL");
        AddHoldingColumn("sRecvAvail", "Recv Avail");
        AddHoldingColumn("sRecvBlock", "Recv Block");
        AddHoldingColumn("sRecvFree", "Recv Free");
        AddHoldingColumn("sTodayAvail", "Today Avail");
        AddHoldingColumn("sTodayBlock", "Today Block");
        AddHoldingColumn("sTodayFree", "Today Free");

        // The handlers are attached here because the grid is not declared in markup.
        gvSIBHoldingView.RowDataBound += new GridViewRowEventHandler(gvSIBHoldingView_RowDataBound);
        gvSIBHoldingView.PageIndexChanging += new GridViewPageEventHandler(gvSIBHoldingView_PageIndexChanging);
    }

    /// <summary>
    /// Appends one left-aligned BoundField bound to the named HoldData property. It returns the
    /// column so the caller can adjust it further, as the Scrip Name width is set.
    /// </summary>
    private BoundField AddHoldingColumn(string dataField, string headerText)
    {
        BoundField column = new BoundField();
        column.DataField = dataField;
        column.HeaderText = headerText;
        column.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
        column.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
        gvSIBHoldingView.Columns.Add(column);
        return column;
    }

    /// <summary>
    /// Wraps FTWebButton setup in one call. The click handler is attached at creation so the
    /// postback event reaches it.
    /// </summary>
    private FTWebButton CreateButton(string id, string text, short tabIndex, string cssClass, EventHandler onClick)
    {
        FTWebButton button = new FTWebButton();
        button.ID = id;
        button.Text = text;
        button.TabIndex = tabIndex;
        button.CssClass = cssClass;
        button.Click += onClick;
        return button;
    }

    #endregion

    #region EventHandlers

    /// <summary>Runs on Load (wired in OnInit) beside the holdings piece's Page_Load.</summary>
    protected void Page_LoadHoldings(object sender, EventArgs e)
    {
        // userId starts as an empty string, so it is filled from the logged-in identity on every
        // request. branchId is given the same value.
        if (userId == "")
        {
            userId = HttpContext.Current.User.Identity.Name;
            branchId = userId;
        }

        // Takes the current scrip search value first. On a postback, a value in the hidden field
        // can replace it below.
        scripName = ScripSearchUC.sSymbol;


        // On the first visit, an authenticated user triggers a search right away. A request with
        // an empty identity name is sent to Default.aspx, and passing true ends the response
        // there.
        if (!IsPostBack)
        {            
            if (HttpContext.Current.User.Identity.Name != "")
            {
                btnSearch_Click(sender, e);

            }
            else
            {
                Response.Redirect("~/Default.aspx", true);
            }


        }
        else
        {
            // Reads the raw posted value of the hidden search field by its UniqueID. A non-empty
            // value is copied into the scrip text box and into scripName.
            string strClientCode = Request.Form[hidScripSearch.UniqueID];

            if (strClientCode != null && strClientCode != "")
            {
                txtScrip.Text = strClientCode;
                scripName = strClientCode;
            }


        }
        // The scrip search popup is hidden at the end of every load, on first visits and postbacks
        // alike.
        Control phPop = FTBasePage.GetControl(this, "PopScripSearch");
        phPop.Visible = false;


    }


    /// <summary>
    /// Changes the page and rebinds by running the whole search again. The search reloads data
    /// instead of reusing a stored copy.
    /// </summary>
    protected void gvSIBHoldingView_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {

        // btnSearch_Click sets AllowPaging to false before binding, so after a search this check
        // decides whether the page change is applied.
        if (gvSIBHoldingView.AllowPaging == true)
        {
            gvSIBHoldingView.PageIndex = e.NewPageIndex;
            btnSearch_Click(new object(), new EventArgs());
        }


    }
    /// <summary>
    /// Runs once per bound row. Data rows colour the Gain/Loss and P/L % cells red when the text
    /// holds a minus sign and green otherwise. They also add the P/L percentage to a running sum,
    /// which the footer then turns into totals.
    /// </summary>
    protected void gvSIBHoldingView_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // Looks up the field name from the column definition rather than hard-coding it.
                // It still depends on Gain/Loss being column 5.
                string sGainLoss = ((System.Web.UI.WebControls.BoundField)gvSIBHoldingView.Columns[5]).DataField;

                // Any minus sign in the text counts as negative. For example, "-250" turns red and
                // "250" turns green.
                string strCol10 = DataBinder.Eval(e.Row.DataItem, sGainLoss).ToString();

                if (strCol10.Contains("-"))
                {
                    e.Row.Cells[5].ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    e.Row.Cells[5].ForeColor = System.Drawing.Color.Green;
                }

            }

            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                string sPLPerc = ((System.Web.UI.WebControls.BoundField)gvSIBHoldingView.Columns[6]).DataField;

                string strCol11 = DataBinder.Eval(e.Row.DataItem, sPLPerc).ToString();
                double dCol11 = Convert.ToDouble(strCol11);
                dGainLossPercentage = dCol11 + dGainLossPercentage;
                if (strCol11.Contains("-"))
                {
                    e.Row.Cells[6].ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    e.Row.Cells[6].ForeColor = System.Drawing.Color.Green;
                }

            }
        }

        if (e.Row.RowType == DataControlRowType.Footer)
        {
            // Averages the summed percentages over the rows and multiplies by 100. For example,
            // rows with 10 and -4 sum to 6, and over 2 rows this gives (6 / 2) * 100 = 300.
            double pPerc = (dGainLossPercentage / gvSIBHoldingView.Rows.Count) * 100;

            e.Row.Cells[0].Text = "Total";
            e.Row.Cells[0].HorizontalAlign = HorizontalAlign.Left;

            // The footer shows the page-level totals rounded to two decimals, in cells 1, 5, 6 and
            // 7.
            e.Row.Cells[1].Text = Math.Round(dTotalValue, 2).ToString();
            e.Row.Cells[5].Text = Math.Round(dMarketValue, 2).ToString();
            e.Row.Cells[6].Text = Math.Round(dGainLoss, 2).ToString();
            e.Row.Cells[7].Text = Math.Round(pPerc, 2).ToString();

        }

    }
    #endregion

    #region Methods
    /// <summary>
    /// Rebuilds the grid from the customer portfolio. It resets the totals, loads the portfolio for
    /// the logged-in user and the client code, turns each row into a HoldData and binds the list.
    /// Any exception is logged, and the grid is not rebound.
    /// </summary>
    protected void btnSearch_Click(object sender, EventArgs e)
    {


        // These are reset before binding because RowDataBound adds to them and the footer reads
        // them.
        dTotalValue = 0;
        dMarketValue = 0;
        dGainLoss = 0;
        dCost = 0;
        dBuyRate = 0;
        dGainLossPercentage = 0;
         
        gvSIBHoldingView.Visible = true;

        // Builds the path of the export file from the EXPORT_DIRECT_CLIENT folder. If that file
        // cannot be read, ReadAllText throws and the handler below logs it before any binding.
        string path = FolderName.GetExportFolder("EXPORT_DIRECT_CLIENT") + "CustomerPortfolio.txt";
        string sData;
        try
        {
            string sClientCode, sScripName;
            double dLTP;
            double dAvl;

            string param = ScripSearchUC.sSymbol;
            // The client code is the text before the first hyphen of the search value. For
            // example, "C1001-Name" gives "C1001". A value with no hyphen is used whole.
            string[] paramArr = param.Split("-".ToCharArray());
            sClientCode = paramArr[0].ToString();

            HoldData objHoldData = new HoldData();

            sData = File.ReadAllText(path);
            string[] stockCodeCollection = sData.Split('\n');

            gvSIBHoldingView.PageSize = 15;
            // Paging is turned off for this bind, so every portfolio row is shown on one page.
            gvSIBHoldingView.AllowPaging = false;

            clsWealthAdvisor objClsWealthAdvisor = new clsWealthAdvisor();
            string stockCode;                       

            // Portfolio rows are fetched for the login name and the parsed client code.
            DataTable dtpPortfolio = objClsWealthAdvisor.GetCustomerPortfolio(HttpContext.Current.User.Identity.Name, sClientCode);   
            ArrayList arrObjHoldData = new ArrayList();
            // One HoldData value is reused for every row. Because it is a struct, each
            // ArrayList.Add boxes a separate copy, so the rows do not share state.
            foreach (DataRow dataRow in dtpPortfolio.Rows)
            {


                objHoldData.sScripName = dataRow["sScrip"].ToString();
                objHoldData.sClientCode = dataRow["sClientCode"].ToString();
                objHoldData.sTotalFree = dataRow["lQuantity"].ToString();
                objHoldData.sLTP = dataRow["dLtp"].ToString();
                objHoldData.sBuyAvgPrice = dataRow["dRate"].ToString();
                // For example, quantity 100, rate 50 and LTP 55 give cost 5000, market value 5500,
                // gain 500 and P/L 10.
                double dCost = Convert.ToDouble(dataRow["lQuantity"]) * Convert.ToDouble(objHoldData.sBuyAvgPrice);
                double dMktValue = Convert.ToDouble(dataRow["lQuantity"]) * Convert.ToDouble(objHoldData.sLTP);
                objHoldData.sTotalValue = dCost.ToString();
                objHoldData.sGainLoss = (dMktValue - dCost).ToString();
                // The values are divided as doubles, so a zero cost gives NaN or infinity instead
                // of an exception.
                objHoldData.sPLPerc = Math.Round((Convert.ToDouble(objHoldData.sGainLoss) / Convert.ToDouble(objHoldData.sTotalValue)) * 100, 2).ToString();                
                objHoldData.sMarketValue = dMktValue.ToString();
                // Only the DP quantity columns are filled. The pool, receivable and today columns
                // stay null and show as empty cells.
                objHoldData.sDPAvail = dataRow["lTotalQty"].ToString();                
                objHoldData.sDPFree = dataRow["lFreeQty"].ToString();
                objHoldData.sDPBlock = dataRow["lBlockedQty"].ToString();

                arrObjHoldData.Add(objHoldData);

            }
            gvSIBHoldingView.DataSource = arrObjHoldData;
            gvSIBHoldingView.DataBind();

        }
        catch (IOException ex)
        {
            // IOException is caught before the general handler because it is the more specific
            // type. Both log the same message.
            Variables.LogEvent("DPHolding - " + ex.StackTrace + " - " + ex.Message + " - ClientCode - " + clientCode);
        }
        catch (Exception ex)
        {
            Variables.LogEvent("DPHolding - " + ex.StackTrace + " - " + ex.Message + " - ClientCode - " + clientCode);
        }

    }



    /// <summary>
    /// Builds a hold request file from the checked grid rows, writes it, sends it, then waits up to
    /// 30 seconds for a reply file and shows the status it contains. Every exception is caught and
    /// logged.
    /// </summary>
    protected void btnHoldRequest_Click(object sender, EventArgs e)
    {
        // The file name joins the client code, "_REQSTH-" and a timestamp down to the second. The
        // reply is expected at the same path with "REQSTH" replaced by "RRS".
        string pathSend = Variables.FILEPATH_AXISSENT + Variables.clientCode + "_REQSTH-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";

        try
        {

            string brokerCLIENT_CODE = Variables.clientCode;
            // Reads the posted client code straight from the form. Rows whose client code equals
            // it are skipped in the loop below.
            string HOLD_CLIENT_CODE = Request.Form[txtClient.UniqueID];


            string CLIENT_CODE, SCRIP_CODE;
            string QUANTITY = "", NET_QUANTITY = "";
            string FormatedString;
            string strFileContents = "";

            string param = ScripSearchUC.sSymbol;
            // As in the search, the scrip code is the text before the first hyphen. If
            // GetParamFreq1 returns a row, its Code column replaces it.
            string[] paramArr = param.Split("-".ToCharArray());
            SCRIP_CODE = paramArr[0].ToString();

            DataSet setScripFreq = new DataSet();
            setScripFreq = ClientLib1.GetParamFreq1(SCRIP_CODE, userType, branchId, userId);

            if (setScripFreq.Tables[0].Rows.Count > 0)
            {
                SCRIP_CODE = setScripFreq.Tables[0].Rows[0]["Code"].ToString();
            }


            DataSet setClient = new DataSet();
            // Splitting on the characters of " @#$ " breaks at any space, @, # or $ and keeps the
            // first piece. For example, "C1 @#$ X" gives "C1".
            string sClientCode = brokerCLIENT_CODE.Split(" @#$ ".ToCharArray())[0];
            Variables.objSeriesInfo.clientCode = sClientCode;


            for (int i = 0; i < gvSIBHoldingView.Rows.Count; i++)
            {

                GridViewRow row = gvSIBHoldingView.Rows[i];

                // The selection checkbox is looked up in cell 9 under the ID "Req".
                CheckBox chkUpload = row.Cells[9].FindControl("Req") as CheckBox;

                if (chkUpload.Checked)
                {
                    // A blank free-quantity cell renders as "&nbsp;", so rows with that text or
                    // empty text are ignored.
                    if (((row.Cells[2].Text.ToString() != "&nbsp;") && (row.Cells[2].Text.ToString() != "")))
                    {

                        CLIENT_CODE = row.Cells[1].Text.ToString();

                        if (HOLD_CLIENT_CODE == CLIENT_CODE)
                        {
                            continue;
                        }


                        // Both quantities are parsed as integers after removing thousands
                        // separators. For example, "1,200" becomes 1200. Text that is not a number
                        // throws and ends the whole request in the catch.
                        int Bqty = Convert.ToInt32(((System.Web.UI.WebControls.TextBox)(row.Cells[3].FindControl("txtNetQuantity"))).Text.Trim().Replace(",", ""));
                        int Fqty = Convert.ToInt32(row.Cells[2].Text.ToString().Trim().Replace(",", ""));

                        // The first row asking for more than its free quantity shows a message and
                        // returns, so no file is written for any row.
                        if (Bqty > Fqty)
                        {
                            MessageBox("Blocking Quantity is less than free quantity for Client Code - " + CLIENT_CODE + " - And Scrip - " + SCRIP_CODE);
                            return;
                        }

                        QUANTITY = ((System.Web.UI.WebControls.TextBox)(row.Cells[3].FindControl("txtNetQuantity"))).Text.Trim().Replace(",", "");
                        NET_QUANTITY = row.Cells[2].Text.ToString();


                        string DP_TYPE_NSDL = (ConfigurationManager.AppSettings["DP_TYPE_NSDL"]).ToString();
                        String[] ARList_DPTYPE_NSDL;
                        ARList_DPTYPE_NSDL = DP_TYPE_NSDL.Split("|".ToCharArray()[0]);

                        // For segment 16, when the DP_TYPE_NSDL setting lists NSDL and the account
                        // is not corporate, the first 8 characters of the client code are taken
                        // from the broker code. For example, "AAAAAAAA" and "BBBBBBBB1234" give
                        // "AAAAAAAA1234". Both codes need at least 8 characters, or Substring
                        // throws.
                        if (Variables.objSeriesInfo.iSegment == "16")
                        {
                            if (ARList_DPTYPE_NSDL.Contains("NSDL"))
                            {
                                if (Variables.objSeriesInfo.iIsCorp == "N")
                                {
                                    CLIENT_CODE = Variables.objSeriesInfo.clientCode.Substring(0, 8) + CLIENT_CODE.Substring(8);
                                }
                            }


                        }



                        FormatedString = "";
                        // Each line is the row's serial (i + 1 padded to 5 digits, so row 0 gives
                        // "00001"), client code, scrip code and quantity, separated by pipes.
                        // Because i is the grid index, skipped rows leave gaps in the numbering.
                        FormatedString = Convert.ToString(Convert.ToString(i + 1).PadLeft(5, '0')) + "|" + CLIENT_CODE + "|" + SCRIP_CODE + "|" + QUANTITY + "|";
                        // A timestamp in the "yyyyMMHMMss" pattern and a newline end each detail
                        // line.
                        FormatedString = FormatedString + DateTime.Now.ToString("yyyyMMHMMss") + System.Environment.NewLine;

                        strFileContents = strFileContents + FormatedString;




                    }
                }
            }


            // Nothing is written or sent when no row qualified.
            if (strFileContents != "")
            {
                // The header repeats the length of the posted client code three times: padded to 3
                // digits, padded to 12 digits and unpadded. For length 16 this gives "016",
                // "000000000016" and "16", followed by "14". A null posted value throws here.
                string strHeader = "HR0304201136" + "|" + Convert.ToString(Convert.ToInt32(HOLD_CLIENT_CODE.Length)).PadLeft(3, '0') + "|" +
                                    Convert.ToString(Convert.ToInt32(HOLD_CLIENT_CODE.Length)).PadLeft(12, '0') + "|" + Convert.ToString(Convert.ToInt32(HOLD_CLIENT_CODE.Length)) + "|" + "14" + "|";

                string FinalContent = strHeader + System.Environment.NewLine + strFileContents;

                // File.Create overwrites any file at that path. UTF8Encoding(true) is set to emit
                // a byte-order mark, but GetBytes returns only the encoded text, so no mark is
                // written.
                using (System.IO.FileStream fs = System.IO.File.Create(pathSend))
                {
                    Byte[] info = new System.Text.UTF8Encoding(true).GetBytes(FinalContent);
                    fs.Write(info, 0, info.Length);
                }


                // The request file is handed to ClientLib1 with 3 as its second argument. The
                // immediate response read here is later replaced by the contents of the reply
                // file.
                ClientLib1.sendRequest(pathSend, 3);
                string strResponse = ClientLib1.getResponse();

                bool flag = false;
                int nLoop = 0;
                string strError = "";
                // Polls once a second for the reply file. After 30 failed checks it shows a
                // timeout message and returns, which blocks the request thread for up to about 30
                // seconds.
                while (flag == false)
                {
                    if (File.Exists(pathSend.Replace("REQSTH", "RRS")))
                    {
                        strResponse = File.ReadAllText(pathSend.Replace("REQSTH", "RRS"));
                        string[] splitRespStatus = strResponse.Split("|".ToCharArray()[0]);

                        // The status is the second-to-last pipe field. For example, "a|b|OK|"
                        // splits into "a", "b", "OK" and "", which gives "OK".
                        strError = "DP Hold Request Status - " + splitRespStatus[Convert.ToInt32(splitRespStatus.Length) - 2];

                        flag = true;
                    }
                    else
                    {
                        Thread.Sleep(1000);
                        nLoop++;
                        if (nLoop == 30)
                        {
                            MessageBox("DP Hold Request Status - no reply from the bank within 30 seconds");
                            return;

                        }
                    }
                }
                string strMessageBox;
                strMessageBox = "MessageBox(\"" + strError + "\");";
                MessageBox(strError);
                // The reply file is deleted after it is shown, so a later request using the same
                // path does not pick up an old reply.
                File.Delete(pathSend.Replace("REQSTH", "RRS"));

            }


        }
        catch (Exception ex)
        {
            Variables.LogEvent("DpHoldingAM - btnHoldRequest_Click - " + ex.StackTrace + " - " + ex.Message + " - ClientCode - " );
        }
    }



    /// <summary>
    /// Builds and sends a release request file the same way as the hold request, reading checkboxes
    /// from cell 10 and using the "_REQSTR-" name. No reply file is awaited after sending.
    /// </summary>
    protected void btnReleaseRequest_Click(object sender, EventArgs e)
    {

        try
        {

            string pathSend = Variables.FILEPATH_AXISSENT + Variables.clientCode + "_REQSTR-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";

            string brokerCLIENT_CODE = Variables.clientCode;
            string HOLD_CLIENT_CODE = Request.Form[txtClient.UniqueID];


            string CLIENT_CODE, SCRIP_CODE;
            string QUANTITY = "", NET_QUANTITY = "";
            string FormatedString;
            string strFileContents = "";

            string param = ScripSearchUC.sSymbol;
            string[] paramArr = param.Split("-".ToCharArray());
            SCRIP_CODE = paramArr[0].ToString();

            DataSet setScripFreq = new DataSet();
            setScripFreq = ClientLib1.GetParamFreq1(SCRIP_CODE, userType, branchId, userId);

            if (setScripFreq.Tables[0].Rows.Count > 0)
            {
                SCRIP_CODE = setScripFreq.Tables[0].Rows[0]["Code"].ToString();
            }

            // Keeps the part of the broker code before the first space, @, # or $. It is stored on
            // objSeriesInfo for the NSDL substitution below.
            string sClientCode = brokerCLIENT_CODE.Split(" @#$ ".ToCharArray())[0];
            Variables.objSeriesInfo.clientCode = sClientCode;




            for (int i = 0; i < gvSIBHoldingView.Rows.Count; i++)
            {

                GridViewRow row = gvSIBHoldingView.Rows[i];

                CheckBox chkUpload = row.Cells[10].FindControl("Req") as CheckBox;

                if (chkUpload.Checked)
                {
                    if (((row.Cells[2].Text.ToString() != "&nbsp;") && (row.Cells[2].Text.ToString() != "")))
                    {

                        CLIENT_CODE = row.Cells[1].Text.ToString();

                        if (HOLD_CLIENT_CODE == CLIENT_CODE)
                        {
                            continue;
                        }


                        int Bqty = Convert.ToInt32(((System.Web.UI.WebControls.TextBox)(row.Cells[3].FindControl("txtNetQuantity"))).Text.Trim().Replace(",", ""));
                        int Fqty = Convert.ToInt32(row.Cells[2].Text.ToString().Trim().Replace(",", ""));

                        // As with holds, one row over its free quantity stops the whole request
                        // before anything is written.
                        if (Bqty > Fqty)
                        {
                            MessageBox("Blocking Quantity is less than free quantity for Client Code - " + CLIENT_CODE + " - And Scrip - " + SCRIP_CODE);
                            return;
                        }

                        QUANTITY = ((System.Web.UI.WebControls.TextBox)(row.Cells[3].FindControl("txtNetQuantity"))).Text.Trim().Replace(",", "");
                        NET_QUANTITY = row.Cells[2].Text.ToString();


                        string DP_TYPE_NSDL = (ConfigurationManager.AppSettings["DP_TYPE_NSDL"]).ToString();
                        String[] ARList_DPTYPE_NSDL;
                        ARList_DPTYPE_NSDL = DP_TYPE_NSDL.Split("|".ToCharArray()[0]);

                        if (Variables.objSeriesInfo.iSegment == "16")
                        {
                            if (ARList_DPTYPE_NSDL.Contains("NSDL"))
                            {
                                if (Variables.objSeriesInfo.iIsCorp == "N")
                                {
                                    CLIENT_CODE = Variables.objSeriesInfo.clientCode.Substring(0, 8) + CLIENT_CODE.Substring(8);
                                }
                            }


                        }


                        FormatedString = "";
                        FormatedString = Convert.ToString(Convert.ToString(i + 1).PadLeft(5, '0')) + "|" + CLIENT_CODE + "|" + SCRIP_CODE + "|" + QUANTITY + "|";
                        FormatedString += DateTime.Now.ToString("yyyyMMHMMss") + System.Environment.NewLine;

                        strFileContents = strFileContents + FormatedString;




                    }
                }
            }


            if (strFileContents != "")
            {
                // Same header layout as the hold request, with a different leading code and a
                // trailing "15" instead of "14".
                string strHeader = "HR0304201137" + "|" + Convert.ToString(Convert.ToInt32(HOLD_CLIENT_CODE.Length)).PadLeft(3, '0') + "|" +
                                    Convert.ToString(Convert.ToInt32(HOLD_CLIENT_CODE.Length)).PadLeft(12, '0') + "|" + Convert.ToString(Convert.ToInt32(HOLD_CLIENT_CODE.Length)) + "|" + "15" + "|";

                string FinalContent = strHeader + System.Environment.NewLine + strFileContents;

                using (System.IO.FileStream fs = System.IO.File.Create(pathSend))
                {
                    Byte[] info = new System.Text.UTF8Encoding(true).GetBytes(FinalContent);
                    fs.Write(info, 0, info.Length);
                }

                ClientLib1.sendRequest(pathSend, 3);
                string strResponse = ClientLib1.getResponse();

                int nLoop = 0;

            }



        }
        catch (Exception ex)
        {
            Variables.LogEvent("DpHolding - " + ex.StackTrace + " - " + ex.Message + " - ClientCode - " + clientCode);
        }
    }

    /// <summary>
    /// Sends one release file per checked row instead of a single batched file. Each file is a
    /// single MAP01 line with the client, quantity, ISIN, description and counterparty, with
    /// process type "R" and flag "SB".
    /// </summary>
    protected void btnReleaseSubmit_Click(object sender, EventArgs e)
    {
        try
        {

            // The posted value read into BCLIENT_CODE is not used below. The row's own client code
            // is used instead.
            string BCLIENT_CODE = Request.Form[txtBClient.UniqueID];
            string CLIENT_CODE = Request.Form[txtClient.UniqueID];

            string SCRIP_CODE = null;
            string COUNTERPARTY_ID = null;
            string PROCESS_TYPE = null;
            string SBSB_FLAG = null;
            string QUANTITY = null;
            string ISIN_CODE = null;
            string ISIN_DESC = null;
            string PURPOSE_CODE = null;
            string DELEVERY_DATE = null;
            string TRANSACTION_REFNO = null;

            string param = ScripSearchUC.sSymbol;
            string[] paramArr = param.Split("-".ToCharArray());
            SCRIP_CODE = paramArr[0].ToString();

            // The Code from GetParamFreq1 goes into the ISIN field. If no row is returned,
            // ISIN_CODE stays null and is written as an empty field.
            DataSet setScripFreq = ClientLib1.GetParamFreq1(SCRIP_CODE, userType, branchId, userId);

            if (setScripFreq.Tables[0].Rows.Count > 0)
            {
                ISIN_CODE = setScripFreq.Tables[0].Rows[0]["Code"].ToString();
            }


            for (int i = 0; i < gvSIBHoldingView.Rows.Count; i++)
            {
                GridViewRow row = gvSIBHoldingView.Rows[i];

                // Here the checkbox is looked up in cell 1, which the same row also reads as the
                // client code text.
                CheckBox chkUpload = row.Cells[1].FindControl("Req") as CheckBox;

                if (chkUpload.Checked)
                {
                    if (((row.Cells[2].Text.ToString() != "&nbsp;") && (row.Cells[2].Text.ToString() != "")))
                    {
                        string broker_CLIENT_CODE = row.Cells[1].Text.ToString();

                        int Bqty = Convert.ToInt32(((System.Web.UI.WebControls.TextBox)(row.Cells[3].FindControl("txtNetQuantity"))).Text.Trim().Replace(",", ""));
                        int Fqty = Convert.ToInt32(row.Cells[2].Text.ToString().Trim().Replace(",", ""));

                        if (Bqty > Fqty)
                        {
                            MessageBox("Blocking Quantity is less than free quantity for Client Code - " + broker_CLIENT_CODE + " - And Scrip - " + SCRIP_CODE);
                            return;
                        }

                        // The quantities are parsed again as doubles so that nf >= d can choose
                        // the counterparty. The free quantity is parsed without removing commas
                        // here.
                        double d = Convert.ToDouble(((System.Web.UI.WebControls.TextBox)(row.Cells[3].FindControl("txtNetQuantity"))).Text.Trim().Replace(",", ""));
                        double nf = Convert.ToDouble(row.Cells[2].Text.ToString());
                        QUANTITY = ((System.Web.UI.WebControls.TextBox)(row.Cells[3].FindControl("txtNetQuantity"))).Text.Trim().Replace(",", "");
                        ISIN_DESC = row.Cells[0].Text.ToString();

                        // When there is enough free quantity, the row's client code must equal the
                        // clientCode field. Otherwise a message is shown and processing stops.
                        if ((nf >= d))
                        {
                            if (broker_CLIENT_CODE != clientCode)
                            {
                                MessageBox("Please check client name , Client name is Changed.. ");

                                return;
                            }
                        }



                        try
                        {
                            PROCESS_TYPE = "R";
                            SBSB_FLAG = "SB";

                            // The counterparty DP id comes from DPID_SB when enough quantity is
                            // free and from DPID_RD otherwise. The DPID_RD path refuses a row
                            // whose code equals clientCode.
                            if ((nf >= d))
                            {
                                COUNTERPARTY_ID = ConfigurationManager.AppSettings["DPID_SB"];
                            }
                            else
                            {
                                COUNTERPARTY_ID = ConfigurationManager.AppSettings["DPID_RD"];


                                if (broker_CLIENT_CODE == clientCode)
                                {
                                    MessageBox("For This Client - Upload Not allowed.. ");

                                    return;
                                }
                            }


                            DataSet setClient = new DataSet();
                            // Trims the row's code at the first space, @, # or $ before storing it
                            // for the NSDL substitution.
                            string sClientCode = broker_CLIENT_CODE.Split(" @#$ ".ToCharArray())[0];
                            Variables.objSeriesInfo.clientCode = sClientCode;



                            string DP_TYPE_NSDL = (ConfigurationManager.AppSettings["DP_TYPE_NSDL"]).ToString();
                            String[] ARList_DPTYPE_NSDL;
                            ARList_DPTYPE_NSDL = DP_TYPE_NSDL.Split("|".ToCharArray()[0]);

                            if (Variables.objSeriesInfo.iSegment == "16")
                            {
                                if (ARList_DPTYPE_NSDL.Contains("NSDL"))
                                {
                                    if (Variables.objSeriesInfo.iIsCorp == "N")
                                    {
                                        broker_CLIENT_CODE = Variables.objSeriesInfo.clientCode.Substring(0, 8) + broker_CLIENT_CODE.Substring(8);

                                    }
                                }


                            }







                            // Each row gets its own "_REQARR-" file with a timestamp down to the
                            // second. Two rows handled within the same second get the same path,
                            // and the second overwrites the first.
                            string pathSend = Variables.FILEPATH_AXISSENT + Variables.clientCode + "_REQARR-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
                            string strFileContent = "";
                            // PURPOSE_CODE, DELEVERY_DATE and TRANSACTION_REFNO stay null, and
                            // string concatenation writes them as empty fields between the pipes.
                            strFileContent = strFileContent + "MAP01" + "|" + broker_CLIENT_CODE + "|" + QUANTITY + "|" + ISIN_CODE + "|" + ISIN_DESC + "|" + PURPOSE_CODE;
                            strFileContent = strFileContent + "|" + DELEVERY_DATE + "|" + COUNTERPARTY_ID + "|" + PROCESS_TYPE + "|" + SBSB_FLAG;
                            // Ends the line with a "yyyyMMHMM" timestamp and no trailing newline.
                            strFileContent = strFileContent + "|" + TRANSACTION_REFNO + "|" + DateTime.Now.ToString("yyyyMMHMM");

                            using (System.IO.FileStream fs = System.IO.File.Create(pathSend))
                            {
                                Byte[] info = new System.Text.UTF8Encoding(true).GetBytes(strFileContent.ToString());
                                fs.Write(info, 0, info.Length);
                            }

                            ClientLib1.sendRequest(pathSend, 3);
                            string strResponse = ClientLib1.getResponse();
                        }
                        catch (Exception ex)
                        {
                            // Passes the exception to the outer catch, which logs it. This ends
                            // the loop, so later checked rows are not sent.
                            throw ex;
                        }
                    }
                }

            }


        }
        catch (Exception ex)
        {
            // Logs the failure with the clientCode field. No message is shown to the user.
            Variables.LogEvent("DpHoldingAM - btnReleaseSubmit_Click - " + ex.StackTrace + " - " + ex.Message + " - ClientCode - " + clientCode);
        }
    }


    protected void btnReleaseALL_Click(object sender, EventArgs e)
    {
    }


    #endregion

}
