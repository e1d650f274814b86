using System.Web.UI.HtmlControls;

/// <summary>The controls of HeckylNews.aspx that its code-behind fills.</summary>
public partial class HeckylNews
{
    protected HtmlInputHidden hidNewsURL;
    protected HtmlInputHidden hidNewsView;
    protected HtmlInputHidden hidQueryStr;
}
