using LORVETRO.MutualFundBL;
using Npgsql;

namespace MFTransactionEngineBL
{
    /// <summary>The folios an order may go to (269 frmOrderEntry), over mf_folios (db/700_mf.sql).</summary>
    public static class FolioCombinationBAL
    {
        /// <summary>Whether the folio is locked: it is kept and not active (mf_folios.sStatus other than A).</summary>
        public static bool CheckFolioLocked(string strFolioNo)
        {
            using (NpgsqlConnection con = MFManager.Open(null))
            using (NpgsqlCommand cmd = MFManager.Command(con, "select count(*) from mf_folios where sFolioNo = @folio and sStatus <> 'A'",
                "folio", strFolioNo ?? string.Empty))
            {
                return (long)cmd.ExecuteScalar() > 0;
            }
        }
    }
}
