using System;
using System.Configuration;
using Npgsql;

/// <summary>
/// An e-DIS order sent to the depository and what came back for it (table BOF_NSDLEDIS_DET), keyed by the portal's
/// reference (ODIN_REF) and the ISIN. The e-DIS request page (293) writes it and records the back office's answer;
/// the depository's return pages (313, 142) record the depository's. In the global namespace, as its callers name it.
/// </summary>
public class BOF_NSDLEDIS_DET
{
    public string CLIENT_CODE { get; set; }
    public string POA_FLAG { get; set; }
    public string DPID { get; set; }
    public string DPTYPE { get; set; }
    public long DPAMT { get; set; }
    public string ISIN { get; set; }
    public long DPAMT1 { get; set; }
    public DateTime CUST_DATE { get; set; }
    public DateTime ODIN_DATE { get; set; }
    public string ODIN_REF { get; set; }
    public string TMMASTERID { get; set; }
    public string INTERNAL_REF { get; set; }
    public string NSDL_REQ_REF { get; set; }
    public string STATUS { get; set; }
    public string ERROR { get; set; }
    public DateTime BOF_DATE { get; set; }
    public string FILENAME { get; set; }
    public string EXCHANGE { get; set; }

    // An answer's outcome: its code ("0" when done), error text, short message (the order's new status) and long message.
    public string ERRCODE { get; set; }
    public string ERRSTR { get; set; }
    public string SHORTMSG { get; set; }
    public string LONGMSG { get; set; }

    /// <summary>Writes the order; returns the rows written (1), or -1 when it could not be written.</summary>
    public int Insert()
    {
        try
        {
            return Run("insert into BOF_NSDLEDIS_DET (CLIENT_CODE, POA_FLAG, DPID, DPTYPE, DPAMT, ISIN, DPAMT1, CUST_DATE, "
                + "ODIN_DATE, ODIN_REF, TMMASTERID, INTERNAL_REF, NSDL_REQ_REF, STATUS, ERROR, BOF_DATE, FILENAME, EXCHANGE) "
                + "values (@CLIENT_CODE, @POA_FLAG, @DPID, @DPTYPE, @DPAMT, @ISIN, @DPAMT1, @CUST_DATE, @ODIN_DATE, @ODIN_REF, "
                + "@TMMASTERID, @INTERNAL_REF, @NSDL_REQ_REF, @STATUS, @ERROR, @BOF_DATE, @FILENAME, @EXCHANGE)",
                c =>
                {
                    c.Parameters.AddWithValue("CLIENT_CODE", CLIENT_CODE ?? string.Empty);
                    c.Parameters.AddWithValue("POA_FLAG", POA_FLAG ?? "N");
                    c.Parameters.AddWithValue("DPID", DPID ?? string.Empty);
                    c.Parameters.AddWithValue("DPTYPE", DPTYPE ?? string.Empty);
                    c.Parameters.AddWithValue("DPAMT", DPAMT);
                    c.Parameters.AddWithValue("ISIN", ISIN ?? string.Empty);
                    c.Parameters.AddWithValue("DPAMT1", DPAMT1);
                    c.Parameters.AddWithValue("CUST_DATE", CUST_DATE);
                    c.Parameters.AddWithValue("ODIN_DATE", ODIN_DATE);
                    c.Parameters.AddWithValue("ODIN_REF", ODIN_REF ?? string.Empty);
                    c.Parameters.AddWithValue("TMMASTERID", TMMASTERID ?? string.Empty);
                    c.Parameters.AddWithValue("INTERNAL_REF", INTERNAL_REF ?? string.Empty);
                    c.Parameters.AddWithValue("NSDL_REQ_REF", (object)NSDL_REQ_REF ?? DBNull.Value);
                    c.Parameters.AddWithValue("STATUS", STATUS ?? string.Empty);
                    c.Parameters.AddWithValue("ERROR", ERROR ?? string.Empty);
                    c.Parameters.AddWithValue("BOF_DATE", BOF_DATE);
                    c.Parameters.AddWithValue("FILENAME", FILENAME ?? string.Empty);
                    c.Parameters.AddWithValue("EXCHANGE", EXCHANGE ?? string.Empty);
                });
        }
        catch (NpgsqlException)
        {
            return -1;
        }
    }

    /// <summary>
    /// Records an answer for this order (its ODIN_REF and ISIN): the outcome, the answer itself, and the short message
    /// as the order's status when there is one; the error text when the outcome is not "0".
    /// </summary>
    public void UpdateResponseEdisRequest(string strErrCode, string strErrStr, string strShortMsg, string strLongMsg, string strResponse)
    {
        Run("update BOF_NSDLEDIS_DET set ERRCODE = @code, ERRSTR = @errstr, SHORTMSG = @short, LONGMSG = @long, RESPONSE = @response, "
            + "STATUS = coalesce(nullif(@short, ''), STATUS), ERROR = case when @code = '0' then ERROR else @errstr end "
            + "where ODIN_REF = @ref and ISIN = @isin",
            c =>
            {
                c.Parameters.AddWithValue("code", strErrCode ?? string.Empty);
                c.Parameters.AddWithValue("errstr", strErrStr ?? string.Empty);
                c.Parameters.AddWithValue("short", strShortMsg ?? string.Empty);
                c.Parameters.AddWithValue("long", strLongMsg ?? string.Empty);
                c.Parameters.AddWithValue("response", strResponse ?? string.Empty);
                c.Parameters.AddWithValue("ref", ODIN_REF ?? string.Empty);
                c.Parameters.AddWithValue("isin", ISIN ?? string.Empty);
            });
    }

    private static int Run(string strSql, Action<NpgsqlCommand> addParameters)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
        {
            addParameters(command);
            connection.Open();
            return command.ExecuteNonQuery();
        }
    }
}
