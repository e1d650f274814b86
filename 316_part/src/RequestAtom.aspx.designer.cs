// Control fields of the page's markup (RequestAtom.aspx beside it sets them by ID), as a designer file would declare them.
public partial class PaymentGateway_RequestAtom
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden ttype;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden tempTxnId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden token;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txnStage;
}
