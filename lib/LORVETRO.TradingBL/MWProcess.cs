using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>The market watch's work for the controls beside it (296 TickerUC) and in it (UserControls_MarketWatchUC).</summary>
    public static class MWProcess
    {
        /// <summary>The user's market-watch profiles (User.GetProfileList: ProfileName, ProfileId, TemplateName), the default one first; null for no user.</summary>
        public static DataTable getMarketWatchProfiles(User user)
        {
            return user == null ? null : user.GetProfileList(true);
        }

        /// <summary>
        /// The user's profile's scrips with today's quotes (quotes, db/500_market.sql), one row a scrip, in the columns of
        /// the template (ProductInfo.GetTemplateColumns, named as the columns are: Symbol, Last Price, Change, Volume, Open),
        /// in the profile's order, or sorted by the template's sort column when it has one. A scrip with no quote shows
        /// its symbol only.
        /// </summary>
        public static DataTable GetProfileQuotes(User user, string strProfileId, string strTemplateName)
        {
            DataTable dtColumns = ProductInfo.GetTemplateColumns(user.UserCode, strTemplateName);
            DataTable dtRows = new DataTable();
            foreach (DataRow column in dtColumns.Rows)
            {
                string strName = (string)column["ColName"];
                dtRows.Columns.Add(strName, strName == "Symbol" ? typeof(string) : typeof(decimal));
            }
            Profile profile = new Profile(user.UserInfo.OCProfileDBConString, strProfileId, string.Empty, user.UserCode);
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            {
                connection.Open();
                foreach (Scrip scrip in profile.ScripList)
                {
                    Dictionary<string, object> values = new Dictionary<string, object> { { "Symbol", scrip.SecurityDesc.Length > 0 ? scrip.SecurityDesc : scrip.Symbol } };
                    using (NpgsqlCommand command = new NpgsqlCommand("select last_price, last_price - close_price, volume, open_price from quotes "
                        + "where segment_id = @segment and token = @token", connection))
                    {
                        command.Parameters.AddWithValue("segment", scrip.MarketSegmentId);
                        command.Parameters.AddWithValue("token", scrip.TokenNo);
                        using (NpgsqlDataReader reader = command.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                values["Last Price"] = decimal.Round(reader.GetDecimal(0), 2);
                                values["Change"] = decimal.Round(reader.GetDecimal(1), 2);
                                values["Volume"] = decimal.Round(Convert.ToDecimal(reader.GetValue(2), CultureInfo.InvariantCulture), 0);
                                values["Open"] = decimal.Round(reader.GetDecimal(3), 2);
                            }
                        }
                    }
                    DataRow row = dtRows.NewRow();
                    foreach (DataColumn column in dtRows.Columns)
                    {
                        object value;
                        row[column] = values.TryGetValue(column.ColumnName, out value) ? value : DBNull.Value;
                    }
                    dtRows.Rows.Add(row);
                }
            }
            DataTable dtTemplate = ProductInfo.GetTradingTemplate(user.UserCode, strTemplateName);
            if (dtTemplate.Rows.Count > 0 && dtTemplate.Rows[0]["nSortColId"] != DBNull.Value)
            {
                foreach (DataRow column in ProductInfo.GetMarketWatchColumns().Rows)
                {
                    if (Convert.ToInt32(column["ColId"]) == Convert.ToInt32(dtTemplate.Rows[0]["nSortColId"]) && dtRows.Columns.Contains((string)column["ColName"]))
                    {
                        dtRows.DefaultView.Sort = "[" + (string)column["ColName"] + "]";
                        return dtRows.DefaultView.ToTable();
                    }
                }
            }
            return dtRows;
        }
    }
}
