/*
 * Serves periodic market movement data as delimited plain text. On a first, non-postback request
 * with no param query key, MarketMovement reads the token, segment and interval from the query
 * string and runs stp_GetPeriodicMarketMovementData. It then copies the columns named in colSeq
 * into dtNew. ProcessDataTable flattens that table using the column and row separators, which
 * callers may override, and the text is written to the response. Exceptions in this path are
 * logged, not rethrown.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;

public partial class FrontEnd_MarketMovement : System.Web.UI.Page
{
    string DBIP = "";
    string DBName = "";
    string DBUID = "";
    string DBPWD = "";
    string Token = "";
    string MarketSegmentId = "";
    string ToTimeIntervalken = "";
    string DBDSNBit = "";
    /// <summary>
    /// Default separators, replaced by the colsep and rowsep query values when those are present.
    /// </summary>
    string colsep = ",";
    string rowsep = "\r\n";
    string strRes = string.Empty;
    DataTable dtNew = new DataTable();
    /// <summary>
    /// Pipe-separated column names. Their order sets the output column order, and each name must
    /// exist in the stored procedure's first result table or the copy below throws.
    /// </summary>
    string colSeq = "Time|nOpen|nHigh|nLow|nClose|nTotalQtyTraded|nTotalValueTraded";


    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            MarketMovement();
        }
    }

    public bool MarketMovement()
    {
        if (Request.QueryString["param"] == null)
        {
            try
            {
                if (Request.QueryString["DBIP"] != null)
                    DBIP = Request.QueryString["DBIP"].Trim();
                if (Request.QueryString["DBName"] != null)
                    DBName = Request.QueryString["DBName"].Trim();
                if (Request.QueryString["DBUID"] != null)
                    DBUID = Request.QueryString["DBUID"].Trim();
                if (Request.QueryString["DBPWD"] != null)
                    DBPWD = Request.QueryString["DBPWD"].Trim();
                if (Request.QueryString["Token"] != null)
                    Token = Request.QueryString["Token"].Trim();
                if (Request.QueryString["MarketSegmentId"] != null)
                    MarketSegmentId = Request.QueryString["MarketSegmentId"].Trim();
                if (Request.QueryString["TimeInterval"] != null)
                    ToTimeIntervalken = Request.QueryString["TimeInterval"].Trim();
                if (Request.QueryString["DBDSNBit"] != null)
                    DBDSNBit = Request.QueryString["DBDSNBit"].Trim();

                if (Request.QueryString["colsep"] != null)
                    colsep = Request.QueryString["colsep"].Trim();
                if (Request.QueryString["rowsep"] != null)
                    rowsep = Request.QueryString["rowsep"].Trim();

                string[] dSeq = colSeq.Trim().Split('|');
                if (dSeq.Length > 1)
                {
                    for (int i = 0; i < dSeq.Length; i++)
                    {
                        dtNew.Columns.Add(dSeq[i].Trim().ToString());
                    }
                }
                string ConnStr = string.Empty;
                ConnStr = GenericConfigManager.ODINFEED_CONN_STRING;

                Database databaseMDB = DatabaseFactory.CreateDatabase(ConnStr, true);
                // Convert.ToInt32 throws on an empty or non-numeric Token, MarketSegmentId or
                // TimeInterval. A request missing any of them therefore ends in the catch block,
                // and no text is written.
                DataSet ds = databaseMDB.ExecuteDataSet("stp_GetPeriodicMarketMovementData",Convert.ToInt32(Token),Convert.ToInt32(MarketSegmentId),Convert.ToInt32(ToTimeIntervalken));
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // The row is added before it is filled. Because dtNew starts empty and
                        // grows by one row per source row, dtNew.Rows[i] below is this new row.
                        DataRow drI = dtNew.NewRow();
                        dtNew.Rows.Add(drI);
                        for (int j = 0; j < dSeq.Length; j++)
                        {
                                // Cells are copied by column name, not by position, so the source
                                // column order does not matter.
                                dtNew.Rows[i][dSeq[j].Trim().ToString()] = ds.Tables[0].Rows[i][dSeq[j].Trim().ToString()];
                        }
                    }
                    strRes = ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                    this.Page.Response.ContentType = "text/plain";
                    this.Page.Response.AddHeader("X-Content-Type-Options", "nosniff");
                    this.Page.Response.Write(strRes);
                    return true;
                }
                else
                {
                    strRes = "No record found";
                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ConnectionMarketMovement.aspx", "Page_Load", ex.ToString(), "FE");
            }
        }
        // Every path returns true, whether or not data was written.
        return true;
    }

    /// <summary>
    /// Appends colsep after every cell, including the last cell of each row, and puts rowsep only
    /// between rows. For the two rows a,b and c,d with the default separators, the result is
    /// "a,b,\r\nc,d,". If an exception occurs before the final assignment, the empty string is
    /// returned.
    /// </summary>
    public static string ProcessDataTable(DataTable dt, string colsep, string rowsep)
    {
        string res = string.Empty;
        try
        {
            int totalCol = dt.Columns.Count;
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // When the table has columns, the first row always appends at least one cell, so
                // this check skips the separator only before the first row.
                if (sb.Length > 0)
                    sb.Append(rowsep);

                for (int j = 0; j < totalCol; j++)
                {
                    sb.Append(dt.Rows[i][j].ToString()).Append(colsep);
                }
            }
            res = sb.ToString(0, sb.Length);
        }
        catch (Exception)
        {
        }

        return res;
    }
}
