using System.Web.UI.HtmlControls;

/// <summary>The controls of BackOfficePage.aspx that its code-behind fills.</summary>
public partial class PaymentGateway_BackOfficePage
{
    protected HtmlInputHidden XML;
    protected HtmlInputText txtClientCode;
    protected HtmlInputText txtSerialNo;
}
