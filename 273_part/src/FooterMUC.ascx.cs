/*
 * A footer user control that fills four links on load, taking three link texts from configuration
 * and giving every link a fixed app-relative target. The help link opens in a new window and is
 * made visible only when the request is not detected as a mobile device. Render writes any message
 * the page set above the footer's own markup. Load errors are logged and swallowed, so the page
 * still renders with whatever links were set before the failure.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Web.Profile;

using MsgCode;
using ResourceApp = LORVETRO.ResourceApp;
using Resources;
using LORVETRO;
using LORVETRO.CustomControls;


public class UserControls_FooterMUC : LORVETRO.BaseUC
{
    #region "Controls"

    protected LORVETRO.CustomControls.HyperLinkEx hlMS;
    protected LORVETRO.CustomControls.HyperLinkEx hlTNC;
    protected LORVETRO.CustomControls.HyperLinkEx hlDis;
    protected LORVETRO.CustomControls.HyperLinkEx hlHelp;

    #endregion

    #region "Objects"

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    /// <summary>
    /// Hides the base member with the same name so callers get the typed application instance
    /// without casting.
    /// </summary>
    protected new ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }

    #endregion

    #region "Properties"

    /// <summary>A message the page gives the user (e.g. a missing privilege), shown above the footer's links; nothing shows while it is empty.</summary>
    public string ucErrorMsg { get; set; }

    #endregion

    #region "Event Handlers"

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            hlMS.Text = LORVETRO.GenericBL.ConfigManager.MOBILE_MEMBERSHIP_LINK_TEXT;
            hlMS.NavigateUrl = "~/LBS/MemberDetailsM.aspx";

            hlTNC.Text = LORVETRO.GenericBL.ConfigManager.MOBILE_TNC_LINK_TEXT;
            hlTNC.NavigateUrl = "~/LBS/TermsNConditionsM.aspx";

            hlDis.Text = LORVETRO.GenericBL.ConfigManager.MOBILE_DISCLAIMER_LINK_TEXT;
            hlDis.NavigateUrl = "~/LBS/DisclaimerM.aspx";

            // Unlike the other three, this text is a fixed literal, not a configured value.
            hlHelp.Text = "Help";
            hlHelp.NavigateUrl = "~/WebHelp_LBS/Net.NetLBS.htm#Welcome.htm";
            hlHelp.Target = "_blank";
            // Only sets Visible to true; the control's markup decides its state on mobile devices.
            if (!Utility.DetectMobileDevice())
            {
                hlHelp.Visible = true;
            }
        }
        catch (Exception ex)
        {
            /* WRITE TO ERROR LOG */
            LORVETRO.GenericBL.ErrorLog.WriteLog("FooterMUC.ascx", "Page_Load",
                    LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>Writes the page's message, when it has set one, then the footer's markup.</summary>
    protected override void Render(HtmlTextWriter writer)
    {
        if (!string.IsNullOrEmpty(ucErrorMsg))
        {
            // The message is HTML-encoded so its text shows as plain text and never as markup.
            writer.Write("<div class=\"row tcR pA2\">" + HttpUtility.HtmlEncode(ucErrorMsg) + "</div>");
        }
        base.Render(writer);
    }

    #endregion
}
