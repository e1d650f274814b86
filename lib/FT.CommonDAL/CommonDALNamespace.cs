// The namespace FT.CommonDAL: 193's order book (frmOrderBook.aspx.cs) names it in a using line and calls nothing from
// it. This empty type only makes the namespace exist.
namespace FT.CommonDAL
{
    internal static class CommonDALNamespace
    {
    }
}
