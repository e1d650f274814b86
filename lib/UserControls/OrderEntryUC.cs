using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.TradingBL;
using OrderManager;

/// <summary>
/// The rest of UserControls_OrderEntryUC, the order entry box (desktop 150, phone 094, tablet 210): the names its pieces
/// compare with (C_*, the flags; 094's other screen class UserControls_WebNScPlusOEScreenUC meant these), what the
/// generated classes write into the box's script (the user's segments and instruments, product types, validities and
/// order types, client id, login mode, ...), the phone box's wired handlers, and what the bulk order page (170) and the
/// phone and tablet order pages call.
/// </summary>
public partial class UserControls_OrderEntryUC
{
    public const string Y_FLAG = "Y";
    public const string N_FLAG = "N";
    public const string C_BLANK = "";
    public const string C_EXCHANGE_FNO = "NSEFO";
    public const string C_EXCHANGE_MCX = "MCX";
    public const string C_EXCHANGE_CURRENCY = "NSECDS";
    public const string C_INSTRUMENTKEY_OPTIDX = "OPTIDX";
    public const string C_INSTRUMENTKEY_OPTSTK = "OPTSTK";
    public const string C_INSTRUMENTKEY_FUTIDX = "FUTIDX";
    public const string C_INSTRUMENTKEY_FUTSTK = "FUTSTK";
    public const string C_USER_AGENT_FF = "Firefox";
    /// <summary>Session keys: the box's logged-in flag (LoginCookie) and the product type last picked on the phone box.</summary>
    public const string C_LOGGEDIN = "OE_LOGGEDIN";
    public const string C_OE_PRDTYP = "OE_PRDTYP";

    /// <summary>The columns of a bulk order file (the sample file's first line) and of the bulk order grid's rows.</summary>
    public static readonly string[] BulkOrderColumns = { "MarketSegment", "InstrumentName", "Symbol", "Series", "ExpiryDate",
        "StrikePrice", "OptionType", "ProductType", "BuySell", "OrderType", "TotalQuantity", "Price", "DisclosedQuantity",
        "TriggerPrice", "Validity", "Days" };

    #region What the generated classes write into the box's script

    private User LoggedInUser
    {
        get { return SessionManager.GetLoggedinUser; }
    }

    /// <summary>The segments and instruments the user may place orders in ("NSE:EQUITIES|...").</summary>
    protected string strExAllowed
    {
        get { return CommonMethods.AllowedExchInstForOE(true, true, true, true, LoggedInUser.LoginAllowed, null, true); }
    }

    /// <summary>The validities and order types the trading server takes.</summary>
    protected string strValidityAllowed = "DAY,IOC";
    protected string strOrderTypeAllowed = "LIMIT,MARKET,SL,SL-M";

    protected string strClientID
    {
        get { return LoggedInUser.UserId; }
    }

    /// <summary>How the user follows the market (LOGIN_MODE): 1 by refreshing, 2 by streaming.</summary>
    protected int intGetLoginMode
    {
        get { return Convert.ToInt32(BasePage.Setting("LOGIN_MODE"), CultureInfo.InvariantCulture); }
    }

    /// <summary>The product type the box starts on: the first of the user's.</summary>
    protected string strDefaultProducttype
    {
        get { return strProductTypeAllowed.Split(',')[0]; }
    }

    protected string strImagePath
    {
        get { return IMAGESFolder; }
    }

    protected string strIsVersionSP16B
    {
        get { return strManagerVersion == "SP16B" ? Y_FLAG : N_FLAG; }
    }

    /// <summary>Cover orders on NSE F&amp;O, disclosed quantities and market protection of the MCX and MCX-SX segments: none is set up on this site.</summary>
    protected bool bNSEFAOCOLAllowed;
    protected int intMCXSXEQDQAllowed, intMCXSXFODQAllowed, intMCXProtPerc, intMSXCASHProtPerc, intMCXFAOProtPerc, intMPProtPerc;

    #endregion

    #region The phone box's handlers

    protected void rblLBS_SelectedindexChange(object sender, EventArgs e)
    {
        hidBuySell.Value = rblBS.SelectedValue;
    }

    /// <summary>Another segment: its instruments in the instrument list.</summary>
    protected void selEx_SelectedIndexChanged(object sender, EventArgs e)
    {
        hidExchange.Value = selEx.SelectedValue;
        BindInstruments();
    }

    /// <summary>The instruments of the segment picked, in the instrument list.</summary>
    private void BindInstruments()
    {
        cboInstName.DataSource = CommonMethods.GetExchangeInstruments(selEx.SelectedValue, LoggedInUser.LoginAllowed, null, true);
        cboInstName.DataTextField = "Text";
        cboInstName.DataValueField = "Value";
        cboInstName.DataBind();
    }

    /// <summary>A symbol typed: the scrip's token, lot and tick in the hidden fields and its name shown.</summary>
    protected void txtSymbol_TextChanged(object sender, EventArgs e)
    {
        DataTable dtScrip = DBUtils.SelectScrip(selEx.SelectedItem == null ? string.Empty : selEx.SelectedItem.Text, txtSymbol.Text);
        lblScripDiscription.Visible = dtScrip.Rows.Count > 0;
        if (dtScrip.Rows.Count > 0)
        {
            hidToken.Value = Convert.ToString(dtScrip.Rows[0]["Token"]);
            hidMktLot.Value = Convert.ToString(dtScrip.Rows[0]["MarketLot"]);
            hidPriceTick.Value = Convert.ToString(dtScrip.Rows[0]["PriceTick"], CultureInfo.InvariantCulture);
            lblScripDiscription.Text = Convert.ToString(dtScrip.Rows[0]["Description"]);
        }
    }

    /// <summary>
    /// The product type picked, kept for the box's next start by its place in the list: the start (094's OnLoad) reads the
    /// key as a number (the trading server's product code; 19542 shows the margin-plus disclaimer), and this site's product
    /// types are known by name, which it could not read.
    /// </summary>
    protected void selProdType_SelectedIndexChnage(object sender, EventArgs e)
    {
        Session[C_OE_PRDTYP] = selProdType.SelectedIndex;
    }

    #endregion

    #region What the bulk order page calls

    public int ParseToInt(object value)
    {
        int result;
        int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
        return result;
    }

    public double ParseToDouble(object value)
    {
        double result;
        double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        return result;
    }

    public string ParseToString(object value)
    {
        return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
    }

    /// <summary>Shows a message in the box.</summary>
    public void SetMessage(string strMessage, Color color)
    {
        lblErrorStartMsg.Text = strMessage;
        lblErrorStartMsg.ForeColor = color;
        lblErrorStartMsg.Visible = true;
    }

    /// <summary>Can an order (DBUtils.GetOrderRowNoModify's codes) still change: it is open and no cancel is pending.</summary>
    public bool OrderCanModify(int intProductType, int intOrderType, int intOrderStatus, int intAddModFlag, int intCancelPending)
    {
        return intOrderStatus == DBUtils.OrderStatusOpen && intCancelPending == 0;
    }

    /// <summary>Is the uploaded file (kept in the temporary folder under this name) in the sample's format: its first line the sample's.</summary>
    public bool CheckValidFile(string strFileName)
    {
        string strFirstLine = File.ReadLines(DBUtils.TempFilePath(strFileName)).FirstOrDefault() ?? string.Empty;
        return string.Equals(strFirstLine.Trim().TrimEnd(','), string.Join(",", BulkOrderColumns), StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>May the user (users.id) add rows to the bulk order grid: fewer than the limit are there.</summary>
    public bool CheckProcessLimit(int intUserId, int intLimit)
    {
        return DBUtils.CountBulkOE(intUserId) < intLimit;
    }

    /// <summary>Writes the rows as a CSV file (name prefix_time.csv) in the temporary folder; its name in Session["session_FileName"].</summary>
    public void GeneralSaveDataToFile(string strPrefix, DataTable dtData)
    {
        string strFileName = strPrefix + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture) + ".csv";
        File.WriteAllLines(DBUtils.TempFilePath(strFileName), new[] { string.Join(",", BulkOrderColumns) }.Concat(dtData.Rows.Cast<DataRow>()
            .Select(row => string.Join(",", BulkOrderColumns.Select(column => dtData.Columns.Contains(column) ? Convert.ToString(row[column], CultureInfo.InvariantCulture) : string.Empty)))));
        Session["session_FileName"] = strFileName;
    }

    /// <summary>
    /// The order entered in the desktop box, as a row of the bulk order grid (BulkOrderColumns): the fields as posted (its
    /// lists get their options from the box's script, so the server's lists are empty).
    /// </summary>
    public string[] GetOrderRow()
    {
        return Array.ConvertAll(new System.Web.UI.Control[] { selEx, cboInstName, txtSymbol, selSeries, selExpDate, selStrPrice,
            selOptType, selProdType, selOrder, selOrdType, txtQty, txtPrice, txtDiscQty, txtTrigPrice, selVal, txtDays },
            control => (Request.Form[control.UniqueID] ?? string.Empty).Trim());
    }

    #endregion

    #region The lost text of the desktop and tablet boxes

    /// <summary>
    /// The boxes' generated classes (150, 210) write their lost text through here. The slice at offset 0 held the end of
    /// the box's first script, opened just before it ("$('#" and ocDiv's id): it gets the plainest text that closes it, as
    /// the sibling tablet pages end theirs, so the box is not read as script. The other slices stay blank.
    /// </summary>
    protected new void WriteUTF8ResourceString(System.Web.UI.HtmlTextWriter output, int offset, int size, bool fAsciiOnly)
    {
        if (offset == 0)
        {
            output.Write("');\r\n    });\r\n</script>\r\n");
            return;
        }
        base.WriteUTF8ResourceString(output, offset, size, fAsciiOnly);
    }

    #endregion

    #region What the phone and tablet order pages call

    /// <summary>
    /// Fills the phone box's lists, which post back to its handlers: the side and the segment lists (BindSegmentLists).
    /// The desktop box gets its lists from its script.
    /// </summary>
    public void BindLists()
    {
        rblBS.Items.Add(new ListItem("Buy", "B"));
        rblBS.Items.Add(new ListItem("Sell", "S"));
        rblBS.SelectedIndex = 0;
        BindSegmentLists();
        hidExchange.Value = selEx.SelectedValue;
    }

    /// <summary>
    /// Fills the tablet box's lists, which its script's loaders (LoadBuySellDD, LoadExchange, LoadOrdTypeDD, LoadValidity,
    /// LoadProductType) were to fill and no file defines: the side, the order types the box's script is given, and the
    /// segment lists (BindSegmentLists). Its series list stays empty: any series of the symbol is taken.
    /// </summary>
    public void BindTabletLists()
    {
        selOrder.Items.Add("BUY");
        selOrder.Items.Add("SELL");
        foreach (string strOrderType in strOrderTypeAllowed.Split(','))
        {
            selOrdType.Items.Add(strOrderType);
        }
        BindSegmentLists();
    }

    /// <summary>
    /// The user's segments (the exchange as the text, its segment id as the value, as the handlers read them) with the
    /// first one's instruments, the product types and the validities.
    /// </summary>
    private void BindSegmentLists()
    {
        selEx.DataSource = CommonMethods.GetExchangeswithNormalSegmentId(LoggedInUser.LoginAllowed, false, false);
        selEx.DataTextField = "Exchange";
        selEx.DataValueField = "SegmentId";
        selEx.DataBind();
        BindInstruments();
        selProdType.DataSource = CommonMethods.GetProductType(LoggedInUser.ManagerVersion);
        selProdType.DataTextField = "Text";
        selProdType.DataValueField = "Text";
        selProdType.DataBind();
        foreach (string strValidity in strValidityAllowed.Split(','))
        {
            selVal.Items.Add(strValidity);
        }
    }

    /// <summary>
    /// Sends the order entered in the phone or the tablet box to the trading server (source WEB) and gives its number and
    /// status, or the reason it was refused. The fields are read as posted, by their ids in the box: the phone box's side
    /// list and series and contract boxes, or the tablet box's side, series and order type lists (BindTabletLists).
    /// The phone box has no order type: its orders are limit orders.
    /// </summary>
    public string PlaceOrder()
    {
        decimal decPrice, decTriggerPrice;
        decimal.TryParse(Posted("txtPrice"), NumberStyles.Number, CultureInfo.InvariantCulture, out decPrice);
        decimal.TryParse(Posted("txtTrigPrice"), NumberStyles.Number, CultureInfo.InvariantCulture, out decTriggerPrice);
        OrderResult result = OrderServer.Place(LoggedInUser, new OrderRequest
        {
            Exchange = selEx.SelectedItem != null ? selEx.SelectedItem.Text : Posted("selEx"), Instrument = Posted("cboInstName"),
            Symbol = Posted("txtSymbol"), Series = Posted("txtSeries", "selSeries"), ExpiryDate = Posted("txtExpDate", "selExpDate"),
            StrikePrice = Posted("txtStrPrice", "selStrPrice"), OptionType = Posted("txtOptType", "selOptType"),
            BuySell = Posted("rblBS", "selOrder").ToUpperInvariant().StartsWith("S", StringComparison.Ordinal) ? "S" : "B",
            OrderType = Posted("selOrdType").Length > 0 ? Posted("selOrdType") : "LIMIT", ProductType = Posted("selProdType"),
            Validity = Posted("selVal"), Quantity = ParseToInt(Posted("txtQty")), DisclosedQty = ParseToInt(Posted("txtDiscQty")),
            Price = decPrice, TriggerPrice = decTriggerPrice, Source = "WEB"
        });
        return result.Accepted ? "Order No: " + result.OrderNo + " Status: " + result.Status : result.Reason;
    }

    /// <summary>The first of these fields of the box that was posted with a value (trimmed), or empty.</summary>
    private string Posted(params string[] ids)
    {
        return ids.Select(id => (Request.Form[UniqueID + "$" + id] ?? string.Empty).Trim()).FirstOrDefault(value => value.Length > 0) ?? string.Empty;
    }

    #endregion
}
