// The namespace ASCrypt: 322's generated page (322_ASP/src/ASP/SendDataPG.aspx.cs) names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace ASCrypt
{
    internal static class ASCryptNamespace
    {
    }
}
