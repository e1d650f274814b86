namespace MFTransactionEngineBL
{
    /// <summary>An exchange a client orders mutual funds through (its name, e.g. BSE).</summary>
    public class CWIOM
    {
        public string ExchangeCode { get; set; }
    }
}
