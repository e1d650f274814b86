// Stand-in for the mail server the site sends its e-mail through (the settings SMTP_SERVER and SMTP_PORT name it; the
// sender's address is the setting MAIL_FROM). Nothing is sent: each message is kept as a row of the table mail_outbox
// (db/340_forgot_password.sql: to_address, from_address, subject, body, sent_at), where a test or a tester reads it.
using System.Configuration;
using Npgsql;

namespace MailStandIn
{
    public static class MailServer
    {
        /// <summary>Sends a plain-text message to one address, from the site's own (MAIL_FROM).</summary>
        public static void Send(string to, string subject, string body)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "insert into mail_outbox (to_address, from_address, subject, body) values (@to, @from, @subject, @body)", connection))
            {
                command.Parameters.AddWithValue("to", to);
                command.Parameters.AddWithValue("from", ConfigurationManager.AppSettings["MAIL_FROM"] ?? string.Empty);
                command.Parameters.AddWithValue("subject", subject);
                command.Parameters.AddWithValue("body", body);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
