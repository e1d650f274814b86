using System.Data;

namespace IPOBL
{
    /// <summary>The client details the bid page (246 setClientDetails) shows for the client picked.</summary>
    public class EMClientMaintenanceBL
    {
        /// <summary>The page's log id (IPOBasePage.GetLogID) the lookup is made under.</summary>
        public string LogID { get; set; }

        /// <summary>
        /// The client by its row number (the group number is not needed: a client's number is unique), one row or
        /// none: ClientSOLKID, ClientName, isWalkinClient (a registered client is not), LastCompileStatus ("0": its
        /// details are complete), SourceFund, Currency, CDSCKey (its beneficiary id, "" when it has no DP account),
        /// NRIC (its PAN), BirthDate (not kept, "") and IDTypeCode (PAN).
        /// </summary>
        public DataSet GetClient2(int intClientGroupSOLKID, int intClientSOLKID)
        {
            return IPOData.Fill("select u.id as \"ClientSOLKID\", u.user_name as \"ClientName\", false as \"isWalkinClient\", "
                + "'0' as \"LastCompileStatus\", '' as \"SourceFund\", 'INR' as \"Currency\", "
                + "coalesce((select d.sBeneficiaryId from tbl_DPAccount d where d.sUserId = u.user_id and d.sGroupId = u.group_id "
                + "order by d.nAccountId limit 1), '') as \"CDSCKey\", u.pan_no as \"NRIC\", '' as \"BirthDate\", "
                + "'PAN' as \"IDTypeCode\" from users u where u.id = @id and not u.is_admin", "id", intClientSOLKID);
        }
    }
}
