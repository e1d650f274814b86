namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The payment-gateway business object that 020 ResponseUPIRazorPay creates beside PaymentGateway_BL; no caller
    /// uses a member of it.
    /// </summary>
    public class PaymentGateWay_BAL
    {
    }
}
