using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace LORVETRO.MFBL
{
    /// <summary>
    /// The holdings page's search and details (030 frmUnitHoldings) over db/700_mf.sql and db/701_mf_holdings.sql:
    /// Insert takes the search, Populate(page size) puts its first page in Session["UnitHoldings"]; the other
    /// Populate… methods put a holding's details in dsIndHoldingDetails. Only the login's clients are seen: a client
    /// its own holdings, an admin those of the clients of its group. Clients are known by users.id, schemes by
    /// mf_schemes.nSchemeId.
    /// </summary>
    public class UnitHoldings : IDisposable
    {
        /// <summary>The SQL test that the client u is one the login acts for (values from LoginValues).</summary>
        internal const string LoginClients =
            "(u.id = @loginid or (@loginadmin and u.group_id = @logingroup and not u.is_admin))";

        /// <summary>The login's values LoginClients reads; a visitor with no login sees no client.</summary>
        internal static object[] LoginValues()
        {
            TradingBL.User user = SessionManager.GetLoggedinUser;
            return new object[]
            {
                "loginid", user == null ? -1 : user.UserID, "loginadmin", user != null && user.IsAdmin,
                "logingroup", user == null ? string.Empty : user.GroupId
            };
        }

        private string strSearchType = string.Empty;

        // The search (client names, groups)
        public string guidRequest_Id { get; set; }
        public long intGroup_Id { get; set; }
        public string strSearchText { get; set; }
        public string strClientCode { get; set; }

        // The holdings search
        public Guid guidRequestId { get; set; }
        public int intClientId { get; set; }
        public int intGroupId { get; set; }
        public string strClientName { get; set; }
        public string strGroupName { get; set; }
        public string strSchemeName { get; set; }
        public string strSchemeType { get; set; }
        public int intExchangeCode { get; set; }
        public string strAMCID { get; set; }
        public string strSchemeID { get; set; }
        public int intValueType { get; set; }

        /// <summary>"True" individual or other folios, "False" corporate, null all; every folio here is a client's own, so it narrows nothing.</summary>
        public string sFolioType { get; set; }

        // A holding's details
        public string strSchemeCode { get; set; }
        public int intSchemeCode { get; set; }
        public string sAMCCode { get; set; }
        public string sFolioNo { get; set; }
        public string Scheme_Name { get; set; }
        public DataSet dsIndHoldingDetails { get; set; }

        // The totals of all the login's holdings
        public Guid guidOverallRequestId { get; set; }
        public string sColor { get; set; }
        public DataSet dsOverallResult { get; set; }

        /// <summary>Names of the login's clients that start with strSearchText (with its '%'); only strClientCode's when given.</summary>
        public List<string> GetCompanyName()
        {
            return Names("select distinct u.user_name from users u where " + LoginClients +
                " and u.user_name ilike @text and (@code = '' or u.user_id = @code) order by 1");
        }

        /// <summary>The client groups that match strSearchText; this portal keeps no client groups, so the groups (members) of the login's clients.</summary>
        public List<string> GetGroupName()
        {
            return Names("select distinct u.group_id from users u where " + LoginClients +
                " and u.group_id ilike @text and (@code = '' or u.user_id = @code) order by 1");
        }

        /// <summary>
        /// Takes the search: strSearchTypeValue "Group" for all the login's clients, else the client intUserId (users.id; 0: the
        /// login's clients). The row limit, exchange access, sort and group arguments do not narrow it (see ViewHoldings).
        /// </summary>
        public void Insert(string strSearchTypeValue, int intUserId, int intMaxRows, bool blnExchangeAccess, string strSortExpression,
            int intExchange, int intIsGroup)
        {
            strSearchType = strSearchTypeValue ?? string.Empty;
            if (strSearchType != "Group" && intUserId > 0)
            {
                intClientId = intUserId;
            }
            intExchangeCode = intExchange;
        }

        /// <summary>
        /// Puts the first page (intPageSize rows) of the holdings the search finds in Session["UnitHoldings"]: of the client
        /// strClientName (any when empty), on the exchange, folio (sFolioNo "0" any), AMC and scheme (strAMCID, strSchemeID
        /// "0" any), of the scheme name and type asked for, with the units intValueType asks for.
        /// </summary>
        public void Populate(int intPageSize)
        {
            HttpContext.Current.Session["UnitHoldings"] = ViewHoldings.Holdings(strSearchType == "Group" ? 0 : intClientId, strClientName, intExchangeCode,
                sFolioNo, strAMCID, strSchemeID, strSchemeName, strSchemeType, intValueType, 1, intPageSize);
        }

        /// <summary>
        /// The transactions (mf_orders) of the client intClientId in folio sFolioNo with AMC sAMCCode, of the scheme
        /// strSchemeCode (all of the folio when empty), in dsIndHoldingDetails and Session["HoldingDetails"].
        /// </summary>
        public void Populate()
        {
            dsIndHoldingDetails = Details("select s.sSchemeName as \"Scheme Name\", o.nTransactionNo as \"Transaction Seq No\", " +
                "to_char(o.dtOrderTime, 'DD-MM-YYYY') as \"Transaction Date\", o.sTransactionType as \"Transaction Type\", o.nUnits as \"Units\", " +
                "s.nNAV as \"Price\", o.nAmount as \"Amount\", '' as \"sRemarks\", o.nRemainingDues as \"nTotalDues\", " +
                "o.nEnrolmentPeriod as \"nInstallmentId\", e.sExchangeName as \"sExchange\" " +
                "from mf_orders o join users u on u.user_id = o.sUserId and u.group_id = o.sGroupId " +
                "join mf_schemes s on s.sSchemeCode = o.sSchemeCode and s.nExchangeCode = o.nExchangeCode " +
                "join mf_exchanges e on e.nExchangeCode = o.nExchangeCode " +
                "where " + LoginClients + " and u.id = @client and o.sAMCCode = @amc and o.sFolioNo = @folio " +
                "and (@scheme = '' or s.nSchemeId::text = ltrim(@scheme, '#')) order by o.nTransactionNo");
            HttpContext.Current.Session["HoldingDetails"] = dsIndHoldingDetails;
        }

        /// <summary>Forgets the search.</summary>
        public void Clear()
        {
            strSearchType = string.Empty;
            intClientId = intGroupId = intExchangeCode = intValueType = 0;
            strClientName = strGroupName = strSchemeName = strSchemeType = strAMCID = strSchemeID = sFolioNo = sFolioType = null;
        }

        /// <summary>
        /// The schemes (nSchemeId, comma-separated) the login's clients hold whose risk (mf_schemes.nColorCodeId) is
        /// intColorCode, within the scheme and AMC asked for ("0" all) and on the exchange (0 or less, or none given: all).
        /// </summary>
        public string UserHoldingsptholio(string strSchemeId, string strAMCId, int intColorCode, int intExchange = 0)
        {
            using (NpgsqlConnection con = MFManager.Open(null))
            using (NpgsqlCommand cmd = MFManager.Command(con, "select coalesce(string_agg(distinct s.nSchemeId::text, ','), '') " +
                "from mf_holdings h join users u on u.user_id = h.sUserId and u.group_id = h.sGroupId " +
                "join mf_schemes s on s.sSchemeCode = h.sSchemeCode and s.nExchangeCode = h.nExchangeCode where " + LoginClients +
                " and s.nColorCodeId = @color and (@exch <= 0 or h.nExchangeCode = @exch) and (@amc in ('', '0') or s.sAMCCode = @amc) " +
                "and (@scheme in ('', '0') or s.nSchemeId::text = @scheme)",
                Join(LoginValues(), "color", intColorCode, "exch", intExchange, "amc", strAMCId ?? string.Empty, "scheme", strSchemeId ?? string.Empty)))
            {
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }

        /// <summary>The scheme intSchemeCode (its row of mf_schemes, one exchange); Scheme_Name its name.</summary>
        public void PopulateSchemeDetails()
        {
            dsIndHoldingDetails = Details("select s.sSchemeCode as \"sSchemeCode\", s.sSchemeName as \"sSchemeName\", s.sAMCCode as \"sAMCCode\", " +
                "s.nNAV as \"nNAV\" from mf_schemes s where s.nSchemeId = @schemeid");
            DataTable dt = dsIndHoldingDetails.Tables[0];
            Scheme_Name = dt.Rows.Count == 0 ? string.Empty : Convert.ToString(dt.Rows[0]["sSchemeName"]);
        }

        /// <summary>Whether the transfer agent of AMC sAMCCode registers nominees: TransferAgentNom 1, else 0 (one row an AMC).</summary>
        public void PopulateTransModeFlag()
        {
            dsIndHoldingDetails = Details("select nTransferAgentNom as \"TransferAgentNom\" from mf_amc where sAMCCode = @amc");
        }

        /// <summary>The bank of the login's folio sFolioNo with AMC sAMCCode, and the scheme intSchemeCode's code with the transfer agent.</summary>
        public void PopulateBankMaster()
        {
            dsIndHoldingDetails = Details("select f.sBankName as \"BankName\", f.sIFSC as \"IFSCID\", f.sMICR as \"MICRCODE\", " +
                "coalesce(s.sSchemeCode, '') as \"RTASchemeCode\", f.sBranchAddress as \"BranchAddress\", f.sAccNo as \"AccNumber\", " +
                "f.sAccType as \"Type\" from mf_folios f join users u on u.user_id = f.sUserId and u.group_id = f.sGroupId " +
                "left join mf_schemes s on s.nSchemeId = @schemeid where " + LoginClients +
                " and f.sAMCCode = @amc and f.sFolioNo = @folio and f.sBankName <> ''");
        }

        /// <summary>Whether the login's folio sFolioNo with AMC sAMCCode is active, so that its holding may be acted on.</summary>
        public bool IsValidNCDandReset()
        {
            return Details("select 1 from mf_folios f join users u on u.user_id = f.sUserId and u.group_id = f.sGroupId where " +
                LoginClients + " and f.sAMCCode = @amc and f.sFolioNo = @folio and f.sStatus = 'A'").Tables[0].Rows.Count > 0;
        }

        /// <summary>How the client intClientId's folio sFolioNo with AMC sAMCCode holds its units: sName Physical or Demat.</summary>
        public void PopulateTransModeValue()
        {
            dsIndHoldingDetails = Details("select case f.sAllocationMode when 'D' then 'Demat' else 'Physical' end as \"sName\" " +
                "from mf_folios f join users u on u.user_id = f.sUserId and u.group_id = f.sGroupId where " + LoginClients +
                " and u.id = @client and f.sAMCCode = @amc and f.sFolioNo = @folio");
        }

        /// <summary>The status of the client intClientId's folio sFolioNo with AMC sAMCCode: Active or Inactive.</summary>
        public void PopulateStatus()
        {
            dsIndHoldingDetails = Details("select case f.sStatus when 'A' then 'Active' else 'Inactive' end as \"status\" " +
                "from mf_folios f join users u on u.user_id = f.sUserId and u.group_id = f.sGroupId where " + LoginClients +
                " and u.id = @client and f.sAMCCode = @amc and f.sFolioNo = @folio");
        }

        /// <summary>The NAV of the scheme intSchemeCode.</summary>
        public void PopulateNAV()
        {
            dsIndHoldingDetails = Details("select nNAV as \"NAV\" from mf_schemes where nSchemeId = @schemeid");
        }

        /// <summary>The value of the units the client intClientId holds in the scheme intSchemeCode under folio sFolioNo: HOLDINGS.</summary>
        public void PopulateHoldings()
        {
            dsIndHoldingDetails = Details("select round(h.nUnits * s.nNAV, 2) as \"HOLDINGS\" from mf_holdings h " +
                "join users u on u.user_id = h.sUserId and u.group_id = h.sGroupId " +
                "join mf_schemes s on s.sSchemeCode = h.sSchemeCode and s.nExchangeCode = h.nExchangeCode where " + LoginClients +
                " and u.id = @client and h.sFolioNo = @folio and s.nSchemeId = @schemeid");
        }

        /// <summary>
        /// The totals of the login's holdings in schemes of risk sColor ("ALL": any), dsOverallResult: the value at the NAV
        /// (Total Holding Value Cur) and at cost (… Res), the purchase prices (the average costs, Total Purchase Price NCD,
        /// and the NAVs, … Res), the amount invested (Total invested Value NCD and Res) and the gain on it in per cent
        /// (IRR_Per_NCD at the NAV, IRR_Per_Res at cost, so 0).
        /// </summary>
        public void OverallPopulate()
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, "select sum(round(h.nUnits * s.nNAV, 2)) as \"Total Holding Value Cur\", " +
                    "sum(round(h.nUnits * h.nAvgCost, 2)) as \"Total Holding Value Res\", sum(h.nAvgCost) as \"Total Purchase Price NCD\", " +
                    "sum(s.nNAV) as \"Total Purchase Price Res\", sum(round(h.nUnits * h.nAvgCost, 2)) as \"Total invested Value NCD\", " +
                    "sum(round(h.nUnits * h.nAvgCost, 2)) as \"Total invested Value Res\", " +
                    "round(100 * (sum(h.nUnits * s.nNAV) - sum(h.nUnits * h.nAvgCost)) / nullif(sum(h.nUnits * h.nAvgCost), 0), 2) as \"IRR_Per_NCD\", " +
                    "0 as \"IRR_Per_Res\" from mf_holdings h join users u on u.user_id = h.sUserId and u.group_id = h.sGroupId " +
                    "join mf_schemes s on s.sSchemeCode = h.sSchemeCode and s.nExchangeCode = h.nExchangeCode where " + LoginClients +
                    " and (@color in ('', 'ALL') or s.sColorDescription = @color) having count(*) > 0",
                    Join(LoginValues(), "color", sColor ?? string.Empty));
            }
            dsOverallResult = ds;
        }

        public void Dispose()
        {
            dsIndHoldingDetails = null;
            dsOverallResult = null;
        }

        private List<string> Names(string strSql)
        {
            List<string> lstNames = new List<string>();
            using (NpgsqlConnection con = MFManager.Open(null))
            using (NpgsqlCommand cmd = MFManager.Command(con, strSql, Join(LoginValues(), "text", strSearchText ?? "%", "code", strClientCode ?? string.Empty)))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    lstNames.Add(reader.GetString(0));
                }
            }
            return lstNames;
        }

        /// <summary>The rows of a details query, given the holding's client, AMC, folio and scheme (code and number).</summary>
        private DataSet Details(string strSql)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, strSql, Join(LoginValues(), "client", intClientId, "amc", sAMCCode ?? string.Empty,
                    "folio", sFolioNo ?? string.Empty, "scheme", strSchemeCode ?? string.Empty, "schemeid", intSchemeCode));
            }
            return ds;
        }

        private static object[] Join(object[] first, params object[] second)
        {
            object[] all = new object[first.Length + second.Length];
            first.CopyTo(all, 0);
            second.CopyTo(all, first.Length);
            return all;
        }
    }
}
