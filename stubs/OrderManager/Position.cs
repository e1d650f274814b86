// Part of the trading server stand-in (see OrderServer.cs): a user's position in a scrip and product, as the position
// conversion asks for it.
namespace OrderManager
{
    /// <summary>
    /// The scrip (Exchange, SegmentId, Token, Symbol, Series, Instrument, OptionType, LotSize, MarketOpen), the Product and
    /// the position in it: NetQty (bought less sold; 0 a closed position) and AvgPrice, the average price of its open side.
    /// </summary>
    public class Position
    {
        public string Exchange { get; set; } = string.Empty;
        public int SegmentId { get; set; }
        public int Token { get; set; }
        public string Symbol { get; set; } = string.Empty;
        public string Series { get; set; } = string.Empty;
        public string Instrument { get; set; } = string.Empty;
        public string OptionType { get; set; } = string.Empty;
        public int LotSize { get; set; } = 1;
        public bool MarketOpen { get; set; }
        public string Product { get; set; } = string.Empty;
        public int NetQty { get; set; }
        public decimal AvgPrice { get; set; }

        /// <summary>How the pages show the scrip: symbol, series or instrument, exchange and product.</summary>
        public string Description
        {
            get
            {
                return (Symbol + " " + (Series.Length > 0 ? Series : Instrument) + (OptionType.Length > 0 ? " " + OptionType : string.Empty)
                    + " " + Exchange + " " + Product).Trim();
            }
        }
    }
}
