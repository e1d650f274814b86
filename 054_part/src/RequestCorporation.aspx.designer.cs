// Control fields of the page's markup (RequestCorporation.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestCorporation
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidUrl;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden MerCD;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden CustID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden OTC;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden AMT;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden MD;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden TT;
}
