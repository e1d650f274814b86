/*
 * Carries one order row as plain settable properties: symbol, quantity, rates, order number, and
 * flags that decide whether context, change and cancel actions are shown.
 */
using System;


public class MyQuoteList
{
    public string EntryDate { get; set; }
    public string Symbol { get; set; }
    public int Quantity { get; set; }
    public decimal Rate { get; set; }
    public decimal TriggerRate { get; set; }
    public decimal DiscQty { get; set; }
    public Boolean AllOrNone { get; set; }
    public string DataContext { get; set; }
    public Boolean ShowDataContext { get; set; }
    public Boolean ShowActionChange { get; set; }
    public Boolean ShowActionCancel { get; set; }
    public string OrderNo { get; set; }
}
