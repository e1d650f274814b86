/*
 * Fills a market-depth panel for one instrument. The exchange number is resolved from the current
 * value, else the session, else the configured default, and mapped to a segment. A quote table for
 * the token kept in ViewState is fetched through Trading.WebCommon, and the first row's five buy
 * and sell levels and price statistics are written into server cells, most of them also into a
 * mirror set of Y elements. Settings sit in ViewState-backed properties so they survive postbacks.
 * After a load, per-exchange permissions hide columns and session keys are set; a refresh click
 * reloads and then raises btnRefreshEvent.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Trading;
using static Constants;
using FTWebCommon;


public partial class UserControls_BestFiveUC : System.Web.UI.UserControl
{
    #region Controls

    /// <summary>
    /// ASP.NET wires these fields to the markup elements whose IDs match. The code here only sets
    /// their text and their Visible flags.
    /// </summary>
    protected HtmlGenericControl ocDiv;
    protected HtmlTableRow trLookUP;
    protected Label lblErrorTxt;
    protected HtmlGenericControl test;
    protected FTWebControl.FTWebLabel lblLastUTime;
    protected FTWebControl.FTWebButton btnRefresh;
    protected ImageButton imgClose;
    protected ImageButton imgLookUp;
    protected HtmlContainerControl tdScripName;
    protected HtmlTableRow tr1;
    protected HtmlTableCell imgLookUpB5;
    protected HtmlTableCell tdSymbol;
    protected HtmlTableCell PlaceBuyOrder;
    protected HtmlTableCell PlaceSellOrder;

    /// <summary>
    /// Depth grid: suffix n is the nth best level, holding buy quantity, buy price, sell price and
    /// sell quantity. SetBestFiveNumerics fills them from the BBEOAn_BQ, _BP, _SP and _SQ columns.
    /// </summary>
    protected HtmlTableCell tdBUYQTY1;
    protected HtmlTableCell tdBUYPRC1;
    protected HtmlTableCell tdSELPRC1;
    protected HtmlTableCell tdSELQTY1;
    protected HtmlTableCell tdBUYQTY2;
    protected HtmlTableCell tdBUYPRC2;
    protected HtmlTableCell tdSELPRC2;
    protected HtmlTableCell tdSELQTY2;
    protected HtmlTableCell tdBUYQTY3;
    protected HtmlTableCell tdBUYPRC3;
    protected HtmlTableCell tdSELPRC3;
    protected HtmlTableCell tdSELQTY3;
    protected HtmlTableCell tdBUYQTY4;
    protected HtmlTableCell tdBUYPRC4;
    protected HtmlTableCell tdSELPRC4;
    protected HtmlTableCell tdSELQTY4;
    protected HtmlTableCell tdBUYQTY5;
    protected HtmlTableCell tdBUYPRC5;
    protected HtmlTableCell tdSELPRC5;
    protected HtmlTableCell tdSELQTY5;

    /// <summary>
    /// ResetAllFields starts both yield containers hidden. GetBestFiveDetail shows one of them
    /// according to the BCA column, and the index handling or TableVisibility can hide both again.
    /// </summary>
    protected HtmlGenericControl divBYield;
    protected HtmlGenericControl tdBUYYIELDPRC1;
    protected HtmlGenericControl tdBUYYIELDPRC2;
    protected HtmlGenericControl tdBUYYIELDPRC3;
    protected HtmlGenericControl tdBUYYIELDPRC4;
    protected HtmlGenericControl tdBUYYIELDPRC5;
    protected HtmlGenericControl divSYield;
    protected HtmlGenericControl tdSELLYIELDPRC1;
    protected HtmlGenericControl tdSELLYIELDPRC2;
    protected HtmlGenericControl tdSELLYIELDPRC3;
    protected HtmlGenericControl tdSELLYIELDPRC4;
    protected HtmlGenericControl tdSELLYIELDPRC5;

    /// <summary>
    /// Statistic cells. Several have a twin in the Y group below that receives the same text.
    /// </summary>
    protected HtmlTableCell tdOP;
    protected HtmlTableCell tdHP;
    protected HtmlTableCell tdCP;
    protected HtmlTableCell tdLP;
    protected Control litFiftyTwoWH;
    protected FTWebControl.FTWebLiteral litFiftyTwoLTH;
    protected HtmlTableCell tdLblFiftyTwoHigh;
    protected HtmlTableCell tdTxtFiftyTwoHigh;
    protected HtmlTableCell tdLTQ;
    protected FTWebControl.FTWebLabel litFiftyTwoLowWL;
    protected FTWebControl.FTWebLabel litFiftyTwoLowLTL;
    protected HtmlTableCell tdLblFiftyTwoLow;
    protected HtmlTableCell tdTxtFiftyTwoLow;
    protected HtmlTableCell tdLTP;
    protected HtmlTableCell tdPercentageChange;
    protected HtmlTableCell tdTBQ;
    protected HtmlTableCell tdTSQ;
    protected HtmlTableCell tdVL;
    protected HtmlTableCell tdATP;
    protected HtmlTableCell tdDPR;
    protected HtmlTableCell tdTER;
    protected HtmlTableCell tdLTT;
    protected HtmlTableCell tdLUT;
    protected HtmlTableCell Div19;
    protected HtmlTableCell tdOI;
    protected HtmlTableRow trOI;

    /// <summary>
    /// Mirror elements. GetBestFiveDetail writes each one the same rounded value as its plain twin,
    /// and TableVisibility decides which of the two sets is shown.
    /// </summary>
    protected HtmlGenericControl tdLTPY;
    protected HtmlGenericControl tdOPY;
    protected HtmlGenericControl tdHPY;
    protected HtmlGenericControl tdPercentageChangeY;
    protected HtmlGenericControl tdTxtFiftyTwoHighY;
    protected HtmlGenericControl tdLTTY;
    protected HtmlGenericControl tdLTQY;
    protected HtmlGenericControl tdCPY;
    protected HtmlGenericControl tdLPY;
    protected HtmlGenericControl tdATPY;
    protected HtmlGenericControl tdTxtFiftyTwoLowY;
    protected HtmlGenericControl tdLUTY;
    protected HtmlGenericControl Div28;
    protected HtmlGenericControl tdVLY;
    protected HtmlGenericControl tdDPRY;
    protected HtmlGenericControl Div6;

    #endregion

    #region ControlPropertiy

    /// <summary>
    /// ViewState-backed properties all follow one pattern. The setter stores the value under the
    /// property's own name, and the getter casts it back or returns a default when nothing was
    /// stored, so values persist across postbacks of this control.
    /// </summary>
    public Boolean _isFullScreen
    {
        set
        {
            ViewState["_isFullScreen"] = value;
        }
        get
        {
            object obj = ViewState["_isFullScreen"];
            // The cast assumes only the setter wrote this key; a value of another type stored
            // under it would throw InvalidCastException.
            if (obj != null)
                return (Boolean)obj;
            else
                return false;
        }
    }

    public int _referID
    {
        set
        {
            ViewState["_referID"] = value;
        }
        get
        {
            object obj = ViewState["_referID"];
            if (obj != null)
                return (int)obj;
            else
                return 0;
        }
    }

    public Int32 _iPWidth
    {
        set
        {
            ViewState["_iPWidth"] = value;
        }
        get
        {
            object obj = ViewState["_iPWidth"];
            if (obj != null)
                return (Int32)obj;
            else
                return 0;
        }
    }

    public Int32 _iPHeight
    {
        set
        {
            ViewState["_iPHeight"] = value;
        }
        get
        {
            object obj = ViewState["_iPHeight"];
            if (obj != null)
                return (Int32)obj;
            else
                return 0;
        }
    }

    public Boolean _isB5Link
    {
        set
        {
            ViewState["_isB5Link"] = value;
        }
        get
        {
            object obj = ViewState["_isB5Link"];
            if (obj != null)
                return (Boolean)obj;
            else
                return false;
        }
    }

    public string _reqScripName
    {
        set
        {
            ViewState["_reqScripName"] = value;
        }
        get
        {
            object obj = ViewState["_reqScripName"];
            if (obj != null)
                return (string)obj;
            else
                return "";
        }
    }

    public string _reqSprdName
    {
        set
        {
            ViewState["_reqSprdName"] = value;
        }
        get
        {
            object obj = ViewState["_reqSprdName"];
            if (obj != null)
                return (string)obj;
            else
                return "";
        }
    }

    public int _Width
    {
        set
        {
            ViewState["_Width"] = value;
        }
        get
        {
            object obj = ViewState["_Width"];
            if (obj != null)
                return (int)obj;
            else
                return 0;
        }
    }

    public int _Height
    {
        set
        {
            ViewState["_Height"] = value;
        }
        get
        {
            object obj = ViewState["_Height"];
            if (obj != null)
                return (int)obj;
            else
                return 0;
        }
    }

    /// <summary>
    /// Defaults to true, unlike the other flags. When false, GetBestFiveDetail always takes the
    /// depth-detail call, even for a BSE symbol.
    /// </summary>
    public bool _IsEquity
    {
        set
        {
            ViewState["_IsEquity"] = value;
        }
        get
        {
            object obj = ViewState["_IsEquity"];
            if (obj != null)
                return (Boolean)obj;
            else
                return true;
        }
    }

    /// <summary>
    /// Set from the quote row's SeqNo column on each successful load; it reads 0 until then.
    /// </summary>
    public double _LastUpdatedTime
    {
        set
        {
            ViewState["_LastUpdatedTime"] = value;
        }
        get
        {
            object obj = ViewState["_LastUpdatedTime"];
            if (obj != null)
                return (double)obj;
            else
                return 0;
        }
    }

    /// <summary>
    /// Token the quote is requested for. A successful load replaces it with the Token column of the
    /// returned row, so later refreshes ask for that value.
    /// </summary>
    public string _Token
    {
        set
        {
            ViewState["_Token"] = value;
        }
        get
        {
            object obj = ViewState["_Token"];
            if (obj != null)
                return (string)obj;
            else
                return "";
        }
    }

    public string _unqID
    {
        set
        {
            ViewState["_unqID"] = value;
        }
        get
        {
            object obj = ViewState["_unqID"];
            if (obj != null)
                return (string)obj;
            else
                return "";
        }
    }

    public double _ClickSection
    {
        set
        {
            ViewState["_ClickSection"] = value;
        }
        get
        {
            object obj = ViewState["_ClickSection"];
            if (obj != null)
                return (double)obj;
            else
                return 0;
        }
    }

    public double _exchPosGID
    {
        set
        {
            ViewState["_exchPosGID"] = value;
        }
        get
        {
            object obj = ViewState["_exchPosGID"];
            if (obj != null)
                return (double)obj;
            else
                return 0;
        }
    }

    #endregion

    #region Events

    /// <summary>
    /// Resolves the exchange before the control's own init. A nonzero _exch is kept; otherwise the
    /// session value is parsed with Convert.ToInt64, where a non-numeric string throws
    /// FormatException, and a missing or zero value falls back to the configured default. _exchSeg
    /// is recomputed every time, even when _exch was already set.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        if (_exch == 0)
        {
            _exch = (Session[FTConstant.Exchange] != null) ? Convert.ToInt64(Session[FTConstant.Exchange].ToString()) : 0;
            if (_exch == 0)
            {
                _exch = Convert.ToInt64(DeafultUserConfig.getDeafultExchange);
            }
        }
        _exchSeg = DeafultUserConfig.GetExchangeSeg(Convert.ToInt32(_exch));

        // The base call comes last, so _exch and _exchSeg are already set when Init handlers run.
        base.OnInit(e);
    }

    #region OnClick Events
    /// <summary>
    /// Reads the quote again and hands the click on to the host (btnRefreshEvent).
    /// </summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        // Reloading first means the host handler sees the new _Token and _LastUpdatedTime. The
        // null check lets the click work with no handler attached.
        GetBestFiveDetail();
        if (btnRefreshEvent != null)
        {
            btnRefreshEvent(sender, e);
        }
    }

    #endregion

    /// <summary>
    /// Plain auto-property, not stored in ViewState, so it holds a value only in the request where
    /// it is assigned.
    /// </summary>
    public string _fullScreenControlID { get; set; }

    #endregion

    #region Methods

    /// <summary>
    /// Puts every cell into its no-data state. Depth and statistic cells get the dash placeholder,
    /// the Y mirrors get zero-style text such as 0.00 or 0.00-0.00, and both yield containers are
    /// hidden. tdPercentageChange is not touched here; the empty-result branch of GetBestFiveDetail
    /// blanks it.
    /// </summary>
    private void ResetAllFields()
    {
        string defText = "- - -";

        tdBUYQTY1.InnerText = defText;
        tdBUYPRC1.InnerText = defText;
        tdSELQTY1.InnerText = defText;
        tdSELPRC1.InnerText = defText;

        tdBUYQTY2.InnerText = defText;
        tdBUYPRC2.InnerText = defText;
        tdSELQTY2.InnerText = defText;
        tdSELPRC2.InnerText = defText;

        tdBUYQTY3.InnerText = defText;
        tdBUYPRC3.InnerText = defText;
        tdSELQTY3.InnerText = defText;
        tdSELPRC3.InnerText = defText;

        tdBUYQTY4.InnerText = defText;
        tdBUYPRC4.InnerText = defText;
        tdSELQTY4.InnerText = defText;
        tdSELPRC4.InnerText = defText;

        tdBUYQTY5.InnerText = defText;
        tdBUYPRC5.InnerText = defText;
        tdSELQTY5.InnerText = defText;
        tdSELPRC5.InnerText = defText;

        tdLTPY.InnerText = "0.00";
        tdOPY.InnerText = "0";
        tdHPY.InnerText = "0";
        tdPercentageChangeY.InnerText = "0.00";
        tdTxtFiftyTwoHighY.InnerText = "0.00";
        tdLTTY.InnerText = "0";
        tdLTQY.InnerText = "0";
        tdCPY.InnerText = "0.00";
        tdLPY.InnerText = "0.00";
        tdATPY.InnerText = "0.00";
        tdTxtFiftyTwoLowY.InnerText = "0.00";
        tdLUTY.InnerText = "0";
        tdVLY.InnerText = "0.00-0.00";
        tdDPRY.InnerText = "0.00-0.00";

        tdScripName.InnerText = defText;
        tdLTP.InnerText = defText;
        tdOP.InnerText = defText;
        tdHP.InnerText = defText;
        tdCP.InnerText = defText;
        tdLP.InnerText = defText;
        tdATP.InnerText = defText;
        tdDPR.InnerText = defText;
        tdTER.InnerText = defText;
        tdLTT.InnerText = defText;
        tdLUT.InnerText = defText;
        tdTBQ.InnerText = defText;
        tdTSQ.InnerText = defText;
        tdVL.InnerText = defText;
        tdOI.InnerText = defText;

        divSYield.Visible = false;
        divBYield.Visible = false;
    }

    /// <summary>
    /// Loads the quote and paints the control, reading only Rows[0]. A null or empty table leaves
    /// placeholders with refresh hidden. Otherwise statistics are written first, then depth,
    /// refresh visibility, permissions, layout and session keys, in that order.
    /// </summary>
    private void GetBestFiveDetail()
    {

        DataTable quoteDT = new DataTable();

        // Same resolution as OnInit, so this method also works when it is called with _exch still
        // zero.
        if (_exch == 0)
        {
            _exch = (Session[FTConstant.Exchange] != null) ? Convert.ToInt64(Session[FTConstant.Exchange].ToString()) : 0;
            if (_exch == 0)
            {
                _exch = Convert.ToInt64(DeafultUserConfig.getDeafultExchange);
            }
        }
        _exchSeg = DeafultUserConfig.GetExchangeSeg(Convert.ToInt32(_exch));

        // BSE equity tokens go to GetQuote with the Scrip source. Everything else, including any
        // non-equity instrument, goes to GetDepthDetail with the BestFive source, the framework
        // setting and _isB5Link. Both results are read by the same column names below, so each
        // must supply all of them.
        if (!Trading.WebCommon.IsBseSymbol(Convert.ToString(_Token)) || _IsEquity == false)
        {
            quoteDT = Trading.WebCommon.GetDepthDetail(_exchSeg, _Token, InformationSource.BestFive, Convert.ToInt32(DeafultUserConfig.GetMFramework()), _isB5Link);
        }
        else
        {
            quoteDT = Trading.WebCommon.GetQuote(_exchSeg, _Token, InformationSource.Scrip);
        }

        if (quoteDT == null || quoteDT.Rows.Count == 0)
        {
            // After the reset the statistic cells are blanked rather than dashed. The net state is
            // dashes in the depth grid, empty statistics and zero text in the Y mirrors.
            ResetAllFields();

            tdScripName.InnerText = string.Empty;
            tdLTP.InnerText = string.Empty;
            tdOP.InnerText = string.Empty;
            tdHP.InnerText = string.Empty;
            tdCP.InnerText = string.Empty;
            tdLP.InnerText = string.Empty;
            tdATP.InnerText = string.Empty;
            tdDPR.InnerText = string.Empty;
            tdTER.InnerText = string.Empty;
            tdLTT.InnerText = string.Empty;
            tdLUT.InnerText = string.Empty;
            tdTBQ.InnerText = string.Empty;
            tdTSQ.InnerText = string.Empty;
            tdVL.InnerText = string.Empty;
            tdPercentageChange.InnerText = string.Empty;
            tdOI.InnerText = string.Empty;

            // With no data there is nothing to refresh, so the button is hidden; the success path
            // turns it back on.
            btnRefresh.Visible = false;
        }
        else
        {
            // Storing the returned token and sequence number in ViewState ties the next refresh to
            // the instrument actually returned.
            _Token = quoteDT.Rows[0]["Token"].ToString();
            _LastUpdatedTime = Convert.ToDouble(quoteDT.Rows[0]["SeqNo"]);

            if (quoteDT != null && quoteDT.Rows.Count > 0)
            {
                // Prices are rounded with Decimal.Round to Precision places, midpoints away from
                // zero. With Precision 2, 101.125 becomes 101.13 and -101.125 becomes -101.13.
                // Convert.ToDecimal throws on a DBNull cell, so every price column must hold a
                // value.
                tdScripName.InnerText = Convert.ToString(quoteDT.Rows[0]["TickerSymbol"]).ToUpper();
                if (Convert.ToString(quoteDT.Rows[0]["LTT"]) != "0" && Convert.ToString(quoteDT.Rows[0]["LTT"]) != "")
                    tdLTPY.InnerText = tdLTP.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["LTP"]), Precision, MidpointRounding.AwayFromZero).ToString();
                else
                    tdLTPY.InnerText = tdLTP.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["LTP"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdOPY.InnerText = tdOP.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["OpnPrc"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdHPY.InnerText = tdHP.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["HghPrc"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdPercentageChangeY.InnerText = tdPercentageChange.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["ChngPrc"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdTxtFiftyTwoHighY.InnerText = tdTxtFiftyTwoHigh.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["YrlyHghPrc"]), Precision, MidpointRounding.AwayFromZero).ToString();
                // Times, quantities and volume are copied as text without rounding.
                tdLTTY.InnerText = tdLTT.InnerText = Convert.ToString(quoteDT.Rows[0]["LTT"]);
                tdLTQY.InnerText = tdLTQ.InnerText = Convert.ToString(quoteDT.Rows[0]["LTQ"]);
                tdCPY.InnerText = tdCP.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["ClsPrc"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdLPY.InnerText = tdLP.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["LwPrc"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdATPY.InnerText = tdATP.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["AvgTrdPrc"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdTxtFiftyTwoLowY.InnerText = tdTxtFiftyTwoLow.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["YrlyLwPrc"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdLUTY.InnerText = tdLUT.InnerText = Convert.ToString(quoteDT.Rows[0]["LUT"]);
                // Ranges are shown as the rounded first value, a hyphen, then the rounded second
                // value, for example 110.50-90.25.
                tdDPRY.InnerText = tdDPR.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["HghPrcRng"]), Precision, MidpointRounding.AwayFromZero).ToString()
                                           + "-" + Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["LwPrcRng"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdTER.InnerText = tdTER.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["AlwdPrcRng"]), Precision, MidpointRounding.AwayFromZero).ToString()
                                           + "-" + Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["AlwdPrcLwRng"]), Precision, MidpointRounding.AwayFromZero).ToString();
                tdVLY.InnerText = tdVL.InnerText = Convert.ToString(quoteDT.Rows[0]["TrdVol"]);

                // Total buy and sell quantities have no mirror and are written only to the plain
                // cells.
                tdTBQ.InnerText = Convert.ToString(quoteDT.Rows[0]["TotalBuyQt"]);
                tdTSQ.InnerText = Convert.ToString(quoteDT.Rows[0]["TotalSellQt"]);

                // Open interest also has no mirror. Below, a BCA value of B or Q shows the
                // sell-side yield container and A shows the buy-side one; any other value leaves
                // both as they are.
                tdOI.InnerText = Convert.ToString(quoteDT.Rows[0]["OpenInt"]);
                //yield calc
                if (Convert.ToString(quoteDT.Rows[0]["BCA"]) == "B" || Convert.ToString(quoteDT.Rows[0]["BCA"]) == "Q")
                    divSYield.Visible = true;
                else if (Convert.ToString(quoteDT.Rows[0]["BCA"]) == "A")
                    divBYield.Visible = true;
            }

            // Depth is filled after the statistics because the index case in SetBestFiveNumerics
            // can overwrite those statistics with dashes.
            SetBestFiveNumerics(quoteDT);

            btnRefresh.Visible = true;

            // In full-screen mode the button is hidden again when placing orders is not allowed or
            // when the place-order setting equals 1.
            if (_isFullScreen)
            {
                if (FoUtilities.AllowPlaceOrder() == false)
                {
                    btnRefresh.Visible = false;
                }
                if (DeafultUserConfig.GetIsPlaceOrder() == 1)
                {
                    btnRefresh.Visible = false;
                }
            }

            // PermissionDT must be assigned before setColVisibilityProperty reads it. It is keyed
            // by _exch as resolved above, before _exch is reassigned from the row further down.
            // Permissions run after SetBestFiveNumerics, so a cell that TableVisibility made
            // visible can still be hidden here.
            PermissionDT = Trading.WebCommon.getExchangeTableColumnVisibility(Convert.ToInt32(_exch));
            this.setColVisibilityProperty();
            WindowsLayout();

            #region Trading
            // Stores the row's Exch, a hyphen and a table name. The name is IndicesCollection.NFO
            // when Exch equals the NFO enum value as text, IndicesCollection.MCX for the MCX
            // value, and IndicesCollection.NSE for anything else.
            Session[IndicesCollection.ExchangeTable] = quoteDT.Rows[0]["Exch"].ToString() + "-" + ((quoteDT.Rows[0]["Exch"].ToString() == ((int)Settings.FOExchange.NFO).ToString()) ? IndicesCollection.NFO : (quoteDT.Rows[0]["Exch"].ToString() == ((int)Settings.FOExchange.MCX).ToString()) ? IndicesCollection.MCX : IndicesCollection.NSE);
            // True only when the row's Segment equals IndicesCollection.CD.
            Session[IndicesCollection.IsCurrency] = (quoteDT.Rows[0]["Segment"].ToString() == IndicesCollection.CD) ? true : false;

            // The BSE check runs on Exch concatenated with the session string just written. A
            // non-BSE result takes _exch from the row, otherwise the BSE constant. Because _exch
            // is then nonzero, the session and default lookups at the top are skipped for as long
            // as it stays nonzero.
            if (!Trading.WebCommon.IsBseSymbol(Convert.ToString(quoteDT.Rows[0]["Exch"]) + Session[IndicesCollection.ExchangeTable]))
                _exch = Convert.ToInt64(quoteDT.Rows[0]["Exch"]);
            else
                _exch = Convert.ToInt64(Constants.Exchange.BSE);
            #endregion

        }
    }

    /// <summary>
    /// Writes the five depth levels from the first row. A quantity whose text is exactly 0 shows as
    /// the dash placeholder, while prices are always rounded as in GetBestFiveDetail. An empty
    /// level therefore shows a dash quantity beside a rounded price.
    /// </summary>
    private void SetBestFiveNumerics(DataTable quoteDT)
    {
        // Only a null table is guarded. An empty one would fail at Rows[0], so the caller checks
        // the row count before calling.
        if (quoteDT != null)
        {
            tdBUYQTY1.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA1_BQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA1_BQ"]));
            tdBUYPRC1.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA1_BP"]), Precision, MidpointRounding.AwayFromZero).ToString();
            tdSELQTY1.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA1_SQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA1_SQ"]));
            tdSELPRC1.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA1_SP"]), Precision, MidpointRounding.AwayFromZero).ToString();

            tdBUYQTY2.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA2_BQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA2_BQ"]));
            tdBUYPRC2.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA2_BP"]), Precision, MidpointRounding.AwayFromZero).ToString();
            tdSELQTY2.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA2_SQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA2_SQ"]));
            tdSELPRC2.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA2_SP"]), Precision, MidpointRounding.AwayFromZero).ToString();

            tdBUYQTY3.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA3_BQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA3_BQ"]));
            tdBUYPRC3.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA3_BP"]), Precision, MidpointRounding.AwayFromZero).ToString();
            tdSELQTY3.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA3_SQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA3_SQ"]));
            tdSELPRC3.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA3_SP"]), Precision, MidpointRounding.AwayFromZero).ToString();

            tdBUYQTY4.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA4_BQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA4_BQ"]));
            tdBUYPRC4.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA4_BP"]), Precision, MidpointRounding.AwayFromZero).ToString();
            tdSELQTY4.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA4_SQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA4_SQ"]));
            tdSELPRC4.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA4_SP"]), Precision, MidpointRounding.AwayFromZero).ToString();

            tdBUYQTY5.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA5_BQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA5_BQ"]));
            tdBUYPRC5.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA5_BP"]), Precision, MidpointRounding.AwayFromZero).ToString();
            tdSELQTY5.InnerText = (Convert.ToString(quoteDT.Rows[0]["BBEOA5_SQ"]).Equals("0") ? "- - -" : Convert.ToString(quoteDT.Rows[0]["BBEOA5_SQ"]));
            tdSELPRC5.InnerText = Decimal.Round(Convert.ToDecimal(quoteDT.Rows[0]["BBEOA5_SP"]), Precision, MidpointRounding.AwayFromZero).ToString();


            // For an index, every row is counted, not just the first, when its level-one buy and
            // sell quantities are both 0. A count of 1 calls TableVisibility(true,false,false),
            // showing plain statistic cells and hiding the mirrors and yields. A count of 2
            // switches to index mode with dashes, and above 2 only the yields end up hidden. A
            // count of 0 changes nothing.
            if (_isIndex)
            {
                int locInvisible = 0;
                foreach (DataRow quteRow in quoteDT.Rows)
                {
                    string boolFal = Convert.ToString(quteRow["BBEOA1_BQ"]);
                    string boolSel = Convert.ToString(quteRow["BBEOA1_SQ"]);
                    if (boolFal.Equals("0") && boolSel.Equals("0"))
                    {
                        locInvisible++;
                    }
                }
                if (locInvisible == 1)
                {
                    TableVisibility(true, false, false);
                }
                if (locInvisible == 2)
                {
                    TableVisibility(false, false, true);
                }
                if (locInvisible > 2)
                {
                    TableVisibility(false, false, false);
                    divBYield.Visible = false;
                    divSYield.Visible = false;
                }
            }
        }
    }

    /// <summary>
    /// Chooses between the plain statistic cells and their Y mirrors. Index blanks both sets with
    /// dashes and hides yields; Active alone shows plain cells and hides mirrors and yields; Dead
    /// alone shows mirrors and hides plain cells; Active with Dead only hides yields. All three
    /// false does nothing, and the Index block does not stop the later checks.
    /// </summary>
    private void TableVisibility(Boolean Active, Boolean Dead, Boolean Index)
    {
        if (Index)
        {
            tdLTPY.InnerText = "- - -";
            tdLTP.InnerText = "- - -";
            tdLP.InnerText = tdLPY.InnerText = "- - -";
            tdCPY.InnerText = tdCP.InnerText = "- - -";
            tdTxtFiftyTwoHigh.InnerText = tdTxtFiftyTwoHighY.InnerText = "- - -";
            tdTxtFiftyTwoLow.InnerText = tdTxtFiftyTwoLowY.InnerText = "- - -";
            tdDPR.InnerText = tdDPRY.InnerText = "- - -";
            tdHP.InnerText = tdHPY.InnerText = "- - -";
            tdOP.InnerText = tdOPY.InnerText = "- - -";

            divBYield.Visible = false;
            divSYield.Visible = false;
        }

        if (Active == true && Dead == false && Index == false)
        {
            tdLTP.Visible = true;
            tdLP.Visible = true;
            tdCP.Visible = true;
            tdTxtFiftyTwoHigh.Visible = true;
            tdTxtFiftyTwoLow.Visible = true;
            tdDPR.Visible = true;
            tdHP.Visible = true;
            tdOP.Visible = true;
            divBYield.Visible = false;
            divSYield.Visible = false;

            tdLTPY.Visible = false;
            tdLPY.Visible = false;
            tdCPY.Visible = false;
            tdTxtFiftyTwoHighY.Visible = false;
            tdTxtFiftyTwoLowY.Visible = false;
            tdDPRY.Visible = false;
            tdHPY.Visible = false;
            tdOPY.Visible = false;
        }
        // Yield containers keep their current state in this case.
        if (Dead == true && Active == false && Index == false)
        {
            tdLTPY.Visible = true;
            tdLPY.Visible = true;
            tdCPY.Visible = true;
            tdTxtFiftyTwoHighY.Visible = true;
            tdTxtFiftyTwoLowY.Visible = true;
            tdDPRY.Visible = true;
            tdHPY.Visible = true;
            tdOPY.Visible = true;

            tdLTP.Visible = false;
            tdLP.Visible = false;
            tdCP.Visible = false;
            tdTxtFiftyTwoHigh.Visible = false;
            tdTxtFiftyTwoLow.Visible = false;
            tdDPR.Visible = false;
            tdHP.Visible = false;
            tdOP.Visible = false;
        }
        if (Active == true && Dead == true)
        {
            divBYield.Visible = false;
            divSYield.Visible = false;
        }

    }

    /// <summary>
    /// Only full-screen mode changes anything here. The close image gets a client-side handler, and
    /// the scrip name cell is shown when _isFoTrade or _isB5Link is set.
    /// </summary>
    private void WindowsLayout()
    {
        if (_isFullScreen)
        {
            // Because the script result is returned, a false return from CloseFXWindow cancels the
            // image button's postback.
            this.imgClose.OnClientClick = "javascript:return CloseFXWindow(window, 'ctl01_ByPP');";
            if (_isFoTrade || _isB5Link)
            {
                tdScripName.Visible = true;
            }
        }
    }

    /// <summary>
    /// Each permission is read from the DefaultValue of a named column in PermissionDT and
    /// converted with Convert.ToBoolean; false hides the matching cell. The method only ever hides,
    /// so an allowed column keeps whatever visibility earlier steps gave it. Every named column
    /// must exist, because the indexer returns null for an unknown name and reading DefaultValue
    /// would then throw.
    /// </summary>
    private void setColVisibilityProperty()
    {
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5LTP"].DefaultValue) == false)
        {
            tdLTP.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5OP"].DefaultValue) == false)
        {
            tdOP.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5HP"].DefaultValue) == false)
        {
            tdHP.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5PERCENTAGECHANGE"].DefaultValue) == false)
        {
            tdPercentageChange.Visible = false;
        }
        // The label cell and the value cell of the fifty-two high and low are governed by separate
        // permissions, so either can be hidden alone.
        if (Convert.ToBoolean(this.PermissionDT.Columns["B552WH"].DefaultValue) == false)
        {
            tdLblFiftyTwoHigh.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B552LTH"].DefaultValue) == false)
        {
            tdTxtFiftyTwoHigh.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5LTQ"].DefaultValue) == false)
        {
            tdLTQ.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5CP"].DefaultValue) == false)
        {
            tdCP.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5LP"].DefaultValue) == false)
        {
            tdLP.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B552WL"].DefaultValue) == false)
        {
            tdLblFiftyTwoLow.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B552LTL"].DefaultValue) == false)
        {
            tdTxtFiftyTwoLow.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5LTP"].DefaultValue) == false)
        {
            tdLTP.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5TBQ"].DefaultValue) == false)
        {
            tdTBQ.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5TSQ"].DefaultValue) == false)
        {
            tdTSQ.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5VOL"].DefaultValue) == false)
        {
            tdVL.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5ATP"].DefaultValue) == false)
        {
            tdATP.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5DPR"].DefaultValue) == false)
        {
            tdDPR.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5TER"].DefaultValue) == false)
        {
            tdTER.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5LTT"].DefaultValue) == false)
        {
            tdLTT.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5LUT"].DefaultValue) == false)
        {
            tdLUT.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5USER"].DefaultValue) == false)
        {
            Div19.Visible = false;
        }
        if (Convert.ToBoolean(this.PermissionDT.Columns["B5OI"].DefaultValue) == false)
        {
            tdOI.Visible = false;
        }
    }

    #endregion
}
