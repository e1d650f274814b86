using System;
using System.Data;
using LORVETRO.GenericBL;
using Npgsql;

namespace LORVETRO.IPOBL
{
    /// <summary>A client of the IPO screens and the details registered for it.</summary>
    public class UserDetails
    {
        private readonly string strConnectionString;

        /// <summary>The IPO database's connection string (UserInfo.IPOWEBConString).</summary>
        public UserDetails(string strIPOWebConString)
        {
            strConnectionString = strIPOWebConString;
        }

        public string ClientId { get; set; }

        public string GroupId { get; set; }

        /// <summary>
        /// The client's UCC (unique client code) registration, from the web admin database: Tables[0] holds one
        /// row per code registered for the client, none when it has no UCC.
        /// </summary>
        public GenericResponse GetClientUCCDetails(string strClientId, string strGroupId, string strWebAdminConString)
        {
            GenericResponse response = new GenericResponse();
            const string sql = "select sClientId, sGroupId, sUCCCode, sPANNo from tbl_ClientUCC "
                + "where upper(sClientId) = upper(@client) and upper(sGroupId) = upper(@grp)";
            try
            {
                DataSet ds = new DataSet();
                using (NpgsqlConnection connection = new NpgsqlConnection(strWebAdminConString))
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
                {
                    adapter.SelectCommand.Parameters.AddWithValue("client", (strClientId ?? string.Empty).Trim());
                    adapter.SelectCommand.Parameters.AddWithValue("grp", (strGroupId ?? string.Empty).Trim());
                    adapter.Fill(ds);
                }
                response.ResponseDataset = ds;
                response.ResponseStatus = true;
            }
            catch (Exception ex)
            {
                response.ResponseStatus = false;
                response.ResponseString = ex.Message;
            }
            return response;
        }
    }
}
