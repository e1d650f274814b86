using System.Collections.Concurrent;
using System.Configuration;
using Npgsql;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The message and caption texts kept in the site's database (table tbl_Messages, db/110_messages.sql),
    /// read once per code and kept for the life of the application.
    /// </summary>
    internal static class TextTable
    {
        private static readonly ConcurrentDictionary<string, string> texts = new ConcurrentDictionary<string, string>();

        /// <summary>The text of a code of the given kind (MSG or CAPTION); a code with no row is its own text.</summary>
        public static string Get(string strKind, string strCode)
        {
            if (strCode == null)
            {
                return null;
            }
            return texts.GetOrAdd(strKind + "\n" + strCode, key => Read(strKind, strCode));
        }

        private static string Read(string strKind, string strCode)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select sText from tbl_Messages where sKind = @kind and sCode = @code", connection))
            {
                command.Parameters.AddWithValue("kind", strKind);
                command.Parameters.AddWithValue("code", strCode);
                connection.Open();
                object text = command.ExecuteScalar();
                return text == null ? strCode : (string)text;
            }
        }
    }
}
