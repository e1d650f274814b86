using System;
using System.Data;
using LORVETRO.Framework.Utilities;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace MFTransactionEngineBL
{
    /// <summary>A client's registration and folios for the order box (269 frmOrderEntry), from users and db/700_mf.sql.</summary>
    public class ClientIDBAL
    {
        /// <summary>
        /// The client's registration: one row (ActiveFlagCAMS Y, or N when its login is locked) for a client of the site,
        /// none for an unknown one. The user type and mode the page passes do not narrow it.
        /// </summary>
        public MFClientIDORS GetCAMSMIDStatus(string strClientId, string strUserType, string strMode)
        {
            MFClientIDORS objORS = new MFClientIDORS();
            using (NpgsqlConnection con = MFManager.Open(null))
            using (NpgsqlCommand cmd = MFManager.Command(con, "select locked from users where upper(user_id) = upper(@client) and not is_admin",
                "client", strClientId ?? string.Empty))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    objORS.MFClientIDOMList.Add(new MFClientIDOM { ActiveFlagCAMS = reader.GetBoolean(0) ? "N" : "Y" });
                }
            }
            return objORS;
        }

        /// <summary>
        /// The client's active folios with the AMC of om.ComOM (MFManager.GetUserAMCDetails) and the units each holds in
        /// its scheme on its exchange.
        /// </summary>
        public MFClientIDORS GetClientAccountDetails(MFClientIDOM om)
        {
            MFClientIDORS objORS = new MFClientIDORS();
            CommonOM objAsk = om.ComOM;
            DataTable dtFolios = MFManager.GetUserAMCDetails(objAsk.ClientId, objAsk.GroupId, objAsk.ExchangeCode, objAsk.SchemeCode,
                objAsk.AMCCode, string.Empty, null).ResponseDataset.Tables[0];
            foreach (DataRow dr in dtFolios.Rows)
            {
                decimal decUnits = Convert.ToDecimal(dr["nUnits"]);
                objORS.MFClientIDOMList.Add(new MFClientIDOM
                {
                    FolioNo = Convert.ToString(dr["sFolioNo"]),
                    FreeUnits = decUnits,
                    RedFlag = decUnits > 0 ? "T" : "F"
                });
            }
            return objORS;
        }
    }
}
