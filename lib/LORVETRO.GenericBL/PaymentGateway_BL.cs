using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Records and reads payment-gateway replies through the stored procedure a caller names (020
    /// ResponseUPIRazorPay). The caller's table holds the procedure under "sp_Name" and its parameters under
    /// their names; each goes to the procedure (a PostgreSQL function, db/260_payin_results4.sql) by name.
    /// </summary>
    public class PaymentGateway_BL
    {
        private readonly Database db;

        /// <summary>
        /// strConnectionString: the database; null for the payment-gateway database (PG_CONN_STRING). The caller
        /// hands its parameter table here too; the methods take it again, so it is not kept.
        /// </summary>
        public PaymentGateway_BL(string strConnectionString, Hashtable htDetails)
        {
            db = DatabaseFactory.CreateDatabase(strConnectionString ?? GenericConfigManager.PG_CONN_STRING, true);
        }

        /// <summary>Whether the procedure recorded the reply (it returns the rows it recorded).</summary>
        public bool SaveRazorPayResponse(Hashtable htDetails)
        {
            try
            {
                object recorded = db.ExecuteScalar(Command(htDetails));
                return recorded != null && recorded != DBNull.Value && Convert.ToInt32(recorded) > 0;
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("PaymentGateway_BL", "SaveRazorPayResponse", ex.Message, "PG");
                return false;
            }
        }

        /// <summary>The rows the procedure gives.</summary>
        public DataSet Retriev_RazorPayResponse(Hashtable htDetails)
        {
            return db.ExecuteDataSet(Command(htDetails));
        }

        private DbCommand Command(Hashtable htDetails)
        {
            DbCommand command = db.GetStoredProcCommand(Convert.ToString(htDetails["sp_Name"]));
            foreach (DictionaryEntry entry in htDetails)
            {
                if (!"sp_Name".Equals(entry.Key))
                {
                    db.AddInParameter(command, "@" + entry.Key, DbType.String, entry.Value == null ? null : Convert.ToString(entry.Value));
                }
            }
            return command;
        }
    }
}
