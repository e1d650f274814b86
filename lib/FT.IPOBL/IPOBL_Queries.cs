using System.Data;
using IPOBL;

namespace FT.IPOBL
{
    /// <summary>The IPO allocation book's query (031 frmAllocationBook).</summary>
    public class IPOBL_Queries
    {
        /// <summary>
        /// What was allotted on IPO and FPO applications, by offer code: Tables[0] one row an allotment with the
        /// application's ASBA bank and branch (sBankName, sBranchName). Filters: offer type (0 all), offer code and
        /// exchange (null all), application no and the allotment dates (dd-MM-yyyy, null all), status (0 all, 1
        /// allotted, 2 not allotted), client type (1: registered clients only), walk-in clients only (blnManual). A
        /// user (by row number) who is not an admin sees only its own client's allotments.
        /// </summary>
        public DataSet GetAllocationBook(int intOfferType, string strIPOCode, string strExchange, int intUserId, string strApplicationNo,
            string strFromDate, string strToDate, int intStatus, int intClientType, bool blnManual)
        {
            const string sql = "select o.sIPOCode, o.sIPOName, o.nOfferType, a.sExchange as \"ExchangeID\", a.nApplicationNo, "
                + "a.sClientId as \"ClientId\", coalesce(nullif(a.sClientName, ''), cu.user_name, '') as \"ClientName\", "
                + "(select sum(b.nQuantity) from tbl_IPOBid b where b.nApplicationNo = a.nApplicationNo and b.nRevisionNo = "
                + "(select max(x.nRevisionNo) from tbl_IPOBid x where x.nApplicationNo = a.nApplicationNo)) as \"nAppliedQty\", "
                + "l.nAllocatedQty, l.nAllocatedPrice, l.nRefundableAmount, l.dtAllocated, l.dtConfirmed, "
                + "case l.nStatus when 1 then 'Allotted' else 'Not Allotted' end as \"sStatus\", a.sBankName, "
                + "a.sASBABranchName as \"sBranchName\", a.sDPID, a.sBeneficiaryId "
                + "from tbl_IPOAllocation l join tbl_IPOApplication a on a.nApplicationNo = l.nApplicationNo "
                + "join tbl_IPOOffer o on o.sIPOCode = a.sIPOCode "
                + "left join users cu on cu.user_id = a.sClientId and cu.group_id = a.sGroupId "
                + "join users me on me.id = @user "
                + "where o.nOfferType in (1, 2) and (@offer = 0 or o.nOfferType = @offer) "
                + "and (coalesce(@code, '') = '' or o.sIPOCode = @code) and (coalesce(@exch, '') = '' or a.sExchange = @exch) "
                + "and (coalesce(@app, '') = '' or a.nApplicationNo::text = @app) "
                + "and (@from::date is null or l.dtAllocated >= @from) and (@to::date is null or l.dtAllocated <= @to) "
                + "and (@status = 0 or l.nStatus = @status) and (@type <> 1 or not a.bManualClient) "
                + "and (not @manual or a.bManualClient) and (me.is_admin or a.sClientId = me.user_id) "
                + "order by o.sIPOCode, a.nApplicationNo";
            return IPOData.Fill(sql, "offer", intOfferType, "code", (object)strIPOCode ?? string.Empty,
                "exch", (object)strExchange ?? string.Empty, "user", intUserId, "app", (object)strApplicationNo ?? string.Empty,
                "from", IPORejectionReport.ParseDate(strFromDate), "to", IPORejectionReport.ParseDate(strToDate),
                "status", intStatus, "type", intClientType, "manual", blnManual);
        }
    }
}
