namespace FT.eBuzzBL.Payments
{
    /// <summary>Makes the payment services the gateway admin's pages call.</summary>
    public static class ServicesFactory
    {
        public static FundWithdrawalService CreateFundWithdrawalService()
        {
            return new FundWithdrawalService();
        }
    }
}
