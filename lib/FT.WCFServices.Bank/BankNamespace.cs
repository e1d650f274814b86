// The namespace FT.WCFServices.Bank: 059's newuserregistration.aspx.cs names it in a using line and calls nothing from
// it. This empty type only makes the namespace exist.
namespace FT.WCFServices.Bank
{
    internal static class BankNamespace
    {
    }
}
