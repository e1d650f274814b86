/*
 * Shows a cost breakdown for a single trade: brokerage, statutory charges and total cost. On the
 * first load of the page, the trade parameters are read from the posted form or from the query
 * string, which may be plain, Base64-encoded or encrypted. From the product and theme values it
 * picks the stylesheets, then passes the parsed values to a stored procedure and writes the first
 * returned row into the labels. Parsing, styling and the database call all go through the shared
 * fields, so the field defaults apply wherever a parameter is missing.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Linq;
namespace LORVETRO
{    
    public class BrokerageDetails : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
    {
        protected HtmlLink cssPerProduct;
        protected HtmlLink stylePerProduct;
        protected ScriptManager smPledgeRequest;
        protected Label lblPageTitle;
        protected Label lblQuantity;
        protected Label lblPriceTxt;
        protected Label lblBuyPrice;
        protected Label lblTurnOver;
        protected Label lblTotalCostTxt;
        protected Label lblTotalCostBuy;
        protected Label lblBrokerageTxt;
        protected Label lblBrokerage;
        protected Label lblTT;
        protected Label lblSTT;
        protected Label lblTransCharge;
        protected Label lblGST;
        protected Label lblStampDuty;
        protected Label lblSEBICharge;
        protected Label lblDPCharge;
        protected Label lblClearingCharge;
        protected Label lblDisclaimer;
        protected HtmlForm frmBrokerageDetails;

        /// <summary>
        /// Starts as an empty collection so the key count check in getBrokerageDetails is safe when
        /// no source supplies parameters; it is later replaced by the form, the query string or a
        /// freshly parsed collection.
        /// </summary>
        NameValueCollection nvQS = new NameValueCollection();

        public string strProduct = string.Empty;
        public string strTheme = string.Empty;

        public string strSeries = string.Empty;
        public string strProductType = string.Empty;
        public string strUserId = string.Empty;
        public string strGroupId = string.Empty;
        public string strInstrument = string.Empty;
        /// <summary>
        /// Defaults to 1, and getBrokerageDetails forces it back to 1 whenever parsing leaves it at
        /// 0.
        /// </summary>
        public long nPriceLocator = 1;


        /// <summary>
        /// The numeric fields hold their defaults unless a key is present; a TryParse that fails on
        /// a present key still overwrites the field with 0.
        /// </summary>
        public int nMarketSegId = 0;
        public int nTransactionType = 0;
        public long nQty = 0;
        public double dPrice = 0.0;
        public double dBrokerage = 0.0;
        public int nLegIndicator = 0;
        /// <summary>
        /// Hides the base member with a typed view of the request's profile, so callers need no
        /// cast.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile
        {
            get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
        }
        protected new ASP.global_asax ApplicationInstance
        {
            get { return (ASP.global_asax)Context.ApplicationInstance; }
        }

        /// <summary>
        /// Calculates only on the first request; a postback such as the close button does not
        /// recompute the charges. Any exception is logged by message only and the page still
        /// renders.
        /// </summary>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            try
            {
                if (!Page.IsPostBack)
                {
                    getBrokerageDetails();
                }
            }
            catch (Exception ex)
            {
                GenericBL.ErrorLog.WriteLog(@"BrokerageDetails.aspx.cs", @"Page_Load", ex.Message);
            }
        }
        /// <summary>
        /// Resolves the parameter source, applies styling and labels, calls the charge procedure
        /// and fills the result labels, all inside one try block so that any failure leaves the
        /// remaining labels at their markup values.
        /// </summary>
        private void getBrokerageDetails()
        {
            string DecodedString = String.Empty;
            string strType = String.Empty;
            string strEnct = String.Empty;
            string quoPacket = String.Empty;

            try
            {
                
                // A non-empty posted form takes priority, and the query string is then ignored
                // entirely.
                if (Request.Form != null && Request.Form.Keys.Count > 0)
                {
                    nvQS = Request.Form; GenericBL.ErrorLog.WriteLog(@"BrokerageDetails.aspx", @"Brokerage Form Request data= ", string.Join(@"|", nvQS));
                }
                else if (Request.QueryString.Count > 0)
                {
                    strType = Convert.ToString(Request.QueryString["type"]);
                    // Query strings are used only when type is "1" or "2"; any other type leaves
                    // nvQS empty, so nothing is calculated.
                    if (strType == "1" || strType == "2")
                    {
                        if (Request.QueryString["enct"] != null)
                        {
                            strEnct = Convert.ToString(Request.QueryString["enct"]);
                            if (strType == "1")
                            {
                                string decodeString = string.Empty;
                                byte[] data = null;
                                // A value that is not valid Base64 is swallowed here, leaving data
                                // null, so decodeString stays empty and the parsed collection has
                                // no keys.
                                try
                                {
                                    data = Convert.FromBase64String(Convert.ToString(Request.QueryString["enct"]));
                                }
                                catch { }
                                if (data != null)
                                {
                                    // The decoded bytes are read as ASCII, so any byte above 127
                                    // becomes a replacement character before the text is parsed as
                                    // a query string.
                                    decodeString = System.Text.Encoding.ASCII.GetString(data);
                                }
                                nvQS = HttpUtility.ParseQueryString(decodeString);
                            }
                            else if (strType == "2")
                            {
                                // The type "2" payload is decrypted with the configured key, and
                                // the plain text is then parsed as a query string.
                                nvQS = HttpUtility.ParseQueryString(TradingBL.CommonMethods.DecryptTDES(strEnct, GenericBL.ConfigManager.WAVE_API_KEY));
                            }
                        }
                        else { nvQS = Request.QueryString; }
                    }
                }
                // With no keys, the page renders with its markup defaults and no database call is
                // made.
                if (nvQS.AllKeys.Count() > 0)
                {

                    if (nvQS["Product"] != null) { strProduct = Convert.ToString(nvQS["Product"].Trim()); }
                    if (nvQS["Theme"] != null) { strTheme = Convert.ToString(nvQS["Theme"]).Trim(); }
                    if (strProduct.ToUpper() == "WAVE2")
                    {
                        cssPerProduct.Attributes.Add("href", @"CSS/styles_pledge_wave_2_0.css");
                    }
                    else
                    {
                        cssPerProduct.Attributes.Add("href", @"CSS/styles_pledge.css");
                    }
                    // A theme other than "L" or "D" (compared case-insensitively) adds no href to
                    // stylePerProduct.
                    if (strProduct.ToUpper() == "WAVE2")
                    {
                        if (strTheme.ToUpper() == "L")
                        {
                            stylePerProduct.Attributes.Add("href", @"CSS/wave2_styles_pledge_light.css");
                        }
                        if (strTheme.ToUpper() == "D")
                        {
                            stylePerProduct.Attributes.Add("href", @"CSS/wave2_styles_pledge_dark.css");
                        }
                    }
                    else
                    {
                        if (strTheme.ToUpper() == "L")
                        {
                            stylePerProduct.Attributes.Add("href", @"CSS/style_light_aero_vars.css");
                        }
                        if (strTheme.ToUpper() == "D")
                        {
                            stylePerProduct.Attributes.Add("href", @"CSS/style_dark_aero_vars.css");
                        }
                    }

                    if (nvQS["MarketSegmentId"] != null)
                    {
                        int.TryParse(Convert.ToString(nvQS["MarketSegmentId"]).Trim(), out nMarketSegId);
                    }
                    if (nvQS["Series"] != null) { strSeries = Convert.ToString(nvQS["Series"]).Trim(); }
                    if (nvQS["ProductType"] != null) { strProductType = Convert.ToString(nvQS["ProductType"]).Trim(); }
                    if (nvQS["TransactionType"] != null) { int.TryParse(Convert.ToString(nvQS["TransactionType"]).Trim(), out nTransactionType); }
                    if (nvQS["Quantity"] != null) { long.TryParse(Convert.ToString(nvQS["Quantity"]).Trim(), out nQty); }
                    if (nvQS["Price"] != null && nvQS["Price"] != "") { dPrice = Convert.ToDouble(Convert.ToString(nvQS["Price"]).Trim()); }
                    if (nvQS["Brokerage"] != null && nvQS["Brokerage"] != "") { dBrokerage = Convert.ToDouble(Convert.ToString(nvQS["Brokerage"]).Trim()); }
                    if (nvQS["LegIndicator"] != null) { int.TryParse(Convert.ToString(nvQS["LegIndicator"]).Trim(), out nLegIndicator); }
                    if (nvQS["UserId"] != null) { strUserId = Convert.ToString(nvQS["UserId"]).Trim(); }
                    if (nvQS["GroupId"] != null) { strGroupId = Convert.ToString(nvQS["GroupId"]).Trim(); }
                    if (nvQS["Instrument"] != null) { strInstrument = Convert.ToString(nvQS["Instrument"]).Trim(); }
                    // Read after MarketSegmentId, so when both keys are present this one wins; its
                    // parsed value is passed through ConvertToMappedSegmentId before use.
                    if(nvQS["MktSegmentId"] != null)
                    {
                        int.TryParse(Convert.ToString(nvQS["MktSegmentId"]).Trim(), out nMarketSegId);
                        nMarketSegId = Convert.ToInt32(LORVETRO.TradingBL.CommonMethods.ConvertToMappedSegmentId(nMarketSegId.ToString()));
                    }
                    if (nvQS["PriceLocator"] != null) { long.TryParse(Convert.ToString(nvQS["PriceLocator"]).Trim(), out nPriceLocator); }
                    // For example, PriceLocator=0 or PriceLocator=abc (TryParse yields 0) both end
                    // up as 1.
                    if (nPriceLocator == 0) { nPriceLocator = 1; }

                    // Only a TransactionType of 2 switches the captions to selling; 0, 1 or any
                    // other value shows buying captions.
                    if (nTransactionType == 2)
                    {
                        lblPriceTxt.Text = "Sell Price";
                        lblTotalCostTxt.Text = "Total Cost Of Selling";
                        lblBrokerageTxt.Text = "Brokerage";
                    }
                    else
                    {
                        lblPriceTxt.Text = "Buy Price";
                        lblTotalCostTxt.Text = "Total Cost Of Buying";
                        lblBrokerageTxt.Text = "Brokerage";
                    }

                    lblDisclaimer.Text = GenericBL.ConfigManager.BROKERAGE_DISCLAIMER.ToString();

                    // For the product "AERO" the title keeps whatever the markup sets.
                    if (strProduct.ToUpper() != "AERO")
                    {
                        lblPageTitle.Text = "Brokerage and Charges";
                    }
                    string strDerivative = @"";
                    if (strInstrument != "")
                    {
                        // Keeps only a leading "FUT" or "OPT": for example "FUTIDX" becomes "FUT"
                        // and "OPTSTK" becomes "OPT", while "EQ" or "CASH" becomes an empty
                        // string. A value shorter than three characters is compared whole.
                        strDerivative = strInstrument.Length >= 3 ? strInstrument.Substring(0, 3) : strInstrument;
                        if (strDerivative.ToUpper() == "FUT" || strDerivative.ToUpper() == "OPT")
                        {
                            strInstrument = strDerivative;
                        }
                        else
                        { strInstrument = ""; }
                    }
                    // Compares string forms of integers, so ToUpper has no effect and the test
                    // matches the segment id against these four enum values. A match switches the
                    // tax caption from STT to CTT.
                    if (nMarketSegId.ToString() == (((int)GenericBL.IndicesSegments.BSECOMM)).ToString().ToUpper() || nMarketSegId.ToString() == (((int)GenericBL.IndicesSegments.BSEIDEX)).ToString().ToUpper() || nMarketSegId.ToString() == (((int)GenericBL.IndicesSegments.NSECOMM)).ToString().ToUpper() || nMarketSegId.ToString() == (((int)GenericBL.IndicesSegments.NSEIDEX)).ToString().ToUpper())
                    {
                        lblTT.Text = @"Commodities Transaction Tax - CTT";
                    }
                    else
                    {
                        lblTT.Text = @"Securities Transaction Tax - STT";
                    }



                    // A missing or zero Brokerage falls back to the configured default; a
                    // Brokerage key that holds an empty string also leaves dBrokerage at 0 and so
                    // takes the default.
                    if (nvQS["Brokerage"] == null || dBrokerage == 0)
                    {
                        dBrokerage = Convert.ToDouble(GenericBL.ConfigManager.DEFAULT_BROKERAGE.ToString());
                    }
                    Database objBrokerageBaseDB = DatabaseFactory.CreateDatabase(GenericBL.GenericConfigManager.WEBADMIN_CONN_STRING, true);
                    DataSet dtBrokerageCharges = new DataSet();

                    GenericBL.ErrorLog.WriteLog(@"BrokerageDetails.aspx.cs", @"getBrokerageDetails", @"MarketSegId: " + nMarketSegId.ToString() + @" Series: " + strSeries + @" ProductType: " + strProductType + @" TransactionType: " + nTransactionType.ToString() + @" Quantity:" + nQty.ToString() + @" Price: " + dPrice.ToString() + @" Brokerage: " + dBrokerage.ToString() + @" LegIndicator: " + nLegIndicator.ToString() + @" Instrument: " + strInstrument + @" UserId: " + strUserId + @" GroupId: " + strGroupId + @" PriceLocator: " + nPriceLocator.ToString());
                    // The Enterprise Library overload that takes parameter values matches them to
                    // the procedure's parameters by position, so this argument order must follow
                    // the procedure's parameter list.
                    dtBrokerageCharges = objBrokerageBaseDB.ExecuteDataSet(@"stp_CalculateBrokerageAndStatutoryCharges", nMarketSegId, strSeries, strProductType, nTransactionType, nQty, dPrice, dBrokerage, nLegIndicator, strInstrument, nPriceLocator);

                    // Only the first row of the first table is used; an empty result leaves the
                    // result labels unchanged.
                    if (dtBrokerageCharges != null && dtBrokerageCharges.Tables.Count > 0 && dtBrokerageCharges.Tables[0].Rows.Count > 0)
                    {
                        lblTurnOver.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nTurnover"]).ToString("0.00");
                        lblBrokerage.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nBrokerage"]).ToString("0.00");
                        lblSTT.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nSTTCharges"]).ToString("0.00");
                        lblTransCharge.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nTransactionCharges"]).ToString("0.00");
                        lblSEBICharge.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nSEBICharges"]).ToString("0.00");
                        lblGST.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nGSTCharges"]).ToString("0.00");
                        lblStampDuty.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nStampCharges"]).ToString("0.00");

                        lblDPCharge.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nDPCharges"]).ToString("0.00");
                        lblClearingCharge.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nClearingCharges"]).ToString("0.00");
                        lblTotalCostBuy.Text = Convert.ToDouble(dtBrokerageCharges.Tables[0].Rows[0]["nTotalCost"]).ToString("0.00");
                        lblQuantity.Text = Convert.ToString(nQty);

                        // These three segments show the price to four decimals, for example
                        // 82.12345 as "82.1235", while other segments would show "82.12".
                        if ((nMarketSegId.ToString() == (((int)GenericBL.IndicesSegments.NSECDS)).ToString().ToUpper()
                            || nMarketSegId.ToString() == (((int)GenericBL.IndicesSegments.BSECDS)).ToString().ToUpper()
                            || nMarketSegId.ToString() == (((int)GenericBL.IndicesSegments.MSECDS)).ToString().ToUpper()
                            ))
                        {
                            lblBuyPrice.Text = dPrice.ToString("0.0000");
                        }
                        else
                        {
                            lblBuyPrice.Text = dPrice.ToString("0.00");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                GenericBL.ErrorLog.WriteLog(@"BrokerageDetails.aspx.cs", @"getBrokerageDetails", ex.Message);
            }
        }
        protected void btnClose_Click(object sender, EventArgs e)
        {
            // Emits a script that closes the browser window when the postback response loads.
            Page.ClientScript.RegisterClientScriptBlock(GetType(), @"alert2", @"<script>window.close();</script>");
        }
    }
}
