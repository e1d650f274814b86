/*
 * Drives an order-entry form: the hosting page sets order context (SCO values, flow number,
 * selected instrument, expiry, strike) on plain properties, and OnLoad reads them on the first
 * request to prefill and lock fields for the matching order path. Those properties are ordinary
 * fields that reset every request, so they must be assigned before OnLoad runs. Hidden fields
 * (exchange, instrument, flags, source, buy/sell) carry state across the round trip, and getters
 * such as IsSecurityWatchList and InstrType derive answers from them. Setter-only properties push
 * figures into labels, and OnPreRender issues a fresh page token and end date on each render.
 */
using FTWebControl;
using FTWebControl.FTDropdownList;
using LORVETRO.GenericBL;
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO.TradingBL;
using System.Text.RegularExpressions;
using static Constants;

public partial class UserControls_OrderEntryUC : BaseUserControl
{
    public string IsMarketClosed { get; set; }
    public string LTP { get; set; }
    public string BBW { get; set; }
    public string BCoventionalCharges { get; set; }
    public string BAdvPage { get; set; }
    public string SCoventionalCharges { get; set; }
    public string SAdvPage { get; set; }
    public string IsMTFAllowed { get; set; }
    public string IsMPBuyAllowed { get; set; }
    public string IsMPSellAllowed { get; set; }
    public string Isvalidlot { get; set; }
    public string SBBW { get; set; }
    public string DBBW { get; set; }
    public string Deal_Quantity { get; set; }
    public bool IsUnlimited { get; set; }
    /// <summary>
    /// OnLoad sets this to an error key; when both the pattern check and the mandatory-code check
    /// fail, the later assignment wins and ErrMsg ends as "NSNSE:MandatoryNSCode".
    /// </summary>
    public string ErrMsg { get; set; }

    #region --------------------Page Events-----------------------
    /// <summary>
    /// Runs after postback events, so what is set here overrides earlier changes to these controls
    /// for the response being rendered.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // A new token is generated on every render, so the form sent to the browser carries only
        // the latest value.
        this.hidPageToken.Value = GenericBLLayer.GetMimeGUID().ToString();

        // Captcha controls are hidden on every render regardless of visibility set earlier in the
        // request.
        CaptchaText.Visible = false;
        CaptchaField.Visible = false;

        // Rewritten on each render, so any posted end date is replaced; for a render on day D the
        // box shows D plus 360 days in C_DATE_FORMAT.
        this.txtEndDate.Text = DateTime.Now.Date.AddDays(360).ToString(AppConstants.C_DATE_FORMAT);
    }

    protected override void OnLoad(EventArgs e)
    {
        // Prefill runs only on the first request; on postbacks the controls keep their posted
        // values and this block is skipped.
        if (!Page.IsPostBack)
        {
            // SCO orders get a fixed NSE, LIMIT-only form built from the strSco* values the host
            // assigned before load.
            if (IsScoOrder && strScoNscode !="")
            {
                selInst.Items.Add(new ListItem("NSE", "NSE"));
                // Disabling the list, whose only entry is the NSE item just added, keeps the
                // exchange fixed to NSE.
                selInst.Enabled = false;
                hidBuySell.Value = GenericConstants.C_IS_SCO_ORDER;
                selInst.SelectedValue = "NSE";
                selSym.Text = strScoNscode;
                txtISIN.Text = strScoIsin;
                cboInstName.Value = "SCO";
                txtOptTyp.Text = strScoOptTyp;
                txtStrPrice.Value = strScoStrkPrc;
                txtOrdTyp.Text = "LIMIT";
                txtOrderType.Value = "LIMIT";
                txtOrderType.Disabled = true;
                txtExpDate.Value = strScoExpDt;
                divProt.Style[HtmlTextWriterStyle.Display] = "block";

                // Hidden copies of exchange and instrument are what IsSecurityWatchList reads
                // later.
                hidExchange.Value = this.selInst.SelectedValue;
                hidInstrName.Value = this.cboInstName.Value;

                // The symbol pattern comes from a hidden field; with no pattern the symbol
                // validator is switched off.
                if (!(this.hidRegExSymbol.Value == null || this.hidRegExSymbol.Value == ""))
                {
                    // The one-second timeout bounds matching time, and a timeout is treated the
                    // same as a mismatch.
                    Regex rgxSymbol = new Regex(this.hidRegExSymbol.Value, RegexOptions.None, TimeSpan.FromSeconds(1));

                    bool blnSymbolMatch;
                    try
                    {
                        blnSymbolMatch = rgxSymbol.IsMatch(selSym.Text);
                    }
                    catch (RegexMatchTimeoutException)
                    {
                        blnSymbolMatch = false;
                    }

                    if (!blnSymbolMatch)
                    {
                        // Only records an error key; the method carries on with the remaining
                        // prefill.
                        ErrMsg = "InvValSym";
                    }

                    rgvSymbol.Enabled = true;
                }
                else
                {
                    rgvSymbol.Enabled = false;
                }

                if ((this.hidNScodeMandatory.Value == UserControls_OrderEntryUC.Y_FLAG) && (selSym.Text == ""))
                {
                    ErrMsg = "NSNSE:MandatoryNSCode";
                } 
            }

            // Flow 4 forces the F&O exchange, hides the instrument selector and defaults the
            // instrument to OPTIDX when the host supplied none.
            if ((OrdEntry_Flow == 4))
            {
                selInst.SelectedValue = UserControls_OrderEntryUC.C_EXCHANGE_FNO;
                divInstrName.Style[HtmlTextWriterStyle.Display] = "none";

                if ((strSelectedInstName == ""))
                {
                    strSelectedInstName = UserControls_OrderEntryUC.C_INSTRUMENTKEY_OPTIDX;
                }

                this.cboInstName.Value = strSelectedInstName;

                // Options show strike and option-type fields filled from the host values, while
                // futures hide them and blank both the fields and the stored selections; an
                // instrument matching neither branch keeps the current visibility.
                if ((strSelectedInstName == UserControls_OrderEntryUC.C_INSTRUMENTKEY_OPTIDX | strSelectedInstName == UserControls_OrderEntryUC.C_INSTRUMENTKEY_OPTSTK))
                {
                    divStkPrice.Style[HtmlTextWriterStyle.Display] = "block";
                    divOptType.Style[HtmlTextWriterStyle.Display] = "block";
                    txtStrPrice.Value = strSelectedStrkPrc;
                    txtOptTyp.Text = strSelectedOptTyp;
                }

                if ((strSelectedInstName == UserControls_OrderEntryUC.C_INSTRUMENTKEY_FUTIDX | strSelectedInstName == UserControls_OrderEntryUC.C_INSTRUMENTKEY_FUTSTK))
                {
                    divStkPrice.Style[HtmlTextWriterStyle.Display] = "none";
                    divOptType.Style[HtmlTextWriterStyle.Display] = "none";
                    txtOptTyp.Text = UserControls_OrderEntryUC.C_BLANK;
                    txtStrPrice.Value = UserControls_OrderEntryUC.C_BLANK;
                    strSelectedOptTyp = UserControls_OrderEntryUC.C_BLANK;
                    strSelectedStrkPrc = UserControls_OrderEntryUC.C_BLANK;
                    // For futures the selected expiry is passed to the client through hidDCLoc.
                    hidDCLoc.Value = strSelectedExpDt;
                }
                hidExchange.Value = this.selInst.SelectedValue;
                hidInstrName.Value = this.cboInstName.Value;

                #region CR:240755
                // Re-derives the instrument from the symbol's last '-' segment plus expiry: symbol
                // "AAA-BBB" passes "BBB", and a symbol without '-' passes the whole text.
                if (CallingPage == "FTI")
                {
                    if ((selSym.Text != "") && (txtExpDate.Value != ""))
                    {
                        cboInstName.Value = Utils.GetInstrumentName(selSym.Text, selSym.Text.Split('-')[selSym.Text.Split('-').Length - 1], txtExpDate.Value);
                    }
                    if ((cboInstName.Value != "") && (txtExpDate.Value != ""))
                    {
                        // Strike price is normalised only when the re-derived instrument is an
                        // option.
                        if (cboInstName.Value == UserControls_OrderEntryUC.C_INSTRUMENTKEY_OPTIDX || cboInstName.Value == UserControls_OrderEntryUC.C_INSTRUMENTKEY_OPTSTK)
                        {
                            txtStrPrice.Value = Utils.GetStrikePrice(txtStrPrice.Value);
                        }
                    }
                }

                #endregion
            }

            // Flow 11 selects the currency exchange with a FUTIDX instrument; the flow checks are
            // independent ifs, so a later branch overwrites selInst set by an earlier one.
            if ((OrdEntry_Flow == 11))
            {
                divInstrName.Style[HtmlTextWriterStyle.Display] = "block";
                selInst.SelectedValue = UserControls_OrderEntryUC.C_EXCHANGE_CURRENCY;
                cboInstName.Value = "FUTIDX";
            }
            // Convert.ToInt32 turns a missing session value into 0, so the disclaimer flag is
            // simply not set; a non-numeric value throws.
            if (Convert.ToInt32(Session[UserControls_OrderEntryUC.C_OE_PRDTYP]) == 19542)
                hidMarginplusBuyDisclaimer.Value = UserControls_OrderEntryUC.Y_FLAG;
        }
    }    

    #endregion

    #region --------------------Properties-----------------------

    #region ---Properties displayed on this User Control

    /// <summary>
    /// Display-only setters write straight into labels and have no getter.
    /// </summary>
    public string Credit
    {
        set
        {
            lblCredit.Text = value;
        }
    }

    public string Debit
    {
        set
        {
            lblDebit.Text = value;
        }
    }

    public string NetOBValue
    {
        set
        {
            lblNetOB.Text = value;
        }
    }

    /// <summary>
    /// The getter reads the text box, so after a postback it returns the posted text, which can
    /// differ from the copy saved in session.
    /// </summary>
    public string NetDueAmt
    {
        get { return txtNetDueAmt.Text; }
        set
        {
            txtNetDueAmt.Text = value;
            Session["OB_NET_DUE_AMT"] = value;

        }
    }

    private string _msgNetOBException;
    /// <summary>
    /// The backing field exists so the message can be read back without going through the label.
    /// </summary>
    public string NetOBException
    {
        set
        {
            lblNetOBExp.Text = value;
            _msgNetOBException = value;
        }
        get
        {
            return _msgNetOBException;
        }
    }

    public string MarginReqd
    {
        set
        {
            lblMarRqd.Text = value;
        }
    }

    public string TotalDrAmt
    {
        set
        {
            lblTotalDrAmt.Text = value;
        }
    }

    public string PAmt1
    {
        set
        {
            lblPAmt1.Text = value;
        }
    }
    public string PAmt2
    {
        set
        {
            lblPAmt2.Text = value;
        }
    }
    public string CDAmt
    {
        set
        {
            lblCDAmt.Text = value;
        }
    }
    public string TotalCrAmt
    {
        set
        {
            lblTotalCrAmt.Text = value;
        }
    }

    /// <summary>
    /// Only the exact string "Y" shows the warning; any other value, including null, hides it.
    /// </summary>
    public string MsgNetObBladnceNeg
    {
        set
        {
            lblMsgNetObBladnceNeg.Visible = value == "Y" ? true : false;
        }
    }
    public string MsgNetObBalanceNeg_Buy
    {
        set
        {
            lblMsgNetObBladnceNeg_Buy.Visible = value == "Y" ? true : false;
        }
    }
    public string MsgNetObBalanceNeg_Sell
    {
        set
        {
            lblMsgNetObBladnceNeg_Sell.Visible = value == "Y" ? true : false;
        }
    }

    #endregion


    #region ---Properties interacting with C# interface

    /// <summary>
    /// Stored as Y/N in hidCtmFlags so the flag survives the round trip; the getter returns true
    /// only for Y_FLAG.
    /// </summary>
    public bool IsCurrencyContract
    {
        set
        { this.hidCtmFlags.Value = (value) ? UserControls_OrderEntryUC.Y_FLAG : UserControls_OrderEntryUC.N_FLAG; }

        get
        {
            if (this.hidCtmFlags.Value == UserControls_OrderEntryUC.Y_FLAG)
                return true;
            else
                return false;
        }
    }

    /// <summary>
    /// Returns false for currency contracts, F&amp;O index futures or options and the MCX exchange,
    /// and true otherwise; for example exchange F&amp;O with instrument OPTSTK gives true.
    /// </summary>
    public bool IsSecurityWatchList
    {
        get
        {
            if (this.hidCtmFlags.Value == UserControls_OrderEntryUC.Y_FLAG)
                return false;
            else if (this.hidExchange.Value == UserControls_OrderEntryUC.C_EXCHANGE_FNO && hidInstrName.Value == UserControls_OrderEntryUC.C_INSTRUMENTKEY_FUTIDX)
                return false;
            else if (this.hidExchange.Value == UserControls_OrderEntryUC.C_EXCHANGE_FNO && hidInstrName.Value == UserControls_OrderEntryUC.C_INSTRUMENTKEY_OPTIDX)
                return false;
            else if (this.hidExchange.Value == UserControls_OrderEntryUC.C_EXCHANGE_MCX)
                return false;
            else
                return true;
        }
    }

    /// <summary>
    /// The source code is kept in hidSource for postbacks, and the setter also picks the page
    /// title; unmatched codes leave the title unchanged.
    /// </summary>
    public string CallingPage
    {
        get
        {
            return this.hidSource.Value;
        }
        set
        {
            hidSource.Value = value;
            if (value == "OE_W")
                Page.Title = "Order Entry - Watchlist";
            else if (value == "OE_P")
                Page.Title = "Order Entry - Portfolio";
            else if (value == "OE_R")
                Page.Title = "Order Entry - My Ralrator List";
            else if (value == "OE_NC")
                Page.Title = "Order Entry - New Contract";
            else if (value == "OE_BO")
                Page.Title = "Order Entry - Bracket Order";

            if (value == "FTI")
                Page.Title = "SaveObject";
        }
    }

    private string strSelAmoPeriod;
    /// <summary>
    /// Only the open AMO period is kept with a Y flag; any other value stores blank and N. The
    /// getter returns the field, not hidAMO, so it holds a value only in a request that called the
    /// setter.
    /// </summary>
    public string SelectedAMOPeriod
    {
        set
        {
            if (value == AppConstants.C_AMO_PERIOD_OPEN)
            {
                hidAMO.Value = UserControls_OrderEntryUC.Y_FLAG;
                strSelAmoPeriod = value;
            }
            else
            {
                hidAMO.Value = UserControls_OrderEntryUC.N_FLAG;
                strSelAmoPeriod = UserControls_OrderEntryUC.C_BLANK;
            }
        }
        get
        {
            return strSelAmoPeriod;
        }
    }

    /// <summary>
    /// NSE, BSE and NCDEX map to "CS" for currency contracts and "CM" otherwise, while other
    /// exchanges return their own value; for example BSE with hidCtmFlags "Y" gives "CS".
    /// </summary>
    public string InstrType
    {
        get
        {
            if (this.selInst.SelectedValue == "NSE" | this.selInst.SelectedValue == "BSE" | this.selInst.SelectedValue == "NCDEX")
            {
                if (IsCurrencyContract)
                    return "CS";
                else
                    return "CM";
            }
            return this.selInst.SelectedValue;
        }
    }

    /// <summary>
    /// Read-only view of the hidden field that the SCO branch of OnLoad fills.
    /// </summary>
    public string BuySell
    {
        get { return hidBuySell.Value; }
    }

    #endregion

    private string strCtmDfFlags;
    public string CTMDfFlags
    {
        set
        {
            strCtmDfFlags = value;
        }
        get
        {
            return strCtmDfFlags;
        }
    }

    private static string _httpUserAgent;
    public string HTTPUserAgent
    {
        // The value must be at least seven characters long or Substring throws; the first seven
        // characters are kept unless the C_USER_AGENT_FF marker occurs after the first position,
        // in which case the marker itself is stored.
        set
        {
            // "MSIE 5.5"=> Internet Explorer 5.5 ; "Gecko" => Netscape/Mozilla
            _httpUserAgent = value.Substring(0, 7);
            if (value.IndexOf(UserControls_OrderEntryUC.C_USER_AGENT_FF) > 0)
                _httpUserAgent = UserControls_OrderEntryUC.C_USER_AGENT_FF;
        }
        get
        {
            return _httpUserAgent;
        }
    }

    private string strSelectedExpDt;
    /// <summary>
    /// The SelectedExpDt, SelectedInstName, SelectedOptTyp and SelectedStrkPrc values are read by
    /// the flow-4 branch of OnLoad, and that branch can overwrite them.
    /// </summary>
    public string SelectedExpDt
    {
        set
        {
            strSelectedExpDt = value;
        }
        get
        {
            return strSelectedExpDt;
        }
    }

    private string strSelectedInstName;
    public string SelectedInstName
    {
        set
        {
            strSelectedInstName = value;
        }
        get
        {
            return strSelectedInstName;
        }
    }

    private string strSelectedOptTyp;
    public string SelectedOptTyp
    {
        set
        {
            strSelectedOptTyp = value;
        }
        get
        {
            return strSelectedOptTyp;
        }
    }

    private string strSelectedStrkPrc;
    public string SelectedStrkPrc
    {
        set
        {
            strSelectedStrkPrc = value;
        }
        get
        {
            return strSelectedStrkPrc;
        }
    }

    /// <summary>
    /// The default of 0 matches neither flow branch in OnLoad, so no flow-specific prefill happens.
    /// </summary>
    int _oEFlow = 0;
    public int OrdEntry_Flow
    {
        set
        {
            _oEFlow = value;
        }

        get
        {
            return _oEFlow;
        }
    }

    string _scoNscode;

    /// <summary>
    /// The strSco* values are read only inside the SCO branch of OnLoad.
    /// </summary>
    public string strScoNscode
    {
        get
        {
            return _scoNscode;
        }
        set
        {
            _scoNscode = value;
        }
    }

    string _scoIsin;
    public string strScoIsin
    {
        get
        {
            return _scoIsin;
        }
        set
        {
            _scoIsin = value;
        }
    }

    string _scoOptTyp;
    public string strScoOptTyp
    {
        get
        {
            return _scoOptTyp;
        }
        set
        {
            _scoOptTyp = value;
        }
    }

    string _scoStrkPrc;
    public string strScoStrkPrc
    {
        get
        {
            return _scoStrkPrc;
        }
        set
        {
            _scoStrkPrc = value;
        }
    }

    string _scoExpDt;
    public string strScoExpDt
    {
        get
        {
            return _scoExpDt;
        }
        set
        {
            _scoExpDt = value;
        }
    }

    private bool _blnIsScoOrder;
    public bool IsScoOrder
    {
        set
        {
            _blnIsScoOrder = value;
        }
        get
        {
            return _blnIsScoOrder;
        }
    }

    int _oBflag = 0;
    public int OBFlag
    {
        set
        {
            _oBflag = value;
        }

        get
        {
            return _oBflag;
        }
    }

    /// <summary>
    /// A missing session entry reads as false; any stored value that is not a bool makes the cast
    /// throw.
    /// </summary>
    public bool LoginCookie
    {
        get
        {
            if ((Session[UserControls_OrderEntryUC.C_LOGGEDIN] == null))
                return false;
            else
                return (bool)Session[UserControls_OrderEntryUC.C_LOGGEDIN];

        }
        set
        {
            Session[UserControls_OrderEntryUC.C_LOGGEDIN] = value;
        }
    }

    /// <summary>
    /// Returns the transaction password exactly as typed into the text box.
    /// </summary>
    public string TransPwd
    {
        get
        {
            return txtTransPassword.Text;
        }
    }

    /// <summary>
    /// Write-only: the value goes to a hidden field for the client side.
    /// </summary>
    public string strPreOpen
    {
        set
        {
            hidPreOpen.Value = value;
        }
    }
    #endregion
}
