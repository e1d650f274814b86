using System;
using System.Configuration;
using Npgsql;

namespace DRAVOTRA.UserBL
{
    /// <summary>
    /// The registrations made on the web that wait for activation (table registrations, db/350_registration.sql), as
    /// the resend-activation page (055 frmResendActivation) asks about them.
    /// </summary>
    public static class UserCreation
    {
        /// <summary>The code ResetResendPassword gives when it has reset a registration's request.</summary>
        private const long ResetDone = 19;

        /// <summary>1 when a registration not activated yet has this login id and e-mail (either case); 0 when none has.</summary>
        public static long ValidateResendActivationRequest(string strLoginId, string strEmailId)
        {
            object found = Scalar(
                "select 1 from registrations where login_id = upper(@login) and lower(email) = lower(@email) and not active",
                strLoginId, strEmailId);
            return found == null ? 0 : 1;
        }

        /// <summary>How often the activation code of this login id was sent again so far (0 for none).</summary>
        public static int GetActivationRequestNoOfTimes(string strLoginId)
        {
            return Convert.ToInt32(Scalar("select requests from registrations where login_id = upper(@login)", strLoginId, null) ?? 0);
        }

        /// <summary>
        /// Resets the registration's request for its activation code to be sent again and counts it: 19 when done, 0 for
        /// a login id with no registration waiting. The message tells which.
        /// </summary>
        public static long ResetResendPassword(string strLoginId, out string strMessage)
        {
            object requests = Scalar(
                "update registrations set requests = requests + 1 where login_id = upper(@login) and not active returning requests",
                strLoginId, null);
            strMessage = requests == null ? "No registration waits for activation." : "Request " + requests + " counted.";
            return requests == null ? 0 : ResetDone;
        }

        private static object Scalar(string sql, string login, string email)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("login", (login ?? string.Empty).Trim());
                command.Parameters.AddWithValue("email", (email ?? string.Empty).Trim());
                connection.Open();
                object value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }
    }
}
