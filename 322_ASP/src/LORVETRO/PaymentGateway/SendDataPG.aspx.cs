using LORVETRO.PaymentGateway;

namespace LORVETRO.PaymentGateway
{
    public partial class SendDataPG : System.Web.UI.Page
    {  
    }
}
