using System.Web.UI.WebControls;

namespace LORVETRO.CustomControls
{
    /// <summary>
    /// The link that the mobile footer, the mobile profile page and the market watch use. Its callers set only a
    /// HyperLink's own members (Text, NavigateUrl, Target, CssClass, Visible), so it adds nothing to one.
    /// </summary>
    public class HyperLinkEx : HyperLink
    {
    }
}
