namespace LORVETRO.PaymentGateway
{
    public partial class PGNavigator
    {
        protected global::LORVETRO.PaymentGateway.XmlNavigator pgNavigator_Syrodex;
    }
}
