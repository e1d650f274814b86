using System.Collections.Generic;
using System.Configuration;
using System.Data;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace FT.IO
{
    /// <summary>Runs the stored procedures of the back-office databases: PostgreSQL functions of the same name (db/).</summary>
    public static class DataAccess
    {
        /// <summary>
        /// Runs the procedure with the parameters' values (rows Name "@arg", Value), each passed to the function's
        /// argument of that name. Tables[0] is the parameters as they come back, Tables[1] the procedure's rows; the
        /// output parameter @Status is set in the parameters' table to TRUE when it gave rows, else FALSE.
        /// </summary>
        public static DataSet FetchRS(enumConfig.EnumMFConfig enumDatabase, string strProcedure, DataTable dtParameters)
        {
            List<object> arguments = new List<object>();
            List<string> names = new List<string>();
            foreach (DataRow dr in dtParameters.Rows)
            {
                string strName = ((string)dr["Name"]).TrimStart('@');
                if (strName != "Status")
                {
                    names.Add(strName + " => @" + strName);
                    arguments.Add(strName);
                    arguments.Add(dr["Value"]);
                }
            }
            DataSet dsRows = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            {
                MFManager.Fill(dsRows, con, "select * from " + QuotedName(strProcedure) + "(" + string.Join(", ", names) + ")", arguments.ToArray());
            }
            DataTable dtRows = dsRows.Tables[0];
            DataRow drStatus = dtParameters.Rows.Find("@Status") ?? dtParameters.Rows.Add("@Status", null);
            drStatus["Value"] = dtRows.Rows.Count > 0 ? "TRUE" : "FALSE";
            DataSet ds = new DataSet();
            DataTable dtOut = dtParameters.Copy();
            dtOut.TableName = "Table";
            ds.Tables.Add(dtOut);
            dsRows.Tables.Remove(dtRows);
            dtRows.TableName = "Table1";
            ds.Tables.Add(dtRows);
            return ds;
        }

        private static string QuotedName(string strName)
        {
            return "\"" + strName.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
        }
    }
}
