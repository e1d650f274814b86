namespace LORVETRO.TradingBL
{
    /// <summary>The ids of the report columns that the market report grids give their header cells (written from 070's tablet top gainers).</summary>
    public static class ReportData
    {
        /// <summary>The columns of the top gainers and losers.</summary>
        public enum DataReportsEnum
        {
            GroupName,
            Symbol,
            PercentualGainOrLoss,
            NetChange,
            PriceLast
        }
    }
}
