/*
 * Places an order on first load that takes an open position the other way, and builds the client
 * script that turns the form on or off. OnLoad calls FillPositionConversionDetails only on the
 * first request. That method checks the posting time and runs validate, then DoPostBackWork, then
 * CheckForClosedPosition, and turns the outcomes into script. DoPostBackWork picks the order side
 * from the sign of the hidden position quantity and resolves the scrip details. It checks that the
 * market segment is open, validates through AdminBL, places the order and sets the status label.
 * The steps share the page fields declared here, plus inherited _arrResp, _Latest_* and flow
 * fields.
 */
using System;
using System.Data;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using FTWebControl;
using FTIF;
using System.Security.Cryptography;
using static Constants;
using ODINInterface;
using PowerOptions;
using System.Net.Sockets;
using System.Net.Mail;
using System.Net.Mime;
using LORVETRO.GenericBL;
using System.Web.Services;
using LORVETRO;

public partial class PositionConversion_Old : BasePage
{
    #region "Private Variables"

    /// <summary>
    /// Position quantity read from hidPosQty as text; DoPostBackWork replaces an empty value with
    /// "0".
    /// </summary>
    protected string strOrigPos;
    /// <summary>
    /// "S" when the position quantity is positive, otherwise "B", so the order always takes the
    /// position the other way.
    /// </summary>
    protected string strBuyOrSell;
    /// <summary>
    /// Product code sent as PRODTYPE; DoPostBackWork compares it with codes such as FUTCUR or
    /// OPTIDX to pick the order type and book type.
    /// </summary>
    protected string strProdType;
    /// <summary>
    /// Scrip details that DoPostBackWork resolves from lblScripDesc, either the part before the
    /// first '-' or the code parsed by strScripCD.
    /// </summary>
    protected string strScripDet = "";

    #endregion "Private Variables"

    
    #region "Page Events"

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }
    
    /// <summary>
    /// The status label is cleared on every request. The conversion runs only when IsPostBack is
    /// false, so a postback never places the order a second time.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        lblStatus.Text = "";
        if (!Page.IsPostBack)
        {
            FillPositionConversionDetails();
        }
    }

    #endregion "Page Events"

    #region "User Defined Functions"

    /// <summary>
    /// Each failure adds a ToggleFormControls(false) call to the script that disables the form:
    /// outside posting time, validate failing, or DoPostBackWork returning false.
    /// CheckForClosedPosition then runs in every case.
    /// </summary>
    private void FillPositionConversionDetails()
    {
        string strCallScriptDisable = "";
        string strClearStatus = "";

        bool blnPost = false;
         blnPost = SetOrderEntryPostTime();
 
        
        if (blnPost == true)
        {
            // validate runs only when SetOrderEntryPostTime allows posting, and DoPostBackWork
            // runs only when validate passes.
            if (this.validate() == true)
            {
                // Passing false runs the validation and order-entry branch; with true,
                // DoPostBackWork only resolves scrip details and returns false.
                if ( DoPostBackWork(false) == false)
                {
                    strCallScriptDisable += "ToggleFormControls(false);" + "\r\n";
                }

            }
            else
            {
                strCallScriptDisable += "ToggleFormControls(false);" + "\r\n";
            }

        }
        else
        {
            strCallScriptDisable += "ToggleFormControls(false);" + "\r\n";
        }


        strClearStatus += this.CheckForClosedPosition();

        // Session and market values are written into the page as quoted JavaScript variables, with
        // login mode reduced to "ON" for ONLINE and "OFF" for any other mode. The disable calls
        // gathered above come after the auto-refresh script.
        BasePage.AddScriptToPage("FillPositionConversionDetails",
                "var strUserId ='" + this.strUserId + "';\r\n" +
                "var strOcToken ='" + this.strOcToken + "';\r\n" +
                "var strLoginMode ='" + (this.iLoginMode == State.TradingMode.ONLINE ? "ON" : "OFF") + "';\r\n" +
                "var strMktLot ='" + this.iMktLot + "';\r\n" +
                "var sMktSegID ='" + this._iMktSegID + "';\r\n" +
                this.HandleAutoRefresh("ocDiv", "ON", "no", "no", "no", "yes") + "\r\n" +
                strCallScriptDisable,
                true);

        // CheckForClosedPosition always returns at least "ToggleFormControls(true);", so this
        // block always runs.
        if (strClearStatus.Length > 0)
        {
            // ClearStatus() is put ahead of the script returned by CheckForClosedPosition.
            strClearStatus = "ClearStatus();" + "\n\r" + strClearStatus;
            BasePage.AddScriptToPage("ClearStatus", strClearStatus, true);
        }
    }

    /// <summary>
    /// Asks AdminBL for the closed-position state of the hidden quantity and returns script for the
    /// client. The first response field is the status code. INF and SNO clear the scrip label and
    /// queue OCBeforeSubmit; SYS, VAL and any other code disable the form, set the status label and
    /// log the raw response.
    /// </summary>
    private string CheckForClosedPosition()
    {
        string strParam;
        string strResult;
        string strScript = "";

        // For a hidden quantity of -50 the parameter is "PARAM|POSQTY|-50|".
        strParam = "PARAM|POSQTY|" + hidPosQty.Value.ToString() + "|";
        // The result always starts by enabling the controls; the error branches below then add a
        // disable call after it.
        strScript += "ToggleFormControls(true);"  + "\r\n";

        strResult = AdminBL.DoPosConversionWork("", strParam, State.ProcessMode.GET_CLOSED_POSITION, "");
        _arrResp = strResult.Split(Constants.FIELDSEPERATOR);

        switch (_arrResp[0])
        {
            case State.STATUS_CODE.INF:
                lblScripDesc.Text = "";
                strScript += "OCBeforeSubmit();" + "\r\n";
                break;

            case State.STATUS_CODE.SNO: //success no data found
                lblScripDesc.Text = "";
                strScript += "OCBeforeSubmit();" + "\r\n";
                break;

            case State.STATUS_CODE.SYS:
                strScript += "ToggleFormControls(false);" + "\r\n";
                lblStatus.Text = Constants.SYSTEM_ERR_MSG;
                Util.WriteAppLog("CheckForClosedPosition:" + strResult, CTCLogger.ErrorType.ERR, CTCLogger.LogFrom.UI);
                break;

            case State.STATUS_CODE.VAL:
                // For VAL the message is looked up as a resource key taken from response field 7.
                lblStatus.Text = Util.GetResourceValue(_arrResp[7], Constants.RESOURCE_FILE_NAME);
                strScript += "ToggleFormControls(false);" + "\r\n";
                Util.WriteAppLog("CheckForClosedPosition:" + strResult, CTCLogger.ErrorType.ERR, CTCLogger.LogFrom.UI);
                break;

            default:
                // An unknown status code shows the whole raw response text.
                lblStatus.Text = strResult;
                strScript += "ToggleFormControls(false);" + "\r\n";
                Util.WriteAppLog("CheckForClosedPosition:" + strResult, CTCLogger.ErrorType.ERR, CTCLogger.LogFrom.UI);
                break;
        }

        return strScript;
    }

    /// <summary>
    /// Returns true only when the order-entry call succeeds. Any early return, a closed market or a
    /// non-INF validation result leaves it false, which makes the caller disable the form.
    /// </summary>
    private bool DoPostBackWork(bool bSubmit)
    {
        string strScripToken;
        string strProduct;
        String _strOptType;

        string strParam;
        string strFundShortName;
        string strClientID;
        string strResult;
        bool bRes = false;

        String _FundName = "";
        String _AccNumber = "";
        String _BBOCode = "";
        String _Family = "";
        String _TerminalID = "";
        String _ScripCode = "";
        String _ScripToken = "";
        String _OrderNumber = "";
        String _OrderStatus = "";
        String _OrderType = "";
        String _OrderLegFlag = "";
        String _OrderOrigQty = "";
        String _FilledQty = "";
        String _OrderRateOn = "";
        String _OrderLimitRate = "";
        String _OrderStopLossTrigRate = "";
        String _BookType = "";
        String _BSFlag = "";
        String _FCSBuySell = "";
        String _ProductType = "";
        String _ProfitRate = "";
        String _ExpiryDet = "";
        String _ScripDetails = "";
        String _OptionType = "";
        String _StrikeRate = "";
        String _TradedGroup = "";

        bool _DealByPhone = false;

        // An empty hidden value counts as a zero position; a value that is not numeric makes
        // Convert.ToInt32 throw.
        strOrigPos = this.hidPosQty.Value.ToString();
        if (strOrigPos.Length <= 0)
        {
            strOrigPos = "0";
        }

        // Example: "150" gives "S" (sell to close a long); "-150" or "0" gives "B".
        if (Convert.ToInt32(strOrigPos) > 0)
        {
            strBuyOrSell = "S";
        }
        else
        {
            strBuyOrSell = "B";
        }
        // With quantity 150 and product FUTIDX this is
        // "PARAM|POSQTY|150|BUYORSELL|S|PRODTYPE|FUTIDX|".
        strParam = "PARAM|POSQTY|" + strOrigPos + "|BUYORSELL|" + strBuyOrSell + "|PRODTYPE|" + strProdType + "|";

        // When POSCONVSCRIPDERIV is "Y", scrip details come from the label text and the scrip-code
        // tables; otherwise strScripCD parses them from the label markup.
        if (ConfigurationSettings.AppSettings["POSCONVSCRIPDERIV"].ToString() == "Y")
        {
            // Keeps only the text before the first '-'; a label "12345-XYZ" gives "12345".
            strScripDet = (this.lblScripDesc.Text).Split('-')[0]; ;

            // Buying sets both buy/sell flags to BUY and the flow names to DeliveryLongPos.
            // Selling sets them to SELL and DeliveryShortPos.
            if (strBuyOrSell == "B")
            {
                _BSFlag = Constants.BUY;
                _FCSBuySell = Constants.BUY;
                _PhoneOrderFlow = "DeliveryLongPos";
                _Latest_OrderFlow = "DeliveryLongPos";
            }
            else
            {
                _BSFlag = Constants.SELL;
                _FCSBuySell = Constants.SELL;
                _PhoneOrderFlow = "DeliveryShortPos";
                _Latest_OrderFlow = "DeliveryShortPos";
            }

            // Only FUTCUR and OPTCUR give order type NRM on the regular book with _DealByPhone
            // false. Every other product, including codes not listed, gives DL on the delivery
            // book with _DealByPhone true.
            if (strProdType == "FUTCUR" || strProdType == "OPTCUR" )
            {
                _OrderType = "NRM";
                _BookType = Constants.BOOKTYPE_REGULAR;
                _DealByPhone = false;
            }
            else if (strProdType == "FUTIDX" || strProdType == "OPTIDX" )
                {
                    _DealByPhone = true;
                    _OrderType = "DL";
                    _BookType = Constants.BOOKTYPE_DELIVERY;
                }
            else if (strProdType == "FUTSTK" || strProdType == "OPTSTK")
                {
                    _DealByPhone = true;
                    _OrderType = "DL";
                    _BookType = Constants.BOOKTYPE_DELIVERY;
                }

            else if (strProdType == "COMDTY" || strProdType == "OPTFUT")
                {
                    _DealByPhone = true;
                    _OrderType = "DL";
                    _BookType = Constants.BOOKTYPE_DELIVERY;
                }
            else
                {
                    _DealByPhone = true;
                    _OrderType = "DL";
                    _BookType = Constants.BOOKTYPE_DELIVERY;
                }

            // For a derivative scrip code, the code must parse as a long and the stored procedure
            // must return a record. Either failure logs and returns false before any validation.
            if (Util.IsDerivativeForScripCode(strScripDet) == true)
            {
                long lScripCode;
                if (!long.TryParse(strScripDet, out lScripCode))
                {
                    Util.WriteLogInfo("FillPositionConversionDetails : Error getting derivative values");
                    return bRes;
                }

                //Get the derivative values
                if (Util.GetRecordset("Error getting derivative values", out _ScripDetails, "SPR_FETCH_SCRIPCODE_DET", " @iScripCode = " + lScripCode + "") < Constants.RECORD_FOUND)
                {
                    Util.WriteLogInfo("FillPositionConversionDetails : Error getting derivative values");
                    return bRes;
                }

                // A response longer than MIN_VAL counts as data. Only the first row is read, and
                // it fills the inherited _Latest_* fields with expiry, option type, strike,
                // product type and underlying code.
                if (_ScripDetails.Length > Constants.SQL_SP_RESP.MIN_VAL)
                {
                    DataSet _dtSet = new DataSet();
                    DataTable _Dt;

                    _dtSet = Util.ConvertToDataSet(_ScripDetails);
                    _Dt = _dtSet.Tables[0];

                    _Latest_ExpiryDate = _Dt.Rows[0]["sExpriyDate"].ToString();
                    _Latest_OptionType = _Dt.Rows[0]["sOptionType"].ToString();
                    _Latest_StrikePrice = _Dt.Rows[0]["dStrikePrice"].ToString();
                    _Latest_ProductType = _Dt.Rows[0]["iProdType"].ToString();
                    _Latest_DerivativeUnderlyingScripCode = _Dt.Rows[0]["LongScripCode"].ToString();

                    _dtSet = null;
                    _Dt = null;
                }
                else
                {
                    Util.WriteLogInfo("FillPositionConversionDetails:Error fetching derivative & underlying scripcode values");
                }
            }
            else
            {
                // For a non-derivative code, the underlying scrip code is the scrip text itself.
                Util.WriteLogInfo("Price Alert : Setting Derivative and Underlying scripcode from UI");
                _Latest_DerivativeUnderlyingScripCode = strScripDet;
            }

        }
        else
        {
            strScripDet = this.lblScripDesc.Text;
            // The closing div is added so strScripCD.GetScripCode gets complete markup to parse.
            // "ERR" means parsing failed, and the parser's own message is shown.
            strScripDet += "</div>";
            strScripDet = strScripCD.GetScripCode(strScripDet);

            if (strScripDet.CompareTo("ERR") == 0)
            {
                lblStatus.Text = strScripCD.strErrMsg;
                return bRes;
            }
            // Removes every "S|" from the parsed result before it is sent as SCRIPDET.
            strScripDet = strScripDet.Replace("S|", "");

        }


        if (bSubmit == false)
        {
            // The market segment is the third comma field of the scrip details when there is one,
            // otherwise the page's segment id. For "A,B,3" the segment is "3".
            if (IsMarketOpen((strScripDet.Split(',').Length > 2 ? strScripDet.Split(',')[2] : this._iMktSegID.ToString()), Constants.MKT_SEG_NOT_STARTED, Constants.MKT_SEG_CLOSED) == true)
            {
                // Adds scrip, session, login mode, lot, segment and the buy/sell flag to the
                // parameter string used for VALIDATE_POSITION_CONVERSION.
                strParam += "SCRIPDET|" + strScripDet +
                            "|USERID|" + strUserId +
                            "|OCTOKEN|" + strOcToken +
                            "|LOGINMODE|" + (this.iLoginMode == State.TradingMode.ONLINE ? "ON" : "OFF") +
                            "|MKTLOT|" + this.iMktLot +
                            "|MKTSEGID|" + this._iMktSegID +
                            "|FCSBUYSELL|" + _FCSBuySell +
                            "|";
                strResult = "";
                strResult = AdminBL.DoPosConversionWork("", strParam, State.ProcessMode.VALIDATE_POSITION_CONVERSION, "");
                _arrResp = strResult.Split(Constants.FIELDSEPERATOR);

                switch (_arrResp[0])
                {
                    // On INF the response fields are read by index: 2 token, 3 fund short name, 4
                    // quantity, 7 description, 12 product, 13 client id, 14 option type. The
                    // description and "Qty:" quantity are added to the scrip label.
                    case State.STATUS_CODE.INF:
                        strFundShortName = _arrResp[3];
                        strClientID = _arrResp[13];
                        strScripToken = _arrResp[2];
                        strProduct = _arrResp[12];
                        _strOptType = _arrResp[14];
                        _Family = SessionManager.GetLoggedinUser.UserID.ToString();
                        _TerminalID = ddlOrderModifyTerminal.SelectedItem.Value;
                        _ScripCode = strScripDet;
                        _ScripToken = strScripToken;
                        _ProductType = strProduct;
                        lblScripDesc.Text += _arrResp[7] + " " + "Qty:" + _arrResp[4];

                        if (ConfigurationSettings.AppSettings["POSCONVSCRIPDERIV"].ToString() == "Y")
                        {
                            //Get the Order Number....
                            if (_TradedGroup == "Futures") { _OptionType = ""; }
                            else { _OptionType = _Latest_OptionType; }

                            // The stored-procedure argument text is built by joining strings, with
                            // single quotes doubled inside each quoted value. Null derivative
                            // fields are sent as empty strings. If no record is found, the method
                            // returns false before any order is placed.
                            if (Util.GetLastRecordset("Error getting order number", out _OrderNumber, "SPR_FETCH_POSITION_ORDER_SEQUENCEID",
                                                                                                " @iFamilyId = " + _Family.ToString() +
                                                                                                ", @iTrmlID = " + _TerminalID.ToString() +
                                                                                                ", @sScripToken = '" + _ScripToken.Replace("'", "''") + "'" +
                                                                                                ", @sScripCode = '" + _ScripCode.Replace("'", "''") + "'" +
                                                                                                ", @sExpiryDate = '" + (_Latest_ExpiryDate ?? "").Replace("'", "''") + "'" +
                                                                                                ", @sOptionType = '" + (_OptionType ?? "").Replace("'", "''") + "'" +
                                                                                                ", @iStrikePrice = '" + (_Latest_StrikePrice ?? "").Replace("'", "''") + "'" +
                                                                                                ", @sProdType = '" + _ProductType.Replace("'", "''") + "'") < Constants.RECORD_FOUND)
                            {
                                Util.WriteLogInfo("FillPositionConversionDetails : Error getting order number");
                                return bRes;
                            }
                        }

                        // Builds the pipe-separated message for order entry. The run of empty
                        // fields keeps "PL" and the user role at fixed positions after the token,
                        // underlying code and traded group. The message is built in both
                        // configuration modes.
                        _Latest_FCSMessageBuilder = _OrderNumber + "|" + _FundName + "|" + _BookType + "|" + _TerminalID + "|" + _ScripToken + "|" +
                                                    _Latest_DerivativeUnderlyingScripCode + "|" + _TradedGroup + "||||||||||||||||||||||||||||||" +
                                                    "PL|" + State.LoggedUserRole;

                        if (ConfigurationSettings.AppSettings["POSCONVSCRIPDERIV"].ToString() == "Y")
                        {
                            // In derivative mode the order goes through DoOrEntryPosConv with the
                            // values gathered above. Otherwise DoOrEntry gets the selected
                            // terminal parsed as an int.
                            bRes = DoOrEntryPosConv(_OrderNumber, _FundName, _AccNumber, _BBOCode, _Family, _TerminalID, _ScripCode, _ScripToken, _OrderStatus, _OrderType, _OrderLegFlag, _OrderOrigQty, _FilledQty,
                                             _OrderRateOn, _OrderLimitRate, _Latest_OrderSequenceNumber, _BookType, _BSFlag, _FCSBuySell, _ProductType, _ProfitRate);
                        }
                        else
                        {
                            bRes = DoOrEntry(false, int.Parse(ddlOrderModifyTerminal.SelectedItem.Value));
                        }

                        if (bRes == true)
                        {
                            lblStatus.Text = "";
                            // After success, ONLINE mode only requests market feed, while
                            // ODIN_ONLINE and OFFLINE show a success message. With iMktLot 3,
                            // ODIN_ONLINE shows CMSG_POSCONSUC_1 and OFFLINE shows
                            // CMSG_POSCONSUC_4, with [LOTS] replaced by 3.
                            switch (this.iLoginMode)
                            {
                                case State.TradingMode.ONLINE:
                                    if (ConfigurationSettings.AppSettings["POSCONVSCRIPDERIV"].ToString() == "Y")
                                    {
                                        strScripCD.SetMarketFeedRequestDB(_TerminalID, _ScripCode, _ScripToken);
                                    }
                                    else
                                    {
                                        strScripCD.SetMarketFeedRequestDB();
                                    }
                                    break;

                                case State.TradingMode.ODIN_ONLINE:
                                    if (this.iMktLot > 1)
                                    {
                                        lblStatus.Text = Util.GetResourceValue("CMSG_POSCONSUC_1", Constants.RESOURCE_FILE_NAME);
                                        lblStatus.Text = lblStatus.Text.Replace("[LOTS]", this.iMktLot.ToString());
                                    }
                                    else
                                    {
                                        lblStatus.Text = Util.GetResourceValue("CMSG_POSCONSUC_2", Constants.RESOURCE_FILE_NAME);
                                        lblStatus.Text = lblStatus.Text.Replace("[LOTS]", this.iMktLot.ToString());
                                    }
                                    break;

                                case State.TradingMode.OFFLINE:
                                    if (iMktLot > 1)
                                    {
                                        lblStatus.Text = Util.GetResourceValue("CMSG_POSCONSUC_4", Constants.RESOURCE_FILE_NAME);
                                        lblStatus.Text = lblStatus.Text.Replace("[LOTS]", this.iMktLot.ToString());
                                    }
                                    else
                                    {
                                        lblStatus.Text = Util.GetResourceValue("CMSG_POSCONSUC_3", Constants.RESOURCE_FILE_NAME);
                                        lblStatus.Text = lblStatus.Text.Replace("[LOTS]", this.iMktLot.ToString());
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // On failure the order notification is fired with empty values; only
                            // ODIN_ONLINE also shows the failure message.
                            FireOrdNotify(false, "", "", "", "");

                            if (this.iLoginMode == State.TradingMode.ODIN_ONLINE)
                            {
                                lblStatus.Text = Util.GetResourceValue("CMSG_POSCONFAIL", Constants.RESOURCE_FILE_NAME);
                            }
                        }
                        break;

                    case State.STATUS_CODE.SYS:
                        lblStatus.Text = Constants.SYSTEM_ERR_MSG;
                        Util.WriteAppLog("DoPostBackWork:strValidateResult - " + strResult, CTCLogger.ErrorType.ERR, CTCLogger.LogFrom.UI);
                        break;

                    case State.STATUS_CODE.VAL:
                        // The VAL message key is in response field 7. Margin values are set only
                        // when the response has fields past TRADING_ERR_END.
                        lblStatus.Text = Util.GetResourceValue(_arrResp[7], Constants.RESOURCE_FILE_NAME);
                        if (lblStatus.Text == _arrResp[7])
                            lblStatus.Text = _arrResp[7];
                        if (_arrResp.Length > Constants.SQL_SP_RESP.DATA_END_POS.TRADING_ERR_END)
                            SetMargin(_arrResp);

                        break;

                    default:
                        lblStatus.Text = strResult;
                        Util.WriteAppLog("DoPostBackWork:strValidateResult - " + strResult, CTCLogger.ErrorType.ERR, CTCLogger.LogFrom.UI);
                        break;
                }
            }
            else
            {
                // Shown when IsMarketOpen reports the segment as not started or closed; the method
                // then returns false.
                lblStatus.Text = Util.GetResourceValue("EMSG_POSCCLOSED");
            }
        }

        return bRes;
    }

    #endregion "User Defined Functions"

}
