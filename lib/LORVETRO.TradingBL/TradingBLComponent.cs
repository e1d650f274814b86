using System;
using System.Data;
using System.Globalization;
using LORVETRO.PaymentGateway;

namespace LORVETRO.TradingBL
{
    /// <summary>The gateway admin's fund movements between products (tbl_PGFundAllocation) for its report.</summary>
    public class TradingBLComponent
    {
        /// <summary>
        /// The user's movements, newest first, in the columns sFromProduct, sToProduct, sTransactionType (Allocation or
        /// Withdrawal), nImpactedProduct, nAmount, sTxnRefNo, dtModifiedDate: every one when strSearch is "0", else
        /// those from strFromDate to strToDate (both days in; dates as the current culture reads them); strTxnType "A"
        /// the allocations, "W" the withdrawals, "B" both.
        /// </summary>
        public DataSet FetchReport(string strUserId, string strSearch, string strFromDate, string strToDate, string strTxnType)
        {
            bool byDate = strSearch != "0";
            DataSet ds = new DataSet();
            ds.Tables.Add(PGData.Query(
                "select coalesce(f.PRODUCT_NAME, '') as \"sFromProduct\", coalesce(t.PRODUCT_NAME, '') as \"sToProduct\","
                + " case a.cTxnType when 'A' then 'Allocation' else 'Withdrawal' end as \"sTransactionType\","
                + " a.nImpactedProduct as \"nImpactedProduct\", a.nAmount as \"nAmount\", a.sTxnRefNo as \"sTxnRefNo\","
                + " a.dtModifiedDate as \"dtModifiedDate\""
                + " from tbl_PGFundAllocation a left join Products f on f.PRODUCT_ID = a.nFromProduct"
                + " left join Products t on t.PRODUCT_ID = a.nToProduct"
                + " where a.nUserId = @user and (@type = 'B' or a.cTxnType = @type)"
                + " and (not @bydate or (a.dtModifiedDate >= @from and a.dtModifiedDate < @to))"
                + " order by a.dtModifiedDate desc, a.sTxnRefNo",
                PGData.Param("user", Convert.ToInt32(strUserId)), PGData.Param("type", strTxnType),
                PGData.Param("bydate", byDate),
                PGData.Param("from", byDate ? DateTime.Parse(strFromDate, CultureInfo.CurrentCulture).Date : DateTime.MinValue),
                PGData.Param("to", byDate ? DateTime.Parse(strToDate, CultureInfo.CurrentCulture).Date.AddDays(1) : DateTime.MaxValue)));
            return ds;
        }
    }
}
