/*
 * Runs an order-entry control that splits a buy or sell across NSE and BSE and across time slots.
 * On first load, Page_Load fetches the member's slot string and setting, fills ddlsmartLUT and
 * wires the client blur handlers. A postback whose __EVENTTARGET is btnBuy or btnSell goes to a
 * click handler. The handler parses hdnSelectedOrder, checks the slot split held in
 * FTHiddenSmartLut through DisclosedOrderValidationSmartOrdUC and then Validate, and builds one
 * Hashtable per selected quote into htFinalOrderList. Entries whose QUOTE is not MKT go to
 * UpdateOrderStatusInEngine_SmartOrd and clearing; MKT entries go to UpdateDBDMSQuote, with hidden
 * fields, popupMsg and htFinalOrderList carrying state between steps.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Linq;
using FTWebCommon;
using FT.BaseUC;

using FTWebControl;
using System.Data;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using FT.Util.Loggers;
using TransactionLib;
using BusinessLogicLib;
using DataAccessLib;
using DataUtil;
using Utility;
using ProtoBufLib;
using CommonFunctions;
using LabelsInXML;


public partial class UserControls_SmartOrderRoutingUC : LORVETRO.BaseUC.TradingApp.TradingBaseUC
{
    /// <summary>
    /// Used only in Page_Load, for the member's slot setting (GetUserMemberDisclosedOrder) and the
    /// broker's slot list (GetCircuitLUT).
    /// </summary>
    private GenericBLc objgenericbl = new GenericBLc();
    int numRecords = 0;
    DataSet smartOrdersDS;
    /// <summary>
    /// Set to true only on first load, when the member's stored setting ends in "T" for that
    /// member. On any other request it keeps its default of false.
    /// </summary>
    public bool smartlutvisible = false;
    //To pass key for LUT 
    public string strKeyForLUT;
    /// <summary>
    /// Looked up for a "SMARTLUT" entry in Page_Load; when the table has no such key the literal
    /// "SMARTLUT" is used as the lookup key instead.
    /// </summary>
    Hashtable htkeysnames = new Hashtable();
    /// <summary>
    /// Read from AppSettings when the control instance is created; the indexer yields null if the
    /// key is absent.
    /// </summary>
    string adminurl = ConfigurationSettings.AppSettings["adminurl"];


    #region PageLoad
    /// <summary>
    /// Dispatches buy and sell postbacks by event target, then, on the first request only, builds
    /// the slot drop-down and attaches client-side blur handlers.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Login details supply the member type, user, client and broker ids that pick which branch
        // below runs and which ids are sent to the lookups.
        Logins loLogin = GetLoginDetails();

        // Client script that posts back with __EVENTTARGET set to "btnBuy" or "btnSell" is routed
        // straight to the matching handler here. Because this runs before the IsPostBack check,
        // and __EVENTTARGET is only present on postbacks, the handler and the first-load block
        // never both run in one request.
        if (Request.Params["__EVENTTARGET"] != null)
        {
            if (Request.Params["__EVENTTARGET"] == "btnBuy")
            {
                btnBuy_Click(sender, e);
            }
            else if (Request.Params["__EVENTTARGET"] == "btnSell")
            {
                btnSell_Click(sender, e);
            }
        }

        // Everything below runs only on the initial GET, so ddlsmartLUT items,
        // ViewState["CircuitLUT"] and the onblur attributes are expected to survive later
        // postbacks through view state.
        if (!Page.IsPostBack)
        {
            UpdateBrokerStaffDetails();

            string IsRightsForAdmin = loLogin.MemberType;
            string borokerworking = Convert.ToString(InMemoryCache.Get("SMARTLUT"));
            // Key under which the member's slot setting is stored; it comes from htkeysnames when
            // present, else the literal name.
            string smartlut = htkeysnames.ContainsKey("SMARTLUT") ? htkeysnames["SMARTLUT"].ToString() : "SMARTLUT";
            // Default slot list used when the member type is neither "G" nor "C", giving a single
            // "00:15" entry in the drop-down.
            string lutvisible = "00:15";
            string userId = loLogin.UserId;
            string brokertrdmode = string.Empty;
            // Member type "G" matches the stored setting against the user id and asks for the slot
            // list of the head broker.
            if (IsRightsForAdmin == "G")
            {
                string strSmartLut = objgenericbl.GetUserMemberDisclosedOrder(loLogin.UserId, loLogin.ClientId, smartlut);
                // The setting counts as enabled only when it equals the id, then the Left_Param
                // separator, then "T"; any other value, including an empty one, leaves
                // smartlutvisible false.
                if (strSmartLut == loLogin.UserId + CommonFunctions.FTConstants.Left_Param + "T")
                {
                    smartlutvisible = true;
                }
                // Handlers later read this hidden field back as the comma-separated
                // "time@quantity" list that DisclosedOrderValidationSmartOrdUC parses, so its
                // value round-trips through the page.
                FTHiddenSmartLut.Value = strSmartLut;
                brokertrdmode = objgenericbl.GetCircuitLUT(loLogin.HeadBrokerID, loLogin.ClientId);
                // Keeps only the text after the first Left_Param separator. If the separator is
                // absent, IndexOf returns -1, the start becomes 0 and the length becomes the full
                // length, so the whole string is kept.
                lutvisible = brokertrdmode.Substring(brokertrdmode.IndexOf(CommonFunctions.FTConstants.Left_Param) + 1, brokertrdmode.Length - (brokertrdmode.IndexOf(CommonFunctions.FTConstants.Left_Param) + 1));
                // Stored so the slot list survives postbacks without repeating the lookup.
                ViewState["CircuitLUT"] = lutvisible;
            }
            // Member type "C" mirrors the "G" branch but compares against the client id and asks
            // for the slot list of BrokerID instead of HeadBrokerID; the two tests cannot both be
            // true.
            if (IsRightsForAdmin == "C")
            {
                string strSmartLut = objgenericbl.GetUserMemberDisclosedOrder(loLogin.UserId, loLogin.ClientId, smartlut);
                if (strSmartLut == loLogin.ClientId + CommonFunctions.FTConstants.Left_Param + "T")
                {
                    smartlutvisible = true;
                }
                FTHiddenSmartLut.Value = strSmartLut;
                brokertrdmode = objgenericbl.GetCircuitLUT(loLogin.BrokerID, loLogin.ClientId);
                lutvisible = brokertrdmode.Substring(brokertrdmode.IndexOf(CommonFunctions.FTConstants.Left_Param) + 1, brokertrdmode.Length - (brokertrdmode.IndexOf(CommonFunctions.FTConstants.Left_Param) + 1));
                ViewState["CircuitLUT"] = lutvisible;
            }
            // A returned list of exactly "15:00" is shown as the single slot "00:15".
            if (lutvisible == "15:00")
            {
                lutvisible = "00:15";
            }
            string value = lutvisible;
            int index = 0;
            int end = value.Length;
            string key = "";
            ddlsmartLUT.Items.Clear();
            // Walks "hh:mm" pairs separated by commas. Trace for "01:00,01:15,02:30" (length 17):
            // the first pass finds ':' at 2, so hr = "01"; the comma is at 5, so min = "00" and
            // "01:00" is added. The next pass starts at 6 and yields "01:15". The last pass finds
            // no comma, so min runs to the end and "02:30" is added. i becomes 18, which ends the
            // loop.
            for (int i = 0; i < end;)
            {
                // With no further ':' the remainder holds no pair and parsing stops, so trailing
                // text without a colon is ignored.
                index = value.IndexOf(':', index);
                if (index < 0)
                {
                    break;
                }
                // Hour is everything from the current pair start up to the colon, so it is not
                // limited to two digits.
                string hr = value.Substring(i, index - i);

                i = index + 1;
                // The minute part ends at the next comma, or at the end of the string for the last
                // pair.
                index = value.IndexOf(',', i);
                if (index == -1)
                {
                    index = value.Length;
                }
                string min = value.Substring(i, index - i);

                // Only minutes 00, 15, 30 and 45 produce items; any other minute value is skipped
                // silently. "00:00" is also skipped, so a slot of zero length never appears.
                if (min == "00")
                {
                    key = hr + ":" + min;
                    if (key != "00:00")
                    {
                        ddlsmartLUT.Items.Add(key);
                    }

                }
                else if (min == "15")
                {
                    key = hr + ":" + min;
                    ddlsmartLUT.Items.Add(key);
                }
                else if (min == "30")
                {
                    key = hr + ":" + min;
                    ddlsmartLUT.Items.Add(key);
                }
                else if (min == "45")
                {
                    key = hr + ":" + min;
                    ddlsmartLUT.Items.Add(key);
                }

                // Steps past the comma so the next pass starts at the following pair; after the
                // last pair this pushes i past the end and the loop ends.
                index++;
                i = index;

            }
            // The checks keep the blur handlers from being attached twice. The handlers receive
            // the client ids of the price box, the exchange selector and the NSE/BSE quantity
            // hidden fields, because those ids are generated by ASP.NET and cannot be hard-coded
            // in script.
            if (txtQty.Attributes["onblur"] == null)
            {
                txtQty.Attributes.Add("onblur", "onSmartRoutingQtyblur('" + txtPrice.ClientID + "','" + divSelect.ClientID + "');");
            }
            if (txtPrice.Attributes["onblur"] == null)
            {
                txtPrice.Attributes.Add("onblur", "onSmartRoutingPriceblur('" + tdNSEFQTY.ClientID + "','" + tdBSEFQTY.ClientID + "','" + divSelect.ClientID + "');");
            }


        }
    }
    #endregion

    /// <summary>
    /// Builds and submits buy orders. hdnSelectedOrder holds the selected quote strings followed by
    /// a final total quantity, all comma-separated. After the split-quantity and form checks pass,
    /// each quote becomes one order Hashtable in htFinalOrderList, and every entry in that list is
    /// then submitted one by one.
    /// </summary>
    protected void btnBuy_Click(object sender, EventArgs e)
    {
        try
        {
            Logins loLogin = GetLoginDetails();
            string Qty = string.Empty;
            // Example: two selected quote strings followed by "500" give Qty = "500" and a
            // two-element orders array. An empty field splits into one empty string, so Qty
            // becomes "" and orders is empty.
            string[] orders = hdnSelectedOrder.Value.Split(',');
            int length = orders.Length;
            Qty = orders[length - 1];
            orders = orders.Take(length - 1).ToArray();

            string NSEQty = String.Empty, BSEQty = String.Empty;
            Dictionary<string, string> dtCircuitLutMap = new Dictionary<string, string>();
            // NSEQty or BSEQty gets the total when no orders are selected. With a selection, it
            // gets the selected quantity, which also goes into tdNSEFQTY or tdBSEFQTY, which is
            // why those fields are read after this call.
            dtCircuitLutMap = DisclosedOrderValidationSmartOrdUC(txtQty.Text, Qty, FTHiddenSmartLut.Value, ref NSEQty, ref BSEQty);

            // Nothing is built or sent when the checks fail; Validate has already put the reason
            // in popupMsg.
            if (Validate(NSEQty, BSEQty, dtCircuitLutMap))
            {
                // Refreshes the base control's order state before new orders are added.
                BaseUCUpdateNonExpiredOrders();
                // Supplies broker and counterparty fields copied into every order below. A missing
                // key makes ToString throw, which ends up in the catch at the bottom.
                Hashtable htQuoteNoList = MakeHustableforOrder();
                string NseQty = tdNSEFQTY.Value;
                string BseQty = tdBSEFQTY.Value;
                // && binds tighter than ||, so this reads (NSE "0" and BSE empty) or (both "0");
                // only then are both split panels hidden.
                if (NseQty == "0" && BseQty == "" || NseQty == "0" && BseQty == "0")
                {
                    divNSESmartOrder.Visible = false;
                    divBSESmartOrder.Visible = false;
                }
                else
                {
                    divNSESmartOrder.Visible = true;
                    divBSESmartOrder.Visible = true;
                }

                if (orders != null)
                {
                    #region add order
                    for (int i = 0; i < orders.Length; i++)
                    {
                        string buyerId = string.Empty;
                        buyerId = loLogin.ClientId;

                        string clientName = loLogin.ShortName;
                        // Quote numbers start at the order count, so three selected quotes get
                        // keys "3", "4" and "5".
                        string QUOTE_NO = (i+ orders.Length).ToString();

                        Hashtable htinput = new Hashtable();

                        htinput.Add("TRD_QTY", "0");
                        // The ATONorm mode decides which broadcast fields are added. "Block" sends
                        // broadcast flag B with the chosen GTD date and the remarks. "Defset"
                        // sends Y or N from the confirmation text and an empty GTD date. Any other
                        // mode adds neither BROADCAST_FLAG nor GTD_DATE.
                        if (ATONorm == "Block")
                        {
                            htinput.Add("BROADCAST_FLAG", "B");
                            htinput.Add("GTD_DATE", delDateControl.DateValue);
                            htinput.Add("REMARKS", GetText(FTSORemarks.InnerText, FTSORemarks.Value));
                        }

                        if (ATONorm == "Defset")
                        {
                            string defGTDDate = DateTime.Today.ToString() + CommonFunctions.FTConstants.Left_Param + ddlGTDDate.SelectedValue;
                            if (divConfirmAck.InnerText == "Yes")
                            {
                                htinput.Add("BROADCAST_FLAG", "Y");
                            }
                            else
                            {
                                htinput.Add("BROADCAST_FLAG", "N");
                            }
                            htinput.Add("GTD_DATE", "");
                        }

                        htinput.Add("SPECIAL_FLAG", "NORMAL");
                        htinput.Add("ORDERTYPE", "N");
                        htinput.Add("ORDERSTATUS", "NEW");
                        htinput.Add("TRDTYPE", "NORMAL");


                        htinput.Add("QUOTE_NO", QUOTE_NO);
                        // A quote string holding the Left_Param separator gives QUOTE from its
                        // first part and QTY from its second part.
                        if(orders[i].Split(CommonFunctions.FTConstants.Left_Param).Length > 1)
                        {
                            htinput.Add("QUOTE", orders[i].Split(CommonFunctions.FTConstants.Left_Param)[0]);
                            htinput.Add("QTY", orders[i].Split(CommonFunctions.FTConstants.Left_Param)[1]);

                        }
                        else
                        {
                            // A quote string without the separator becomes a market entry with
                            // quantity 1; such entries take the UpdateDBDMSQuote path later
                            // instead of the engine path.
                            htinput.Add("QUOTE", "MKT");
                            htinput.Add("QTY", "1");
                        }

                        string groupid = "";
                        // A confirmed order ("Yes" in divConfirmAck) is tagged with group "1";
                        // otherwise the group is empty.
                        if (divConfirmAck.InnerText == "Yes")
                        {
                            groupid = "1";

                        }
                        else
                        {
                            groupid = "";
                        }
                        htinput.Add("GROUPID", groupid);
                        htinput.Add("ORDER_NO", "0");
                        htinput.Add("CPNO", FTSOCPNo.InnerText);
                        htinput.Add("BUYERID", buyerId);
                        htinput.Add("CLIENTID", buyerId);
                        htinput.Add("MOD_TRD_ROLE", "BUYER");
                        htinput.Add("BUYERB2BAPP", "FL");
                        htinput.Add("SELLERB2BAPP", "FL");
                        string NSE, BSE;

                        // The forced-live table must hold both "NSE" and "BSE" keys; a missing key
                        // throws and is caught below. It is fetched once for each order.
                        Hashtable htFLExchg = GetForcedLiveforExchange();
                        NSE = htFLExchg["NSE"].ToString();
                        BSE = htFLExchg["BSE"].ToString();
                        htinput.Add("NSEFORCEDLIVE", NSE);
                        htinput.Add("BSEFORCEDLIVE", BSE);

                        // Every order is entered on NSE with the best-exchange flag set, whatever
                        // divSelect shows.
                        htinput.Add("WHICHEXCHANGE", "NSE");
                        htinput.Add("ISBESTEXCHANGE", "1");
                        htinput.Add("SYMBOL", FTSOSymbol.Value);
                        htinput.Add("BOARD", FTSOInstrument.InnerText);
                        htinput.Add("Instrument", FTSOInstrument.InnerText);
                        htinput.Add("EXPIRYDATE", FTSOExpiryDate.Value);
                        htinput.Add("STRIKEPRICE", FTSOStrikePrice.Value);
                        htinput.Add("OPTIONTYPE", FTSOOptionType.Value);

                        htinput.Add("HEATTRDREQ", "0");
                        htinput.Add("HEATSTATUS", "N");
                        htinput.Add("HITTRDREQ", "0");
                        htinput.Add("HITSTATUS", "N");

                        htinput.Add("COLORFLAG", "Y");

                        htinput.Add("PROCLEAR", "C");
                        htinput.Add("MEMBER_TYPE", "TR");
                        htinput.Add("USERID", loLogin.UserId);
                        htinput.Add("CLUSTERDETAILS", "");
                        htinput.Add("MAXCPNO", loLogin.ClientId);

                        htinput.Add("ONLINENOTIF", "Y");
                        htinput.Add("DELETEFLAG", "N");
                        htinput.Add("DELETEDETAILS", "");

                        htinput.Add("PART_ORDER", "N");
                        htinput.Add("NONBESTEXSTATUS", "");
                        htinput.Add("NONBESTPARREASON", "");
                        htinput.Add("NONBESTPARSTATUS", "");

                        htinput.Add("TIMETOLIVE", "");
                        htinput.Add("DISCLOSEQTY", "");

                        htinput.Add("BROKERID", htQuoteNoList["BROKERID"].ToString());
                        htinput.Add("APPLICATIONID", htQuoteNoList["APPLICATIONID"].ToString());
                        htinput.Add("MEMBERNAME", htQuoteNoList["MEMBERNAME"].ToString()); ;
                        htinput.Add("BROKERTRADE", htQuoteNoList["BROKERTRADE"].ToString()); ;
                        htinput.Add("BORKERBILLRATE", htQuoteNoList["BORKERBILLRATE"].ToString());
                        htinput.Add("BROKERBUYSELL", htQuoteNoList["BROKERBUYSELL"].ToString());
                        htinput.Add("CPNAME", htQuoteNoList["CPNAME"].ToString());
                        htinput.Add("CPMEMBERALIAS", htQuoteNoList["CPMEMBERALIAS"].ToString());
                        htinput.Add("CPNOTE", htQuoteNoList["CPNOTE"].ToString());
                        htinput.Add("CPBROKERALIAS", loLogin.CPCode);
                        htinput.Add("USERNAME", loLogin.ShortName);

                        // The table always carries these eight columns, so consumers can read them
                        // even when no disclosure row exists.
                        DataTable dt = new DataTable();
                        dt.Columns.Add("ACCOUNT");
                        dt.Columns.Add("NONBESTEXSTATUS");
                        dt.Columns.Add("NONBESTORDREASON");
                        dt.Columns.Add("SOCPCODE");
                        dt.Columns.Add("BSESOCPCODE");
                        dt.Columns.Add("PRONSE");
                        dt.Columns.Add("PROBSE");
                        dt.Columns.Add("SOMGRPCD");

                        // A disclosure row is added only when cbDisclose is checked; the account
                        // is the client short name, a "$" and the counterparty number, and it also
                        // goes into ACCOUNT in the Hashtable.
                        if (cbDisclose.Checked == true)
                        {
                            string account = clientName + "$" + FTSOCPNo.InnerText;
                            htinput.Add("ACCOUNT", account);

                            DataRow dr = dt.NewRow();
                            dr["ACCOUNT"] = account;
                            dr["NONBESTEXSTATUS"] = "";
                            dr["NONBESTORDREASON"] = "";
                            // On NSE the counterparty code is filled when NSEFlag is "Y" or the
                            // instrument's exchange is NSE; otherwise the code is blank and PRONSE
                            // is "C".
                            if (NSEFlag == "Y" || FTSOExchange.InnerText.Trim().ToUpper() == FTConstant.NSE)
                            {
                                dr["SOCPCODE"] = FTSOCPNo.InnerText;
                                dr["PRONSE"] = "";
                            }
                            else
                            {
                                dr["SOCPCODE"] = "";
                                dr["PRONSE"] = "C";
                            }
                            // BSE follows the same rule using BSEFlag and the BSE exchange name,
                            // filling BSESOCPCODE or marking PROBSE "C".
                            if (BSEFlag == "Y" || FTSOExchange.InnerText.Trim().ToUpper() == FTConstant.BSE)
                            {
                                dr["BSESOCPCODE"] = FTSOCPNo.InnerText;
                                dr["PROBSE"] = "";
                            }
                            else
                            {
                                dr["BSESOCPCODE"] = "";
                                dr["PROBSE"] = "C";
                            }
                            dr["SOMGRPCD"] = FTSOGroupCode.Value;
                            dt.Rows.Add(dr);
                        }
                        htinput.Add("TABLE", dt);
                        htinput.Add("PH_UPDATE", "M");
                        QUOTE_NO = QUOTE_NO.Replace("'", "");

                        // Hashtable.Add throws ArgumentException if htFinalOrderList already holds
                        // this quote number; the catch below then logs it and the remaining orders
                        // are not built.
                        htFinalOrderList.Add(QUOTE_NO, htinput);
                    }

                    #endregion

                    #region Update order

                    string orderString, errMessage;
                    string finalOrderString = "";
                    string quoteNoStatus = "";
                    // Submits every entry currently in htFinalOrderList, not only the ones just
                    // added.
                    if (htFinalOrderList.Keys != null)
                    {
                        for (int i = 0; i < htFinalOrderList.Count; i++)
                        {
                            // Keys come from a Hashtable, so the submission order is not the order
                            // in which the entries were added.
                            string quoteNo = htFinalOrderList.Keys.Cast<string>().ToArray()[i];
                            string quote = ((Hashtable)htFinalOrderList[quoteNo])["QUOTE"].ToString();

                            if (quote != "MKT")
                            {
                                // A null order stops the whole handler, so any later entries stay
                                // unsent and the panels below are not reset. errMessage is not
                                // shown here.
                                Order order = UpdateOrderStatusInEngine_SmartOrd(quoteNo, (Hashtable)htFinalOrderList[quoteNo], out errMessage);
                                if (order == null)
                                {
                                    return;
                                }
                                // Both the current and the history grids are rebound after each
                                // successful engine order, before its clearing string is generated
                                // with action "I".
                                BindAllOrders(dsAllOrders, 1);
                                BindAllOrders(dsAllOrdersHistory, 2);
                                GenerateClearingString(((Hashtable)htFinalOrderList[quoteNo])["CLIENTID"].ToString(), order, "I", "1B");
                            }
                            else
                            {
                                // Market entries are written as quotes through UpdateDBDMSQuote.
                                // The status text appended to quoteNoStatus and shown in popupMsg
                                // comes from row 15 of dsStatuses, so that table must hold at
                                // least 16 rows.
                                UpdateDBDMSQuote(quoteNo, "I", loLogin.UserId, loLogin.ClientId, out finalOrderString, ((Hashtable)htFinalOrderList[quoteNo])["MEMBER_TYPE"].ToString(), ((Hashtable)htFinalOrderList[quoteNo])["CPNO"].ToString(), ((Hashtable)htFinalOrderList[quoteNo])["GROUPID"].ToString(), out errMessage);
                                quoteNoStatus += quoteNo + CommonFunctions.FTConstants.Left_Param + dsStatuses.Tables[0].Rows[15]["OPTION_NO"].ToString() + FTConstants.LineTerminator;
                                popupMsg.InnerText = messageController.GetMessage(dsStatuses.Tables[0].Rows[15]["OPTION_DESC"].ToString());

                            }


                            // After each entry the password and reason panels are hidden and the
                            // confirmation text is cleared. GROUPID was already fixed while the
                            // orders were built, so clearing it here does not change later
                            // entries.
                            divPassword.Attributes.Add("Style", "display:none;");
                            divreason.Attributes.Add("Style", "display:none;");
                            divreasonStatus.Attributes.Add("Style", "display:none;");
                            divConfirmAck.InnerText = "";
                        }
                    }
                    #endregion

                }
            }
        }
        catch (Exception ex)
        {
            // Any exception is logged by message only and otherwise swallowed, so orders already
            // sent before the failure stay sent.
            ErrLog.LogMessage("UserControls_SmartOrderRoutingUC", "ClickBuy", "", "", 0, "", "", ex.Message, FTEnumLog.ErrorLevel.Error);

        }
    }

    /// <summary>
    /// Same flow as btnBuy_Click, except that each order names the client as SELLERID and takes the
    /// SELLER role; the parsing, checks, quote numbering and submission are identical.
    /// </summary>
    protected void btnSell_Click(object sender, EventArgs e)
    {
        try
        {
            Logins loLogin = GetLoginDetails();
            string Qty = string.Empty;
            string[] orders = hdnSelectedOrder.Value.Split(',');
            int length = orders.Length;
            // The last comma-separated element is the total quantity; an empty field gives Qty =
            // "" and no orders.
            Qty = orders[length-1];
            orders = orders.Take(length - 1).ToArray();
           
            string NSEQty = String.Empty, BSEQty = String.Empty;
            Dictionary<string, string> dtCircuitLutMap = new Dictionary<string,string>() ;
            // Fills NSEQty or BSEQty, and with a selection also tdNSEFQTY or tdBSEFQTY, which is
            // why those hidden fields are read after this call.
            dtCircuitLutMap = DisclosedOrderValidationSmartOrdUC(txtQty.Text, Qty,FTHiddenSmartLut.Value, ref NSEQty, ref BSEQty);
            if (Validate(NSEQty, BSEQty, dtCircuitLutMap))
            {
                BaseUCUpdateNonExpiredOrders();
                Hashtable htQuoteNoList = MakeHustableforOrder();
                string NseQty = tdNSEFQTY.Value;
                string BseQty = tdBSEFQTY.Value;
                if (NseQty == "0" && BseQty == "" || NseQty == "0" && BseQty == "0")
                {
                    divNSESmartOrder.Visible = false;
                    divBSESmartOrder.Visible = false;
                }
                else
                {
                    divNSESmartOrder.Visible = true;
                    divBSESmartOrder.Visible = true;
                }

                if (orders != null)
                {
                    #region add order
                    for (int i = 0; i < orders.Length; i++)
                    {
                        string buyerId = string.Empty;
                        buyerId = loLogin.ClientId;

                        string clientName = loLogin.ShortName;
                        string QUOTE_NO = (i + orders.Length).ToString();

                        Hashtable htinput = new Hashtable();

                        htinput.Add("TRD_QTY", "0");
                        if (ATONorm == "Block")
                        {
                            htinput.Add("BROADCAST_FLAG", "B");
                            htinput.Add("GTD_DATE", delDateControl.DateValue);
                            htinput.Add("REMARKS", GetText(FTSORemarks.InnerText, FTSORemarks.Value));
                        }

                        if (ATONorm == "Defset")
                        {
                            string defGTDDate = DateTime.Today.ToString() + CommonFunctions.FTConstants.Left_Param + ddlGTDDate.SelectedValue;
                            if (divConfirmAck.InnerText == "Yes")
                            {
                                htinput.Add("BROADCAST_FLAG", "Y");
                            }
                            else
                            {
                                htinput.Add("BROADCAST_FLAG", "N");
                            }
                            htinput.Add("GTD_DATE", "");
                        }

                        htinput.Add("SPECIAL_FLAG", "NORMAL");
                        htinput.Add("ORDERTYPE", "N");
                        htinput.Add("ORDERSTATUS", "NEW");
                        htinput.Add("TRDTYPE", "NORMAL");


                       
                        htinput.Add("QUOTE_NO", QUOTE_NO);
                        if (orders[i].Split(CommonFunctions.FTConstants.Left_Param).Length > 1)
                        {
                            htinput.Add("QUOTE", orders[i].Split(CommonFunctions.FTConstants.Left_Param)[0]);
                            htinput.Add("QTY", orders[i].Split(CommonFunctions.FTConstants.Left_Param)[1]);

                        }
                        else
                        {
                            htinput.Add("QUOTE", "MKT");
                            htinput.Add("QTY", "1");
                        }
                        string groupid = "";
                        if (divConfirmAck.InnerText == "Yes")
                        {
                            groupid = "1";

                        }
                        else
                        {
                            groupid = "";
                        }

                        htinput.Add("GROUPID", groupid);
                        htinput.Add("ORDER_NO", "0");
                        htinput.Add("CPNO", FTSOCPNo.InnerText);

                        // The client id is recorded as both seller and client.
                        htinput.Add("SELLERID", buyerId);
                        htinput.Add("CLIENTID", buyerId);
                        htinput.Add("MOD_TRD_ROLE", "SELLER");
                        htinput.Add("BUYERB2BAPP", "FL");
                        htinput.Add("SELLERB2BAPP", "FL");
                        string NSE, BSE;


                        Hashtable htFLExchg = GetForcedLiveforExchange();
                        NSE = htFLExchg["NSE"].ToString();
                        BSE = htFLExchg["BSE"].ToString();
                        htinput.Add("NSEFORCEDLIVE", NSE);
                        htinput.Add("BSEFORCEDLIVE", BSE);
                        htinput.Add("WHICHEXCHANGE", "NSE");
                        htinput.Add("ISBESTEXCHANGE", "1");
                        htinput.Add("SYMBOL", FTSOSymbol.Value);
                        htinput.Add("BOARD", FTSOInstrument.InnerText);
                        htinput.Add("Instrument", FTSOInstrument.InnerText);
                        htinput.Add("EXPIRYDATE", FTSOExpiryDate.Value);
                        htinput.Add("STRIKEPRICE", FTSOStrikePrice.Value);
                        htinput.Add("OPTIONTYPE", FTSOOptionType.Value);

                        htinput.Add("HEATTRDREQ", "0");
                        htinput.Add("HEATSTATUS", "N");
                        htinput.Add("HITTRDREQ", "0");
                        htinput.Add("HITSTATUS", "N");

                        htinput.Add("COLORFLAG", "Y");

                        htinput.Add("PROCLEAR", "C");
                        htinput.Add("MEMBER_TYPE", "TR");
                        htinput.Add("USERID", loLogin.UserId);
                        htinput.Add("CLUSTERDETAILS", "");
                        htinput.Add("MAXCPNO", loLogin.ClientId);

                        htinput.Add("ONLINENOTIF", "Y");
                        htinput.Add("DELETEFLAG", "N");
                        htinput.Add("DELETEDETAILS", "");

                        htinput.Add("PART_ORDER", "N");
                        htinput.Add("NONBESTEXSTATUS", "");
                        htinput.Add("NONBESTPARREASON", "");
                        htinput.Add("NONBESTPARSTATUS", "");

                        htinput.Add("TIMETOLIVE", "");
                        htinput.Add("DISCLOSEQTY", "");

                        htinput.Add("BROKERID", htQuoteNoList["BROKERID"].ToString());
                        htinput.Add("APPLICATIONID", htQuoteNoList["APPLICATIONID"].ToString());
                        htinput.Add("MEMBERNAME", htQuoteNoList["MEMBERNAME"].ToString()); ;
                        htinput.Add("BROKERTRADE", htQuoteNoList["BROKERTRADE"].ToString()); ;
                        htinput.Add("BORKERBILLRATE", htQuoteNoList["BORKERBILLRATE"].ToString());
                        htinput.Add("BROKERBUYSELL", htQuoteNoList["BROKERBUYSELL"].ToString());
                        htinput.Add("CPNAME", htQuoteNoList["CPNAME"].ToString());
                        htinput.Add("CPMEMBERALIAS", htQuoteNoList["CPMEMBERALIAS"].ToString());
                        htinput.Add("CPNOTE", htQuoteNoList["CPNOTE"].ToString());
                        htinput.Add("CPBROKERALIAS", loLogin.CPCode);
                        htinput.Add("USERNAME", loLogin.ShortName);

                        DataTable dt = new DataTable();
                        dt.Columns.Add("ACCOUNT");
                        dt.Columns.Add("NONBESTEXSTATUS");
                        dt.Columns.Add("NONBESTORDREASON");
                        dt.Columns.Add("SOCPCODE");
                        dt.Columns.Add("BSESOCPCODE");
                        dt.Columns.Add("PRONSE");
                        dt.Columns.Add("PROBSE");
                        dt.Columns.Add("SOMGRPCD");

                        if (cbDisclose.Checked == true)
                        {
                            string account = clientName + "$" + FTSOCPNo.InnerText;
                            htinput.Add("ACCOUNT", account);

                            DataRow dr = dt.NewRow();
                            dr["ACCOUNT"] = account;
                            dr["NONBESTEXSTATUS"] = "";
                            dr["NONBESTORDREASON"] = "";
                            if (NSEFlag == "Y" || FTSOExchange.InnerText.Trim().ToUpper() == FTConstant.NSE)
                            {
                                dr["SOCPCODE"] = FTSOCPNo.InnerText;
                                dr["PRONSE"] = "";
                            }
                            else
                            {
                                dr["SOCPCODE"] = "";
                                dr["PRONSE"] = "C";
                            }
                            if (BSEFlag == "Y" || FTSOExchange.InnerText.Trim().ToUpper() == FTConstant.BSE)
                            {
                                dr["BSESOCPCODE"] = FTSOCPNo.InnerText;
                                dr["PROBSE"] = "";
                            }
                            else
                            {
                                dr["BSESOCPCODE"] = "";
                                dr["PROBSE"] = "C";
                            }
                            dr["SOMGRPCD"] = FTSOGroupCode.Value;
                            dt.Rows.Add(dr);
                        }
                        htinput.Add("TABLE", dt);
                        htinput.Add("PH_UPDATE", "M");
                        QUOTE_NO = QUOTE_NO.Replace("'", "");
                        // Adding an existing quote number throws, as in the buy handler.
                        htFinalOrderList.Add(QUOTE_NO, htinput);
                    }
                    #endregion
                    #region Update Order
                    string orderString, errMessage;
                    string finalOrderString = "";
                    string quoteNoStatus = "";
                    if (htFinalOrderList.Keys != null)
                    {
                        for (int i = 0; i < htFinalOrderList.Count; i++)
                        {
                            string quoteNo = htFinalOrderList.Keys.Cast<string>().ToArray()[i];
                            string quote = ((Hashtable)htFinalOrderList[quoteNo])["QUOTE"].ToString();

                            if (quote != "MKT")
                            {
                                // A null order ends the handler with later entries unsent.
                                Order order = UpdateOrderStatusInEngine_SmartOrd(quoteNo, (Hashtable)htFinalOrderList[quoteNo], out errMessage);
                                if (order == null)
                                {
                                    return;
                                }
                                BindAllOrders(dsAllOrders, 1);
                                BindAllOrders(dsAllOrdersHistory, 2);
                                GenerateClearingString(((Hashtable)htFinalOrderList[quoteNo])["CLIENTID"].ToString(), order, "I", "1B");
                            }
                            else
                            {
                                UpdateDBDMSQuote(quoteNo, "I", loLogin.UserId, loLogin.ClientId, out finalOrderString, ((Hashtable)htFinalOrderList[quoteNo])["MEMBER_TYPE"].ToString(), ((Hashtable)htFinalOrderList[quoteNo])["CPNO"].ToString(), ((Hashtable)htFinalOrderList[quoteNo])["GROUPID"].ToString(), out errMessage);
                                quoteNoStatus += quoteNo + CommonFunctions.FTConstants.Left_Param + dsStatuses.Tables[0].Rows[15]["OPTION_NO"].ToString() + FTConstants.LineTerminator;
                                popupMsg.InnerText = messageController.GetMessage(dsStatuses.Tables[0].Rows[15]["OPTION_DESC"].ToString());
                            }


                            divPassword.Attributes.Add("Style", "display:none;");
                            divreason.Attributes.Add("Style", "display:none;");
                            divreasonStatus.Attributes.Add("Style", "display:none;");
                            divConfirmAck.InnerText = "";
                        }
                    }
                    #endregion
                }
            }
        }
        catch (Exception ex)
        {
            // Exceptions are logged with the same class and method labels as the buy handler and
            // are not rethrown.
            ErrLog.LogMessage("UserControls_SmartOrderRoutingUC", "ClickBuy", "", "", 0, "", "", ex.Message, FTEnumLog.ErrorLevel.Error);

        }

    }

    /// <summary>
    /// Validating Order Remark and LUT
    /// </summary>
    /// <returns></returns>
    public bool Validate(string Nseqty, string Bseqty, Dictionary<string, string> dtCirTime)
    {
        // Checks mandatory remarks, a non-zero quantity per active exchange and duplicate time
        // slots, in that order. It returns true or false and puts the reason for a failure into
        // popupMsg. With no tables in dsParameters, it goes straight to the final false.
        bool NSEValid = false, BSEValid = false;
        if (dsParameters.Tables.Count > 0)
        {
            for (int i = 0; i < dsParameters.Tables[0].Rows.Count; i++)
            {
                // Remarks are checked only when the REMARK_MANDATORY parameter row has value "Y";
                // the text is taken through GetText from FTSORemarks.
                if (Convert.ToString(dsParameters.Tables[0].Rows[i]["PARAMETER_NAME"]).Trim() == ParameterController.REMARK_MANDATORY)
                {
                    if (Convert.ToString(dsParameters.Tables[0].Rows[i]["PARAMETER_VALUE"]).Trim() == "Y")
                    {
                        int remarksLength = GetText(FTSORemarks.InnerText, FTSORemarks.Value).Trim().Length;
                        // Empty remarks fail, and so do remarks over 3000 characters. Each case
                        // returns false only when its message row exists; with no message row the
                        // checks go on.
                        if (remarksLength == 0)
                        {

                            DataSet message = messageController.GetMessageDS(MessageConstant.OderRemarksReq);
                            if (message.Tables[0].Rows.Count > 0)
                            {
                                popupMsg.InnerText = message.Tables[0].Rows[0]["OPTION_DESC"].ToString();
                                UpdOrderMessages.Update();
                                return false;
                            }
                        }
                        else if (remarksLength > 3000)
                        {

                            DataSet message = messageController.GetMessageDS(MessageConstant.OrderRemarksExceeds3000);
                            if (message.Tables[0].Rows.Count > 0)
                            {
                                popupMsg.InnerText = message.Tables[0].Rows[0]["OPTION_DESC"].ToString();
                                UpdOrderMessages.Update();
                                return false;
                            }
                        }
                    }
                }
            }

            // An exchange counts as active when its flag is "Y" or it is the instrument's
            // exchange; an inactive exchange is treated as valid.
            if (NSEFlag == "Y" || FTSOExchange.InnerText.Trim().ToUpper() == FTConstant.NSE)
            {
                NSEValid = true;
                // Convert.ToInt32 on the string throws FormatException when the string is empty or
                // not an integer, for example "". The exception goes up to the click handler's
                // catch.
                if (Convert.ToInt32(Nseqty) == 0)
                {
                    // A zero quantity fails only when the lookup returns a message row. The
                    // message key is the lot-exceeding text followed by the security's lot number
                    // inside the Left_Param and RightParam separators.
                    DataSet message = messageController.GetMessageDS(MessageConstant.OrdExceedingMktLot + " " + CommonFunctions.FTConstants.Left_Param + Convert.ToString(objGenericBL.GetNumberfromLotConfig(FTSOSecurityId.Value)) + CommonFunctions.FTConstants.RightParam);
                    if (message.Tables[0].Rows.Count > 0)
                    {
                        popupMsg.InnerText = message.Tables[0].Rows[0]["OPTION_DESC"].ToString();
                        NSEValid = false;
                    }
                }
            }
            else
                NSEValid = true;

            if (BSEFlag == "Y" || FTSOExchange.InnerText.Trim().ToUpper() == FTConstant.BSE)
            {
                BSEValid = true;
                if (Convert.ToInt32(Bseqty) == 0)
                {
                    DataSet message = messageController.GetMessageDS(MessageConstant.OrdExceedingMktLot + " " + CommonFunctions.FTConstants.Left_Param + Convert.ToString(objGenericBL.GetNumberfromLotConfig(FTSOSecurityId.Value)) + CommonFunctions.FTConstants.RightParam);
                    if (message.Tables[0].Rows.Count > 0)
                    {
                        popupMsg.InnerText = message.Tables[0].Rows[0]["OPTION_DESC"].ToString();
                        BSEValid = false;
                    }
                }
            }
            else
                BSEValid = true;

            // When the split map holds any time slots, duplicates are checked first: any value
            // equal to "DUPLICATE" fails both exchanges.
            if (dtCirTime.Count  > 0 && dtCirTime != null)
            {
                if ((dtCirTime.ContainsValue("DUPLICATE")))
                {
                     string MsgOption = messageController.GetMessage(MessageConstant.LUTDuplicatesNotAllowed);
                    popupMsg.InnerText = MsgOption;
                    NSEValid = false;
                    BSEValid = false;
                }
                else
                {
                    // With slots present, the method returns true only for an exchange that is
                    // both valid and flagged "Y". A pass that rests only on the exchange name,
                    // with the flag not "Y", falls through to false.
                    if (NSEValid == true && BSEValid == true && NSEFlag == "Y" && BSEFlag == "Y")
                    {
                        return true;
                    }
                    else if (NSEValid == true && NSEFlag == "Y")
                    {
                        return true;
                    }
                    else if (BSEValid == true && BSEFlag == "Y")
                    {
                        return true;
                    }
                }
            }
            else
            {
                // With an empty map the method returns true without regard to NSEValid and
                // BSEValid. A zero quantity found above then does not block the order, although
                // popupMsg may already hold its text.
                return true;
            }
        }

        // Pushes popupMsg to the client through the update panel on every failing path that
        // reaches here.
        UpdOrderMessages.Update();
        return false;
    }


    #region OrderValidation
    /// <summary>
    /// Disclosred Order Validation
    /// </summary>
    /// <returns></returns>
    private Dictionary<string, string> DisclosedOrderValidationSmartOrdUC(string ExtQty, string Qty, string Circuitasked, ref string NSEQty, ref string BSEQty)
    {
        // Parses the time-slot split into a time-to-quantity map, checks that the split adds up to
        // the entered quantity, and fills NSEQty or BSEQty for the selected exchange. The map is
        // returned for Validate's duplicate check.
        Dictionary<string, string> dtCircuitLutMap = new Dictionary<string, string>();
        String NSEdate, BSEdate;
        decimal dNSEQty = 0, dBSEQty = 0, dTotal = 0, dExtQty = 0;
        string[] values;

        // Circuitasked is a comma list of "time@quantity" entries. Empty entries are skipped; an
        // entry without "@" makes values[1] throw IndexOutOfRangeException.
        string[] differentCircuitTime = Circuitasked.Split(',');
        decimal qty;
        if (differentCircuitTime != null)
        {
            for (int i = 0; i < differentCircuitTime.Length; i++)
            {
                if (!String.IsNullOrEmpty(differentCircuitTime[i]))
                {
                    values = differentCircuitTime[i].Split('@');
                    string time = values[0];
                    qty = Convert.ToDecimal(values[1]);

                    // A time that appears twice keeps its key but its value becomes "DUPLICATE",
                    // which Validate rejects. Its quantity still counts toward the total:
                    // "10:00@200,10:00@100" gives {10:00: DUPLICATE} and a total of 300.
                    if (dtCircuitLutMap.ContainsKey(time))
                    {
                        dtCircuitLutMap[time] = "DUPLICATE";
                    }
                    else
                    {
                        dtCircuitLutMap.Add(time, qty + "");
                    }
                    dTotal = dTotal + qty;

                }
            }

        }

        // The entered quantity must parse as a decimal; an empty text box throws here.
        dExtQty = Convert.ToDecimal(ExtQty);
        if (hdnSelectedOrder.Value.Trim() == "")
        {
            //No quotes selected
            if (dTotal > 0)
            {
                //If there are LUT configurations, round total split to NEQ
                decimal dNewQty = RoundToNEQ(dExtQty);
                // With no quotes selected, an entry keyed by the Left_Param separator is set to
                // the entered quantity rounded by RoundToNEQ; for example, 250 gives 200.
                dtCircuitLutMap = NewMethod(dtCircuitLutMap, dNewQty, dExtQty);
            }

        }
        if (dTotal > 0)
        {
            //If there are LUT configurations, Total should add up to original quantity
            if (dTotal != dExtQty)
            {
                ShowmessageSmartORD(MessageConstant.DisSORDINVMSG);
                return dtCircuitLutMap;
            }
            else
            {
                //If total does not add upto market lot of security, round down to nearest market lot
                if (dTotal % 100 != 0)
                {
                    // The split total here equals the entered quantity; it is rounded by
                    // RoundToMktLot, so 270 becomes 300 and 250 becomes 200.
                    dTotal = RoundToMktLot(dTotal);
                }
            }
        }

        if (divSelect.InnerText == "NSE")
        {
            NSEdate = System.DateTime.Now.ToString("dd-MMM-yyyy");
        }
        else
        {
            BSEdate = System.DateTime.Now.ToString("dd-MMM-yyyy");
        }
        // dNSEQty and dBSEQty stay 0 in this method, so the ">= 0" tests always pass and only
        // divSelect picks the exchange: "NSE" goes to NSE, anything else to BSE.
        string input = hdnSelectedOrder.Value;
        if (input == "")
        {
            // With no selection the exchange quantity is the split total; with no slots at all it
            // stays 0, which Validate treats as a zero quantity.
            if (divSelect.InnerText == "NSE" && dNSEQty >= 0)
            {
                NSEQty = dTotal.ToString();
            }
            else if (dBSEQty >= 0)
            {
                BSEQty = dTotal.ToString();
            }
        }
        else
        {
            // With a selection, the quantity taken from the end of hdnSelectedOrder is used as is
            // and written back to the matching hidden field for the click handler to read.
            if (divSelect.InnerText == "NSE" && dNSEQty >= 0)
            {
                tdNSEFQTY.Value = Qty;
                NSEQty = Qty;
            }
            else if (dBSEQty >= 0)
            {
                tdBSEFQTY.Value = Qty;
                BSEQty = Qty;
            }
        }

        return dtCircuitLutMap;
    }

    /// <summary>
    /// Sets or overwrites the single entry keyed by the Left_Param separator text to the given
    /// quantity and returns the same dictionary it was given. dExtQty is not used.
    /// </summary>
    private Dictionary<string, string> NewMethod(Dictionary<string, string> dtCircuitLutMap, decimal dNewQty, decimal dExtQty)
    {
        string lutKey = Convert.ToString(CommonFunctions.FTConstants.Left_Param);
        if (dtCircuitLutMap.ContainsKey(lutKey))
        {
            dtCircuitLutMap[lutKey]= dNewQty + "";
        }
        else
        {
            dtCircuitLutMap.Add(lutKey, dNewQty + "");
        }
        return dtCircuitLutMap;
    }

    /// <summary>
    /// Convert.ToInt32 rounds the decimal difference to the nearest integer, with halves going to
    /// the even number: 2.5 becomes 2 and 3.5 becomes 4.
    /// </summary>
    private int RoundDecimal(decimal dExtQty, decimal dTotal)
    {
        int i;
        i = Convert.ToInt32(dExtQty - dTotal);
        return i;
    }

    /// <summary>
    /// Totals under 100 become 100. Otherwise the total is divided by 100 and converted with
    /// Convert.ToInt32, which rounds to the nearest integer with halves to even before multiplying
    /// back: 270 gives 300, 250 gives 200 and 350 gives 400.
    /// </summary>
    private decimal RoundToMktLot(decimal dTotal)
    {
        decimal dRoundedVal = 0;
        if (dTotal < 100)
        {
            dRoundedVal = 100;
        }
        else
        {
            dRoundedVal = Convert.ToDecimal(Convert.ToInt32((dTotal) / 100) * 100);

        }
        return dRoundedVal;
    }
    /// <summary>
    /// Rounds with the same Convert.ToInt32 rule as RoundToMktLot, then raises any result under 100
    /// to 100: 160 gives 200, while 149 and 40 both give 100.
    /// </summary>
    private decimal RoundToNEQ(decimal dExtQty)
    {
        decimal dRoundedVal = 0;
        dRoundedVal = Convert.ToDecimal(Convert.ToInt32((dExtQty) / 100) * 100);

        if (dRoundedVal < 100)
        {
            dRoundedVal = 100;
        }
        return dRoundedVal;
    }
    #endregion

    #region Quantity
    /// <summary>
    /// LUT Quantity Validation
    /// </summary>
    /// <param name="dNSEQty"></param>
    /// <param name="dExtQty"></param>
    /// <param name="dBSEQty"></param>
    /// <returns></returns>
    private int checkLutQty(decimal dNSEQty, decimal dExtQty, decimal dBSEQty)
    {
        // Returns 1 and shows the DisSORDNEQ message when either exchange quantity differs from
        // the entered quantity; it returns 0 only when both match. For example, NSE 200, BSE 200
        // and 200 entered give 0.
        int i = 0;
        if (dNSEQty != dExtQty || dBSEQty != dExtQty)
        {
            ShowmessageSmartORD(MessageConstant.DisSORDNEQ);
            i = 1;
        }
        return i;

    }

    /// <summary>
    /// When No LUT is selected,LUT is split in 1 ADF, our NEQ is the quantity enetered
    /// </summary>
    /// <param name="dExtQty"></param>
    /// <param name="Qty"></param>
    /// <param name="dTotal"></param>
    private void ADFLut(decimal dExtQty, string Qty, ref decimal dTotal)
    {
        // dTotal is raised by the shortfall, so it ends equal to dExtQty: 300 with 500 entered
        // becomes 500.
        dTotal = dTotal + (dExtQty - dTotal);
        if (dExtQty != dTotal)
        {
            ShowmessageSmartORD(MessageConstant.DisSORDNEQ);
        }
        else
            Qty = dTotal.ToString();
    }
    /// <summary>
    /// NSE and BSE Quantity
    /// </summary>
    private void NSEandBSEQty(ref decimal dNSEQty, ref decimal dBSEQty)
    {
        // Reads the quantity of the exchange shown in divSelect, compared after trimming and
        // upper-casing. When CheckIsBuySellsame is true, the same value is also copied to the
        // other exchange. The hidden field must parse as a decimal, or Convert.ToDecimal throws.
        bool isBuySellsame = CheckIsBuySellsame();
        if (this.divSelect.InnerText.Trim().ToUpper() == FTConstant.NSE)
        {
            dNSEQty = Convert.ToDecimal(tdNSEFQTY.Value);
            if (isBuySellsame)
                dBSEQty = Convert.ToDecimal(tdNSEFQTY.Value);

        }
        else
        {
            dBSEQty = Convert.ToDecimal(tdBSEFQTY.Value);
            if (isBuySellsame)
                dNSEQty = Convert.ToDecimal(tdBSEFQTY.Value);
        }
    }
    #region BSE and NSE QTY RoundOff
    /// <summary>
    /// Both quantities arrive by value, so the rounded value is used only for the comparison; the
    /// DisSORDNEQ message is the only effect seen by callers. Example: 249 entered with NSE 100
    /// gives (250 / 100) = 2.5, which rounds to 2 and then 200; 200 differs from 249, so the
    /// message shows. With 200 entered, 201 / 100 rounds to 2, giving 200 and no message.
    /// </summary>
    private void NSERoundOfftoNeq(decimal dNSEQty, decimal dExtQty)
    {
        if (dNSEQty < dExtQty)
        {
            dNSEQty = Convert.ToDecimal(Convert.ToInt32((dExtQty + 1) / 100) * 100);
        }
        else
        {
            dNSEQty = Convert.ToDecimal(Convert.ToInt32((dExtQty) / 100) * 100);
        }

        if (dNSEQty != dExtQty)
        {
            ShowmessageSmartORD(MessageConstant.DisSORDNEQ);

        }
    }
    /// <summary>
    /// Same rule as NSERoundOfftoNeq applied to the BSE quantity.
    /// </summary>
    private void BSERoundOfftoNeq(decimal dBSEQty, decimal dExtQty)
    {
        if (dBSEQty < dExtQty)
        {
            dBSEQty = Convert.ToDecimal(Convert.ToInt32((dExtQty + 1) / 100) * 100);
        }
        else
        {
            dBSEQty = Convert.ToDecimal(Convert.ToInt32((dExtQty) / 100) * 100);
        }

        if (dBSEQty != dExtQty)
        {
            ShowmessageSmartORD(MessageConstant.DisSORDNEQ);

        }
    }
    #endregion

    #endregion

    #region Split table layout
    /// <summary>
    /// Exchange split table: header row, NSE row with the submit and confirm buttons, BSE row
    /// </summary>
    private HtmlTable BuildDataTable()
    {
        // Builds the table from scratch on each call and assigns it and its cells to the control's
        // fields. Code that later fills tdNSEQty, tdBSELUT and the other cells therefore writes
        // into the cells made here.
        tblData1 = new HtmlTable();
        tblData1.ID = "tblData1";
        tblData1.Width = "100%";
        tblData1.Border = 1;
        tblData1.CellSpacing = 1;
        tblData1.CellPadding = 1;
        tblData1.Attributes["class"] = "stTxt";

        // The header has six cells; the first three come from builder methods, the rest are fixed
        // labels.
        HtmlTableRow headerRow = new HtmlTableRow();
        headerRow.Cells.Add(BuildFirstHeaderCell());
        headerRow.Cells.Add(BuildSecondHeaderCell());
        headerRow.Cells.Add(NewHeaderCell("width: 203px", BuildThirdHeaderText()));
        headerRow.Cells.Add(NewHeaderCell("width: 203px", new LiteralControl("Validity")));
        headerRow.Cells.Add(NewHeaderCell("width: 503px", new LiteralControl("LUT")));
        headerRow.Cells.Add(NewHeaderCell("width: 513px", new LiteralControl("&nbsp;")));
        tblData1.Rows.Add(headerRow);

        // The NSE row holds the exchange label, then quantity, price, validity (preset to "IOC")
        // and slot cells.
        HtmlTableRow nseRow = new HtmlTableRow();
        nseRow.Cells.Add(NewCell(null, "NSE"));
        tdNSEQty = NewCell("tdNSEQty", "&nbsp;");
        nseRow.Cells.Add(tdNSEQty);
        tdNSEPrice = NewCell("tdNSEPrice", "&nbsp;");
        nseRow.Cells.Add(tdNSEPrice);
        tdNSEVal = NewCell("tdNSEVal", "IOC");
        nseRow.Cells.Add(tdNSEVal);
        tdNSELUT = NewCell("tdNSELUT", "&nbsp;");
        nseRow.Cells.Add(tdNSELUT);

        // Spans both exchange rows, so the BSE row below needs only five cells to line up with the
        // six-column header.
        HtmlTableCell buttonCell = new HtmlTableCell("td");
        buttonCell.RowSpan = 2;
        buttonCell.Attributes["style"] = "width: 513px";
        buttonCell.Attributes["class"] = "txtCt";

        divSubmit = new HtmlGenericControl("div");
        divSubmit.ID = "divSubmit";
        // The buttons are raw markup of type image, which submits the form unless the onclick
        // script returns false. Here SubmitClick('1') decides whether the post goes ahead; the
        // image paths come from the shared images folder.
        divSubmit.Controls.Add(new LiteralControl("\r\n<label>\r\n<input id=\"btnSubmit\" value=\"Submit\" title=\"Submit Order\" type=\"image\" src=\""
            + LORVETRO.BaseUC.IMAGESFolder + "btn_submit.jpg\" \r\nonclick=\"javascript:return SubmitClick('1');\" tabIndex=\"5\"/>\r\n</label>\r\n"));
        buttonCell.Controls.Add(divSubmit);

        divConfirm = new HtmlGenericControl("div");
        divConfirm.ID = "divConfirm";
        // Confirm and Cancel sit together in divConfirm, with their own script hooks and tab order
        // after Submit.
        divConfirm.Controls.Add(new LiteralControl("\r\n<label>\r\n<input id=\"btnConfirm\" value=\"Confirm\" title=\"Confirm\" type=\"image\" src=\""
            + LORVETRO.BaseUC.IMAGESFolder + "btn_confirm.gif\" \r\nonclick=\"javascript:return ConfirmClick('1');\" tabindex=\"6\"/>\r\n"
            + "<input id=\"btnCancel\" value=\"Cancel\" title=\"Cancel\" type=\"image\" src=\""
            + LORVETRO.BaseUC.IMAGESFolder + "btn_cancel.gif\" \r\nonclick=\"javascript:return CancelClick('1');\" tabindex=\"7\"/>\r\n</label>\r\n"));
        buttonCell.Controls.Add(divConfirm);
        nseRow.Cells.Add(buttonCell);
        tblData1.Rows.Add(nseRow);

        // The BSE row mirrors the NSE row without a button cell, since the NSE row's button cell
        // spans into it.
        HtmlTableRow bseRow = new HtmlTableRow();
        bseRow.Cells.Add(NewCell(null, "BSE"));
        tdBSEQty = NewCell("tdBSEQty", "&nbsp;");
        bseRow.Cells.Add(tdBSEQty);
        tdBSEPrice = NewCell("tdBSEPrice", "&nbsp;");
        bseRow.Cells.Add(tdBSEPrice);
        tdBSEVal = NewCell("tdBSEVal", "IOC");
        bseRow.Cells.Add(tdBSEVal);
        tdBSELUT = NewCell("tdBSELUT", "&nbsp;");
        bseRow.Cells.Add(tdBSELUT);
        tblData1.Rows.Add(bseRow);

        return tblData1;
    }

    /// <summary>
    /// Wraps one control in a header cell with the shared header classes and the given inline
    /// style.
    /// </summary>
    private HtmlTableCell NewHeaderCell(string style, Control content)
    {
        HtmlTableCell cell = new HtmlTableCell("td");
        cell.Attributes["style"] = style;
        cell.Attributes["class"] = "txtbd grdHead txtCt";
        cell.Controls.Add(content);
        return cell;
    }

    /// <summary>
    /// The id is set only when one is given, so label cells such as "NSE" and "BSE" get no server
    /// id.
    /// </summary>
    private HtmlTableCell NewCell(string id, string text)
    {
        HtmlTableCell cell = new HtmlTableCell("td");
        if (id != null)
        {
            cell.ID = id;
        }
        // The text is written as markup, so "&nbsp;" renders as a space.
        cell.Controls.Add(new LiteralControl(text));
        return cell;
    }
    #endregion
}
