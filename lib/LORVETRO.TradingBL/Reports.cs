using System.Configuration;
using System.Data;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>The report data that report pages bind to their grids, read from the site's database (SITE_DB).</summary>
    public static class Reports
    {
        /// <summary>
        /// The broker's memberships, one row an exchange segment in the broker's order (the login page reads NSE in
        /// row 0, BSE in row 1 and MCX in row 3): exchange, segment, member id, SEBI/FMC registration number.
        /// </summary>
        public static DataTable GetBrokerInfo()
        {
            return Read("select sExchange as \"Exchange\", sSegment as \"Segment\", sMemberId as \"Member ID\", "
                + "sRegistrationNo as \"SEBI/FMC Reg\" from tbl_BrokerInfo order by iDisplayOrder");
        }

        /// <summary>
        /// The user's option exercise requests kept by the order manager (strOMConString), newest first: request
        /// time, exchange, symbol, expiry, strike, option type, quantity, status.
        /// </summary>
        public static DataTable GetExHistory(string strOMConString, string strUserId, string strGroupId)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(strOMConString))
            using (NpgsqlCommand command = new NpgsqlCommand("select to_char(dtRequest, 'DD/MM/YYYY HH24:MI:SS') as \"Request Time\", "
                + "sExchange as \"Exchange\", sSymbol as \"Symbol\", to_char(dtExpiry, 'DD/MM/YYYY') as \"Expiry Date\", "
                + "nStrikePrice as \"Strike Price\", sOptionType as \"Option Type\", iQuantity as \"Quantity\", sStatus as \"Status\" "
                + "from tbl_ExHistory where sUserId = @userId and sGroupId = @groupId order by dtRequest desc", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("userId", strUserId ?? string.Empty);
                command.Parameters.AddWithValue("groupId", strGroupId ?? string.Empty);
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// The user's logins as the order manager (strOMConString) recorded them (tbl_UserConnectionLog), newest
        /// first: login date, login time with milliseconds (HH:mm:ss.fff; the tablet page cuts them off), IP address,
        /// connection id, channel.
        /// </summary>
        public static DataTable GetMyConnectionInfo(string strOMConString, string strUserId, string strGroupId)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(strOMConString))
            using (NpgsqlCommand command = new NpgsqlCommand("select to_char(dtLoginTime, 'DD/MM/YYYY') as \"Login Date\", "
                + "to_char(dtLoginTime, 'HH24:MI:SS.MS') as \"Login Time\", sIPAddress as \"IP Address\", "
                + "nLogId as \"Connection Id\", sChannel as \"Channel\" from tbl_UserConnectionLog "
                + "where upper(sUserId) = upper(@userId) and upper(sGroupId) = upper(@groupId) "
                + "order by dtLoginTime desc, nLogId desc", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("userId", strUserId ?? string.Empty);
                command.Parameters.AddWithValue("groupId", strGroupId ?? string.Empty);
                adapter.Fill(table);
            }
            return table;
        }

        private static DataTable Read(string sql)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.Fill(table);
            }
            return table;
        }
    }
}
