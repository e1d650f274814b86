/*
 * Takes a scrip's description and a pipe-delimited details string from the query string, keeps
 * them in hidden fields, and passes the symbol, description, token and mapped market id to the
 * Best5UC control. On first load the values come from the query string. On postback they are
 * rebuilt from the hidden fields. Mobile requests load the control's details at once and set its
 * buy/sell links, while tablet requests copy extra bond fields and hide the yield. The control's
 * refresh event reloads the details from the hidden token and market id, and SetAllowedExchange
 * fills strExAllowed from the session user on every request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;


public partial class BestFive : LORVETRO.BasePage

{
    protected string strScripDesc = string.Empty;
    protected string strScripDtls = string.Empty;
    public string strRefresh = "0";
    protected string strCSS = string.Empty;
    /// <summary>
    /// Holds "1" only when the IS_COMBINED_DEPTH query value decodes to "1", otherwise "0". It is
    /// checked at the end of Page_Load to hide the control's lookup.
    /// </summary>
    protected string strIsCombinedDepth = string.Empty;
    protected string strLoginAllowed = string.Empty;
    string strScripDetails = string.Empty;
    protected string strPageTitle = string.Empty;
    protected string strExAllowed = string.Empty;
    protected string strOrderType = string.Empty;
    public string strQuoteSymbol = string.Empty;
    const string CONST_STR_NA = "NA";
    private string[] arrScripDtls;
    private string[] arrScripDetails;
    protected bool IsMobileRequest;
    protected bool IsTabletRequest;
    private LORVETRO.TradingBL.User objUser;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Subscribed on every request, postbacks included, because the page and its event
            // wiring are recreated per request; without this a refresh click would never reach the
            // handler.
            Best5UC.btnRefreshEvent += Best5UC_btnRefreshEvent;
            IsMobileRequest =  LORVETRO.Utility.IsMobileDevice();;
            IsTabletRequest = LORVETRO.Utility.IsTabletDevice();

            strCSS = LORVETRO.Utility.IncludeCSS("BestFive");

            string strMktID = string.Empty;
            strIsCombinedDepth = "0";
            // Recomputed from the session user on every request, not only on first load.
            strLoginAllowed = LORVETRO.TradingBL.CommonMethods.ReturnLoginAllowedArray(LORVETRO.SessionManager.GetLoggedinUser.LoginAllowed);
            if (IsMobileRequest)
 {
                PageMenuUC1.CreatePageMenu("BestFive");
            }
            if (!Page.IsPostBack)
            {

                //For QueryString MktId,Token
                if (Request.QueryString.Count > 0)
                {
                    if (Request.QueryString["ScripDescription"] != null)
                    {
                        strScripDesc = HttpUtility.HtmlDecode(Request.QueryString["ScripDescription"].ToString());
                        // After HTML decoding, each literal "AMP;" becomes "&", so "AAMP;B"
                        // becomes "A&B".
                        if (strScripDesc.IndexOf("AMP;") != -1)
                        {
                            strScripDesc = strScripDesc.Replace("AMP;", "&");
                        }
                        Best5UC.SetScripDesc(strScripDesc);
                        // Kept in a hidden field so a postback can restore the description without
                        // the query string.
                        hdnScripDesc.Value = strScripDesc;
                    }

                    if (Request.QueryString["SD"] != null)
                    {
                        strScripDtls = HttpUtility.HtmlDecode(Request.QueryString["SD"].ToString().Trim());
                    }
                    if (HttpUtility.HtmlDecode(Request.QueryString["IS_COMBINED_DEPTH"]) == "1")
                    {
                        strIsCombinedDepth = "1";
                    }

                    // Stores the raw SD string, or empty when SD is absent, so a postback can
                    // split it again.
                    hdnScripDetails.Value = strScripDtls;

                    // Each bond key is read without a null check. A missing key makes ToString
                    // throw, and the outer catch logs it and skips every later step of Page_Load.
                    if (IsTabletRequest)
                    {
                        hidFaceValue.Value = HttpUtility.HtmlDecode(Request.QueryString["FaceValue"].ToString().Trim());
                        hidCoupon.Value = HttpUtility.HtmlDecode(Request.QueryString["Coupon"].ToString().Trim());
                        hidFrequency.Value = HttpUtility.HtmlDecode(Request.QueryString["Frequency"].ToString().Trim());
                        hidRedumption.Value = HttpUtility.HtmlDecode(Request.QueryString["Redumption"].ToString().Trim());
                        hidLastinPayDT.Value = HttpUtility.HtmlDecode(Request.QueryString["LastinPayDT"].ToString().Trim());
                        hidNextinPayDT.Value = HttpUtility.HtmlDecode(Request.QueryString["NextinPayDT"].ToString().Trim());
                        hidSettelmentDt.Value = HttpUtility.HtmlDecode(Request.QueryString["sSettelmentDt"].ToString().Trim());
                        hidMYear.Value = HttpUtility.HtmlDecode(Request.QueryString["MYear"].ToString().Trim());
                        hidDYear.Value = HttpUtility.HtmlDecode(Request.QueryString["DYear"].ToString().Trim());
                        hidPeriod.Value = HttpUtility.HtmlDecode(Request.QueryString["Period"].ToString().Trim());
                        hidNoCoupon.Value = HttpUtility.HtmlDecode(Request.QueryString["NoCoupon"].ToString().Trim());
                    }

                    if (strScripDtls.Length > 0)
                    {

                        // Fields are split on "|". FindValue is given each enum member's numeric
                        // value as a string to pick token, exchange id and instrument name.
                        arrScripDtls = strScripDtls.Split(Convert.ToChar("|"));
                        if (arrScripDtls != null && arrScripDtls.Length > 0)
                        {
                            hdnToken.Value = CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.TOKENNO).ToString());
                            hdnMktId.Value = CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.EXCHANGEID).ToString());
                            hdnSymbol.Value = CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.INSTRUMENTNAME).ToString());
                            Best5UC.SetSymbol(CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.INSTRUMENTNAME).ToString()));
                        }
                        if (IsMobileRequest)
                        {
                            // The exchange id is mapped with ConvertToMappedSegmentId before
                            // loading, the same way the refresh handler does it.
                            strMktID = CommonMethods.ConvertToMappedSegmentId(hdnMktId.Value.ToString());
                            Best5UC.LoadBestFiveDetails(strMktID, hdnToken.Value);
                        }

                    }
                }

            }

            else //It is Post Back
            {
                // On postback only hidden fields are available, so symbol and description come
                // from them, and token, market id and symbol are parsed again from
                // hdnScripDetails.
                Best5UC.SetSymbol(hdnSymbol.Value);
                Best5UC.SetScripDesc(hdnScripDesc.Value);

                if (hdnScripDetails.Value.Length > 0)
                {
                    arrScripDtls = hdnScripDetails.Value.Split(Convert.ToChar("|"));
                    if (arrScripDtls != null && arrScripDtls.Length > 0)
                    {
                        hdnToken.Value = CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.TOKENNO).ToString());
                        hdnMktId.Value = CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.EXCHANGEID).ToString());
                        hdnSymbol.Value = CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.INSTRUMENTNAME).ToString());
                    }
                }
            }
            // Runs after both branches, so strExAllowed is set on first load and on postback.
            SetAllowedExchange();
            if (IsMobileRequest)
            {
                Label lblErrorTxt = (Label)Best5UC.FindControl("lblErrorTxt");
                // With no LOGINALLOWEDERROR value the buy/sell links are built from market id and
                // token. Otherwise the query-string text is HTML-encoded and shown in the
                // control's error label instead.
                if (Request["LOGINALLOWEDERROR"] == null)
                {
                    Best5UC.SetBuySellLinks(hdnMktId.Value, hdnToken.Value);
                }
                else
                {
                    lblErrorTxt.Text = HttpUtility.HtmlEncode(Request.QueryString["LOGINALLOWEDERROR"].ToString());
                }
            }

            if (IsTabletRequest)
            {
                // Receives the market id, so the control decides per exchange whether the yield is
                // hidden.
                Best5UC.HideYield(hdnMktId.Value);
            }

            if (strIsCombinedDepth == "1")
            {
                Best5UC.HideLookup(1);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("BestFive.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

    }
    /// <summary>
    /// Reloads the control from the hidden market id and token set during Page_Load, mapping the id
    /// first as the first-load mobile path does.
    /// </summary>
    protected void Best5UC_btnRefreshEvent(object sender, EventArgs e)
    {
        string strMktID = string.Empty;
        Label lblErrorTxt = (Label)Best5UC.FindControl("lblErrorTxt");
        strMktID = CommonMethods.ConvertToMappedSegmentId(hdnMktId.Value.ToString());
        Best5UC.LoadBestFiveDetails(strMktID, hdnToken.Value.ToString());
    }
    private void SetAllowedExchange()
    {
        try
        {
            // The session user is fetched once and cached in objUser for later calls in the same
            // request.
            if (objUser == null) objUser = LORVETRO.SessionManager.GetLoggedinUser;
            // Three outcomes: Module "OE" uses the user's LoginAllowed, an absent Module uses
            // ExchangesAllowed and the instrument list, and any other Module value leaves
            // strExAllowed empty.
            if (Request["Module"] != null)
            {
                if (Request.QueryString["Module"] == "OE")
                {
                    strExAllowed = CommonMethods.AllowedExchInstForOE(true, true, true, true, objUser.LoginAllowed, null, true);
                }
            }
            else
            {
                strExAllowed = CommonMethods.AllowedExchInst(true, true, true, true, objUser.ExchangesAllowed, objUser.LstMCXSXFIMInstruments, true, false);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("BestFive", "PopulateDataonPageLoad", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }


}
