using System.Configuration;
using System.Data;
using Npgsql;

namespace App_Code
{
    /// <summary>
    /// The DP holdings page's link to the bank's DP (264 DPGateway_DPHoldingView): scrip codes, and the hold and
    /// release request files it drops, which the bank reads and answers with a reply file (stubs/BankDP).
    /// </summary>
    public static class ClientLib1
    {
        private static string lastResponse = string.Empty;

        /// <summary>A scrip's parameters (Code: its ISIN, Name) by its name or ISIN; no row for a scrip held nowhere.</summary>
        public static DataSet GetParamFreq1(string strScrip, string strUserType, string strBranchId, string strUserId)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select distinct sISINNo as \"Code\", sScripName as \"Name\" from tbl_DPHolding "
                + "where upper(sScripName) = upper(@scrip) or upper(sISINNo) = upper(@scrip)", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("scrip", (strScrip ?? string.Empty).Trim());
                adapter.Fill(ds);
            }
            return ds;
        }

        /// <summary>Hands a dropped request file to the bank's DP, which writes its reply file beside it.</summary>
        public static void sendRequest(string strPath, int nMode)
        {
            lastResponse = BankDPStandIn.BankDP.Receive(strPath);
        }

        /// <summary>The bank's acknowledgement of the last request sent.</summary>
        public static string getResponse()
        {
            return lastResponse;
        }
    }
}
