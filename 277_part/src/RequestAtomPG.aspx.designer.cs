// Control fields of the page's markup (RequestAtomPG.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestAtomPG
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden login;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden pass;
}
