using System;
using System.Configuration;
using System.Data;
using System.Text;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using Npgsql;

namespace OdinWebCommon
{
    /// <summary>
    /// The end user's forgot-password checks (025 frmForgotPWD) on the users table, in one connection and transaction
    /// that the page opens, begins and commits, and closes when it is done. The statuses go Base64-coded ("True"/"False"),
    /// as the page reads them.
    /// </summary>
    public class ForgotPWDBL
    {
        private NpgsqlConnection connection;
        private NpgsqlTransaction transaction;

        public void OpenConnection()
        {
            connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
            connection.Open();
        }

        public void BeginTransaction()
        {
            transaction = connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            transaction.Commit();
            connection.Dispose();
        }

        /// <summary>Closes the connection; a transaction still open is rolled back.</summary>
        public void CloseConnection()
        {
            connection.Dispose();
        }

        /// <summary>
        /// Is the client known (CLIENT_STATUS "False" when it is), the application user valid (USER_STATUS) and its time
        /// range open (TIME_STATUS; none is kept, so open); strFlag "0" for a known client, whose wrong answers count,
        /// and intValMins the wrong attempts counted so far.
        /// </summary>
        public DataTable GetFTUserValidity(out string strError, out string strFlag, out int intValMins, ForgotPWDGBL gbl)
        {
            strError = string.Empty;
            DataTable user = Select("select failed_attempts from users where upper(user_id) = upper(@client) order by id limit 1", gbl);
            bool known = user.Rows.Count > 0;
            intValMins = known ? Convert.ToInt32(user.Rows[0][0]) : 0;
            strFlag = Coded(known ? "0" : "1");
            DataTable status = new DataTable();
            status.Columns.Add("TIME_STATUS");
            status.Columns.Add("USER_STATUS");
            status.Columns.Add("CLIENT_STATUS");
            status.Rows.Add(Coded("False"), Coded("False"), Coded(known ? "False" : "True"));
            return status;
        }

        /// <summary>The client's row when the secret question and answer are the client's own; no row when not.</summary>
        public DataTable ValidateForgotPassword(out string strError, ref string strClientId, ForgotPWDGBL gbl)
        {
            strError = string.Empty;
            DataTable user = Select("select user_id from users where upper(user_id) = upper(@client) " +
                "and secret_question_id::text = @question and secret_answer = @answer order by id limit 1", gbl);
            if (user.Rows.Count > 0)
            {
                strClientId = Convert.ToString(user.Rows[0][0]);
            }
            return user;
        }

        /// <summary>The client's row, with its name (strToolTip), its secret question (strTestQuestion) and group (strRoot).</summary>
        public DataTable GetFTUser(out string strError, ForgotPWDGBL gbl, out string strToolTip, out string strTestQuestion, out string strRoot)
        {
            strError = string.Empty;
            DataTable user = Select("select u.user_name, coalesce(q.secret_ques, ''), u.group_id from users u " +
                "left join secret_questions q on q.sec_id = u.secret_question_id where upper(u.user_id) = upper(@client) order by u.id limit 1", gbl);
            strToolTip = user.Rows.Count > 0 ? Convert.ToString(user.Rows[0][0]) : string.Empty;
            strTestQuestion = user.Rows.Count > 0 ? Convert.ToString(user.Rows[0][1]) : string.Empty;
            strRoot = user.Rows.Count > 0 ? Convert.ToString(user.Rows[0][2]) : string.Empty;
            return user;
        }

        private DataTable Select(string sql, ForgotPWDGBL gbl)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction))
            {
                command.Parameters.AddWithValue("client", gbl.CLIENT_ID ?? string.Empty);
                command.Parameters.AddWithValue("question", gbl.SECRET_QUEST_CD ?? string.Empty);
                command.Parameters.AddWithValue("answer", Authentication.HashSecretAnswer(gbl.SECRET_ANS_DESC));
                DataTable table = new DataTable();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            }
        }

        private static string Coded(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }
    }
}
