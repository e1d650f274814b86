using System;
using System.Configuration;
using Npgsql;

namespace BusinessLogic
{
    /// <summary>
    /// What the registration's details form (~/UserControls/UserDetailsUC.ascx, UserDetailsUCS.ascx) asks about user ids,
    /// places and sessions (db/350_registration.sql).
    /// </summary>
    public class clsLoginBL
    {
        /// <summary>Is the user id free: neither a user nor a registration has it (either case).</summary>
        public bool CheckWhetherUserIdIsAvailable(string strUserId)
        {
            return Scalar("select (select count(*) from users where upper(user_id) = upper(@id)) " +
                          "+ (select count(*) from registrations where login_id = upper(@id))",
                          ("id", strUserId)).Equals(0L);
        }

        /// <summary>
        /// Notes the country ("D") or the state ("S") a user id picked on the form, by organisation; another kind changes
        /// nothing.
        /// </summary>
        public static void UpdateUserLotecNo(string strType, string strUserId, string strOrgId, string strCode)
        {
            string column = strType == "D" ? "country_code" : strType == "S" ? "state_code" : null;
            if (column == null)
            {
                return;
            }
            Scalar("insert into user_locations (user_id, org_id, " + column + ") values (@user, @org, @code) " +
                   "on conflict (user_id, org_id) do update set " + column + " = excluded." + column,
                   ("user", strUserId), ("org", strOrgId), ("code", strCode));
        }

        /// <summary>Does the mobile number start with the country's dialling code (with or without a +).</summary>
        public static bool IsCountryCodePhoneCodeMatch(string strCountryCode, string strMobileNo)
        {
            object phoneCode = Scalar("select phone_code from countries where country_code = @country", ("country", strCountryCode));
            return phoneCode is string code && (strMobileNo ?? string.Empty).TrimStart('+').StartsWith(code, StringComparison.Ordinal);
        }

        /// <summary>
        /// Logs out the login held by this session (of this user id, where one is given). The mode names the front end
        /// ("WD", the web desktop), of which the portal has one.
        /// </summary>
        public static void UserLogOutSingleSession(string strSessionId, string strUserId, string strMode)
        {
            Scalar("update users set login_session = null where login_session = @session and (@user = '' or upper(user_id) = upper(@user))",
                   ("session", strSessionId), ("user", strUserId ?? string.Empty));
        }

        private static object Scalar(string sql, params (string name, string value)[] parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                foreach (var (name, value) in parameters)
                {
                    command.Parameters.AddWithValue(name, (value ?? string.Empty).Trim());
                }
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
