// The namespace FT_API: 099's ResultOBC.aspx.cs names it in a using line and calls nothing from it (the
// AllBankResponse it news is the global one). This empty type only makes the namespace exist.
namespace FT_API
{
    internal static class FTAPINamespace
    {
    }
}
