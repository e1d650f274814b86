// The namespace FT.Ticker: 194's SmartOrderLog.aspx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace FT.Ticker
{
    internal static class TickerNamespace
    {
    }
}
