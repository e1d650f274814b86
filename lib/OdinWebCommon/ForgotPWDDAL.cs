using System;
using System.Configuration;
using System.Data;
using System.Text;
using LORVETRO.GenericBL;
using Npgsql;

namespace OdinWebCommon
{
    /// <summary>The end user's forgot-password data (025 frmForgotPWD): readers that close their connection when done.</summary>
    public class ForgotPWDDAL
    {
        /// <summary>The secret questions (Code, Description); "*" for all, else the one of that code.</summary>
        public IDataReader GetPredefineCode(string strCode)
        {
            return Read("select sec_id::text as \"Code\", secret_ques as \"Description\" from secret_questions " +
                "where @code = '*' or sec_id::text = @code order by sec_id", "code", strCode);
        }

        /// <summary>
        /// A wrong answer of the user "CLIENT#APPLICATION" counted as a wrong login (the login's count, which locks the
        /// login at LOGIN_ATTEMPTS_ALLOWED); one row: USER_LOCKED ("True"/"False") and MAX_LOGIN_GROUP (the attempts
        /// allowed, Base64-coded). A user that is not known ("0#0") counts nothing.
        /// </summary>
        public IDataReader InValidLogin(string strUser, string strFlag, string strSessionId)
        {
            int allowed = ConfigManager.LOGIN_ATTEMPTS_ALLOWED;
            return Read("with counted as (update users set failed_attempts = failed_attempts + 1, locked = failed_attempts + 1 >= @allowed " +
                "where upper(user_id) = upper(@user) returning locked) " +
                "select case when coalesce((select bool_or(locked) from counted), false) then 'True' else 'False' end as \"USER_LOCKED\", " +
                "@max as \"MAX_LOGIN_GROUP\"",
                "user", strUser.Split('#')[0], "allowed", allowed, "max", Convert.ToBase64String(Encoding.UTF8.GetBytes(allowed.ToString())));
        }

        private static IDataReader Read(string sql, params object[] parameters)
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
            NpgsqlCommand command = new NpgsqlCommand(sql, connection);
            for (int i = 0; i < parameters.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? string.Empty);
            }
            connection.Open();
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }
    }
}
