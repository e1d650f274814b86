using System.Collections.Generic;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>The indices a user follows (user_indices, db/565_lookup_charts.sql), as the index picker (137 ExchangeListUC) reads them.</summary>
    public static class ExchangeManager
    {
        /// <summary>
        /// The user's chosen indices as "name@@token@@segment" entries (segment: the mapped segment id) joined by '|', in
        /// the order of segment and token; empty when the user has chosen none.
        /// </summary>
        public static string GetIndicesData(string strUserCode, string strConString)
        {
            List<string> entries = new List<string>();
            using (NpgsqlConnection connection = new NpgsqlConnection(strConString))
            using (NpgsqlCommand command = new NpgsqlCommand("select m.index_name, m.index_token, m.mapped_segment_id from user_indices u "
                + "join index_master m using (mapped_segment_id, index_token) where upper(u.user_code) = upper(@userCode) "
                + "order by m.mapped_segment_id, m.index_token", connection))
            {
                command.Parameters.AddWithValue("userCode", strUserCode ?? string.Empty);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        entries.Add(reader.GetString(0) + "@@" + reader.GetInt32(1) + "@@" + reader.GetInt32(2));
                    }
                }
            }
            return string.Join("|", entries.ToArray());
        }
    }
}
