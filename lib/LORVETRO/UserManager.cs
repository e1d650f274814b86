using System.Configuration;
using System.Data;
using Npgsql;

namespace LORVETRO
{
    /// <summary>The portal's users as the dealer and admin screens look them up.</summary>
    public static class UserManager
    {
        /// <summary>
        /// The retail (non-admin) users, one row each: sLoginUserId, sLoginGroupId, nProductAllowed (a bit mask of
        /// the products the user may use; the users table records no restriction, so every bit is set), bODINUser
        /// (a trading user), nStatus (1 on hold, 3 disabled; the users table keeps no status, so 0, active).
        /// </summary>
        public static DataTable GetAllMappedRetailUsers()
        {
            const string sql = "select user_id as \"sLoginUserId\", group_id as \"sLoginGroupId\", -1 as \"nProductAllowed\", "
                + "odin_user as \"bODINUser\", 0 as \"nStatus\" from users where not is_admin order by group_id, user_id";
            DataTable users = new DataTable("MappedRetailUsers");
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.Fill(users);
            }
            return users;
        }
    }
}
