/*
 * Sets up a symbol lookup page by reading the device type and query string values, passing them to
 * the lookup user control, and building the pipe-separated list of allowed exchanges for the
 * logged-in user. On mobile or tablet requests it also passes the requesting page, description and
 * market segment to the control, sets the error label and builds the page menu. Control events are
 * registered and allowed exchanges are computed before the first-load calls that fill exchange
 * lists and fetch quotes for a given quoteSymbol. Any exception is written to the error log and
 * not rethrown.
 */
using System;
using System.Web;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

public class _Lookup : LORVETRO.BasePage
{
    protected ASP.usercontrols_headermuc_ascx HUC;
    protected System.Web.UI.WebControls.ValidationSummary vsLookup;
    protected UserControls_LookupUC LookupUC;
    protected ASP.usercontrols_pagemenumuc_ascx PMUC;
    protected ASP.usercontrols_footermuc_ascx FUC;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidSelToken;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidSelSegId;
    protected System.Web.UI.HtmlControls.HtmlGenericControl notreq;
    protected System.Web.UI.HtmlControls.HtmlForm frmMLookup;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {

            IsMobileRequest = LORVETRO.Utility.IsMobileDevice();
            IsTabletRequest = LORVETRO.Utility.IsTabletDevice();
            strCSS = LORVETRO.Utility.IncludeCSS("MarketWatch");

            // The mobile flag is passed on every request, even when the mobile/tablet branch below
            // is skipped.
            LookupUC.IsMobileDevice = this.IsMobileRequest;
            if (IsMobileRequest || IsTabletRequest)
            {

                if (Request.QueryString["ReqPageId"] != null)
                {
                    LookupUC.RequestingPage = Request.QueryString["ReqPageId"].ToString();
                    // The requesting page id is stored in session as well as on the control, so it
                    // is available beyond this request.
                    Session["ReqPageName"] = Request.QueryString["ReqPageId"].ToString();

                }
                if (Request.QueryString["Desc"] != null)
                {

                    LookupUC.RequestingPageDetails = Request.QueryString["Desc"].ToString();
                }
                if (Request.QueryString["ReqMktSeg"] != null)
                {

                    strOrderType = Request.QueryString["ReqMktSeg"].ToString();
                    LookupUC.RequestMarketSegment = strOrderType;
                    // The segment is kept in ViewState so the LOGINALLOWEDERROR branch below can
                    // reapply it to the control.
                    ViewState.Add("MarketType", strOrderType);
                }
                System.Web.UI.WebControls.Label lblErrMsg = (System.Web.UI.WebControls.Label)LookupUC.FindControl("lblErrMsg");
                if ((Request["LOGINALLOWEDERROR"]) != null)
                {

                    // The error text is HTML-encoded before display. Without the parameter, the
                    // label is cleared instead.
                    lblErrMsg.Text = HttpUtility.HtmlEncode(Request.QueryString["LOGINALLOWEDERROR"].ToString());
                    // Uses MarketType in ViewState from a ReqMktSeg request when it is present.
                    if (ViewState["MarketType"] != null)
                    {
                        LookupUC.RequestMarketSegment = ViewState["MarketType"].ToString();
                    }

                }
                else
                {
                    lblErrMsg.Text = string.Empty;
                }
                this.PMUC.CreatePageMenu("SymbolLookup");
            }
            LookupUC.RegisterEvents();
            SetAllowedExchange();
            if (!Page.IsPostBack)
            {
                this.LookupUC.PopulateExchInst();
                this.LookupUC.DisplayControls();
                if (Request.QueryString.Count > 0)
                {
                    if (Request.QueryString["quoteSymbol"] != null)
                    {
                        // The symbol is upper-cased and then HTML-encoded, so "abc" becomes "ABC"
                        // before GetQuotes.
                        strQuoteSymbol = HttpUtility.HtmlEncode(Request.QueryString["quoteSymbol"].ToString().ToUpper());
                        this.LookupUC.GetQuotes(strQuoteSymbol);
                    }
                }
            }
            // Both hidden fields must be non-empty. This runs on postbacks too. For example,
            // "101|202" and "1|2" split into the parallel arrays {"101","202"} and {"1","2"}.
            if (hidSelToken.Value.Length > 0 && hidSelSegId.Value.Length > 0)
            {
                string[] SelToken = hidSelToken.Value.Split("|".ToCharArray());
                string[] SelSegId = hidSelSegId.Value.Split("|".ToCharArray());
                this.LookupUC.SetSelScripList(SelToken, SelSegId);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("Lookup.cs", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Fills strExAllowed according to the Module query value: OE, MarketMovement/BestFive, or no
    /// module at all.
    /// </summary>
    private void SetAllowedExchange()
    {
        try
        {
            // The user is read from the session only once per page instance.
            if (objUser == null)
            {
                objUser = LORVETRO.SessionManager.GetLoggedinUser;
            }
            if (Request["Module"] != null)
            {
                if (Request.QueryString["Module"] == "OE")
                {
                    // OE builds its list from LoginAllowed, while the other cases use
                    // ExchangesAllowed.
                    strExAllowed = CommonMethods.AllowedExchInstForOE(true, true, true, true, objUser.LoginAllowed, null, true);
                }
                else if (Request.QueryString["Module"] == "MarketMovement" || Request.QueryString["Module"] == "BestFive")
                {
                    strExAllowed = CommonMethods.AllowedExchInst(true, true, true, true, objUser.ExchangesAllowed, null, false, true);
                    string instruments = "";
                    // Removes the NSE-OTS:EQUITIES entry. The loop stops before the last element,
                    // which is empty when the list ends in "|". For example,
                    // "A|NSE-OTS:EQUITIES|B|" splits into A, NSE-OTS:EQUITIES, B and "", which
                    // builds "A|B|" and is then trimmed to "A|B".
                    if (strExAllowed.Contains("NSE-OTS:EQUITIES"))
                    {
                        string[] arrInstruments = strExAllowed.Split('|');
                        for (int i = 0, j = arrInstruments.Length - 1; i < j; i++)
                        {
                            if (arrInstruments[i].ToString() != "NSE-OTS:EQUITIES")
                            {
                                instruments = instruments + arrInstruments[i].ToString() + "|";
                            }
                        }
                        if (instruments.Length > 0 && instruments.EndsWith("|"))
                        {
                            strExAllowed = instruments.Substring(0, instruments.Length - 1);
                        }
                    }
                }
            }
            else
            {
                // With no Module value, the MCXSXFIM instrument list is also passed in.
                strExAllowed = CommonMethods.AllowedExchInst(true, true, true, true, objUser.ExchangesAllowed, objUser.LstMCXSXFIMInstruments, true, true);
            }
            // A single trailing pipe is removed, so "A|B|" becomes "A|B".
            if (strExAllowed.Length > 0 && strExAllowed.EndsWith("|"))
            {
                strExAllowed = strExAllowed.Substring(0, strExAllowed.Length - 1);
            }
        }
        catch (Exception ex)
        {
            // On failure, strExAllowed keeps the value it had before the call, which is empty on a
            // new page instance.
            ErrorLog.WriteLog("Lookup", "PopulateDataonPageLoad", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);

        }
    }

    #region Declarations
    protected bool IsMobileRequest;
    protected bool IsTabletRequest;
    /// <summary>
    /// Pipe-separated list of allowed exchange:instrument entries produced by SetAllowedExchange.
    /// </summary>
    protected string strExAllowed = string.Empty;
    protected string strOrderType = string.Empty;
    private LORVETRO.TradingBL.User objUser;
    public string strQuoteSymbol = string.Empty;
    protected string strCSS = string.Empty;

    #endregion
}
