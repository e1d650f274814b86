using System.Configuration;
using System.Data;
using Npgsql;

namespace LORVETRO.BackOfficeBL
{
    /// <summary>The back office's master lists that the user pages offer (db/340_forgot_password.sql).</summary>
    public static class MasterBL
    {
        /// <summary>The secret questions a user picks from: Sec_Id, Secret_Ques.</summary>
        public static DataTable GetAllSecretQuestion()
        {
            DataTable questions = new DataTable();
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(
                "select sec_id as \"Sec_Id\", secret_ques as \"Secret_Ques\" from secret_questions order by sec_id",
                ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            {
                adapter.Fill(questions);
            }
            return questions;
        }
    }
}
