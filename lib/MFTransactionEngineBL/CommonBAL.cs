using System.Data;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace MFTransactionEngineBL
{
    /// <summary>The scheme lists the order box (269 frmOrderEntry) loads, from db/700_mf.sql.</summary>
    public class CommonBAL
    {
        /// <summary>The active schemes on every exchange that are not new fund offers (MFManager.SearchSchemes), by name.</summary>
        public SearchSchemeORS GetSearchSchemes(SearchSchemeOM objSearchSchemeOM)
        {
            SearchSchemeORS objORS = new SearchSchemeORS();
            objORS.Merge(MFManager.SearchSchemes(null, null, null, null, null, null, null, 1, 0, 2, null, null, null, null, null, 0, 0, 0, 0, int.MaxValue));
            return objORS;
        }

        /// <summary>The AMC scheme master: each scheme with its AMC and exchange (AMC_CODE, scheme_code, SCH_NAME, nExchangeCode).</summary>
        public AMCMasterOM GetMFAMCSchemeMaster(AMCMasterOM objAMCMasterOM)
        {
            AMCMasterOM objMaster = new AMCMasterOM();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(objMaster, con, "select s.sAMCCode as \"AMC_CODE\", s.sSchemeCode as \"scheme_code\", s.sSchemeName as \"SCH_NAME\", " +
                    "s.nExchangeCode as \"nExchangeCode\" from mf_schemes s order by s.sAMCCode, s.sSchemeName");
            }
            return objMaster;
        }
    }
}
