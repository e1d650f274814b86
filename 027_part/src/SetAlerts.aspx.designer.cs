using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// The controls of the two pages on Trading_SetAlerts: /Trading/SetAlerts.aspx (027) and the tablet's
/// /Tablet/SetAlertsTablet.aspx (153), which hosts the alert box in its other layout (SetAlertsUCTab.ascx) under the
/// same id; the tablet's lookup, page menu and hidden fields are null on the desktop page.
/// </summary>
public partial class Trading_SetAlerts
{
    protected global::UserControls_PopupHeader PopupHeader1;
    protected HtmlGenericControl divOEntry;
    protected global::UserControls_SetAlertsUC SAUC;
    protected ValidationSummary vsOE;
    protected HtmlInputHidden hidSelToken;
    protected HtmlInputHidden hidSelSegId;
    protected global::UserControls_LookupTabletUC LookupUC;
    protected global::UserControls_PageMenuMUC PMUC;
    protected HtmlInputHidden hidPageName;
}
