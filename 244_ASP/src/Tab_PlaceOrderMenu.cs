/*
 * Builds the tablet order-menu page's server state on each request. It detects a tablet device,
 * loads a stylesheet include string for the page head, and hides the menu control's quote. On the
 * first GET it builds the menu from the query string.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public class Tab_PlaceOrderMenu : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{
    protected ASP.usercontrols_menuuc_ascx MUC;
    protected ASP.usercontrols_pagemenumuc_ascx PMUC;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divB;
    protected System.Web.UI.HtmlControls.HtmlForm form1;
    protected bool IsTabletRequest;

    /// <summary>
    /// Casts the context's profile, so it throws InvalidCastException if the configured profile is
    /// some other type.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(base.Context.Profile));
        }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(base.Context.ApplicationInstance));
        }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
        IsTabletRequest = LORVETRO.Utility.IsTabletDevice();
        strCSS = LORVETRO.Utility.IncludeCSS("NetNet");
        MUC.DisplayQuote = false;
        // Runs only on the first GET. Both MenuId and Page must be present, but Page is only
        // checked, never read. A non-numeric MenuId makes Convert.ToInt32 throw FormatException,
        // and one beyond the Int32 range throws OverflowException.
        if ((!Page.IsPostBack && Request.QueryString["MenuId"] != null && Request.QueryString["Page"] != null))
        {
            MUC.CreateMenuforTab(System.Convert.ToInt32(Request.QueryString["MenuId"]), false);
        }
    }

    /// <summary>
    /// Empty until Page_Load runs. The derived page's render method writes it unencoded into the
    /// head, so its value must already be valid head markup.
    /// </summary>
    protected string strCSS = string.Empty;
}
