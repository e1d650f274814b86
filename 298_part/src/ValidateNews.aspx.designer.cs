using System.Web.UI.HtmlControls;

/// <summary>The controls of ValidateNews.aspx that its code-behind fills.</summary>
public partial class ValidateNews
{
    protected HtmlInputHidden hidUserID;
    protected HtmlInputHidden hidSessionID;
}
