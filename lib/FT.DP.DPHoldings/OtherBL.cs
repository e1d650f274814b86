using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace FT.DP.DPHoldings
{
    /// <summary>The DP gateway's log of what its pages did (tbl_DPGatewayLog).</summary>
    public class OtherBL
    {
        /// <summary>Logs a line of a module (e.g. GATEWAY_VIEWHOLDING) with the user's PAN and address; cResponse is the number of lines written.</summary>
        public void ManageLog(int nFlag, string strModule, string strMessage, string strError, int nUserId, int nStart,
            int nCount, string strIPAddress, string strZero, string strPAN, string strExchangePanDesc, ref string cResponse)
        {
            cResponse = Convert.ToString(DatabaseFactory.CreateDatabase().ExecuteNonQuery("stp_DPGatewayLog",
                strModule ?? string.Empty, strMessage ?? string.Empty, strPAN ?? string.Empty, strIPAddress ?? string.Empty));
        }
    }
}
