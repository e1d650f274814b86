// Stand-in for the outside second-level authentication (OTP) web service that 223_SecondLevelAuth's SOAP proxy
// (SecondLevelAuth.Service) calls at the address in the setting "SecondLevelAuth.Service". Served by the site itself
// at /SecondLevelAuth/Service.asmx (stubs/SecondLevelAuth/Service.asmx), with the proxy's SOAP namespace, and only
// the operations the site calls. A user's token is a row of second_level_auth_otp (db/300_login.sql): the OTP it
// shows now; its PTN (trading transaction password) a row of second_level_auth_ptn (db/340_forgot_password.sql).
// Answers are "code|message", code 0 for success, as the login code reads them.
using System;
using System.Configuration;
using System.Web.Services;
using Npgsql;

namespace SecondLevelAuthStandIn
{
    [WebService(Namespace = "http://www.otpauth.example")]
    public class Service : WebService
    {
        [WebMethod]
        public string Authenticate(string userId, string groupId, string otp, bool isLoginLevel)
        {
            return IsCurrentOtp(userId, groupId, otp) ? "0|Authenticated" : "1|Invalid OTP";
        }

        [WebMethod]
        public string AuthenticateWithSSOParams(string userId, string groupId, string otp, bool isLoginLevel, bool isSSOEnabledUser, string APPId, string InstanceId)
        {
            return Authenticate(userId, groupId, otp, isLoginLevel);
        }

        /// <summary>The token is in step when the first of the two OTPs is the one it shows now.</summary>
        [WebMethod]
        public string Synchronize(string userId, string groupId, string otp1, string otp2)
        {
            return IsCurrentOtp(userId, groupId, otp1) ? "0|Token synchronized" : "1|Invalid OTP";
        }

        /// <summary>Gives the user's token a new OTP (the cipher sent to the user).</summary>
        [WebMethod]
        public string ReGenerateCipher(string userId, string groupId, string ProdScreenId)
        {
            string otp = new Random().Next(100000, 1000000).ToString();
            int rows = Run("update second_level_auth_otp set otp = @otp where upper(user_id) = upper(@user_id) and upper(group_id) = upper(@group_id)",
                userId, groupId, otp, command => command.ExecuteNonQuery());
            return rows > 0 ? "0|A new cipher has been sent" : "1|No token is registered for the user";
        }

        /// <summary>
        /// Changes the user's PTN to NewPTN: the current one must be PTN, unless an administrator sets it (AdminUpdate 1),
        /// and the new one must differ from it.
        /// </summary>
        [WebMethod]
        public string UpdatePTN(string userId, string groupId, string PTN, string NewPTN, int AdminUpdate)
        {
            string current = Run("select ptn from second_level_auth_ptn where upper(user_id) = upper(@user_id) and upper(group_id) = upper(@group_id)",
                userId, groupId, string.Empty, command => command.ExecuteScalar() as string);
            if (current == null)
            {
                return "1|No PTN is registered for the user";
            }
            if (AdminUpdate != 1 && current != PTN)
            {
                return "1|Invalid PTN";
            }
            if (string.IsNullOrEmpty(NewPTN) || NewPTN == current)
            {
                return "1|New PTN cannot be same as old PTN";
            }
            // Run names its third value @otp; here it is the new PTN
            Run("update second_level_auth_ptn set ptn = @otp where upper(user_id) = upper(@user_id) and upper(group_id) = upper(@group_id)",
                userId, groupId, NewPTN, command => command.ExecuteNonQuery());
            return "0|PTN changed successfully";
        }

        private static bool IsCurrentOtp(string userId, string groupId, string otp)
        {
            return Run("select 1 from second_level_auth_otp where upper(user_id) = upper(@user_id) and upper(group_id) = upper(@group_id) and otp = @otp",
                userId, groupId, otp, command => command.ExecuteScalar() != null);
        }

        private static T Run<T>(string sql, string userId, string groupId, string otp, Func<NpgsqlCommand, T> use)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("user_id", userId ?? string.Empty);
                command.Parameters.AddWithValue("group_id", groupId ?? string.Empty);
                command.Parameters.AddWithValue("otp", otp ?? string.Empty);
                connection.Open();
                return use(command);
            }
        }
    }
}
