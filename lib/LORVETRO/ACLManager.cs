using LORVETRO.MutualFundBL;
using Npgsql;

namespace LORVETRO
{
    /// <summary>The logged-in user's permissions: a row a permission in tbl_UserACL (db/700_mf.sql).</summary>
    public static class ACLManager
    {
        /// <summary>Whether the logged-in user holds the permission (an ACC.ACLKey name).</summary>
        public static bool IsACLAllowed(string strACLKey)
        {
            TradingBL.User user = SessionManager.GetLoggedinUser;
            if (user == null)
            {
                return false;
            }
            using (NpgsqlConnection con = MFManager.Open(user.UserInfo.WEBADMINConString))
            using (NpgsqlCommand cmd = MFManager.Command(con, "select count(*) from tbl_UserACL where upper(sUserId) = upper(@user) " +
                "and upper(sGroupId) = upper(@group) and sACLKey = @key", "user", user.UserId, "group", user.GroupId, "key", strACLKey))
            {
                return (long)cmd.ExecuteScalar() > 0;
            }
        }
    }
}
