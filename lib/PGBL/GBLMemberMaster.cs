using System.Data;
using System.Data.Common;
using GenericDAL;
using Npgsql;

namespace PGBL
{
    /// <summary>The members (gbl_member_master) as the payment pages read them (129 RequestPaytm).</summary>
    public static class GBLMemberMaster
    {
        /// <summary>Table 0: the member's AccountType, FullName, EmailId and MobileNo (no row for an unknown member).</summary>
        public static DataSet GetSavingMemberDetails(int memberNo)
        {
            DataSet details = new DataSet();
            using (DbConnection connection = DatabaseHelper.OpenConnection())
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(
                "select account_type as \"AccountType\", full_name as \"FullName\", email_id as \"EmailId\", mobile_no as \"MobileNo\" "
                + "from gbl_member_master where member_no = @member_no", (NpgsqlConnection)connection))
            {
                adapter.SelectCommand.Parameters.AddWithValue("member_no", memberNo);
                adapter.Fill(details);
            }
            return details;
        }
    }
}
