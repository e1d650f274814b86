namespace PGBL
{
    /// <summary>The payment gateways' settings (129 RequestPaytm reads Paytm's).</summary>
    public class PaymentGateWayConfig
    {
        public static PaymentGateWayConfig Instance { get; } = new PaymentGateWayConfig();

        public PaytmConfig Paytm { get; } = new PaytmConfig();
    }
}
