// Part of the trading server stand-in (see OrderServer.cs): its answer to the block-auction status query of an exchange
// (AuthUtility.AuctionStatusView), from the segment's states in market_segments (db/555_alerts_status_security.sql) of
// the site's database.
using System.Configuration;
using static AppConstants;
using Npgsql;

namespace OrderManager
{
    public static class StatusServer
    {
        /// <summary>
        /// The StatusParameter codes of the segment of this name: its block auction (eq) and its call auction (tr), open or
        /// closed; 0 for both when there is no such segment.
        /// </summary>
        public static void AuctionStatus(string strExchange, out short eq, out short tr)
        {
            eq = 0;
            tr = 0;
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select block_auction_open, call_auction_open from market_segments where exchange = @exchange", connection))
            {
                command.Parameters.AddWithValue("exchange", strExchange ?? string.Empty);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        eq = Code(reader.GetBoolean(0));
                        tr = Code(reader.GetBoolean(1));
                    }
                }
            }
        }

        private static short Code(bool open)
        {
            return (short)(open ? StatusParameter.STATUS_BLOCK_AUCTION_OPEN : StatusParameter.STATUS_BLOCK_AUCTION_CLOSE);
        }
    }
}
