namespace Trading
{
    /// <summary>
    /// The session keys under which the best five control leaves the exchange and kind of the scrip it showed last
    /// (the index pages' exchange table, "Exch-NAME", and whether the scrip is a currency contract), and the names
    /// and the segment kind they are written with.
    /// </summary>
    public static class IndicesCollection
    {
        public const string ExchangeTable = "IndicesExchangeTable";
        public const string IsCurrency = "IndicesIsCurrency";
        public const string NSE = "NSE";
        public const string NFO = "NFO";
        public const string MCX = "MCX";

        /// <summary>The kind ("Segment" of a quote, Trading.WebCommon) of a currency derivative.</summary>
        public const string CD = "CD";
    }
}
