using System;
using System.Data;
using System.Globalization;
using LORVETRO.GenericBL;
using Npgsql;

namespace LORVETRO.UserBL
{
    /// <summary>What the web admin keeps about the users: their connection (login) history.</summary>
    public class AdminUser
    {
        /// <summary>
        /// The logins of a user from one day to another, both whole days, newest first, as Tables[0] with the
        /// columns Client Id, Group Id, IP Address, Channel, Login Time (the connection log page hides the first two
        /// and formats the fifth). The dates come as 05-Mar-2024 (CommonMethods.ConvertToNormalDate). The admin
        /// id and group and the validate flag ("A" when an admin looks up a client) say who asks; the page has
        /// already checked the client, so they do not narrow the rows.
        /// </summary>
        public static GenericResponse GetConnectionLogInfo(string strUserId, string strGroupId, string strAdminId, string strAdminGroupId,
            string strFromDate, string strToDate, string strWebAdminConString, string strValidateClientId)
        {
            GenericResponse response = new GenericResponse();
            DateTime fromDate = DateTime.ParseExact(strFromDate, "dd-MMM-yyyy", CultureInfo.InvariantCulture);
            DateTime toDate = DateTime.ParseExact(strToDate, "dd-MMM-yyyy", CultureInfo.InvariantCulture);
            const string sql = "select sUserId as \"Client Id\", sGroupId as \"Group Id\", sIPAddress as \"IP Address\", "
                + "sChannel as \"Channel\", dtLoginTime as \"Login Time\" from tbl_UserConnectionLog "
                + "where upper(sUserId) = upper(@user) and upper(sGroupId) = upper(@grp) "
                + "and dtLoginTime >= @from and dtLoginTime < @to order by dtLoginTime desc";
            DataSet ds = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(strWebAdminConString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.SelectCommand.Parameters.AddWithValue("user", (strUserId ?? string.Empty).Trim());
                adapter.SelectCommand.Parameters.AddWithValue("grp", (strGroupId ?? string.Empty).Trim());
                adapter.SelectCommand.Parameters.AddWithValue("from", fromDate.Date);
                adapter.SelectCommand.Parameters.AddWithValue("to", toDate.Date.AddDays(1));
                adapter.Fill(ds);
            }
            response.ResponseDataset = ds;
            response.ResponseStatus = true;
            return response;
        }
    }
}
