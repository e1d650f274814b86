// Part of the trading server stand-in (see OrderServer.cs): its answer to a new order, a modify or a cancel.
namespace OrderManager
{
    /// <summary>Accepted: the order's number and status after it; refused: Reason says why (OrderNo 0 for a new order).</summary>
    public class OrderResult
    {
        public bool Accepted { get; set; }
        public long OrderNo { get; set; }
        public string Status { get; set; } = string.Empty;
        public string Reason { get; set; } = string.Empty;
    }
}
