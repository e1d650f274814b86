namespace LORVETRO.TradingBL
{
    /// <summary>Names of exchange segments (written from its one caller, 070's tablet top gainers).</summary>
    public static class TransactionData
    {
        /// <summary>The segment names the tablet top gainers compares its selected exchange with (EnableDisableControls).</summary>
        public enum ExchangeSegment
        {
            BSXCM,
            NCM,
            LSECM,
            SSECM,
            NDX
        }
    }
}
