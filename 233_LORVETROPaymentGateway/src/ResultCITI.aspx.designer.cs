namespace LORVETRO.PaymentGateway
{
    public partial class ResultCITI
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;

        protected System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
    }
}
