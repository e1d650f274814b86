/*
 * Column names for reading GenericDS's Remit table of charges and rates. Indexing a row by a name
 * the table lacks throws, so each constant must match its column exactly.
 */
namespace PGRequestINGBL
{
    /// <summary>The columns of GenericDS.Remit, a remittance's charges and rates (FTGE_Remit_SelectRow, db/635_ing_hold.sql).</summary>
    public static class DS_Remit
    {
        public const string CustFixCommAmt = "CustFixCommAmt";
        public const string CustPCCommAmt = "CustPCCommAmt";
        public const string TTFixCommAmt = "TTFixCommAmt";
        public const string TTPCCommAmt = "TTPCCommAmt";
        public const string ExRateCode = "ExRateCode";
        public const string PayoutExRate = "PayoutExRate";
        public const string ProxyBuyRate = "ProxyBuyRate";
        public const string ProxySellRate = "ProxySellRate";
    }
}
