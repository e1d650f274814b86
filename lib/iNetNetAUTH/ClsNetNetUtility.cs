using System;
using System.Security;
using System.Web.Security;
using Npgsql;

namespace iNetNetAUTH
{
    /// <summary>
    /// The trading server's check of a client's password for the other front-ends (003 AuthenticateDiet) and of the
    /// login id handed to the back office and e-sign sites (214, 304 ValidateBackOffice), on the
    /// database of the client's order manager (a connection string in SQL Server's form, read by SqlDialect): the
    /// users table and its password check, as the portal's own login (LORVETRO.TradingBL.Authentication) has them.
    /// </summary>
    public class ClsNetNetUtility
    {
        private const string SelectUser =
            "select password, locked, group_code, pan, email from users " +
            "where upper(user_id) = upper(@user_id) and (@group_id = '' or upper(group_id) = upper(@group_id)) " +
            "order by id limit 1";

        private readonly string connectionString;

        public ClsNetNetUtility(string connectionString)
        {
            this.connectionString = SqlDialect.ToNpgsqlConnectionString(connectionString);
        }

        /// <summary>
        /// Checks the password of a client id (and group id, any group when empty). The answer is XML:
        /// &lt;Response&gt;&lt;Code&gt;10000&lt;/Code&gt;&lt;Message&gt;Valid Password&lt;/Message&gt; with the
        /// client's GroupCode, PAN and EMail, or Code 10001 and Message Invalid Password for an unknown client id, a
        /// wrong password or a locked login. The site keeps one kind of password (the MD5 of the password as typed,
        /// encryption type 1); the product name, the exchange-plaza switch and the third value are not needed here.
        /// </summary>
        public string AuthenticateUser(string strUserId, string strPassword, string strIPAddress, string strProduct,
            string strGroupId, string strXPlazaStatus, int nEncryptionType)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(SelectUser, connection))
            {
                command.Parameters.AddWithValue("user_id", (strUserId ?? string.Empty).Trim());
                command.Parameters.AddWithValue("group_id", (strGroupId ?? string.Empty).Trim());
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    string hash = FormsAuthentication.HashPasswordForStoringInConfigFile(strPassword ?? string.Empty, "md5");
                    if (!reader.Read() || reader.GetBoolean(1) || !string.Equals(hash, reader.GetString(0), StringComparison.OrdinalIgnoreCase))
                    {
                        return "<Response><Code>10001</Code><Message>Invalid Password</Message></Response>";
                    }
                    return "<Response><Code>10000</Code><Message>Valid Password</Message>"
                        + "<GroupCode>" + SecurityElement.Escape(reader.GetString(2)) + "</GroupCode>"
                        + "<PAN>" + SecurityElement.Escape(reader.GetString(3)) + "</PAN>"
                        + "<EMail>" + SecurityElement.Escape(reader.GetString(4)) + "</EMail></Response>";
                }
            }
        }

        /// <summary>
        /// Checks the id of a login that another product (back office, e-sign) was handed: Code 10000 AUTHENTICATION
        /// SUCCESS when it is the live login of the client id (and group id, any group when empty), the session id
        /// that login recorded (users.login_session); 10104 AUTHENTICATION FAILED for any other id, an unknown client
        /// or a client who is logged out.
        /// </summary>
        public string SessionValidate(string strUserId, string strSessionId, string strGroupId)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select 1 from users where upper(user_id) = upper(@user_id) " +
                "and (@group_id = '' or upper(group_id) = upper(@group_id)) and login_session = @session_id", connection))
            {
                command.Parameters.AddWithValue("user_id", (strUserId ?? string.Empty).Trim());
                command.Parameters.AddWithValue("group_id", (strGroupId ?? string.Empty).Trim());
                command.Parameters.AddWithValue("session_id", (strSessionId ?? string.Empty).Trim());
                connection.Open();
                return command.ExecuteScalar() != null
                    ? "<Response><Code>10000</Code><Message>AUTHENTICATION SUCCESS</Message></Response>"
                    : "<Response><Code>10104</Code><Message>AUTHENTICATION FAILED</Message></Response>";
            }
        }
    }
}
