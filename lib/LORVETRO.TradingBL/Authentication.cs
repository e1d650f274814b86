using System;
using System.Configuration;
using System.Text.RegularExpressions;
using System.Web.Security;
using LORVETRO.GenericBL;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The portal's own check of a login against the users table (db/100_users.sql, db/300_login.sql): client id,
    /// group id (any group when empty) and the password as typed, compared with the stored upper-case hex MD5. The
    /// outcome is a message code with its text (tbl_Messages): 10000 the password is right; 10001 wrong client id or
    /// password (for a known user with the attempts left, each wrong password counting); 10003 the login is locked
    /// after LOGIN_ATTEMPTS_ALLOWED wrong passwords in a row; 10007 the password is right but must be changed (first
    /// login, or expired); 10008 the password is right but the user is logged in from another session. The login
    /// pages call it (Login_LoginDefault; LoginUC.AuthenticateUser for the login masters) and then LogIn.
    /// </summary>
    public static class Authentication
    {
        private const string SelectLogin =
            "select id, password, locked, login_session, first_login, password_expires_on <= current_date, second_level_auth " +
            "from users where upper(user_id) = upper(@user_id) and (@group_id = '' or upper(group_id) = upper(@group_id)) " +
            "order by id limit 1";

        private const string CountWrongPassword =
            "update users set failed_attempts = failed_attempts + 1, locked = failed_attempts + 1 >= @allowed " +
            "where id = @id returning failed_attempts, locked";

        private const string ResetWrongPasswords = "update users set failed_attempts = 0 where id = @id";

        private const string RecordLogin = "update users set login_session = @session, last_login = now() where id = @id";

        private const string SelectSecondLevelAuth = "select second_level_auth from users where id = @id";

        private const string StorePassword =
            "update users set password = @password, first_login = false, password_expires_on = null, failed_attempts = 0 " +
            "where id = @id";

        /// <summary>
        /// Checks the password of a client id (and group id) for the session that asks. Gives the user for codes
        /// 10000 and 10008 (the password is right), null for the others.
        /// </summary>
        public static User Authenticate(string groupId, string clientId, string password, string sessionId, out string msgCode, out string msgText)
        {
            groupId = (groupId ?? string.Empty).Trim();
            clientId = (clientId ?? string.Empty).Trim();
            using (NpgsqlConnection connection = Open())
            {
                int id;
                string storedHash;
                bool locked;
                string loginSession;
                bool firstLogin;
                bool expired;
                bool secondLevelAuth;
                using (NpgsqlCommand command = new NpgsqlCommand(SelectLogin, connection))
                {
                    command.Parameters.AddWithValue("user_id", clientId);
                    command.Parameters.AddWithValue("group_id", groupId);
                    using (NpgsqlDataReader reader = command.ExecuteReader())
                    {
                        if (!reader.Read())
                        {
                            return Fail("10001", out msgCode, out msgText);
                        }
                        id = reader.GetInt32(0);
                        storedHash = reader.GetString(1);
                        locked = reader.GetBoolean(2);
                        loginSession = reader.IsDBNull(3) ? null : reader.GetString(3);
                        firstLogin = reader.GetBoolean(4);
                        expired = !reader.IsDBNull(5) && reader.GetBoolean(5);
                        secondLevelAuth = reader.GetBoolean(6);
                    }
                }

                if (locked)
                {
                    return Fail("10003", out msgCode, out msgText);
                }

                string hash = FormsAuthentication.HashPasswordForStoringInConfigFile(password ?? string.Empty, "md5");
                if (!string.Equals(hash, storedHash, StringComparison.OrdinalIgnoreCase))
                {
                    using (NpgsqlCommand command = new NpgsqlCommand(CountWrongPassword, connection))
                    {
                        int allowed = ConfigManager.LOGIN_ATTEMPTS_ALLOWED;
                        command.Parameters.AddWithValue("id", id);
                        command.Parameters.AddWithValue("allowed", allowed);
                        using (NpgsqlDataReader reader = command.ExecuteReader())
                        {
                            reader.Read();
                            if (reader.GetBoolean(1))
                            {
                                return Fail("10003", out msgCode, out msgText);
                            }
                            Fail("10001", out msgCode, out msgText);
                            msgText += " " + string.Format(MsgManager.GetMsgCodeValue("10002"), allowed - reader.GetInt32(0));
                            return null;
                        }
                    }
                }

                using (NpgsqlCommand command = new NpgsqlCommand(ResetWrongPasswords, connection))
                {
                    command.Parameters.AddWithValue("id", id);
                    command.ExecuteNonQuery();
                }

                if (firstLogin || expired)
                {
                    msgCode = "10007";
                    msgText = MsgManager.GetMsgCodeValue(firstLogin ? "10009" : "10007");
                    return null;
                }

                User user = new User(clientId, groupId);
                user.SecondLevelAuth = secondLevelAuth;
                msgCode = loginSession != null && loginSession != sessionId ? "10008" : "10000";
                msgText = MsgManager.GetMsgCodeValue(msgCode);
                user.AuthCode = msgCode;
                user.AuthMsg = msgText;
                return user;
            }
        }

        /// <summary>
        /// Records that the user is logged in from this session; a login from another session is taken over (the
        /// force-login answer Yes) and then asks again from there.
        /// </summary>
        public static void LogIn(User user, string sessionId)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(RecordLogin, connection))
            {
                command.Parameters.AddWithValue("session", sessionId);
                command.Parameters.AddWithValue("id", user.UserID);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Checks a change of password (the change-password pages: ChangePwd, ChangePwdUC): the old password as the
        /// login checks it (Authenticate: a wrong one counts as a wrong attempt, a locked login stays locked), then the
        /// new one against the login's password policy (Login_LoginDefault.PasswordPolicy), not the old one again and
        /// the same as its confirmation. Gives the user (SecondLevelAuth as the record says) when the change may be
        /// made; null with the code and text of Authenticate, or CP1 (outside the policy), CP2 (the old password
        /// again) or CP3 (the confirmation differs), when not.
        /// </summary>
        public static User CheckPasswordChange(string groupId, string clientId, string oldPassword, string newPassword, string confirmPassword, string sessionId, out string msgCode, out string msgText)
        {
            User user = Authenticate(groupId, clientId, oldPassword, sessionId, out msgCode, out msgText);
            if (msgCode != "10000" && msgCode != "10007" && msgCode != "10008")
            {
                return null;
            }
            newPassword = newPassword ?? string.Empty;
            if (!Regex.IsMatch(newPassword, Login_LoginDefault.PasswordPolicy))
            {
                return Fail("CP1", out msgCode, out msgText);
            }
            if (newPassword == oldPassword)
            {
                return Fail("CP2", out msgCode, out msgText);
            }
            if (newPassword != confirmPassword)
            {
                return Fail("CP3", out msgCode, out msgText);
            }
            if (user == null)
            {
                // a password that must be changed (10007): the login gives no user then
                user = new User((clientId ?? string.Empty).Trim(), (groupId ?? string.Empty).Trim());
                using (NpgsqlConnection connection = Open())
                using (NpgsqlCommand command = new NpgsqlCommand(SelectSecondLevelAuth, connection))
                {
                    command.Parameters.AddWithValue("id", user.UserID);
                    user.SecondLevelAuth = (bool)command.ExecuteScalar();
                }
            }
            return user;
        }

        /// <summary>
        /// Stores the user's new password (checked by CheckPasswordChange) as the login checks it, and clears what
        /// made the login ask for a change (first login, expiry) and the wrong passwords counted.
        /// </summary>
        public static void ChangePassword(User user, string newPassword)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(StorePassword, connection))
            {
                command.Parameters.AddWithValue("password", FormsAuthentication.HashPasswordForStoringInConfigFile(newPassword, "md5"));
                command.Parameters.AddWithValue("id", user.UserID);
                command.ExecuteNonQuery();
            }
        }

        private static User Fail(string code, out string msgCode, out string msgText)
        {
            msgCode = code;
            msgText = MsgManager.GetMsgCodeValue(code);
            return null;
        }

        private static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
