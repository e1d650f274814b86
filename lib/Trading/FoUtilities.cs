using System.Collections.Generic;
using System.Configuration;
using Npgsql;

namespace Trading
{
    /// <summary>The order window's checks that the best five control asks in full screen.</summary>
    public static class FoUtilities
    {
        /// <summary>May the logged-in user place an order now: one of the segments the user trades (User.LoginAllowed) is open.</summary>
        public static bool AllowPlaceOrder()
        {
            LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
            List<int> ids = new List<int>();
            for (int i = 0; user != null && i < user.LoginAllowed.Length; i++)
            {
                if (user.LoginAllowed[i])
                {
                    ids.Add(i);
                }
            }
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select exists (select 1 from market_segments where segment_id = any(@ids) and market_open)", connection))
            {
                command.Parameters.AddWithValue("ids", ids.ToArray());
                connection.Open();
                return (bool)command.ExecuteScalar();
            }
        }
    }
}
