using System;

/// <summary>The client a funds view is of (AccountsBroker.GetWealthView): its code, name and when its balances were taken.</summary>
public class Client
{
    public string ClientCode { get; set; }

    public string ClientName { get; set; }

    /// <summary>The time the balances were taken.</summary>
    public DateTime UpdatedOn { get; set; }
}
