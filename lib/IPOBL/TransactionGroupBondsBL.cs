using System;
using System.Data;

namespace IPOBL
{
    /// <summary>
    /// The bond offers and the bids on them (db/720_ipo.sql): the offers the landing page and the bond list show, a
    /// bond's series and categories for the bid page (246 frmBondBidTransactionNew), the bids it writes, the
    /// transaction book that lists, modifies and cancels them (080) and an application's bid history (009).
    /// </summary>
    public class TransactionGroupBondsBL
    {
        // An application's state: its last revision.
        private const string LastRevision = "b.nRevisionNo = (select max(x.nRevisionNo) from tbl_IPOBid x where x.nApplicationNo = b.nApplicationNo)";

        /// <summary>
        /// The client a user bids for, with the time of the bid (TransactionDate) and the client's row number
        /// (ClientOltpId): a client bids for itself; an admin picks the client on the page, so none.
        /// </summary>
        public DataSet GetBondBidTransaction(int intUserId)
        {
            return IPOData.Fill("select now() as \"TransactionDate\", id as \"ClientOltpId\" from users where id = @id and not is_admin",
                "id", intUserId);
        }

        /// <summary>
        /// The active bank accounts of a client (by row number) that pay for its bids, first kept first:
        /// nBankAccountId, sBankName, sAccountNo and sBankAccount (bank and account as the lists show them).
        /// </summary>
        public DataSet GetMultipleBank(int intClientOLTPId, DateTime dtIPOTransactionDateTime)
        {
            return IPOData.Fill("select m.id as \"nBankAccountId\", coalesce(p.sBankName, m.bank_id) as \"sBankName\", "
                + "m.bank_account_no as \"sAccountNo\", coalesce(p.sBankName, m.bank_id) || ' - ' || m.bank_account_no as \"sBankAccount\" "
                + "from users u join user_bank_master m on m.cid1 = u.user_id left join tbl_PGBankMaster p on p.sBankId = m.bank_id "
                + "where u.id = @id and m.active order by m.id", "id", intClientOLTPId);
        }

        /// <summary>
        /// Offers, by start date: bonds or IPOs and FPOs; strWhen C those open today, P past, F forthcoming, "" all;
        /// a code and a name begun with (either empty), and a start date range (dd-MM-yyyy, either empty). Their
        /// dates also as text (sStartDate, sEndDate) and sStatus (Current, Past, Forthcoming); a bond's code and
        /// name also as sBondCode and sBondName.
        /// </summary>
        public DataSet GetOfferList(bool blnBonds, string strWhen, string strCode, string strName, string strFromDate, string strToDate)
        {
            const string sql = "select * from (select o.*, o.sIPOCode as \"sBondCode\", o.sIPOName as \"sBondName\", "
                + "to_char(o.dtStartDate, 'DD-MM-YYYY') as \"sStartDate\", to_char(o.dtEndDate, 'DD-MM-YYYY') as \"sEndDate\", "
                + "case when o.dtEndDate < current_date then 'Past' when o.dtStartDate > current_date then 'Forthcoming' "
                + "else 'Current' end as \"sStatus\" from tbl_IPOOffer o "
                + "where (o.nOfferType = 3) = @bonds and o.sIPOCode ilike @code || '%' and o.sIPOName ilike @name || '%' "
                + "and (@from::date is null or o.dtStartDate >= @from) and (@to::date is null or o.dtStartDate <= @to)) l "
                + "where @when = '' or substr(l.\"sStatus\", 1, 1) = @when order by l.dtStartDate, l.sIPOCode";
            return IPOData.Fill(sql, "bonds", blnBonds, "when", strWhen ?? string.Empty, "code", (strCode ?? string.Empty).Trim(),
                "name", (strName ?? string.Empty).Trim(), "from", IPORejectionReport.ParseDate(strFromDate),
                "to", IPORejectionReport.ParseDate(strToDate));
        }

        /// <summary>
        /// A bond for the bid page: Tables[0] the offer (none when no bond has the code; bOpen when its issue is open
        /// today), [1] its series by nSeriesId, [2] its categories, [3] the banks collecting its money, [4] the banks
        /// a cheque may be drawn on.
        /// </summary>
        public DataSet GetBondDetails(string strBondCode)
        {
            DataSet ds = IPOData.Fill("select o.*, current_date between o.dtStartDate and o.dtEndDate as \"bOpen\" "
                + "from tbl_IPOOffer o where o.sIPOCode = @code and o.nOfferType = 3; "
                + "select * from tbl_BondSeries where sBondCode = @code order by nSeriesId; "
                + "select * from tbl_BondCategory where sBondCode = @code order by nCategoryId; "
                + "select sBankName, sBranchName from tbl_BondCollectionBank where sBondCode = @code order by sBankName; "
                + "select sBankName from tbl_PGBankMaster where bActive order by sBankName",
                "code", strBondCode ?? string.Empty);
            return ds;
        }

        /// <summary>A client's DP accounts (the demat tables, db/730_demat.sql): sDPId, sBeneficiaryId.</summary>
        public DataSet GetClientDPAccounts(string strClientId)
        {
            return IPOData.Fill("select sDPId, sBeneficiaryId from tbl_DPAccount where upper(sUserId) = upper(@client) order by nAccountId",
                "client", strClientId ?? string.Empty);
        }

        /// <summary>
        /// Writes a bid: a new application (intApplicationNo 0) with its first revision, Pending, or a new revision,
        /// Modified, of an application still Pending or Modified. One bid a series with bonds (intQuantities[i] of
        /// series intSeriesIds[i]), at the series' face value, paid in full. Gives the application's number; 0 when
        /// the application cannot be modified.
        /// </summary>
        public int SaveBondBid(int intApplicationNo, string strBondCode, string strClientId, string strGroupId, string strClientName,
            bool blnWalkin, bool blnExternal, int intCategoryId, int intPaymentMode, string strChequeNo, string strMICRNo,
            string strDrawnOnBank, string strBankName, string strAccountNo, string strDPId, string strBeneficiaryId, string strPAN,
            string strBrokerCode, string strSubBrokerCode, string strEnteredBy, int[] intSeriesIds, int[] intQuantities)
        {
            const string bids = "select {0}, {1}, s.ord, s.id, s.qty, bs.nFaceValue, s.qty * bs.nFaceValue, '{2}', '{3}' "
                + "from unnest(@series::integer[], @qty::integer[]) with ordinality as s(id, qty, ord) "
                + "join tbl_BondSeries bs on bs.sBondCode = @bond and bs.nSeriesId = s.id";
            const string insert = "insert into tbl_IPOBid (nApplicationNo, nRevisionNo, nBidNo, nSeriesId, nQuantity, nPrice, "
                + "nMarginAmount, sBidStatus, sAddSubtract) ";
            string sql;
            if (intApplicationNo == 0)
            {
                sql = "with app as (insert into tbl_IPOApplication (sIPOCode, sExchange, sClientId, sGroupId, sClientName, "
                    + "bManualClient, bExternalApplication, nCategoryId, nPaymentMode, sChequeNo, sMICRNo, sDrawnOnBank, sBankName, "
                    + "sASBAAccountNumber, sDPID, sBeneficiaryId, sPAN, sBrokerCode, sSubBrokerCode, sBranchId, sEnteredBy) "
                    + "select o.sIPOCode, o.sExchange, @client, @grp, @name, @walkin, @external, @cat, @mode, @cheque, @micr, "
                    + "@drawn, nullif(@bank, ''), nullif(@account, ''), @dp, @benef, upper(@pan), @broker, @sub, @broker, @by "
                    + "from tbl_IPOOffer o where o.sIPOCode = @bond returning nApplicationNo), "
                    + "bids as (" + insert + string.Format(bids, "app.nApplicationNo", "1", "Pending", "A")
                    .Replace("from unnest", "from app, unnest") + " returning nApplicationNo) "
                    + "select nApplicationNo from app";
            }
            else
            {
                sql = "with rev as (select max(nRevisionNo) + 1 as r from tbl_IPOBid where nApplicationNo = @app), "
                    + "bids as (" + insert + string.Format(bids, "@app", "rev.r", "Modified", "M").Replace("from unnest", "from rev, unnest")
                    + " where exists (select 1 from tbl_IPOBid l where l.nApplicationNo = @app and l.nRevisionNo = rev.r - 1 "
                    + "and l.sBidStatus in ('Pending', 'Modified')) returning nApplicationNo) "
                    + "select nApplicationNo from bids limit 1";
            }
            object result = IPOData.Execute(sql, "app", intApplicationNo, "bond", strBondCode, "client", strClientId ?? string.Empty,
                "grp", strGroupId ?? string.Empty, "name", strClientName ?? string.Empty, "walkin", blnWalkin, "external", blnExternal,
                "cat", intCategoryId, "mode", intPaymentMode, "cheque", strChequeNo ?? string.Empty, "micr", strMICRNo ?? string.Empty,
                "drawn", strDrawnOnBank ?? string.Empty, "bank", strBankName ?? string.Empty, "account", strAccountNo ?? string.Empty,
                "dp", strDPId ?? string.Empty, "benef", strBeneficiaryId ?? string.Empty, "pan", strPAN ?? string.Empty,
                "broker", strBrokerCode ?? string.Empty, "sub", strSubBrokerCode ?? string.Empty, "by", strEnteredBy ?? string.Empty,
                "series", intSeriesIds, "qty", intQuantities);
            return result == null || result == DBNull.Value ? 0 : Convert.ToInt32(result);
        }

        /// <summary>
        /// The bond transaction book: one row an application, as its last revision left it (nNoOfBonds and
        /// nTotalAmount over its bids), newest first. Filters ("" or "0": all): bond code, status, application no,
        /// bid dates (dd-MM-yyyy), sub-broker, the client (strClientId), walk-in clients only (blnManual); a user who
        /// is not an admin sees only its own client's applications.
        /// </summary>
        public DataSet GetBondTransactionBook(string strBondCode, string strStatus, string strApplicationNo, string strFromDate,
            string strToDate, string strSubBroker, string strClientId, bool blnManual, bool blnIsAdmin)
        {
            string sql = "select a.nApplicationNo, a.sIPOCode as \"sBondCode\", sum(b.nQuantity) as \"nNoOfBonds\", "
                + "sum(b.nQuantity * b.nPrice) as \"nTotalAmount\", "
                + "case a.nPaymentMode when 1 then 'POA/Direct Debit' when 2 then 'Cheque' else 'ASBA' end as \"nPaymentMode\", "
                + "a.sChequeNo, max(b.sBidStatus) as \"sBidStatus\", a.sClientId as \"ClientId\", "
                + "coalesce(nullif(a.sClientName, ''), max(u.user_name), '') as \"ClientName\", "
                + "case when a.bManualClient then 'Walk-in' else 'Registered' end as \"ClientStatus\", max(b.dtBid) as \"nDate\", "
                + "a.sGroupId as \"GroupID\", a.sBrokerCode as \"BrokerCode\", a.sSubBrokerCode as \"SubBrokerCode\", "
                + "a.sEnteredBy as \"EnteredBy\", a.sDPID, a.sBeneficiaryId, max(b.sBidExportFlag) as \"sBidExportFlag\", "
                + "max(b.sBidConfirmFlag) as \"sBidConfirmFlag\", o.dtEndDate as \"EndDate\", o.dtStartDate as \"StartDate\", "
                + "a.bExternalApplication, max(b.sBidId) as \"sBidId\", max(b.sErrorText) as \"sErrorText\", a.bManualClient "
                + "from tbl_IPOBid b join tbl_IPOApplication a on a.nApplicationNo = b.nApplicationNo "
                + "join tbl_IPOOffer o on o.sIPOCode = a.sIPOCode "
                + "left join users u on u.user_id = a.sClientId and u.group_id = a.sGroupId "
                + "where o.nOfferType = 3 and " + LastRevision + " "
                + "and (@bond = '' or a.sIPOCode = @bond) and (@status = '' or b.sBidStatus = @status) "
                + "and (@app = 0 or a.nApplicationNo = @app) and (@from::date is null or b.dtBid::date >= @from) "
                + "and (@to::date is null or b.dtBid::date <= @to) and (@sub = '' or a.sSubBrokerCode = @sub) "
                + "and (@client = '' or upper(a.sClientId) = upper(@client)) and (not @manual or a.bManualClient) "
                + "group by a.nApplicationNo, o.dtEndDate, o.dtStartDate order by max(b.dtBid) desc, a.nApplicationNo desc";
            int intApplicationNo;
            int.TryParse(strApplicationNo, out intApplicationNo);
            return IPOData.Fill(sql, "bond", IPORejectionReport.AllOrValue(strBondCode), "status", IPORejectionReport.AllOrValue(strStatus),
                "app", intApplicationNo, "from", IPORejectionReport.ParseDate(strFromDate), "to", IPORejectionReport.ParseDate(strToDate),
                "sub", IPORejectionReport.AllOrValue(strSubBroker), "manual", blnManual,
                "client", blnIsAdmin ? (strClientId ?? string.Empty).Trim() : IPORejectionReport.LoggedInClient());
        }

        /// <summary>
        /// Cancels the applications given that are still Pending or Modified (those of the logged-in client only, for a
        /// user who is not an admin): a new revision of their bids, Cancelled. Gives how many were cancelled.
        /// </summary>
        public int CancelBondBids(int[] intApplicationNos, bool blnIsAdmin)
        {
            string sql = "with ins as (insert into tbl_IPOBid (nApplicationNo, nRevisionNo, nBidNo, nSeriesId, nQuantity, nPrice, "
                + "nMarginAmount, sBidStatus, sAddSubtract) select b.nApplicationNo, b.nRevisionNo + 1, b.nBidNo, b.nSeriesId, "
                + "b.nQuantity, b.nPrice, 0, 'Cancelled', 'D' from tbl_IPOBid b join tbl_IPOApplication a on a.nApplicationNo = b.nApplicationNo "
                + "where b.nApplicationNo = any(@apps) and " + LastRevision + " and b.sBidStatus in ('Pending', 'Modified') "
                + "and (@client = '' or a.sClientId = @client) returning nApplicationNo) "
                + "select count(distinct nApplicationNo) from ins";
            return Convert.ToInt32(IPOData.Execute(sql, "apps", intApplicationNos,
                "client", blnIsAdmin ? string.Empty : IPORejectionReport.LoggedInClient()));
        }

        /// <summary>
        /// An application's bid history (009 frmOrderBookHistory): Tables[0] the application (offer code and name,
        /// branch, client, number, payment mode), none when there is no such application or it is another client's
        /// (for a user who is not an admin); Tables[1] its bids, revision by revision.
        /// </summary>
        public DataSet GetBidHistory(int intApplicationNo, bool blnIsAdmin)
        {
            const string sql = "select o.sIPOCode, o.sIPOName, a.sBranchId, a.sClientId as \"ClientId\", "
                + "coalesce(nullif(a.sClientName, ''), u.user_name, '') as \"ClientName\", a.nApplicationNo, "
                + "case a.nPaymentMode when 1 then 'POA/Direct Debit' when 2 then 'Cheque' else 'ASBA' end as \"nPaymentMode\" "
                + "from tbl_IPOApplication a join tbl_IPOOffer o on o.sIPOCode = a.sIPOCode "
                + "left join users u on u.user_id = a.sClientId and u.group_id = a.sGroupId "
                + "where a.nApplicationNo = @app and (@client = '' or a.sClientId = @client); "
                + "select b.nRevisionNo, b.nSeriesId, b.dtBid as \"nDate\", b.sBidStatus, b.sBidId, b.sErrorCode, b.sErrorText, b.nQuantity, b.nPrice, "
                + "(select max(x.nQuantity * x.nPrice) from tbl_IPOBid x where x.nApplicationNo = b.nApplicationNo "
                + "and x.nRevisionNo = b.nRevisionNo) as \"nBestBidAmount\", b.nMarginAmount, a.sChequeNo, a.sBrokerCode as \"BrokerCode\", "
                + "a.sSubBrokerCode as \"SubBrokerCode\", a.sEnteredBy as \"EnteredBy\", a.sDPID, a.sBeneficiaryId, a.sPAN as \"PAN\" "
                + "from tbl_IPOBid b join tbl_IPOApplication a on a.nApplicationNo = b.nApplicationNo "
                + "where b.nApplicationNo = @app and (@client = '' or a.sClientId = @client) order by b.nRevisionNo, b.nBidNo";
            return IPOData.Fill(sql, "app", intApplicationNo, "client", blnIsAdmin ? string.Empty : IPORejectionReport.LoggedInClient());
        }
    }
}
