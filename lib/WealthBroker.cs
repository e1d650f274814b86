/// <summary>
/// A line of a client's trading funds in the funds view (AccountsBroker.GetWealthView): what it is (Code, as the tablet
/// view's rows name it, and Description) and its amount, signed as it counts towards the balance.
/// </summary>
public class WealthBroker
{
    /// <summary>The periodicity of the balances as they are now (cmbPeriodicity's value "1"); "2" is at the end of the previous day.</summary>
    public const int PeriodicityReal = 1;

    public string Code { get; set; }

    public string Description { get; set; }

    public decimal Amount { get; set; }
}
