namespace LORVETRO.PaymentGateway
{
    /// <summary>Names of the payment gateway admin's screens as its access log records them.</summary>
    public static class Constants
    {
        public const string ACC_PARTNER_FUNDALLOCATIONSETTINGS = "PARTNER_FUNDALLOCATIONSETTINGS";
    }
}
