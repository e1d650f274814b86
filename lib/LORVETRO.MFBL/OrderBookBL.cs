using System.Data;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace LORVETRO.MFBL
{
    /// <summary>The AMCs and schemes the holdings page (030 frmUnitHoldings) filters by, from db/700_mf.sql.</summary>
    public class OrderBookBL
    {
        /// <summary>All AMCs: AMC_Code, AMC_Name, by name.</summary>
        public DataTable GetAMCName()
        {
            return Table("select sAMCCode as \"AMC_Code\", sAMCName as \"AMC_Name\" from mf_amc order by sAMCName");
        }

        /// <summary>All schemes, one row an exchange: Scheme_Code (nSchemeId), Scheme_Name, by name.</summary>
        public DataTable GetSchemeName()
        {
            return Table("select nSchemeId as \"Scheme_Code\", sSchemeName as \"Scheme_Name\" from mf_schemes order by sSchemeName, nSchemeId");
        }

        private static DataTable Table(string strSql)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, strSql);
            }
            return ds.Tables[0];
        }
    }
}
