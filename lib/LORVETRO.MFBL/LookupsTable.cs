using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace LORVETRO.MFBL
{
    /// <summary>
    /// A list the holdings page (030 frmUnitHoldings) binds a drop-down list to: the distinct values of FieldName1 (the
    /// value) and FieldName2 (the text) of the table or view TableName (db/701_mf_holdings.sql: FolioTypeMaster,
    /// SchemesInClient, AMCInClient), ordered by the text. A list kept by client (one given LookupValue, the client's
    /// name; empty for all) holds only the rows of the clients the login acts for.
    /// </summary>
    public class LookupsTable
    {
        private static readonly Regex PlainName = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*$");

        public string TableName { get; set; }

        public string FieldName1 { get; set; }

        public string FieldName2 { get; set; }

        public List<string> LookupValue { get; } = new List<string>();

        public DataTable GetLookupValues()
        {
            foreach (string strName in new[] { TableName, FieldName1, FieldName2 })
            {
                if (strName == null || !PlainName.IsMatch(strName))
                {
                    throw new System.ArgumentException("Not a plain table or column name: " + strName);
                }
            }
            string strSql = "select distinct " + FieldName1 + " as \"" + FieldName1 + "\", " + FieldName2 + " as \"" + FieldName2 + "\" from " + TableName;
            object[] values = new object[0];
            if (LookupValue.Count > 0)
            {
                strSql += " t join users u on u.user_id = t.sUserId and u.group_id = t.sGroupId where " + UnitHoldings.LoginClients +
                    " and (@value = '' or t.sClientName = @value)";
                values = UnitHoldings.LoginValues();
                System.Array.Resize(ref values, values.Length + 2);
                values[values.Length - 2] = "value";
                values[values.Length - 1] = (LookupValue[0] ?? string.Empty).Trim();
            }
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, strSql + " order by 2", values);
            }
            return ds.Tables[0];
        }
    }
}
