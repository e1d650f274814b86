/*
 * Both public queries share NFOs and differ only in the date condition they splice into one SQL
 * statement. The AMC and exchange filters are bound parameters, and 0 turns a filter off. Rows
 * come back ordered by open date, then scheme name, with the dates as DD-MM-YYYY text.
 */
using System.Data;
using Forth.Framework.Web;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace ExploreMutualFund
{
    /// <summary>
    /// The new fund offers (mf_schemes with nNFOFlag 1 and their offer period, db/710_mf_books.sql) that the NFO page
    /// (314 frmNFO) lists: the current ones (open today) and the forthcoming ones (opening later), of an AMC
    /// (mf_amc.nAMCId) on an exchange, 0 for any.
    /// </summary>
    public class BL2_MF
    {
        public ApplicationSession AppSession { get; set; }

        public ExploreMF ExploreMF { get; set; }

        public DataTable GetNFOCurrent(int nAMCCode, int nExchangeCode)
        {
            // An offer with no close date stays current from its open date on. An offer closing
            // today is still included, since the close-date test is inclusive.
            return NFOs("s.dtNFOOpenDate <= current_date and (s.dtNFOCloseDate is null or s.dtNFOCloseDate >= current_date)", nAMCCode, nExchangeCode);
        }

        public DataTable GetFCNFO(int nAMCCode, int nExchangeCode)
        {
            // The test is strictly after today, so an offer opening today counts as current and
            // not as forthcoming. The two lists never share a row.
            return NFOs("s.dtNFOOpenDate > current_date", nAMCCode, nExchangeCode);
        }

        /// <summary>
        /// strPeriod becomes part of the SQL text itself, and both callers pass fixed literals.
        /// </summary>
        private static DataTable NFOs(string strPeriod, int nAMCCode, int nExchangeCode)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                // The quoted aliases keep the mixed-case column names, because PostgreSQL folds
                // unquoted names to lower case.
                MFManager.Fill(ds, con, "select s.nExchangeCode as \"nExchangeCode\", e.sExchangeName as \"sExchangeName\", " +
                    "s.nSchemeId as \"nSchemeCode\", s.sSchemeName as \"sSchemeName\", s.sAMCCode as \"sAMCCode\", a.sAMCName as \"sAMCName\", " +
                    "s.sAMCSchemeCode as \"sAMCSchemeCode\", s.sPlan as \"sPlanName\", s.sOption as \"sOptionName\", " +
                    "to_char(s.dtNFOOpenDate, 'DD-MM-YYYY') as \"dtLaunchDate\", to_char(s.dtNFOCloseDate, 'DD-MM-YYYY') as \"dtEndDate\", " +
                    "s.sISIN as \"sISIN\", s.nMinPurchaseAmount as \"nMinPurchaseAmountForNewInvestors\", " +
                    "s.nPurchaseMultiple as \"nPurchaseMultiplesAmountForNewInvestors\" " +
                    "from mf_schemes s join mf_amc a on a.sAMCCode = s.sAMCCode join mf_exchanges e on e.nExchangeCode = s.nExchangeCode " +
                    "where s.nNFOFlag = 1 and " + strPeriod + " and (@amc = 0 or a.nAMCId = @amc) " +
                    "and (@exch = 0 or s.nExchangeCode = @exch) order by s.dtNFOOpenDate, s.sSchemeName",
                    "amc", nAMCCode, "exch", nExchangeCode);
            }
            return ds.Tables[0];
        }
    }
}
