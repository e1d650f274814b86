// Stand-in for a .NET Framework type that Mono lacks: System.Web.UI.HtmlControls.HtmlIframe (4.5+).
// An <iframe runat="server"> is an HtmlGenericControl("iframe") under Mono; this internal class wins over the
// framework's for this assembly (CS0436).
namespace System.Web.UI.HtmlControls
{
    public class HtmlIframe : HtmlGenericControl
    {
        public HtmlIframe() : base("iframe")
        {
        }
    }
}
