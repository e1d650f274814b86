/*
 * Serves a plain-text endpoint that, on the first (non-postback) request, reads liquidity settings
 * from the query string and either reads configuration rows or writes the parsed values through
 * stored procedures. The string fields start at "1", and each one is overwritten by its query
 * value, or by "0" when that value is blank. When oprflag is "4", rows from the read procedure are
 * copied into dtNew, whose columns come from colSeq, then joined with the column and row
 * separators and written out. Any other oprflag sends the values to the write procedure instead.
 * Exceptions are logged, never rethrown.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Text;
using System.Collections.Generic;
using LORVETRO;

public class FrontEnd_LiquidityMasterViewStoreInDB : LORVETRO.BasePageUI
{
    private int nLoginStatusCode = -1;
    /// <summary>
    /// A parameter that is absent keeps this "1", and one that is present but blank becomes "0".
    /// </summary>
    string mktseg = "1";
    string scripcode = "1";
    string totalrange = "1";
    string liquidrange = "1";
    string liquidper = "1";
    string dayminmax = "1";
    string oprflag = "1";
    /// <summary>
    /// The query string can override both separators, and they are trimmed with no fallback, so
    /// they may end up empty.
    /// </summary>
    string colsep = "~";
    string rowsep = "|";
    string strRes = string.Empty;
    System.Data.DataTable dtNew = new System.Data.DataTable();
    /// <summary>
    /// The names here define dtNew's columns and are also looked up in the procedure's first result
    /// table, so a name missing from that table throws inside the copy loop and the request ends in
    /// the log.
    /// </summary>
    string colSeq = "nMarketSegmentId|nToken|nTotalRange|nLiquidRange|nLiquidRangePer|nMin_MaXPer|nOprationFlag";

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            LiquidityMasterViewStoreInDB();
        }
    }

    /// <summary>
    /// The method returns true on every path, so the response body is the only sign of the outcome.
    /// </summary>
    public bool LiquidityMasterViewStoreInDB()
    {
        // A request carrying a "param" key skips all work and gets an empty body.
        if (Request.QueryString["param"] == null)
        {
            try
            {
                // For example, mktseg=%20 trims to "" and becomes "0", while no mktseg key leaves
                // it at "1".
                if (Request.QueryString["mktseg"] != null) { mktseg = Request.QueryString["mktseg"].ToString().Trim().Length > 0 ? Request.QueryString["mktseg"].Trim() : "0"; }
                if (Request.QueryString["scripcode"] != null) { scripcode = Request.QueryString["scripcode"].ToString().Trim().Length > 0 ? Request.QueryString["scripcode"].Trim() : "0"; }
                if (Request.QueryString["totalrange"] != null) { totalrange = Request.QueryString["totalrange"].ToString().Trim().Length > 0 ? Request.QueryString["totalrange"].Trim() : "0"; }
                if (Request.QueryString["liquidrange"] != null) { liquidrange = Request.QueryString["liquidrange"].ToString().Trim().Length > 0 ? Request.QueryString["liquidrange"].Trim() : "0"; }
                if (Request.QueryString["dayminmax"] != null) { dayminmax = Request.QueryString["dayminmax"].ToString().Trim().Length > 0 ? Request.QueryString["dayminmax"].Trim() : "0"; }
                if (Request.QueryString["liquidper"] != null) { liquidper = Request.QueryString["liquidper"].ToString().Trim().Length > 0 ? Request.QueryString["liquidper"].Trim() : "0"; }
                if (Request.QueryString["oprflag"] != null) { oprflag = Request.QueryString["oprflag"].ToString().Trim().Length > 0 ? Request.QueryString["oprflag"].Trim() : "0"; }
                if (Request.QueryString["colsep"] != null) { colsep = Request.QueryString["colsep"].Trim(); }
                if (Request.QueryString["rowsep"] != null) { rowsep = Request.QueryString["rowsep"].Trim(); }
                Response.ContentType = "text/plain";
                Response.AddHeader("X-Content-Type-Options", "nosniff");

                string[] arrCol = colSeq.Trim().Split('|');

                if (arrCol.Length > 1)
                {
                    for (int item = 0; item < arrCol.Length; item++)
                    {
                        dtNew.Columns.Add(arrCol[item].Trim().ToString());
                    }
                }

                Dictionary<string, string> objDataRet = new Dictionary<string, string>();
                string strConReturn = string.Empty;
                strConReturn = LORVETRO.GenericBL.GenericConfigManager.ODIN_CONN_STRING;
                Database dbData = DatabaseFactory.CreateDatabase(strConReturn, true);
                // An oprflag of "4" reads, and every other value, including the default "1",
                // writes.
                if (oprflag == "4")
                {
                    DataSet dsData = dbData.ExecuteDataSet("stp_LoadNCDEXConfigValue");
                    if (dsData != null)
                    {
                        if (dsData.Tables[0].Rows.Count > 0)
                        {
                            for (int i = 0; i < dsData.Tables[0].Rows.Count; i++)
                            {
                                // The row is added before it is filled so that Rows[i] addresses
                                // it, which relies on dtNew holding no rows when the loop starts.
                                DataRow dtrNew = dtNew.NewRow();
                                dtNew.Rows.Add(dtrNew);
                                for (int item = 0; item < arrCol.Length; item++)
                                {
                                    dtNew.Rows[i][arrCol[item].Trim().ToString()] = dsData.Tables[0].Rows[i][arrCol[item].Trim().ToString()];
                                }
                            }
                            // With default separators, two rows give
                            // "a~b~c~d~e~f~g|h~i~j~k~l~m~n".
                            strRes = FECommonMethod.ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                            Response.Write(strRes);
                            return true;
                        }
                        else
                        {
                            // The empty case still falls through to return true.
                            strRes = "No record found";
                            Response.Write(strRes);
                        }
                    }
                }
                else
                {
                    // A non-numeric value makes Convert throw a FormatException, which is caught
                    // and logged. The returned DataSet is discarded and nothing is written to the
                    // response.
                    dbData.ExecuteDataSet("stp_AddandUpdateNCDEXConfigValue", Convert.ToInt32(mktseg), Convert.ToInt32(scripcode), Convert.ToInt32(totalrange),
                         Convert.ToInt32(liquidrange), Convert.ToDecimal(liquidper), Convert.ToDecimal(dayminmax), Convert.ToInt32(oprflag));
                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("LiquidityMasterViewStoreInDB.aspx", "Page_Load", ex.ToString(), "FE");
            }

        }
        return true;
    }

    public static string ProcessDataTable(DataTable dt, string colsep, string rowsep)
    {
        string strServer = string.Empty; ;
        try
        {
            int ColCount = dt.Columns.Count;
            StringBuilder sbData = new StringBuilder();
            for (int i = 0; i < dt.Rows.Count; i++)
            {

                // Whether rowsep is needed is decided from the builder's length, so a first row
                // that renders as empty text is not followed by a separator.
                if (sbData.Length > 0)
                {
                    sbData.Append(rowsep);
                }

                for (int j = 0; j < ColCount; j++)
                {
                    // Only the last column omits the trailing colsep.
                    if ((ColCount == 1) || (j == ColCount - 1))
                    {
                        sbData.Append(dt.Rows[i][j].ToString());
                    }
                    else
                    {
                        sbData.Append(dt.Rows[i][j].ToString()).Append(colsep);
                    }
                }
            }
            strServer = sbData.ToString(0, sbData.Length);
        }
        catch (Exception)
        {

        }
        return strServer;
    }


    private static string strProduct = string.Empty;
}
