using System.Configuration;
using System.Data;
using Npgsql;

namespace App_Code
{
    /// <summary>A client's portfolio as the DP holdings page shows it (264 btnSearch_Click).</summary>
    public class clsWealthAdvisor
    {
        /// <summary>
        /// The user's holdings in all the user's DP accounts (tbl_DPHolding), or only those of a scrip (its name or
        /// ISIN) when strScrip is given: sScrip, sClientCode (the account's beneficiary id), lQuantity (free and
        /// blocked), dLtp, dRate (average buy rate), lTotalQty, lFreeQty, lBlockedQty.
        /// </summary>
        public DataTable GetCustomerPortfolio(string strUserId, string strScrip)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select h.sScripName as \"sScrip\", a.sBeneficiaryId as \"sClientCode\", "
                + "h.nFreeQty + h.nBlockedQty as \"lQuantity\", h.nLTP as \"dLtp\", "
                + "h.nAvgRate as \"dRate\", h.nFreeQty + h.nBlockedQty as \"lTotalQty\", h.nFreeQty as \"lFreeQty\", "
                + "h.nBlockedQty as \"lBlockedQty\" from tbl_DPHolding h join tbl_DPAccount a on a.nAccountId = h.nAccountId "
                + "where upper(a.sUserId) = upper(@user) and (@scrip = '' or upper(h.sScripName) = upper(@scrip) "
                + "or upper(h.sISINNo) = upper(@scrip)) order by h.sScripName, a.nAccountId", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("user", strUserId ?? string.Empty);
                command.Parameters.AddWithValue("scrip", (strScrip ?? string.Empty).Trim());
                adapter.Fill(table);
            }
            return table;
        }
    }
}
