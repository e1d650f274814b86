// Part of the trading server stand-in (see OrderServer.cs): an order as the order screens send it.
namespace OrderManager
{
    /// <summary>
    /// A new order: the scrip by its segment name (Exchange, e.g. "NSE") and either its Token or its Symbol (with Series,
    /// Instrument, ExpiryDate "dd-MMM-yyyy", StrikePrice and OptionType where they tell contracts apart); BuySell "B"/"S";
    /// OrderType "LIMIT", "MARKET", "SL" or "SL-M"; Quantity in shares.
    /// </summary>
    public class OrderRequest
    {
        public string Exchange { get; set; } = string.Empty;
        public int Token { get; set; }
        public string Symbol { get; set; } = string.Empty;
        public string Series { get; set; } = string.Empty;
        public string Instrument { get; set; } = string.Empty;
        public string ExpiryDate { get; set; } = string.Empty;
        public string StrikePrice { get; set; } = string.Empty;
        public string OptionType { get; set; } = string.Empty;
        public string BuySell { get; set; } = "B";
        public string OrderType { get; set; } = "LIMIT";
        public string ProductType { get; set; } = "DELIVERY";
        public string Validity { get; set; } = "DAY";
        public int Quantity { get; set; }
        public int DisclosedQty { get; set; }
        public decimal Price { get; set; }
        public decimal TriggerPrice { get; set; }
        /// <summary>Which screen sent it: WEB, BULK or SOR.</summary>
        public string Source { get; set; } = "WEB";
    }
}
