using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

/// <summary>
/// Runs the site database's procedures and SQL for the pages that make one (229 RequestUPIRazorPay; 030, 256 and 274
/// instantiate it too). A procedure is the PostgreSQL function of that name; its parameters go by name ("@iCpeAppNo"
/// as icpeappno), each value untyped so that PostgreSQL turns it into the type the function declares, and the
/// function's defaults fill the ones a caller leaves off (a caller may give fewer values than names: the names
/// without a value are left off). The sizes a caller gives are SQL Server's and are not needed here.
/// </summary>
public class GenericBL
{
    private static readonly Regex PlainName = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*$");

    /// <summary>
    /// strOut gets one entry a row the procedure gives, its values joined by '|' (null as ""). Gives the number of
    /// rows; -1 with the reason in strErrDesc when the call fails.
    /// </summary>
    public int ExecuteProcedure(string strProcName, out ArrayList strOut, out string strErrDesc, string[] strparam,
        string[] strparamValue, int[] strDBType = null)
    {
        strOut = new ArrayList();
        strErrDesc = string.Empty;
        try
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand())
            {
                List<string> arguments = new List<string>();
                for (int i = 0; i < Math.Min(strparam.Length, strparamValue.Length); i++)
                {
                    command.Parameters.Add(new NpgsqlParameter("p" + i, NpgsqlDbType.Unknown) { Value = (object)strparamValue[i] ?? DBNull.Value });
                    arguments.Add(Checked(strparam[i].TrimStart('@')) + " => @p" + i);
                }
                command.Connection = connection;
                command.CommandText = "select * from " + Checked(strProcName) + "(" + string.Join(", ", arguments) + ")";
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string[] values = new string[reader.FieldCount];
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            values[i] = reader.IsDBNull(i) ? string.Empty : Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                        }
                        strOut.Add(string.Join("|", values));
                    }
                }
            }
            return strOut.Count;
        }
        catch (Exception ex)
        {
            strErrDesc = ex.Message;
            return -1;
        }
    }

    /// <summary>The same as ExecuteProcedure, for callers whose parameter names have no '@'.</summary>
    public int ExecuteProcedureWithMultipleParam(string strProcName, out ArrayList strOut, out string strErrDesc,
        string[] strparam, string[] strparamValue, int[] strDBType)
    {
        return ExecuteProcedure(strProcName, out strOut, out strErrDesc, strparam, strparamValue, strDBType);
    }

    /// <summary>The application setting of that name (web.config appSettings; 256 frmHoldingSummary's export folders), empty when unset.</summary>
    public string GetConfigValue(string strKey)
    {
        return ConfigurationManager.AppSettings[strKey] ?? string.Empty;
    }

    /// <summary>Runs the SQL text as it is; gives the number of rows it changed.</summary>
    public string ExecuteSQLQuery(string strQuery)
    {
        using (NpgsqlConnection connection = Open())
        using (NpgsqlCommand command = new NpgsqlCommand(strQuery, connection))
        {
            return command.ExecuteNonQuery().ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The rows of a list of the site's database (030 frmUnitHoldings: "SectorExchange", the exchanges holdings are kept
    /// through) with the two columns a drop-down list binds, its value and its text, ordered by the value.
    /// </summary>
    public DataTable GetExchange(string strTableName, string strValueField, string strTextField)
    {
        return Table("select \"" + Checked(strValueField) + "\", \"" + Checked(strTextField) + "\" from " + Checked(strTableName) + " order by 1");
    }

    /// <summary>
    /// The list objEntity.strParam_1 names (030 frmUnitHoldings: "MultipleClientId", the clients the login acts for),
    /// for the login type strParam_4 and the login's users.id intParam_1: the function GenericBL_ListPopulate.
    /// </summary>
    public DataTable GenericBL_ListPopulate(LORVETRO.GenericBL.GenericEntity objEntity)
    {
        return Table("select * from GenericBL_ListPopulate(@list, @logintype, @entity)", "list", objEntity.strParam_1 ?? string.Empty,
            "logintype", objEntity.strParam_4 ?? string.Empty, "entity", objEntity.intParam_1);
    }

    private static DataTable Table(string strSql, params object[] values)
    {
        DataTable table = new DataTable();
        using (NpgsqlConnection connection = Open())
        using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
        {
            for (int i = 0; i + 1 < values.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)values[i], values[i + 1]);
            }
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                table.Load(reader);
            }
        }
        return table;
    }

    private static NpgsqlConnection Open()
    {
        NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
        connection.Open();
        return connection;
    }

    private static string Checked(string name)
    {
        if (name == null || !PlainName.IsMatch(name))
        {
            throw new ArgumentException("Not a plain procedure or parameter name: " + name);
        }
        return name;
    }
}
