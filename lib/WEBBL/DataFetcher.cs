using System.Configuration;
using Npgsql;

namespace WEBBL
{
    /// <summary>Requests to the trading back end that the web pages make (304 ValidateBackOffice).</summary>
    public static class DataFetcher
    {
        /// <summary>
        /// Is the session id the live login (users.login_session) of the user whose number (UserInfo.TemplateId) is
        /// given. The last three arguments (the flag, the product, the extra text) change nothing here.
        /// </summary>
        public static NetNetSL.WebGenericResponse CheckSession(string strSessionId, int nTemplateId, bool bFlag,
            global::Constants.RequestProduct product, string strExtra)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select 1 from users where id = @id and login_session = @session", connection))
            {
                command.Parameters.AddWithValue("id", nTemplateId);
                command.Parameters.AddWithValue("session", strSessionId ?? string.Empty);
                connection.Open();
                return new NetNetSL.WebGenericResponse { ResponseStatus = command.ExecuteScalar() != null };
            }
        }
    }
}
