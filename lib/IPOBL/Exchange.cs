using System.Data;

namespace IPOBL
{
    /// <summary>The exchanges IPOs and bonds are offered on (021 frmRejectionReport's list).</summary>
    public static class Exchange
    {
        /// <summary>One row an exchange that has an offer: sExchgCode.</summary>
        public static DataTable GetExchangeList()
        {
            return IPOData.FillTable("select distinct sExchange as \"sExchgCode\" from tbl_IPOOffer order by 1");
        }
    }
}
