/*
 * Backs the exchange list pop-up page, which hosts the exchange list user control in its form. On
 * the first request only, Page_Load reads the sExchange query-string value, and any exception is
 * caught and written to the error log under this page and method name.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO.GenericBL;

/// <summary>
/// ExchangeList pop up window
/// </summary>
public class ExchangeList : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{
    #region "Variables"

    /// <summary>
    /// exchange list user control
    /// </summary>
    protected ASP.usercontrols_exchangelistuc_ascx ExchangeUC;

    /// <summary>
    /// page form
    /// </summary>
    protected HtmlForm frmExchangeList;

    /// <summary>
    /// default profile
    /// </summary>
    protected DefaultProfile Profile
    {
        // Casts on each access, so it throws InvalidCastException if the context profile is not a
        // DefaultProfile.
        get { return (DefaultProfile)(Context.Profile); }
    }

    /// <summary>
    /// global application object
    /// </summary>
    protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }

    #endregion

    #region "Events"

    /// <summary>
    /// Page Load event
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (Page.IsPostBack == false)
            {
                // A missing sExchange key yields null, so this check keeps Trim below from
                // throwing.
                if (Request.QueryString["sExchange"] != null)
                {
                    string sExchange = Request.QueryString["sExchange"];
                    // A whitespace-only value such as "  " trims to empty and is treated like a
                    // missing key.
                    if (sExchange.Trim() != string.Empty)
                    {
                    }
                }
            }
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("ExchangeList", "Page_Load",
                LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    #endregion
}
