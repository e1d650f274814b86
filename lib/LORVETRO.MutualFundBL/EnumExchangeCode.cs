namespace LORVETRO.MutualFundBL
{
    /// <summary>The exchanges mutual-fund orders and mandates go to (mf_exchanges.nExchangeCode).</summary>
    public enum EnumExchangeCode : short
    {
        BSE = 1,
        NSE = 2
    }
}
