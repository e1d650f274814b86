// The namespace Trading: 081's BackOfficeClient (and 057, 130, 263, 282) name it in a using line; 081 calls nothing
// from it. This empty type only makes the namespace exist.
namespace Trading
{
    internal static class TradingNamespace
    {
    }
}
