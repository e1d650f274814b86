namespace LORVETRO.PaymentGateway
{
    /// <summary>Base of the payment gateway's user controls.</summary>
    public class BaseUserControl : LORVETRO.BaseUC
    {
    }
}
