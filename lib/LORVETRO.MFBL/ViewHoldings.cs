using System;
using System.Data;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace LORVETRO.MFBL
{
    /// <summary>
    /// The unit holdings the holdings page (030 frmUnitHoldings) lists, a page at a time, paged in SQL: the units the
    /// login's clients (a client its own, an admin those of its group) hold in each scheme and folio (mf_holdings of
    /// db/700_mf.sql), valued at the scheme's NAV. The request, group, exchange-access and sort arguments the page passes
    /// do not narrow or order the list (this portal keeps no client groups and lets every login see every exchange).
    /// </summary>
    public class ViewHoldings
    {
        private const string Columns =
            "u.user_id as \"sClientCode\", u.user_name as \"sClientName\", u.id as \"nClientId\", h.sFolioNo as \"sFolioNo\", " +
            "s.sAMCCode as \"sAMCCode\", a.sAMCName as \"sAMCName\", s.nSchemeId as \"nSchemeId\", s.sSchemeName as \"sSchemeName\", " +
            "s.sSubOption as \"sSchemeType\", e.sExchangeName as \"sName\", h.nUnits as \"nUnits\", s.nNAV as \"nNAV\", " +
            "to_char(s.dtNAVDate, 'DD-MM-YYYY') as \"sNAVDate\", round(h.nUnits * s.nNAV, 2) as \"nCurrentValue\", " +
            "h.nAvgCost as \"nAvgCost\", round(h.nUnits * h.nAvgCost, 2) as \"nInvestedValue\", " +
            "round(h.nUnits * (s.nNAV - h.nAvgCost), 2) as \"nGainLoss\", s.sColorDescription as \"sRisk\", " +
            "case f.sStatus when 'A' then 'Active' else 'Inactive' end as \"sFolioStatus\", u.locked as \"bIsBlocked\", " +
            "case when u.locked then 'Yes' else 'No' end as \"sBlocked\" ";

        private const string From =
            "from mf_holdings h join users u on u.user_id = h.sUserId and u.group_id = h.sGroupId " +
            "join mf_schemes s on s.sSchemeCode = h.sSchemeCode and s.nExchangeCode = h.nExchangeCode " +
            "join mf_amc a on a.sAMCCode = s.sAMCCode join mf_exchanges e on e.nExchangeCode = h.nExchangeCode " +
            "left join mf_folios f on f.sUserId = h.sUserId and f.sGroupId = h.sGroupId and f.sAMCCode = s.sAMCCode and f.sFolioNo = h.sFolioNo ";

        private const string Where =
            "where " + UnitHoldings.LoginClients + " and (@client = 0 or u.id = @client) and (@exch <= 0 or h.nExchangeCode = @exch) " +
            "and (@folio in ('', '0') or h.sFolioNo = @folio) and (@amc in ('', '0') or s.sAMCCode = @amc) " +
            "and (@scheme in ('', '0') or s.nSchemeId::text = @scheme) and (@name = '' or s.sSchemeName ilike '%' || @name || '%') " +
            "and (@type = '' or s.sSubOption = @type) and (@clientname = '' or u.user_name = @clientname) and (@value = 0 or (@value = 1 and h.nUnits <> 0) or (@value = 2 and h.nUnits = 0)) ";

        /// <summary>Page intPageNo (from 1) of intPageSize holdings of the client (0: all the login's clients) that match the filters.</summary>
        public DataSet GetPopulatedUnitHoldings(int intPageNo, int intClientId, int intGroupId, string strSchemeName, string strSchemeType,
            int intExchangeCode, string strFolioNo, Guid guidRequestId, int intExchangeAllowed, string strSortExpression, int intPageSize,
            string strExchangeName)
        {
            return Holdings(intClientId, string.Empty, intExchangeCode, strFolioNo, "0", "0", strSchemeName, strSchemeType, 0, intPageNo, intPageSize);
        }

        /// <summary>The number of holdings GetPopulatedUnitHoldings pages through with the same filters.</summary>
        public int GetPopulatedUnitHoldingsCount(int intClientId, int intGroupId, string strSchemeName, string strSchemeType,
            int intExchangeCode, string strFolioNo, Guid guidRequestId, int intExchangeAllowed, string strSortExpression, string strExchangeName)
        {
            using (NpgsqlConnection con = MFManager.Open(null))
            using (NpgsqlCommand cmd = MFManager.Command(con, "select count(*) " + From + Where,
                Values(intClientId, string.Empty, intExchangeCode, strFolioNo, "0", "0", strSchemeName, strSchemeType, 0)))
            {
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// The holdings that match the filters (a filter of 0, "0" or "" matches all; strClientName a client's name;
        /// intValueType 1 non-zero units only, 2 zero units only), by client, scheme and folio: page intPageNo of
        /// intPageSize rows (all when intPageSize is 0).
        /// </summary>
        internal static DataSet Holdings(int intClientId, string strClientName, int intExchangeCode, string strFolioNo, string strAMCId, string strSchemeId,
            string strSchemeName, string strSchemeType, int intValueType, int intPageNo, int intPageSize)
        {
            DataSet ds = new DataSet();
            object[] values = Values(intClientId, strClientName, intExchangeCode, strFolioNo, strAMCId, strSchemeId, strSchemeName, strSchemeType, intValueType);
            Array.Resize(ref values, values.Length + 4);
            values[values.Length - 4] = "from";
            values[values.Length - 3] = intPageSize <= 0 ? 0 : (Math.Max(intPageNo, 1) - 1) * intPageSize;
            values[values.Length - 2] = "size";
            values[values.Length - 1] = intPageSize <= 0 ? (object)DBNull.Value : intPageSize;
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, "select " + Columns + From + Where + "order by u.user_id, s.sSchemeName, h.sFolioNo " +
                    "offset @from limit cast(@size as int)", values);
            }
            return ds;
        }

        private static object[] Values(int intClientId, string strClientName, int intExchangeCode, string strFolioNo, string strAMCId, string strSchemeId,
            string strSchemeName, string strSchemeType, int intValueType)
        {
            object[] login = UnitHoldings.LoginValues();
            object[] values =
            {
                "client", intClientId, "clientname", (strClientName ?? string.Empty).Trim(), "exch", intExchangeCode, "folio", (strFolioNo ?? string.Empty).Trim(), "amc", strAMCId ?? string.Empty,
                "scheme", strSchemeId ?? string.Empty, "name", (strSchemeName ?? string.Empty).Trim(), "type", strSchemeType ?? string.Empty,
                "value", intValueType
            };
            object[] all = new object[login.Length + values.Length];
            login.CopyTo(all, 0);
            values.CopyTo(all, login.Length);
            return all;
        }
    }
}
