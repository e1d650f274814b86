using System;
using System.Configuration;
using Npgsql;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Reads the web site's settings (rules of its forms, e.g. OfflineFundTrans/ClientIdMax) from the store tbl_Config
    /// (store WEB) of a configuration set (306 OfflineFundTrans).
    /// </summary>
    public class WebConfigModel
    {
        private readonly int configId;

        public WebConfigModel(int configId)
        {
            this.configId = configId;
        }

        /// <summary>The setting's value; "" when the set has none under the section and key.</summary>
        public string ReadWebConfig(string section, string key)
        {
            return Read(configId, "WEB", section, key);
        }

        internal static string Read(int configId, string store, string section, string key)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select sValue from tbl_Config where nConfigId = @id and sStore = @store and sSection = @section and sKey = @key", connection))
            {
                command.Parameters.AddWithValue("id", configId);
                command.Parameters.AddWithValue("store", store);
                command.Parameters.AddWithValue("section", section ?? string.Empty);
                command.Parameters.AddWithValue("key", key ?? string.Empty);
                connection.Open();
                return Convert.ToString(command.ExecuteScalar()) ?? string.Empty;
            }
        }
    }
}
