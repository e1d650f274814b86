using System.Web.UI.HtmlControls;

/// <summary>The control of NewsFeeder.aspx that its code-behind fills (an iframe is an HtmlGenericControl under Mono).</summary>
public partial class Trading_NewsFeeder
{
    protected HtmlGenericControl fraODINNews;
}
