namespace LORVETRO.TradingBL
{
    /// <summary>Which market segments a list of the bulk order page (170) offers: all, or only those open now.</summary>
    public enum enumSelection
    {
        All,
        OnlyOpen
    }
}
