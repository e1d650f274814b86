using System.Data;
using IPOBL;

namespace FT.CRUFKL.BL
{
    /// <summary>The bond allocation book's query (328 frmBondAllocationBook, through BasePageIPO.oBondAllocation).</summary>
    public class BondAllocationBL
    {
        /// <summary>
        /// What was allotted on bond applications, one row a series of an application, by application: the filters
        /// as the page's lists show them ("" all): the client a user who is not an admin is limited to
        /// (QueryParameter.CreateCompanyFilter), bond code, status (Allotted, Not Allotted), exchange, client id,
        /// allotment dates (dd-MM-yyyy), DP id and application no. Also dtCreated, Product and n_IssueType, which the
        /// page's export leaves out.
        /// </summary>
        public DataTable GetBondAllocationData(string strCompanyFilter, string strBondCode, string strStatus, string strExchange,
            string strClientId, string strFromDate, string strToDate, string strDPId, string strApplicationNo)
        {
            const string sql = "select a.nApplicationNo, l.nSeriesId as \"nSeriesID\", s.sSeriesName, a.sIPOCode as \"sBondCode\", "
                + "l.dtAllocated as \"nDate\", l.dtConfirmed as \"nConfirmDate\", "
                + "(select b.nQuantity from tbl_IPOBid b where b.nApplicationNo = a.nApplicationNo and b.nSeriesId = l.nSeriesId "
                + "and b.nRevisionNo = (select max(x.nRevisionNo) from tbl_IPOBid x where x.nApplicationNo = a.nApplicationNo)) as \"nNoOfBonds\", "
                + "(select b.nQuantity * b.nPrice from tbl_IPOBid b where b.nApplicationNo = a.nApplicationNo and b.nSeriesId = l.nSeriesId "
                + "and b.nRevisionNo = (select max(x.nRevisionNo) from tbl_IPOBid x where x.nApplicationNo = a.nApplicationNo)) as \"nTotalAmount\", "
                + "l.nAllocatedQty as \"nAllocatedBonds\", l.nAllocatedPrice, l.nRefundableAmount, a.sClientId as \"ClientId\", "
                + "coalesce(nullif(a.sClientName, ''), u.user_name, '') as \"ClientName\", a.sBeneficiaryId, a.sDPID as \"sDPId\", "
                + "a.sGroupId as \"GroupID\", a.dtCreated as \"dtCreated\", 'Bond' as \"Product\", o.nIPOType as \"n_IssueType\" "
                + "from tbl_IPOAllocation l join tbl_IPOApplication a on a.nApplicationNo = l.nApplicationNo "
                + "join tbl_IPOOffer o on o.sIPOCode = a.sIPOCode "
                + "left join tbl_BondSeries s on s.sBondCode = a.sIPOCode and s.nSeriesId = l.nSeriesId "
                + "left join users u on u.user_id = a.sClientId and u.group_id = a.sGroupId "
                + "where o.nOfferType = 3 and (@company = '' or a.sClientId = @company) and (@bond = '' or a.sIPOCode = @bond) "
                + "and (@status = '' or (l.nStatus = 1) = (@status = 'Allotted')) and (@exch = '' or a.sExchange = @exch) "
                + "and (@client = '' or upper(a.sClientId) = upper(@client)) "
                + "and (@from::date is null or l.dtAllocated >= @from) and (@to::date is null or l.dtAllocated <= @to) "
                + "and (@dp = '' or a.sDPID = @dp) and (@app = '' or a.nApplicationNo::text = @app) "
                + "order by a.nApplicationNo, l.nSeriesId";
            DataTable table = IPOData.FillTable(sql, "company", strCompanyFilter ?? string.Empty, "bond", strBondCode ?? string.Empty,
                "status", strStatus ?? string.Empty, "exch", strExchange ?? string.Empty, "client", (strClientId ?? string.Empty).Trim(),
                "from", IPORejectionReport.ParseDate(strFromDate), "to", IPORejectionReport.ParseDate(strToDate),
                "dp", (strDPId ?? string.Empty).Trim(), "app", (strApplicationNo ?? string.Empty).Trim());
            table.TableName = "BondAllocation";
            return table;
        }
    }
}
