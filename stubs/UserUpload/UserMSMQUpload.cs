// Stand-in for the trading server's user upload, which the activation page (324 UserActivation) reached through a
// message queue (MSMQ, which Mono lacks): each user record sent is queued as a row of the table user_upload_queue
// (db/350_registration.sql), where the trading server would take it up and a test or a tester reads it.
using System;
using System.Configuration;
using Npgsql;

namespace LORVETRO.UserBL
{
    public static class UserMSMQUpload
    {
        /// <summary>Queues the user's record for the trading server.</summary>
        public static void SendUserDataToODIN(User user)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "insert into user_upload_queue (activation_guid, user_id, group_id, mode, category, status, products, email) " +
                "values (@guid, @user, @group, @mode, @category, @status, @products, @email)", connection))
            {
                command.Parameters.AddWithValue("guid", user.ActivationGUID ?? string.Empty);
                command.Parameters.AddWithValue("user", user.UserId ?? string.Empty);
                command.Parameters.AddWithValue("group", user.GroupId ?? string.Empty);
                command.Parameters.AddWithValue("mode", user.Mode ?? string.Empty);
                command.Parameters.AddWithValue("category", user.Category);
                command.Parameters.AddWithValue("status", user.Status);
                command.Parameters.AddWithValue("products", user.ProductsAllowed);
                command.Parameters.AddWithValue("email", (object)user.EMailId ?? DBNull.Value);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
