/// <summary>
/// A line of a client's investments in the funds view (AccountsBroker.GetWealthView): its product ("IPO" or "MF"), what it
/// is (Code, as the tablet view's rows name it, and Description) and its amount.
/// </summary>
public class InvestorIPOBroker
{
    public string Product { get; set; }

    public string Code { get; set; }

    public string Description { get; set; }

    public decimal Amount { get; set; }
}
