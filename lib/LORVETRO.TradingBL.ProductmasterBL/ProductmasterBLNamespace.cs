// The namespace LORVETRO.TradingBL.ProductmasterBL: 280_Reports' ConsolidatedNetPosition.aspx.cs names it in a using line and calls
// nothing from it. This empty type only makes the namespace exist.
namespace LORVETRO.TradingBL.ProductmasterBL
{
    internal static class ProductmasterBLNamespace
    {
    }
}
