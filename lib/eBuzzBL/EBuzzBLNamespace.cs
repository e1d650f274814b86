// The namespace eBuzzBL: 220's PaymentGateway_FundAllocation.ControlLoader.cs names it in a using line and calls nothing
// from it. This empty type only makes the namespace exist.
namespace eBuzzBL
{
    internal static class EBuzzBLNamespace
    {
    }
}
