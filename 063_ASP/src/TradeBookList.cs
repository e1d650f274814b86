/*
 * Carries one trade record as plain settable properties with no logic of its own. It holds times,
 * exchange order and trade ids, client and scrip names, rates, quantities and market. Price is
 * kept as text, while TradeRate and BSRate are decimals.
 */
using System;

public class TradeBookList
{
    public DateTime TradeTime { get; set; }
    public string ExchOrderNumber { get; set; }
    public string StrategyID { get; set; }
    public string ClientId { get; set; }
    public string ClientName { get; set; }
    public string ScripName { get; set; }
    public string Price { get; set; }
    public decimal TradeRate { get; set; }
    public decimal BSRate { get; set; }
    public string TradeId { get; set; }
    public DateTime ExchDate { get; set; }
    public string Action { get; set; }
    public int Quantity { get; set; }
    public decimal RemQty { get; set; }
    public int PrevQty { get; set; }
    public string Market { get; set; }

}
