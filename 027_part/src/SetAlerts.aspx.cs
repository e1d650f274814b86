/*
 * Prepares a trading page on each load: it records whether the request comes from a mobile or
 * tablet device, includes the Grid stylesheet, has SAUC populate its data and hides vsOE. It then
 * builds strExAllowed from the logged-in user's exchange settings, using the order-entry variant
 * when the Module query value is OE.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Xsl;
using System.Xml.XPath;
using LORVETRO.TradingBL;

public partial class Trading_SetAlerts : LORVETRO.BasePage
{
    protected bool IsMobileRequest = false;
    protected bool IsTabletRequest = false;
    protected string strCSS = string.Empty;
    protected string strAlerts = string.Empty;
    private User objUser = null;

    protected void Page_Load(object sender, EventArgs e)
    {
        IsMobileRequest = LORVETRO.Utility.IsMobileDevice();
        IsTabletRequest = LORVETRO.Utility.IsTabletDevice();
        strCSS = LORVETRO.Utility.IncludeCSS("Grid"); 
        SAUC.PopulateDataonPageLoad();
        vsOE.Attributes.Add("Style", "display:none");
        SetAllowedExchange();


    }
    /// <summary>
    /// Left empty so controls can render outside a server form without the base check throwing.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    private void SetAllowedExchange()
    {
        try
        {
            if (objUser == null)
            {
                objUser = LORVETRO.SessionManager.GetLoggedinUser;
            }
            // Request["Module"] also searches form, cookie and server values, but the test below
            // reads only the query string, so any other Module value leaves strExAllowed empty.
            if (Request["Module"] != null)
            {
                if (Request.QueryString["Module"] == "OE")
                {
                    strExAllowed = LORVETRO.TradingBL.CommonMethods.AllowedExchInstForOE(true, true, true, true, objUser.LoginAllowed, null, true);
                }
            }
            else
            {
                strExAllowed = LORVETRO.TradingBL.CommonMethods.AllowedExchInst(true, true, true, true, objUser.ExchangesAllowed, objUser.LstMCXSXFIMInstruments, true, false);
            }
        }
        catch (Exception ex)
        {
            // Exceptions, including a null session user, are logged and swallowed, so strExAllowed
            // keeps its earlier value.
            LORVETRO.GenericBL.ErrorLog.WriteLog("OrderEntryUC", "PopulateDataonPageLoad", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    protected string strPageTitle = string.Empty;
    protected string strExAllowed = string.Empty;
    protected string strOrderType = string.Empty;
    public string strQuoteSymbol = string.Empty;
}
