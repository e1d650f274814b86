using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace LORVETRO.GenericBL
{
    /// <summary>The back office's texts the DP gateway pages send (073 DPGateway_DPHoldingView).</summary>
    public class BackOfficeBL
    {
        /// <summary>
        /// The SMS text of a notification (SMSNotificationMF) as Tables[0].Rows[0]["Message"]; cResponse is
        /// CONST_SUCCESS when it was read (the table is empty when the notification has no text).
        /// </summary>
        public DataSet GetSMSNotificationForMF(int nNotificationId, string strFlag, ref string cResponse)
        {
            DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_SMSNotificationText", nNotificationId);
            cResponse = global::Constants.CONST_SUCCESS;
            return ds;
        }
    }
}
