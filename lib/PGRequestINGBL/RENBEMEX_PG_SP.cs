using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace PGRequestINGBL
{
    /// <summary>
    /// The remittance system's stored procedures (122 RequestING), run by name on the database of the connection
    /// string given (the PostgreSQL functions of db/635_ing_hold.sql).
    /// </summary>
    public class RENBEMEX_PG_SP : IDisposable
    {
        private readonly Database db;

        public RENBEMEX_PG_SP(string connectionString)
        {
            db = DatabaseFactory.CreateDatabase(connectionString, true);
        }

        /// <summary>The system parameters (Sys_DateFormat: the format of the dates the procedures take).</summary>
        public GenericDS FTGE_SysParam_SelectRow()
        {
            return Fill("sysParam", db.ExecuteDataSet("FTGE_SysParam_SelectRow"));
        }

        /// <summary>
        /// The route of the product and bank (columns DS_QCWork) for the disbursement details given: no row when the
        /// product or bank is unknown; WorkRef QCNOTEXIST when they have no route, WorkStatus I when the bank is inactive.
        /// </summary>
        public GenericDS FTGE_QCWork_SelectRow(object productCode, object bankCode, string localBankCode, string localBranch,
            string currencyCode, string disbursementMode, string payMode, string date, string amount)
        {
            return Fill("QCWork", db.ExecuteDataSet("FTGE_QCWork_SelectRow", productCode, bankCode, localBankCode, localBranch,
                currencyCode, disbursementMode, payMode, date, amount));
        }

        public void Dispose()
        {
        }

        private static GenericDS Fill(string table, DataSet result)
        {
            GenericDS ds = new GenericDS();
            ds.Tables[table].Merge(result.Tables[0]);
            return ds;
        }
    }
}
