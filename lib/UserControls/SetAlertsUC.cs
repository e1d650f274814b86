using System.Web.UI.HtmlControls;

/// <summary>
/// The price alert box of the set-alerts popups: ~/UserControls/SetAlertsUC.ascx on /Trading/SetAlerts.aspx and
/// ~/UserControls/SetAlertsUCTab.ascx on the tablet's /Tablet/SetAlertsTablet.aspx, two layouts of this class. The box is
/// drawn by the site's alert script (SetAlerts.js, which is not in the parts) in divAlerts, from the segments the page
/// gives it (CONST_EX_ALLOWED) and the trading server's broadcast.
/// </summary>
public class UserControls_SetAlertsUC : LORVETRO.BaseUC
{
    protected HtmlGenericControl divAlerts;

    /// <summary>Shows the box where the site offers price alerts (ALERT_ALLOWED ON, LORVETRO.BasePage.AlertAllowed).</summary>
    public void PopulateDataonPageLoad()
    {
        divAlerts.Visible = LORVETRO.BasePage.AlertAllowed == "ON";
    }
}
