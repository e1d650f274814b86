using System;
using System.Configuration;
using System.Data;
using LORVETRO.GenericBL;
using Npgsql;

namespace LORVETRO.MutualFundBL
{
    /// <summary>
    /// The mutual-fund data the order, lookup and holdings pages read: schemes and their SIP/SWP rules, a client's
    /// folios and units, the scheme search (paged in SQL, for the lookup's ObjectDataSource), funds and the
    /// client's login kind; the bank mandates of the mandate pages (the client's banks, registering, the report).
    /// Tables are in db/700_mf.sql (the mandates in db/710_mf_books.sql); each method takes the connection string the
    /// page passes (the user's MFConString), the site's database when it is empty.
    /// </summary>
    public class MFManager
    {
        private const string SchemeColumns =
            "s.sSchemeCode as \"sSchemeCode\", s.sSchemeCode as \"nSchemeCode\", s.nExchangeCode as \"nExchangeCode\", " +
            "e.sExchangeName as \"sExchangeName\", s.sAMCCode as \"sAMCCode\", a.sAMCName as \"sAMCName\", " +
            "s.sSchemeName as \"sSchemeName\", s.sPlan as \"sPlan\", s.sOption as \"sOption\", s.sSubOption as \"sSubOption\", " +
            "s.nRating as \"nRating\", s.nColorCodeId as \"nColorCodeId\", s.sColorDescription as \"sColorDescription\", " +
            "s.nMinPurchaseAmount as \"nMinPurchaseAmountForNewInvestors\", " +
            "s.nAddPurchaseAmount as \"nAddInInvestmentAmountForExistingInvestors\", s.nMinRedeemUnits as \"nMinRedeemUnits\", " +
            "s.nNAV as \"nNAV\", to_char(s.dtNAVDate, 'DD-MM-YYYY') as \"sNAVDate\", s.nNFOFlag as \"nNFOFlag\", " +
            "s.nTaxSavingFlag as \"nTaxSavingFlag\", s.cPurchaseAllowed as \"cPurchaseAllowed\", " +
            "s.cRedeemAllowed as \"cRedeemAllowed\", s.cSIPAllowed as \"cSIPAllowed\", s.cSWPAllowed as \"cSWPAllowed\" ";

        private const string SchemeFrom =
            "from mf_schemes s join mf_amc a on a.sAMCCode = s.sAMCCode join mf_exchanges e on e.nExchangeCode = s.nExchangeCode ";

        private const string SystematicColumns =
            "select sFrequency as \"Frequency\", nMinNoOfInstallment as \"MinNoOfInstallment\", " +
            "nMinInstallmentAmount as \"MinInstallmentAmount\", sStartDate as \"StartDate\" from mf_scheme_systematic " +
            "where sSchemeCode = @scheme and nExchangeCode = @exch and sTransactionType = @type order by nMinInstallmentAmount, sFrequency";

        /// <summary>
        /// The scheme on the exchange: Tables[0] its details (one row), Tables[1] its SIP or SWP rules for
        /// strTransactionType (Frequency, MinNoOfInstallment, MinInstallmentAmount, StartDate; none for P and R).
        /// ResponseStatus is false when there is no such scheme.
        /// </summary>
        public static GenericResponse GetSchemeDetails(int intExchangeCode, string strSchemeCode, string strTransactionType,
            string strConString, string strXPlazaGroupId)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = Open(strConString))
            {
                Fill(ds, con, "select " + SchemeColumns + SchemeFrom + "where s.sSchemeCode = @scheme and s.nExchangeCode = @exch",
                    "scheme", strSchemeCode, "exch", intExchangeCode);
                Fill(ds, con, SystematicColumns, "scheme", strSchemeCode, "exch", intExchangeCode, "type", strTransactionType ?? string.Empty);
            }
            return Response(ds, ds.Tables[0].Rows.Count > 0);
        }

        /// <summary>The client's folios with the AMC (sFolioNo, sAllocationMode), Tables[0].</summary>
        public static GenericResponse GetUserFolioDetails(string strUserId, string strGroupId, string strAMCCode, string strConString)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = Open(strConString))
            {
                Fill(ds, con, "select sFolioNo as \"sFolioNo\", sAllocationMode as \"sAllocationMode\" from mf_folios " +
                    "where sUserId = @user and sGroupId = @group and sAMCCode = @amc and sStatus = 'A' order by sFolioNo",
                    "user", strUserId ?? string.Empty, "group", strGroupId ?? string.Empty, "amc", strAMCCode ?? string.Empty);
            }
            return Response(ds, true);
        }

        /// <summary>
        /// The client's folios with the AMC and the units each holds in the scheme on the exchange, Tables[0]
        /// (sFolioNo, sAllocationMode, nUnits, nNAV, nValue), the folio strFolioNo first when given.
        /// </summary>
        public static GenericResponse GetUserAMCDetails(string strUserId, string strGroupId, int intExchangeCode, string strSchemeCode,
            string strAMCCode, string strFolioNo, string strConString)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = Open(strConString))
            {
                FillUserAMC(ds, con, strUserId, strGroupId, intExchangeCode, strSchemeCode, strAMCCode, strFolioNo);
            }
            return Response(ds, true);
        }

        /// <summary>
        /// As the 7-argument form, with the scheme's SIP or SWP rules for strTransactionType as Tables[1]. The
        /// holding and listing flags (P, Y) the order pages pass change nothing: every active folio is listed.
        /// </summary>
        public static GenericResponse GetUserAMCDetails(string strUserId, string strGroupId, int intExchangeCode, string strSchemeCode,
            string strAMCCode, string strFolioNo, string strHoldingFlag, string strListAll, string strTransactionType, string strConString)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = Open(strConString))
            {
                FillUserAMC(ds, con, strUserId, strGroupId, intExchangeCode, strSchemeCode, strAMCCode, strFolioNo);
                Fill(ds, con, SystematicColumns, "scheme", strSchemeCode ?? string.Empty, "exch", intExchangeCode,
                    "type", strTransactionType ?? string.Empty);
            }
            return Response(ds, true);
        }

        /// <summary>"1" when the client trades through the trading window (users.login_through_odin), else "0".</summary>
        public static string GetLoginThruOdin(string strUserId, string strGroupId, string strConString)
        {
            using (NpgsqlConnection con = Open(strConString))
            using (NpgsqlCommand cmd = Command(con, "select login_through_odin from users where upper(user_id) = upper(@user) " +
                "and upper(group_id) = upper(@group)", "user", strUserId ?? string.Empty, "group", strGroupId ?? string.Empty))
            {
                object value = cmd.ExecuteScalar();
                return value is bool && (bool)value ? "1" : "0";
            }
        }

        /// <summary>The client's funds available for orders (tbl_PGClientFunds), 0 when none were ever credited.</summary>
        public static double GetAvailableBalance(string strClientId, string strGroupId, int intSegment, string strConString)
        {
            using (NpgsqlConnection con = Open(strConString))
            using (NpgsqlCommand cmd = Command(con, "select nFunds from tbl_PGClientFunds where sClientId = @client", "client", strClientId ?? string.Empty))
            {
                object value = cmd.ExecuteScalar();
                return value == null || value is DBNull ? 0 : Convert.ToDouble(value);
            }
        }

        /// <summary>
        /// A page of the schemes that match the filters (an empty or null filter matches all; nNFOFlag 1 NFOs only,
        /// 0 no NFOs; nTaxSavingFlag 1 tax-saving only, 0 none, 2 both; nRating and nColorCodeId 0 any;
        /// strTransactionType P, R, SIP or SWP: schemes that allow it), by scheme name, from row intCurrentIndex.
        /// The token, group, user and screen arguments the lookup passes do not narrow the list.
        /// </summary>
        public static DataTable SearchSchemes(int? intExchangeCode, string strAMCCode, string strPlanCode, string strOptionCode,
            string strSubOptionCode, string strTransactionType, string strSearchText, int? intSchemeStatus, int nNFOFlag,
            int nTaxSavingFlag, string strToken, string strMFConnection, string strXPlazaGroupId, string strUserId, string strGroupId,
            int nRating, int nColorCodeId, int nFrmSM, int intCurrentIndex, int intPageSize)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = Open(strMFConnection))
            {
                Fill(ds, con, "select " + SchemeColumns + SchemeFrom + SearchWhere + " order by s.sSchemeName, s.nExchangeCode offset @from limit @size",
                    SearchValues(intExchangeCode, strAMCCode, strPlanCode, strOptionCode, strSubOptionCode, strTransactionType, strSearchText,
                        intSchemeStatus, nNFOFlag, nTaxSavingFlag, nRating, nColorCodeId, "from", intCurrentIndex, "size", intPageSize));
            }
            return ds.Tables[0];
        }

        /// <summary>The number of schemes SearchSchemes pages through with the same filters.</summary>
        public static int GetRecordCount(int? intExchangeCode, string strAMCCode, string strPlanCode, string strOptionCode,
            string strSubOptionCode, string strTransactionType, string strSearchText, int? intSchemeStatus, int nNFOFlag,
            int nTaxSavingFlag, string strToken, string strMFConnection, string strXPlazaGroupId, string strUserId, string strGroupId,
            int nRating, int nColorCodeId, int nFrmSM)
        {
            using (NpgsqlConnection con = Open(strMFConnection))
            using (NpgsqlCommand cmd = Command(con, "select count(*) " + SchemeFrom + SearchWhere,
                SearchValues(intExchangeCode, strAMCCode, strPlanCode, strOptionCode, strSubOptionCode, strTransactionType, strSearchText,
                    intSchemeStatus, nNFOFlag, nTaxSavingFlag, nRating, nColorCodeId)))
            {
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// The values the lookup's filters offer for the exchange (0 all): Tables[0] exchanges (nExchangeCode,
        /// sExchangeName), [1] AMCs (sAMCCode, sAMCName), [2] plans (sPlan), [3] options of strPlan, all plans when
        /// empty (sOption), [4] types (sSubOption), [5] risk values (nColorCodeId, sColorDescription).
        /// </summary>
        public static DataSet GetSchemeFilters(int intExchangeCode, string strPlan, string strConString)
        {
            DataSet ds = new DataSet();
            const string Exch = " where (@exch = 0 or s.nExchangeCode = @exch)";
            using (NpgsqlConnection con = Open(strConString))
            {
                Fill(ds, con, "select nExchangeCode as \"nExchangeCode\", sExchangeName as \"sExchangeName\" from mf_exchanges order by nExchangeCode");
                Fill(ds, con, "select distinct a.sAMCCode as \"sAMCCode\", a.sAMCName as \"sAMCName\" from mf_schemes s join mf_amc a on a.sAMCCode = s.sAMCCode"
                    + Exch + " order by 2", "exch", intExchangeCode);
                Fill(ds, con, "select distinct s.sPlan as \"sPlan\" from mf_schemes s" + Exch + " order by 1", "exch", intExchangeCode);
                Fill(ds, con, "select distinct s.sOption as \"sOption\" from mf_schemes s" + Exch + " and (@plan = '' or s.sPlan = @plan) order by 1",
                    "exch", intExchangeCode, "plan", strPlan ?? string.Empty);
                Fill(ds, con, "select distinct s.sSubOption as \"sSubOption\" from mf_schemes s" + Exch + " order by 1", "exch", intExchangeCode);
                Fill(ds, con, "select distinct s.nColorCodeId as \"nColorCodeId\", s.sColorDescription as \"sColorDescription\" from mf_schemes s"
                    + Exch + " order by 1", "exch", intExchangeCode);
            }
            return ds;
        }

        /// <summary>
        /// The dividends declared on the client's holdings (all clients when strUserId is empty) with record dates from
        /// dtFrom to dtTo, of intDividendType (1 payout, 2 reinvestment, 0 both), whose scheme name holds
        /// strSchemeName and whose AMC is strAMCCode (empty: any): sGroupId, sUserID, sSchemeName, sAMCName,
        /// sTransactionType (Div. Payout or Div. Reinvestment), dtReportDate, nConfPrice (NAV), nConfUnits, nConfAmount.
        /// </summary>
        public static DataTable GetDividendHistory(string strUserId, string strGroupId, DateTime dtFrom, DateTime dtTo, int intDividendType,
            string strSchemeName, string strAMCCode, string strConString)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = Open(strConString))
            {
                Fill(ds, con, "select d.sGroupId as \"sGroupId\", d.sUserId as \"sUserID\", coalesce(s.sSchemeName, d.sSchemeCode) as \"sSchemeName\", " +
                    "a.sAMCName as \"sAMCName\", case d.nDividendType when 1 then 'Div. Payout' else 'Div. Reinvestment' end as \"sTransactionType\", " +
                    "d.dtRecordDate as \"dtReportDate\", d.nNAV as \"nConfPrice\", d.nUnits as \"nConfUnits\", d.nGrossAmount as \"nConfAmount\" " +
                    "from mf_dividends d join mf_amc a on a.sAMCCode = d.sAMCCode " +
                    "left join (select distinct sSchemeCode, sSchemeName from mf_schemes) s on s.sSchemeCode = d.sSchemeCode " +
                    "where (@user = '' or (d.sUserId = @user and d.sGroupId = @group)) and d.dtRecordDate between @from and @to " +
                    "and (@type = 0 or d.nDividendType = @type) and (@amc = '' or d.sAMCCode = @amc) " +
                    "and (@scheme = '' or coalesce(s.sSchemeName, d.sSchemeCode) ilike '%' || @scheme || '%') " +
                    "order by d.dtRecordDate desc, d.sGroupId, d.sUserId",
                    "user", strUserId ?? string.Empty, "group", strGroupId ?? string.Empty, "from", dtFrom.Date, "to", dtTo.Date,
                    "type", intDividendType, "amc", strAMCCode ?? string.Empty, "scheme", (strSchemeName ?? string.Empty).Trim());
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// The client's bank accounts (the banks of its folios, mf_folios), at the bank strBankId (all banks when empty),
        /// Tables[0]: sBankId, sBankName, sAccountNo, sIFSC, sMICR, sAccountTypeDesc.
        /// </summary>
        public static DataSet GetUserBankDetails(string strUserId, string strGroupId, string strBankId)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = Open(null))
            {
                Fill(ds, con, "select distinct nBankId::text as \"sBankId\", sBankName as \"sBankName\", sAccNo as \"sAccountNo\", " +
                    "sIFSC as \"sIFSC\", sMICR as \"sMICR\", sAccType as \"sAccountTypeDesc\" from mf_folios " +
                    "where sUserId = @user and sGroupId = @group and nBankId > 0 and sAccNo <> '' and (@bank = '' or nBankId::text = @bank) " +
                    "order by 2, 3", "user", (strUserId ?? string.Empty).ToUpperInvariant(), "group", (strGroupId ?? string.Empty).ToUpperInvariant(),
                    "bank", strBankId ?? string.Empty);
            }
            return ds;
        }

        /// <summary>
        /// Registers the mandate (mf_mandates, db/710_mf_books.sql) as in process, with the client's mobile number and
        /// e-mail kept compressed for its form, when the account is one of the client's at that bank, the type is I, X
        /// or E, the amount above 0 and the end not before the start. ResponseCode is the mandate's number,
        /// ResponseString what to tell the user.
        /// </summary>
        public static GenericResponse SubmitMandate(MandateDetails objMandate, string strConString)
        {
            GenericResponse objResponse = new GenericResponse();
            DateTime dtStart, dtEnd;
            bool blnDates = DateTime.TryParseExact(objMandate.StartDate, "dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture,
                System.Globalization.DateTimeStyles.None, out dtStart) & DateTime.TryParseExact(objMandate.EndDate, "dd-MMM-yyyy",
                System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dtEnd);
            using (NpgsqlConnection con = Open(strConString))
            {
                DataSet dsAccount = new DataSet();
                Fill(dsAccount, con, "select f.sBankName, f.sAccType, u.mobile_no, u.email from mf_folios f join users u on u.user_id = f.sUserId " +
                    "and u.group_id = f.sGroupId where f.sUserId = @user and f.sGroupId = @group and f.nBankId::text = @bank and f.sAccNo = @acc limit 1",
                    "user", (objMandate.UserId ?? string.Empty).ToUpperInvariant(), "group", (objMandate.GroupId ?? string.Empty).ToUpperInvariant(),
                    "bank", objMandate.BankId ?? string.Empty, "acc", objMandate.BankAccountNo ?? string.Empty);
                if (dsAccount.Tables[0].Rows.Count == 0 || "IXE".IndexOf(objMandate.MandateType) < 0 || objMandate.Amount <= 0 || !blnDates || dtEnd < dtStart)
                {
                    objResponse.ResponseString = dsAccount.Tables[0].Rows.Count == 0 ? "The bank account is not the client's."
                        : "IXE".IndexOf(objMandate.MandateType) < 0 ? "Please select the mandate type."
                        : objMandate.Amount <= 0 ? "Please enter the amount." : "The end date must not be before the start date.";
                    return objResponse;
                }
                DataRow drAccount = dsAccount.Tables[0].Rows[0];
                using (NpgsqlCommand cmd = Command(con, "insert into mf_mandates (sUserId, sGroupId, nExchangeCode, sMandateMode, cMandateType, " +
                    "nBankId, sBankName, sAccountNo, sAccountType, sIFSCCode, sMICRCode, nAmount, dtStartDate, dtEndDate, bMobileNo, bEmail, " +
                    "sClientIP, sServerIP) values (@user, @group, @exch, @mode, @type, @bank::int, @bankname, @acc, @acctype, @ifsc, @micr, @amount, " +
                    "@start, @end, @mobile, @email, @clientip, @serverip) returning nMandateId",
                    "user", objMandate.UserId.ToUpperInvariant(), "group", objMandate.GroupId.ToUpperInvariant(), "exch", (int)objMandate.ExchangeCode,
                    "mode", objMandate.MandateMode ?? string.Empty, "type", objMandate.MandateType.ToString(), "bank", objMandate.BankId,
                    "bankname", drAccount["sBankName"], "acc", objMandate.BankAccountNo,
                    "acctype", string.IsNullOrEmpty(objMandate.BankAccountType) ? drAccount["sAccType"] : objMandate.BankAccountType,
                    "ifsc", objMandate.IFSCCode ?? string.Empty, "micr", objMandate.MICRCode ?? string.Empty, "amount", Math.Round((decimal)objMandate.Amount, 2),
                    "start", dtStart, "end", dtEnd, "mobile", Compress(Convert.ToString(drAccount["mobile_no"])),
                    "email", Compress(Convert.ToString(drAccount["email"])), "clientip", objMandate.ClientIPAddress ?? string.Empty,
                    "serverip", objMandate.ServerIPAddress ?? string.Empty))
                {
                    objResponse.ResponseCode = Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
            objResponse.ResponseStatus = true;
            objResponse.ResponseString = "Mandate registered, mandate number " + objResponse.ResponseCode + ".";
            return objResponse;
        }

        /// <summary>
        /// The mandates (mf_mandates) of that number (0: any) that match the filters, an empty value (or "0") any: the
        /// client and group, the status, the bank, the type (I, X, E), the exchange, and the registration dates
        /// (dd-MM-yyyy); only those in process when blnInProcessOnly. Tables[0] holds what a mandate's form shows:
        /// sMandateId, UMRN, sAccountNo, BANKCODE (the IFSC's bank), sClientID, Authorize (the client's name),
        /// sBankName, sIFSCCode, sMICRCode, sBSEUCC, sMobileNo and sEmail (compressed, GenericMethods.UnCompress),
        /// nAmount, sAmountInWords, and Date (registered), StartDate and EndDate as yyyyMMdd. ResponseStatus is
        /// whether any was found.
        /// </summary>
        public static GenericResponse GetMandateReport(int nMandateSeqNo, string strConString, string strClientId, string strGroupId,
            string strStatus, string strBankId, string strMandateType, string strExchangeCode, string strFromDate, string strToDate,
            bool blnInProcessOnly)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = Open(strConString))
            {
                Fill(ds, con, "select m.sMandateId as \"sMandateId\", m.sUMRN as \"UMRN\", m.sAccountNo as \"sAccountNo\", " +
                    "left(m.sIFSCCode, 4) as \"BANKCODE\", m.sUserId as \"sClientID\", coalesce(u.user_name, m.sUserId) as \"Authorize\", " +
                    "m.sBankName as \"sBankName\", m.sIFSCCode as \"sIFSCCode\", m.sMICRCode as \"sMICRCode\", m.sUserId as \"sBSEUCC\", " +
                    "m.bMobileNo as \"sMobileNo\", m.bEmail as \"sEmail\", m.nAmount as \"nAmount\", " +
                    "initcap(regexp_replace(replace(replace(cash_words(m.nAmount::money), 'dollars', 'rupees'), 'cents', 'paise'), '\\s+', ' ', 'g')) " +
                    "as \"sAmountInWords\", " +
                    "to_char(m.dtCreatedDate, 'YYYYMMDD') as \"Date\", to_char(m.dtStartDate, 'YYYYMMDD') as \"StartDate\", " +
                    "to_char(m.dtEndDate, 'YYYYMMDD') as \"EndDate\" " +
                    "from mf_mandates m left join users u on u.user_id = m.sUserId and u.group_id = m.sGroupId " +
                    "where (@no = 0 or m.nMandateId = @no) and (@client in ('', '0') or m.sUserId = upper(@client)) " +
                    "and (@group in ('', '0') or m.sGroupId = upper(@group)) and (@status in ('', '0') or m.sStatus = @status) " +
                    "and (@bank in ('', '0') or m.nBankId::text = @bank) and (@type in ('', '0') or m.cMandateType = @type) " +
                    "and (@exch in ('', '0') or m.nExchangeCode::text = @exch) " +
                    "and (@from = '' or m.dtCreatedDate >= to_date(@from, 'DD-MM-YYYY')) " +
                    "and (@to = '' or m.dtCreatedDate < to_date(@to, 'DD-MM-YYYY') + 1) and (not @inprocess or m.sStatus = 'INPROCESS') " +
                    "order by m.nMandateId",
                    "no", nMandateSeqNo, "client", strClientId ?? string.Empty, "group", strGroupId ?? string.Empty, "status", strStatus ?? string.Empty,
                    "bank", strBankId ?? string.Empty, "type", strMandateType ?? string.Empty, "exch", strExchangeCode ?? string.Empty,
                    "from", strFromDate ?? string.Empty, "to", strToDate ?? string.Empty, "inprocess", blnInProcessOnly);
            }
            return Response(ds, ds.Tables[0].Rows.Count > 0);
        }

        /// <summary>The text GZip-compressed, as the mandates keep the client's mobile number and e-mail.</summary>
        private static byte[] Compress(string strText)
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                using (System.IO.Compression.GZipStream gz = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Compress))
                {
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(strText);
                    gz.Write(bytes, 0, bytes.Length);
                }
                return ms.ToArray();
            }
        }

        private const string SearchWhere =
            "where (cast(@exch as int) is null or s.nExchangeCode = @exch) and (@amc = '' or s.sAMCCode = @amc) and (@plan = '' or s.sPlan = @plan) " +
            "and (@option = '' or s.sOption = @option) and (@suboption = '' or s.sSubOption = @suboption) " +
            "and (@text = '' or s.sSchemeName ilike '%' || @text || '%' or s.sSchemeCode ilike @text) " +
            "and (cast(@status as int) is null or s.nSchemeStatus = @status) and s.nNFOFlag = @nfo " +
            "and (@tax = 2 or s.nTaxSavingFlag = @tax) and (@rating = 0 or s.nRating = @rating) and (@color = 0 or s.nColorCodeId = @color) " +
            "and case @type when 'P' then s.cPurchaseAllowed = 'Y' when 'R' then s.cRedeemAllowed = 'Y' when 'SIP' then s.cSIPAllowed = 'Y' " +
            "when 'SWP' then s.cSWPAllowed = 'Y' else true end";

        private static object[] SearchValues(int? intExchangeCode, string strAMCCode, string strPlanCode, string strOptionCode,
            string strSubOptionCode, string strTransactionType, string strSearchText, int? intSchemeStatus, int nNFOFlag,
            int nTaxSavingFlag, int nRating, int nColorCodeId, params object[] more)
        {
            object[] values =
            {
                "exch", (object)intExchangeCode ?? DBNull.Value, "amc", strAMCCode ?? string.Empty, "plan", strPlanCode ?? string.Empty,
                "option", strOptionCode ?? string.Empty, "suboption", strSubOptionCode ?? string.Empty,
                "type", strTransactionType ?? string.Empty, "text", (strSearchText ?? string.Empty).Trim(),
                "status", (object)intSchemeStatus ?? DBNull.Value, "nfo", nNFOFlag, "tax", nTaxSavingFlag, "rating", nRating,
                "color", nColorCodeId
            };
            object[] all = new object[values.Length + more.Length];
            values.CopyTo(all, 0);
            more.CopyTo(all, values.Length);
            return all;
        }

        private static void FillUserAMC(DataSet ds, NpgsqlConnection con, string strUserId, string strGroupId, int intExchangeCode,
            string strSchemeCode, string strAMCCode, string strFolioNo)
        {
            Fill(ds, con, "select f.sFolioNo as \"sFolioNo\", f.sAllocationMode as \"sAllocationMode\", coalesce(h.nUnits, 0) as \"nUnits\", " +
                "coalesce(s.nNAV, 0) as \"nNAV\", round(coalesce(h.nUnits, 0) * coalesce(s.nNAV, 0), 2) as \"nValue\" " +
                "from mf_folios f left join mf_holdings h on h.sUserId = f.sUserId and h.sGroupId = f.sGroupId and h.sFolioNo = f.sFolioNo " +
                "and h.sSchemeCode = @scheme and h.nExchangeCode = @exch " +
                "left join mf_schemes s on s.sSchemeCode = @scheme and s.nExchangeCode = @exch " +
                "where f.sUserId = @user and f.sGroupId = @group and f.sAMCCode = @amc and f.sStatus = 'A' " +
                "order by f.sFolioNo <> @folio, f.sFolioNo",
                "user", strUserId ?? string.Empty, "group", strGroupId ?? string.Empty, "exch", intExchangeCode,
                "scheme", strSchemeCode ?? string.Empty, "amc", strAMCCode ?? string.Empty, "folio", strFolioNo ?? string.Empty);
        }

        private static GenericResponse Response(DataSet ds, bool blnStatus)
        {
            return new GenericResponse { ResponseStatus = blnStatus, ResponseDataset = ds };
        }

        /// <summary>An open connection to strConString, the site's database when it is empty.</summary>
        internal static NpgsqlConnection Open(string strConString)
        {
            if (string.IsNullOrEmpty(strConString))
            {
                strConString = ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString;
            }
            NpgsqlConnection con = new NpgsqlConnection(strConString);
            con.Open();
            return con;
        }

        /// <summary>A command with its parameters given as name, value, name, value…</summary>
        internal static NpgsqlCommand Command(NpgsqlConnection con, string strSql, params object[] values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(strSql, con);
            for (int i = 0; i + 1 < values.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)values[i], values[i + 1]);
            }
            return cmd;
        }

        /// <summary>Adds the rows of the query to ds as a new table.</summary>
        internal static void Fill(DataSet ds, NpgsqlConnection con, string strSql, params object[] values)
        {
            using (NpgsqlCommand cmd = Command(con, strSql, values))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                DataTable dt = new DataTable("Table" + (ds.Tables.Count == 0 ? string.Empty : ds.Tables.Count.ToString()));
                dt.Load(reader);
                ds.Tables.Add(dt);
            }
        }
    }
}
