// The namespace TBWComponents: 220's PaymentGateway_FundAllocation.aspx.cs names it in a using line and calls nothing
// from it. This empty type only makes the namespace exist.
namespace TBWComponents
{
    internal static class TBWComponentsNamespace
    {
    }
}
