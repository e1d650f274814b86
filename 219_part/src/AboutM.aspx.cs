/*
 * Serves a page that, on its first request only, builds a common stylesheet string, loads an HTML
 * file into a user control and points the Back link at the referring page. Any exception is logged
 * rather than shown.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;

using LORVETRO;
using ASP;
using LORVETRO.GenericBL;

public class AboutM : BasePage, System.Web.SessionState.IRequiresSessionState
{
    #region Controls

    protected usercontrols_headermuc_ascx HUC;
    protected HyperLink hlkBackUp;
    protected usercontrols_loadhtmlfileuc_ascx LHFUC;
    protected usercontrols_pagemenumuc_ascx PMUC;
    protected usercontrols_footermuc_ascx FUC;
    protected HtmlForm frmMAbout;

    #endregion

    #region Page Delegates
    /// <summary>
    /// Casts the request's profile to DefaultProfile so the page exposes it typed.
    /// </summary>
    new protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    #endregion
    #region Private Fields

    // Holds the CSS code, In String Format
    protected string strCSS = String.Empty;

    #endregion

    #region Page Events
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // The field is reset to empty on every request, so on a postback strCSS stays empty.
            if (!IsPostBack)
            {
                strCSS = Utility.IncludeCSS("Common");

                this.LHFUC.LoadFile("../Files/AboutM.htm", "ABOUT");

                hlkBackUp.Text = "Back";
                // With no referrer, such as a typed or bookmarked address, the link shows Back but
                // has no target.
                if (null != Request.UrlReferrer)
                {
                    hlkBackUp.NavigateUrl = Request.UrlReferrer.AbsoluteUri;
                }
            }
        }
        catch (Exception ex)
        {
            // The error is swallowed, so the page still renders with whatever was set before the
            // failure.
            ErrorLog.WriteLog("AboutM.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion
}
