using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Web;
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

        private const string SelectForReset =
            "select id, user_id, email, secret_question_id, secret_answer from users " +
            "where upper(user_id) = upper(@user_id) and (@group_id = '' or upper(group_id) = upper(@group_id)) order by id limit 1";

        private const string StoreResetPassword = "update users set password = @password, first_login = true where id = @id";

        private const string SelectSecretAnswer = "select secret_question_id, secret_answer from users where id = @id";

        private const string SelectApplicants = "select sole_app_id, second_app_id, third_app_id from client_details where user_row_id = @id";

        private const string StoreSecretAnswerOfUser =
            "update users set secret_question_id = @question, secret_answer = @answer " +
            "where id = @id and upper(user_id) = upper(@user_id) and email <> '' and upper(email) = upper(@email)";

        /// <summary>
        /// The forgotten password of a client id (and group id) is replaced (the forgot-password page, ForgotPwd): a user
        /// who has set a secret question answers it first (answer null: not asked yet, FP5); the new password is a random
        /// one to the login's password policy, stored as the login checks it with the first login set, so that the
        /// login sends the user to change it, and sent to the user's e-mail address (the mail stand-in). Gives true with
        /// FP4 when sent; false with FP1 (unknown client), FP5, FP2 (wrong question or answer) or FP3 (no e-mail).
        /// </summary>
        public static bool ResetPassword(string groupId, string clientId, string questionId, string answer, out string msgCode, out string msgText)
        {
            using (NpgsqlConnection connection = Open())
            {
                int id;
                string userId;
                string email;
                string storedQuestion;
                string storedAnswer;
                using (NpgsqlCommand command = new NpgsqlCommand(SelectForReset, connection))
                {
                    command.Parameters.AddWithValue("user_id", (clientId ?? string.Empty).Trim());
                    command.Parameters.AddWithValue("group_id", (groupId ?? string.Empty).Trim());
                    using (NpgsqlDataReader reader = command.ExecuteReader())
                    {
                        if (!reader.Read())
                        {
                            Fail("FP1", out msgCode, out msgText);
                            return false;
                        }
                        id = reader.GetInt32(0);
                        userId = reader.GetString(1);
                        email = reader.GetString(2);
                        storedQuestion = reader.IsDBNull(3) ? null : reader.GetInt32(3).ToString();
                        storedAnswer = reader.IsDBNull(4) ? null : reader.GetString(4);
                    }
                }
                if (storedQuestion != null && answer == null)
                {
                    Fail("FP5", out msgCode, out msgText);
                    return false;
                }
                if (storedQuestion != null && (questionId != storedQuestion || HashSecretAnswer(answer) != storedAnswer))
                {
                    Fail("FP2", out msgCode, out msgText);
                    return false;
                }
                if (email.Length == 0)
                {
                    Fail("FP3", out msgCode, out msgText);
                    return false;
                }
                string password = NewPassword();
                using (NpgsqlCommand command = new NpgsqlCommand(StoreResetPassword, connection))
                {
                    command.Parameters.AddWithValue("password", FormsAuthentication.HashPasswordForStoringInConfigFile(password, "md5"));
                    command.Parameters.AddWithValue("id", id);
                    command.ExecuteNonQuery();
                }
                MailStandIn.MailServer.Send(email, MsgManager.GetMsgCodeValue("FPM1"), string.Format(MsgManager.GetMsgCodeValue("FPM2"), userId, password));
                msgCode = "FP4";
                msgText = MsgManager.GetMsgCodeValue(msgCode);
                return true;
            }
        }

        /// <summary>
        /// Stores the secret question and answer of the logged-in user (frmSettingSecretAnswer), when the client id and
        /// e-mail address typed are the user's own; false when they are not.
        /// </summary>
        public static bool StoreSecretAnswer(User user, string clientId, string email, int questionId, string answer)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(StoreSecretAnswerOfUser, connection))
            {
                command.Parameters.AddWithValue("question", questionId);
                command.Parameters.AddWithValue("answer", HashSecretAnswer(answer));
                command.Parameters.AddWithValue("id", user.UserID);
                command.Parameters.AddWithValue("user_id", (clientId ?? string.Empty).Trim());
                command.Parameters.AddWithValue("email", (email ?? string.Empty).Trim());
                return command.ExecuteNonQuery() == 1;
            }
        }

        /// <summary>
        /// Keeps in the session, beside the logged-in user, what the user pages read under Constants.SESSION_*: the
        /// client id, the row number, the role, and the secret question and (hashed) answer; and what the change-request
        /// pages read under their own names.
        /// </summary>
        public static void KeepLoginDetails(User user)
        {
            HttpContext.Current.Session[Constants.SESSION_LOGINID] = user.UserId;
            HttpContext.Current.Session[Constants.SESSION_USERID] = user.UserID;
            HttpContext.Current.Session[Constants.SESSION_USERROLE] = user.IsAdmin ? "Admin" : "Client";
            // The back-office pages' session (050 MarketMovement): the user, this session, the corporate entity of the
            // user's group, the user's level (1 an administrator, 2 a client) and the date and time of the login.
            HttpContext.Current.Session[BODMTables.FTConstant.sesUserID] = user.UserID;
            HttpContext.Current.Session[BODMTables.FTConstant.sesSessionID] = HttpContext.Current.Session.SessionID;
            HttpContext.Current.Session[BODMTables.FTConstant.sesEntityID] = HttpContext.Current.Session[BODMTables.FTConstant.sesCorporateEntityID]
                = BODMTables.FTConstant.CorporateEntityID(user.GroupId);
            HttpContext.Current.Session[BODMTables.FTConstant.sesUserLevelID] = user.IsAdmin ? 1 : 2;
            HttpContext.Current.Session["Date_Time"] = DateTime.Now.ToString("dd MMM yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            HttpContext.Current.Session["session_userid"] = user.UserID;                         // the bulk order page's (170) names
            HttpContext.Current.Session["Session_LogInMode"] = BasePage.Setting("LOGIN_MODE");
            // The fund allocation page's (220) login name (its userid and username are the UserID and UserName above, as
            // session names match in any case), and the cookie it looks for.
            HttpContext.Current.Session["userlogin"] = user.UserId;
            HttpContext.Current.Response.Cookies.Add(new HttpCookie("UserSecurityInfo", HttpContext.Current.Session.SessionID));
            // The change-request pages' names (029 EndUser_ModifyUserDetails, 236 frmModifyRequest, 265 ContactDetails): the
            // login id, the user with its role, the lead the contact details are of (the user's row) and its company (the
            // corporate entity above), and the account's applicants (db/360_my_info.sql; none kept for a user without).
            string role = (string)HttpContext.Current.Session[Constants.SESSION_USERROLE];
            HttpContext.Current.Session["UserName"] = user.UserId;
            HttpContext.Current.Session["UserInfo"] = new UserBE { LoginId = user.UserId, UserType = role };
            HttpContext.Current.Session["UserRoles"] = role;
            HttpContext.Current.Session["LeadId"] = user.UserID;
            HttpContext.Current.Session["CompanyId"] = HttpContext.Current.Session[BODMTables.FTConstant.sesCorporateEntityID];
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(SelectSecretAnswer, connection))
            {
                command.Parameters.AddWithValue("id", user.UserID);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    reader.Read();
                    HttpContext.Current.Session[Constants.SESSION_SECRETQUESTION] = reader.IsDBNull(0) ? null : reader.GetInt32(0).ToString();
                    HttpContext.Current.Session[Constants.SESSION_SECRETANSWER] = reader.IsDBNull(1) ? null : reader.GetString(1);
                }
            }
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(SelectApplicants, connection))
            {
                command.Parameters.AddWithValue("id", user.UserID);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        HttpContext.Current.Session["SoleAppId"] = reader.GetString(0);
                        HttpContext.Current.Session["2ndAppId"] = reader.GetString(1);
                        HttpContext.Current.Session["3rdAppId"] = reader.GetString(2);
                    }
                }
            }
        }

        /// <summary>A secret answer as it is stored: the upper-case hex MD5 of the answer trimmed and upper-cased.</summary>
        internal static string HashSecretAnswer(string answer)
        {
            return FormsAuthentication.HashPasswordForStoringInConfigFile((answer ?? string.Empty).Trim().ToUpperInvariant(), "md5");
        }

        /// <summary>A random password of eight to the password policy: a letter first, letters and two or three digits after it.</summary>
        private static string NewPassword()
        {
            const string letters = "abcdefghijkmnpqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ";
            const string digits = "23456789";
            byte[] bytes = new byte[12];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            char[] password = new char[8];
            for (int i = 0; i < password.Length; i++)
            {
                password[i] = letters[bytes[i] % letters.Length];
            }
            password[3] = digits[bytes[8] % digits.Length];
            password[6] = digits[bytes[9] % digits.Length];
            password[1 + bytes[10] % 7] = digits[bytes[11] % digits.Length];
            return new string(password);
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
