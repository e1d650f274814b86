using System;
using System.Data;
using System.Web;
using LORVETRO.PaymentGateway;

namespace ManagePeriodicity
{
    /// <summary>
    /// The funds of the client logged in (Session["userid"], the client id the login keeps as UserID) per product and period
    /// (tbl_PGProductPeriodicity, db/645_fund_allocation.sql), and its movements (tbl_PGFundAllocation): 220's fund
    /// allocation page. A periodicity id is a tbl_PGProductPeriodicity row of the client; the merchant-wise lists pick
    /// the same rows by their merchant.
    /// </summary>
    public class ManageFundAllocation
    {
        private const string Rows =
            "select f.nPeriodicityId as \"ID\", f.nProductId as \"ProductID\", f.sMerchantName as \"MerchantName\","
            + " p.PRODUCT_NAME || ' - ' || f.sPeriodicity as \"Periodicity\", f.nBalance as \"Balance\""
            + " from tbl_PGProductPeriodicity f join Products p on p.PRODUCT_ID = f.nProductId"
            + " where f.nUserId = (select id from users where user_id = @user)";

        private static string Client
        {
            get { return Convert.ToString(HttpContext.Current.Session["userid"]); }
        }

        /// <summary>The funds the client holds in the product, all periods together ("0.00").</summary>
        public string GetFundAllocationData(int MID)
        {
            return Convert.ToDecimal(PGData.Query(
                "select coalesce(sum(nBalance), 0) from tbl_PGProductPeriodicity"
                + " where nUserId = (select id from users where user_id = @user) and nProductId = @product",
                PGData.Param("user", Client), PGData.Param("product", MID)).Rows[0][0]).ToString("0.00");
        }

        /// <summary>The products (ID, their name as MerchantCode), by name.</summary>
        public DataTable GetProductData()
        {
            return PGData.Query("select PRODUCT_ID as \"ID\", PRODUCT_NAME as \"MerchantCode\" from Products order by PRODUCT_NAME");
        }

        /// <summary>
        /// The client's funds (ID, ProductID, MerchantName, Periodicity: product and period, Balance) in the product; 0 all
        /// products.
        /// </summary>
        public DataTable GetProduct_Periodicity(int ProductID)
        {
            return PGData.Query(Rows + " and (@product = 0 or f.nProductId = @product) order by p.PRODUCT_NAME, f.sPeriodicity",
                PGData.Param("user", Client), PGData.Param("product", ProductID));
        }

        /// <summary>The balance of one of the client's funds; 0 when the id is none of them.</summary>
        public decimal GetBalance(string periodicityId)
        {
            int id;
            int.TryParse(periodicityId, out id);
            DataTable rows = PGData.Query(Rows + " and f.nPeriodicityId = @id", PGData.Param("user", Client), PGData.Param("id", id));
            return rows.Rows.Count > 0 ? Convert.ToDecimal(rows.Rows[0]["Balance"]) : 0;
        }

        /// <summary>The client's movements, newest first: date, reference, type, from, to and amount.</summary>
        public DataTable GetFundAllocation()
        {
            return PGData.Query(
                "select to_char(a.dtModifiedDate, 'DD-MM-YYYY HH24:MI') as \"Date\", a.sTxnRefNo as \"Reference\","
                + " case a.cTxnType when 'A' then 'Transfer' else 'Withdrawal' end as \"Type\","
                + " coalesce(fp.PRODUCT_NAME || ' - ' || f.sPeriodicity, '') as \"From\","
                + " coalesce(tp.PRODUCT_NAME || ' - ' || t.sPeriodicity, '') as \"To\", to_char(a.nAmount, 'FM999999999990.00') as \"Amount\""
                + " from tbl_PGFundAllocation a"
                + " left join tbl_PGProductPeriodicity f on f.nPeriodicityId = a.nFromPeriodicity left join Products fp on fp.PRODUCT_ID = f.nProductId"
                + " left join tbl_PGProductPeriodicity t on t.nPeriodicityId = a.nToPeriodicity left join Products tp on tp.PRODUCT_ID = t.nProductId"
                + " where a.nUserId = (select id from users where user_id = @user) order by a.dtModifiedDate desc, a.nAllocationId desc",
                PGData.Param("user", Client));
        }

        /// <summary>Takes the amount from (bRemove) or adds it to one of the client's funds; the number of funds changed.</summary>
        public int AddRemoveBalance(int nPeriodicityId, bool bRemove, decimal nAmount)
        {
            return PGData.Execute("update tbl_PGProductPeriodicity set nBalance = nBalance + @amount"
                + " where nPeriodicityId = @id and nUserId = (select id from users where user_id = @user)",
                PGData.Param("amount", bRemove ? -nAmount : nAmount), PGData.Param("id", nPeriodicityId), PGData.Param("user", Client));
        }

        public int AddRemoveBalanceMerchant(int nMerchantId, bool bRemove, decimal nAmount)
        {
            return AddRemoveBalance(nMerchantId, bRemove, nAmount);
        }

        /// <summary>Records a transfer between two of the client's funds (the client id given), by the user given.</summary>
        public int InserFundTransfer(int nFromId, int nToId, decimal nAmount, string strUserId, string strUserName)
        {
            return PGData.Execute(
                "insert into tbl_PGFundAllocation (nUserId, cTxnType, nFromProduct, nToProduct, nImpactedProduct, nAmount, sTxnRefNo,"
                + " nFromPeriodicity, nToPeriodicity, sModifiedBy)"
                + " select f.nUserId, 'A', f.nProductId, t.nProductId, t.nProductId, @amount, 'FA' || nextval('seq_PGFundAllocationRef'),"
                + " f.nPeriodicityId, t.nPeriodicityId, @by"
                + " from tbl_PGProductPeriodicity f, tbl_PGProductPeriodicity t where f.nPeriodicityId = @from and t.nPeriodicityId = @to"
                + " and f.nUserId = (select id from users where user_id = @user) and t.nUserId = f.nUserId",
                PGData.Param("user", strUserId), PGData.Param("amount", nAmount), PGData.Param("by", strUserName),
                PGData.Param("from", nFromId), PGData.Param("to", nToId));
        }

        public int InserFundTransferMerchant(int nFromId, int nToId, decimal nAmount, string strUserId, string strUserName)
        {
            return InserFundTransfer(nFromId, nToId, nAmount, strUserId, strUserName);
        }

        /// <summary>
        /// Records a withdrawal from one of the client's funds to the client's (the client id given) account at the bank
        /// (tbl_PGBankMaster's number): a pending request and a movement of the negative amount, by the user given.
        /// </summary>
        public int InsertWithdrawal(int nFromId, decimal nAmount, int nBankId, string strAccountNo, string strUserId, string strUserName)
        {
            string reference = "WD" + PGData.Query("select nextval('seq_PGFundAllocationRef')").Rows[0][0];
            PGData.Execute(
                "insert into tbl_PGWithdrawalRequest (sTxnRefNo, sClientId, nProductId, nAmount, sBankId, sBankAccountNo)"
                + " select @ref, @login, f.nProductId, @amount, b.sBankId, @account"
                + " from tbl_PGProductPeriodicity f, tbl_PGBankMaster b where f.nPeriodicityId = @from and b.nBankId = @bank",
                PGData.Param("ref", reference), PGData.Param("login", strUserId), PGData.Param("amount", nAmount),
                PGData.Param("account", strAccountNo), PGData.Param("from", nFromId), PGData.Param("bank", nBankId));
            return PGData.Execute(
                "insert into tbl_PGFundAllocation (nUserId, cTxnType, nFromProduct, nImpactedProduct, nAmount, sTxnRefNo,"
                + " nFromPeriodicity, sModifiedBy)"
                + " select nUserId, 'W', nProductId, nProductId, -@amount, @ref, nPeriodicityId, @by"
                + " from tbl_PGProductPeriodicity where nPeriodicityId = @from",
                PGData.Param("amount", nAmount), PGData.Param("ref", reference), PGData.Param("by", strUserName), PGData.Param("from", nFromId));
        }
    }
}
