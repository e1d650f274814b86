using System;
using System.Configuration;
using System.Data;
using System.IO;
using LORVETRO;
using LORVETRO.GenericBL;
using Npgsql;

/// <summary>
/// Helpers of the old position conversion page (185 PositionConversion_Old): texts by key, the site's log, stored
/// procedures of the site's database as the page calls them (T-SQL "name @arg = value, …", through SqlDialect), and
/// derivatives by scrip code (the token).
/// </summary>
public static class Util
{
    /// <summary>The text kept for a key (tbl_Messages, kind MSG); a key with none is shown as it is. The site keeps one resource set.</summary>
    public static string GetResourceValue(string strKey, string strResourceFile)
    {
        return MsgManager.GetMsgCodeValue(strKey);
    }

    public static string GetResourceValue(string strKey)
    {
        return MsgManager.GetMsgCodeValue(strKey);
    }

    /// <summary>Writes a line to the site's log (Logs/FE.log) with its kind and source.</summary>
    public static void WriteAppLog(string strMessage, CTCLogger.ErrorType errorType, CTCLogger.LogFrom logFrom)
    {
        LogWriter.WriteLog(logFrom.ToString(), errorType.ToString(), strMessage);
    }

    public static void WriteLogInfo(string strMessage)
    {
        LogWriter.WriteLog("UI", "INFO", strMessage);
    }

    /// <summary>
    /// Runs a stored procedure with its arguments as T-SQL names them (" @iScripCode = 5"): strResult is its rows (the
    /// first result) as DataSet XML, the answer the number of rows; on a failure strErrMsg and the error are logged and
    /// the answer is -1.
    /// </summary>
    public static int GetRecordset(string strErrMsg, out string strResult, string strProcedure, string strArguments)
    {
        return Recordset(strErrMsg, out strResult, strProcedure, strArguments, false);
    }

    /// <summary>As GetRecordset, with the last result of the procedure.</summary>
    public static int GetLastRecordset(string strErrMsg, out string strResult, string strProcedure, string strArguments)
    {
        return Recordset(strErrMsg, out strResult, strProcedure, strArguments, true);
    }

    /// <summary>Reads back the rows GetRecordset gave.</summary>
    public static DataSet ConvertToDataSet(string strRecordset)
    {
        DataSet dataSet = new DataSet();
        dataSet.ReadXml(new StringReader(strRecordset), XmlReadMode.ReadSchema);
        return dataSet;
    }

    /// <summary>Is the scrip code (a token, as text) that of a derivative contract (one with an expiry).</summary>
    public static bool IsDerivativeForScripCode(string strScripCode)
    {
        long lToken;
        if (!long.TryParse(strScripCode, out lToken))
        {
            return false;
        }
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand("select count(*) from scrip_master where token = @token and expiry_date is not null", connection))
        {
            command.Parameters.AddWithValue("token", lToken);
            connection.Open();
            return Convert.ToInt64(command.ExecuteScalar()) > 0;
        }
    }

    private static int Recordset(string strErrMsg, out string strResult, string strProcedure, string strArguments, bool bLast)
    {
        strResult = string.Empty;
        try
        {
            DataSet dataSet = new DataSet("Recordset");
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(SqlDialect.ToPostgreSql("Exec " + strProcedure + " " + strArguments), connection))
            {
                adapter.Fill(dataSet);
            }
            DataTable table = dataSet.Tables[bLast ? dataSet.Tables.Count - 1 : 0];
            DataSet result = new DataSet("Recordset");
            result.Tables.Add(table.Copy());
            StringWriter writer = new StringWriter();
            result.WriteXml(writer, XmlWriteMode.WriteSchema);
            strResult = writer.ToString();
            return table.Rows.Count;
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("UI", strProcedure, strErrMsg + ": " + ex.Message);
            return -1;
        }
    }
}
