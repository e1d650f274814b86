namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The segment ids that the brokerage popup (151 BrokerageDetails) tells apart: the commodity segments, whose tax is
    /// the commodities transaction tax, and the currency segments, whose prices have four decimals. NSECDS is the NSE
    /// currency segment of market_segments (db/500_market.sql); the other segments are not listed there, so their ids
    /// are above any it lists.
    /// </summary>
    public enum IndicesSegments
    {
        NSECDS = 13,
        BSECOMM = 20,
        BSEIDEX = 21,
        NSECOMM = 22,
        NSEIDEX = 23,
        BSECDS = 24,
        MSECDS = 25
    }
}
