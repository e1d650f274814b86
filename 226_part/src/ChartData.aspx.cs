/*
 * Serves chart data as delimited plain text on the first, non-postback load of the page, and only
 * when the query string has no "param" key. It reads its parameters from the query string into
 * fields, then uses TypeOfData to choose one of four stored procedures and a matching list of
 * column names. It copies those named columns from the first result table into a fresh table and
 * writes them out through ProcessDataTable, using the column and row separators. Any exception is
 * logged and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

public partial class FrontEnd_ChartData : System.Web.UI.Page
{
    private string TypeOfData = "";
    private string Continuous = "";
    private string Symbol = "";
    private string colsep = "|";
    private string rowsep = "\r\n";
    private string strRes = string.Empty;
    /// <summary>
    /// These default to 0 when absent; Token and MarketSegment must both be positive before any
    /// database call is made.
    /// </summary>
    int MarketSegment, LastUpdateTime, Token, ChartType, Records, IntradayHistoric;
    private DataTable dtNew = new DataTable();
    private DataSet dsRes = new DataSet();
    /// <summary>
    /// Pipe-separated column names: they are both the headers of the output table and the names
    /// read from the procedure's result, so each one must exist in that result.
    /// </summary>
    private string colSeq = ""; private string colSeq1 = "nLastUpdateTime|nLastTradedPrice|nLastTradedQuantity";
    private string colSeq2 = "nLastUpdateTime|sData"; private string colSeq4 = "nLastUpdateTime|nTotalQuantityTraded|nValue";

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!(Page.IsPostBack))
        {


            ChartData();


        }


    }

    public bool ChartData()
    {
        // A request carrying "param" falls straight through to return true without writing
        // anything.
        if (Request.QueryString["param"] == null)
        {


            try
            {
                if (Request.QueryString["MarketSegment"] != null)
                {
                    // Convert.ToInt32 throws on non-numeric text, which jumps to the catch, so the
                    // response gets no body.
                    MarketSegment = Convert.ToInt32(Request.QueryString["MarketSegment"].Trim());
                }
                if (Request.QueryString["LastUpdateTime"] != null)
                {
                    LastUpdateTime = Convert.ToInt32(Request.QueryString["LastUpdateTime"].Trim());
                }
                if (Request.QueryString["Token"] != null)
                {
                    Token = Convert.ToInt32(Request.QueryString["Token"].Trim());
                }
                if (Request.QueryString["TypeOfData"] != null)
                {
                    TypeOfData = Request.QueryString["TypeOfData"].Trim();
                }
                if (Request.QueryString["IntradayHistoric"] != null)
                {
                    IntradayHistoric = Convert.ToInt32(Request.QueryString["IntradayHistoric"].Trim());
                }
                if (Request.QueryString["ChartType"] != null)
                {
                    ChartType = Convert.ToInt32(Request.QueryString["ChartType"].Trim());
                }
                if (Request.QueryString["Records"] != null)
                {
                    Records = Convert.ToInt32(Request.QueryString["Records"].Trim());
                }
                if (Request.QueryString["Continuous"] != null)
                {
                    Continuous = Request.QueryString["Continuous"].Trim();
                }
                if (Request.QueryString["colsep"] != null)
                {
                    colsep = Request.QueryString["colsep"].Trim();
                }
                if (Request.QueryString["rowsep"] != null)
                {
                    rowsep = Request.QueryString["rowsep"].Trim();
                }
                Dictionary<string, string> dictResponse = new Dictionary<string, string>();

                string _ODINFeedConnectionString = string.Empty;
                _ODINFeedConnectionString = LORVETRO.GenericBL.GenericConfigManager.ODINFEED_CONN_STRING;
                Database _deODINFeedDatabase = DatabaseFactory.CreateDatabase(_ODINFeedConnectionString, true);
                // For example, Token=0 or a missing MarketSegment skips every query, leaving dsRes
                // as the empty DataSet created with the field.
                if (Token > 0 && MarketSegment > 0)
                {

                    if (TypeOfData == "1")
                    {
                        colSeq = colSeq1;
                        dsRes = _deODINFeedDatabase.ExecuteDataSet("stp_GetMarketTickInfoForChart", MarketSegment, Token, LastUpdateTime, IntradayHistoric);

                    }
                    else if (TypeOfData == "2")
                    {
                        colSeq = colSeq2;

                        dsRes = _deODINFeedDatabase.ExecuteDataSet("stp_GetHistoricTickInfoForChart", MarketSegment, Token, LastUpdateTime, ChartType, Records);

                    }
                    else if (TypeOfData == "3")
                    {
                        colSeq = colSeq2;
                        dsRes = _deODINFeedDatabase.ExecuteDataSet("stp_GetHistoricDataCD", MarketSegment, Token, LastUpdateTime, Symbol, Continuous, ChartType, Records);
                    }
                    else if (TypeOfData == "4")
                    {
                        colSeq = colSeq4;

                        dsRes = _deODINFeedDatabase.ExecuteDataSet("stp_GetMarketTickInfoForExpiryStrategy", MarketSegment, Token, LastUpdateTime);

                    }
                }

                // "nLastUpdateTime|sData" splits into two names and gives two columns; a list with
                // a single name adds no columns because of the Length > 1 check.
                string[] strs = colSeq.Trim().Split('|');
                if (strs.Length > 1)
                {
                    for (int ia = 0; ia < strs.Length; ia++)
                    {
                        dtNew.Columns.Add(strs[ia].Trim().ToString());
                    }
                }
                if (dsRes != null)
                {
                    // Only the first table of the result set is read; any others are ignored.
                    if (dsRes.Tables[0].Rows.Count > 0)
                    {

                        for (int s = 0; s < dsRes.Tables[0].Rows.Count; s++)
                        {
                            DataRow dr;
                            dr = dtNew.NewRow();
                            // The row is added before it is filled, so index s always points at
                            // the row just appended.
                            dtNew.Rows.Add(dr);
                            for (int ia = 0; ia < strs.Length; ia++)
                            {

                                // Values are copied by column name, so extra source columns are
                                // dropped and output follows colSeq order.
                                dtNew.Rows[s][strs[ia].Trim().ToString()] = dsRes.Tables[0].Rows[s][strs[ia].Trim().ToString()];
                            }

                        }

                        strRes = LORVETRO.FECommonMethod.ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                        Page.Response.ContentType = "text/plain";
                        // nosniff tells browsers to keep the text/plain type rather than guess
                        // another one from the body.
                        Page.Response.AddHeader("X-Content-Type-Options", "nosniff");
                        Page.Response.Write(strRes);
                        return true;
                    }
                }
                // Reached when the first result table has no rows; in that case ContentType is not
                // set to text/plain.
                strRes = "No record found";
                Page.Response.Write(strRes);

            }

            catch (Exception ex)
            {
                // The logged entry names Page_Load as the method, even though the exception is
                // raised inside ChartData.
                LORVETRO.LogWriter.WriteLog("ChartData.aspx", "Page_Load", ex.ToString(), "FE");
            }

        }
        // The result is true on every path, so callers cannot use it to tell success from failure.
        return true;
    }


}
