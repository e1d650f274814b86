using System;
using System.Data;
using System.Web.Security;
using LORVETRO.GenericBL;
using Npgsql;

namespace PGRequestINGBL
{
    /// <summary>The gateway's own login (122 RequestING authenticates a hold with it).</summary>
    public static class LogInManager
    {
        /// <summary>
        /// Whether the user and password are a user's of the site (the upper-case hex MD5 of the password, as the
        /// login checks it). The caller's address is not checked.
        /// </summary>
        public static bool Login(string userName, string password, string remoteAddress)
        {
            string hash = FormsAuthentication.HashPasswordForStoringInConfigFile(password, "md5");
            using (NpgsqlConnection connection = new NpgsqlConnection(GenericConfigManager.PG_CONN_STRING))
            using (NpgsqlCommand command = new NpgsqlCommand("select count(*) from users where user_id = @user and password = @password", connection))
            {
                command.Parameters.AddWithValue("user", userName);
                command.Parameters.AddWithValue("password", hash);
                connection.Open();
                return Convert.ToInt64(command.ExecuteScalar()) > 0;
            }
        }
    }
}
