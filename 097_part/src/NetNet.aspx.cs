using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.GenericBL;
using FTWebControl;
using Constants = LORVETRO.Constant.Constants;
using LORVETRO.TradingBL;

/// <summary>
/// The trading window (/Trading/NetNet.aspx). On the site's page base, as the online message box it embeds
/// (UserControls_OnlineMessageUC) reads its page's login mode from it.
/// </summary>
public partial class NetNet : LORVETRO.BasePage
{
    /// <summary>
    /// The report the window opens in its report frame, and the account authentication page it opens in a window:
    /// no page opens the window on a report and no part names such a page, so neither is opened.
    /// </summary>
    protected string strReportFrameSrc = string.Empty;
    protected bool bOpenAuth;
    protected string strAccAuthURL = string.Empty;
}
