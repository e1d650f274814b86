namespace LORVETRO.PaymentGateway
{
    /// <summary>A product's gateway details; 288's product choice makes one and reads nothing of it.</summary>
    public class PGProductDetails
    {
    }
}
