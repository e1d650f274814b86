namespace MutualFundVO
{
    /// <summary>The kinds of systematic-order list the systematic order book (136) tells apart: first orders or the holding summary.</summary>
    public enum OrderType
    {
        FIRSTORD,
        HOLDINGSUMMARY
    }
}
