using System;
using System.Configuration;
using Npgsql;

namespace Trading
{
    /// <summary>
    /// The logged-in user's defaults that the best five control starts from (057 BestFiveMUC): its exchange, the
    /// segment an exchange's quotes come from, the market type and whether the user may place orders.
    /// </summary>
    public static class DeafultUserConfig
    {
        /// <summary>
        /// The exchange code (market_segments.mapped_segment_id) of the first segment the logged-in user may see
        /// (User.ExchangesAllowed); 0 with no user or no segment.
        /// </summary>
        public static int getDeafultExchange
        {
            get
            {
                LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
                int iSegmentId = user == null ? -1 : Array.IndexOf(user.ExchangesAllowed, true);
                return iSegmentId < 0 ? 0 : Read("select mapped_segment_id from market_segments where segment_id = @key", iSegmentId);
            }
        }

        /// <summary>The segment (market_segments.segment_id) whose quotes an exchange code gives: its normal segment; 0 for none.</summary>
        public static int GetExchangeSeg(int iExchange)
        {
            return Read("select segment_id from market_segments where mapped_segment_id = @key order by normal desc, segment_id limit 1", iExchange);
        }

        /// <summary>The market type a depth is asked in: the normal market (0), the only one the site keeps depth for.</summary>
        public static int GetMFramework()
        {
            return 0;
        }

        /// <summary>1 when the logged-in user may place no order (no segment in User.LoginAllowed), else 0.</summary>
        public static int GetIsPlaceOrder()
        {
            LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
            return user != null && Array.IndexOf(user.LoginAllowed, true) >= 0 ? 0 : 1;
        }

        private static int Read(string strSql, int iKey)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            {
                command.Parameters.AddWithValue("key", iKey);
                connection.Open();
                object value = command.ExecuteScalar();
                return value == null ? 0 : (int)value;
            }
        }
    }
}
