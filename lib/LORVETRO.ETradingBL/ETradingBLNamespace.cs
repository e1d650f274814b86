// The namespace LORVETRO.ETradingBL: 058's OptionValueCalculator.aspx.cs names it in a using line and calls nothing from
// it. This empty type only makes the namespace exist.
namespace LORVETRO.ETradingBL
{
    internal static class ETradingBLNamespace
    {
    }
}
