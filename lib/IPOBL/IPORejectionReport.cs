using System;
using System.Data;
using System.Globalization;
using LORVETRO.GenericBL;

namespace IPOBL
{
    /// <summary>The IPO rejection report (021 frmRejectionReport): the bids the exchanges rejected.</summary>
    public static class IPORejectionReport
    {
        /// <summary>
        /// The rejected bids, newest first, one row a bid: the offer type ("0" all, 1 IPO, 2 FPO), offer code and
        /// exchange ("0" or empty: all), the client mode ("1": registered clients only, not walk-in ones), the bid
        /// dates (dd-MM-yyyy, either may be empty) and the sub-broker ("0" or "-1": all). A user who is not an admin
        /// sees only the bids of the client it is logged in as.
        /// </summary>
        public static DataSet GetIPORejectionReport(string strOfferType, string strIPOCode, string strExchange,
            string strClientMode, string strFromDate, string strToDate, string strSubBroker, bool blnIsAdmin)
        {
            const string sql = "select a.nApplicationNo, a.sExchange as \"ExchangeID\", o.sIPOCode, o.sIPOName, o.nOfferType, "
                + "b.dtBid as \"nDate\", b.nQuantity, b.nPrice, "
                + "(select max(x.nQuantity * x.nPrice) from tbl_IPOBid x where x.nApplicationNo = b.nApplicationNo "
                + "and x.nRevisionNo = b.nRevisionNo) as \"nBestBidAmount\", b.nMarginAmount, "
                + "case a.nPaymentMode when 1 then 'POA/Direct Debit' when 2 then 'Cheque' else 'ASBA' end as \"nPaymentMode\", "
                + "b.nBidNo, b.sBidStatus, b.sErrorCode, b.sErrorText, b.nRevisionNo, a.sClientId as \"ClientId\", "
                + "coalesce(nullif(a.sClientName, ''), u.user_name, '') as \"ClientName\", "
                + "case when a.bManualClient then 'Walk-in' else 'Registered' end as \"ClientStatus\", a.sGroupId as \"GroupID\", "
                + "a.sBrokerCode as \"BrokerCode\", a.sSubBrokerCode as \"SubBrokerCode\", a.sEnteredBy as \"EnteredBy\", "
                + "a.sDPID, a.sBeneficiaryId, b.sBidExportFlag, b.sBidConfirmFlag, o.dtEndDate as \"EndDate\", "
                + "a.dtCreated as \"dtConfigureTime\", b.sAddSubtract, a.sBankName, a.sASBABranchName, a.sCityDesc, "
                + "a.sASBAAccountNumber "
                + "from tbl_IPOBid b join tbl_IPOApplication a on a.nApplicationNo = b.nApplicationNo "
                + "join tbl_IPOOffer o on o.sIPOCode = a.sIPOCode "
                + "left join users u on u.user_id = a.sClientId and u.group_id = a.sGroupId "
                + "where b.sBidStatus = 'Rejected' and o.nOfferType in (1, 2) "
                + "and (@offer = 0 or o.nOfferType = @offer) and (@code = '' or o.sIPOCode = @code) "
                + "and (@exch = '' or a.sExchange = @exch) and (@mode <> '1' or not a.bManualClient) "
                + "and (@from::date is null or b.dtBid::date >= @from) and (@to::date is null or b.dtBid::date <= @to) "
                + "and (@sub = '' or a.sSubBrokerCode = @sub) and (@client = '' or a.sClientId = @client) "
                + "order by b.dtBid desc, a.nApplicationNo desc";
            return IPOData.Fill(sql, "offer", AllOrNumber(strOfferType), "code", AllOrValue(strIPOCode),
                "exch", AllOrValue(strExchange), "mode", strClientMode ?? string.Empty, "from", ParseDate(strFromDate),
                "to", ParseDate(strToDate), "sub", strSubBroker == "-1" ? string.Empty : AllOrValue(strSubBroker),
                "client", blnIsAdmin ? string.Empty : LoggedInClient());
        }

        /// <summary>A date as the pages' date pickers give it (dd-MM-yyyy, or dd/MM/yyyy); null for none.</summary>
        internal static object ParseDate(string strDate)
        {
            if (string.IsNullOrWhiteSpace(strDate))
            {
                return null;
            }
            return DateTime.ParseExact(strDate.Trim().Replace('/', '-'), "dd-MM-yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>"" for "0" (the lists' All), else the value.</summary>
        internal static string AllOrValue(string strValue)
        {
            return strValue == null || strValue == "0" ? string.Empty : strValue.Trim();
        }

        internal static int AllOrNumber(string strValue)
        {
            int value;
            return int.TryParse(strValue, out value) ? value : 0;
        }

        /// <summary>The client id of the logged-in user; "" when nobody is logged in.</summary>
        internal static string LoggedInClient()
        {
            return GenUtil.GetUserId();
        }
    }
}
