// The namespace LORVETRO.iNet: 160_part's ResultPNBDirect.aspx.cs names it in a using line and calls nothing from
// it (its ProcessBankResponse is LORVETRO.iNetNet's). This empty type only makes the namespace exist.
namespace LORVETRO.iNet
{
    internal static class INetNamespace
    {
    }
}
