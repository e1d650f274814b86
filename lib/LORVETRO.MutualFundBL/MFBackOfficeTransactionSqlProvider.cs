using System;
using System.Data;
using Npgsql;

namespace LORVETRO.MutualFundBL
{
    /// <summary>
    /// The mutual-fund back office's NAV triggers (mf_triggers, db/710_mf_books.sql) as the NAV-trigger book
    /// (107 frmMFTriggers) lists them.
    /// </summary>
    public class MFBackOfficeTransactionSqlProvider
    {
        private readonly string strConString;

        /// <summary>Where the back office copies its working data; the triggers are read in place here.</summary>
        public string serverpath;

        public MFBackOfficeTransactionSqlProvider(string strConnection)
        {
            strConString = strConnection;
        }

        /// <summary>
        /// The client's NAV triggers (all clients' when strClientId is empty), oldest first: intOrderType 3 the redeem
        /// triggers (R, SWP), any other the purchase triggers (P, SIP). Each row holds the scheme's columns the
        /// purchase grid shows first (sExchangeName, nSchemeCode, sSchemeName, sAMCName, sPlan, sOption, sNAV,
        /// sNAVDate, nMinPurchaseAmountForNewInvestors, nAddInInvestmentAmountForExistingInvestors, in that order),
        /// then nExchangeCode and the holding's columns the redeem grid shows (Client_ID … Dividend_Option). The
        /// portal numbers no scheme options, so intOption does not narrow the list. intErrorCode is the number of
        /// triggers found; the data is read where it is, so blnDataCopied is false and strDBError empty.
        /// </summary>
        public void GetNAVTriggerDetails(string strClientId, int intOption, int intOrderType, out DataTable dtTriggers,
            out int intErrorCode, out bool blnDataCopied, out string strDBError)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(strConString))
            {
                MFManager.Fill(ds, con,
                    "select e.sExchangeName as \"sExchangeName\", s.nSchemeId as \"nSchemeCode\", s.sSchemeName as \"sSchemeName\", " +
                    "a.sAMCName as \"sAMCName\", s.sPlan as \"sPlan\", s.sOption as \"sOption\", s.nNAV as \"sNAV\", " +
                    "to_char(s.dtNAVDate, 'DD-MM-YYYY') as \"sNAVDate\", s.nMinPurchaseAmount as \"nMinPurchaseAmountForNewInvestors\", " +
                    "s.nAddPurchaseAmount as \"nAddInInvestmentAmountForExistingInvestors\", t.nExchangeCode as \"nExchangeCode\", " +
                    "t.sUserId as \"Client_ID\", e.sExchangeName as \"Exchange_Mode\", a.sAMCName as \"AMC_Name\", s.sSchemeName as \"Scheme_Name\", " +
                    "s.sPlan as \"sPlanName\", s.sOption as \"Option_Name\", s.nNAV as \"NAV\", to_char(s.dtNAVDate, 'DD-MM-YYYY') as \"NAV_Date\", " +
                    "t.sFolioNo as \"Folio_no\", coalesce(h.nUnits, 0) as \"Total_Units\", t.nRedeemUnits as \"Redeem_Units\", " +
                    "coalesce(h.nAvgCost, 0) as \"AvgPurPrice\", round(coalesce(h.nUnits * h.nAvgCost, 0), 2) as \"Cost_Value\", " +
                    "round(coalesce(h.nUnits, 0) * s.nNAV, 2) as \"CurrMktVal\", 0 as \"CumRealized_PL\", " +
                    "round(coalesce(h.nUnits * (s.nNAV - h.nAvgCost), 0), 2) as \"Unreal_PL\", s.sOption as \"Dividend_Option\" " +
                    "from mf_triggers t join mf_schemes s on s.sSchemeCode = t.sSchemeCode and s.nExchangeCode = t.nExchangeCode " +
                    "join mf_amc a on a.sAMCCode = s.sAMCCode join mf_exchanges e on e.nExchangeCode = t.nExchangeCode " +
                    "left join mf_holdings h on h.sUserId = t.sUserId and h.sGroupId = t.sGroupId and h.sFolioNo = t.sFolioNo " +
                    "and h.sSchemeCode = t.sSchemeCode and h.nExchangeCode = t.nExchangeCode " +
                    "where (@client = '' or t.sUserId = @client) and t.sTransactionType = any(@types) order by t.nTriggerId",
                    "client", (strClientId ?? string.Empty).Trim().ToUpperInvariant(),
                    "types", intOrderType == 3 ? new[] { "R", "SWP" } : new[] { "P", "SIP" });
            }
            dtTriggers = ds.Tables[0];
            intErrorCode = dtTriggers.Rows.Count;
            blnDataCopied = false;
            strDBError = string.Empty;
        }
    }
}
