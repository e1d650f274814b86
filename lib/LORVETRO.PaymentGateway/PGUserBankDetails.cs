using System.Data;

namespace LORVETRO.PaymentGateway
{
    /// <summary>The gateway users' bank accounts (user_bank_master).</summary>
    public class PGUserBankDetails
    {
        /// <summary>
        /// The active accounts the filter (an SQL fragment on user_bank_master) picks, by account number. The filter
        /// compares numbers: cid1 is the user's number (users.id) and bank_id the bank's (tbl_PGBankMaster.nBankId).
        /// </summary>
        public DataSet GetPGUserBankDetailsByFilter(string strWhere)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(PGData.Query(
                "select user_bank_master.cid1 as \"CID1\", user_bank_master.bank_id as \"BANK_ID\", user_bank_master.bank_account_no as \"BANK_ACCOUNT_NO\","
                + " user_bank_master.holder_name as \"HOLDER_NAME\""
                + " from (select u.id as cid1, b.nBankId as bank_id, m.bank_account_no, m.holder_name"
                + " from user_bank_master m join users u on upper(u.user_id) = upper(m.cid1) join tbl_PGBankMaster b on b.sBankId = m.bank_id"
                + " where m.active) user_bank_master"
                + " where " + strWhere + " order by user_bank_master.bank_account_no"));
            return ds;
        }
    }
}
