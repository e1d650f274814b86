/*
 * Reads its options from the query string on the first GET, provided no "param" key is present,
 * and calls an index portfolio stored procedure chosen by the Operation value. Operations 1, 2, 3
 * and 6 change data and only return a success flag, with no response body. Operations 0, 4 and 5
 * fill dsRes, and their rows are copied into dtNew under a fixed column list. That table is then
 * written to the response as delimited plain text. The column list must be added to dtNew before
 * rows are copied, because the copy looks up each column by name.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO;
using LORVETRO.GenericBL;

public class FrontEnd_IndexPortfolio : System.Web.UI.Page
{
    public FrontEnd_IndexPortfolio()
    {
    }

    int nLoginStatusCode = -1;
    private string DBIP = "";
    private string DBName = "";
    private string DBUID = "";
    private string DBPWD = "";
    private string MarketSegment = "";
    private string Token = "";
    private string LastUpdateTime = "";
    private string DBITypeOfDataP = "";
    private string DBDSNBit = "";
    private string Operation = "";
    private string ProfileName = "";
    private string DealerId = "";
    /// <summary>
    /// Action code passed to the add/delete procedure. It stays "A" unless Operation is "2" or "3".
    /// </summary>
    private string nChar = "A";
    /// <summary>
    /// Default delimiters for the text output. The colsep and rowsep query keys can replace them.
    /// </summary>
    string colsep = "|";
    string rowsep = "\r\n";
    static string strProduct = string.Empty;
    string strRes = string.Empty;
    private DataTable dtNew = new DataTable();

    /// <summary>
    /// Pipe-separated output columns for each read operation. The result set must contain every
    /// listed name, because rows are copied by column name.
    /// </summary>
    string colSeqOperation0 = "pPortfolioName|nMarketSegmentId|nToken|nLastUpdateTime|nStatus";
    string colSeqOperation5 = "pPortfolioName|nLastUpdateTime|nStatus";
    string colSeqOperation4 = "Time1";
    string colSeq = "";
    /// <summary>
    /// Starts as an empty DataSet. It is replaced only by the read branches, and the output step
    /// reads its first table.
    /// </summary>
    DataSet dsRes = new DataSet();

    private int intResponse;
    private bool bSuccess;

    /// <summary>
    /// The bool returned by IndexPortfolio is not used here. On a postback nothing is written to
    /// the response.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Operation == "0" -> Load Index Basket By Profile Name + Timestamp
            // Operation == "5" -> Load All Index Basket By Profile NAme
            IndexPortfolio();
        }
    }

    /// <summary>
    /// Returns true when rows were written, and also when "param" is present, no rows came back or
    /// an exception was logged. Only operations 1, 2, 3 and 6 can return false, when their
    /// procedure reports zero affected rows.
    /// </summary>
    public bool IndexPortfolio()
    {
        if (Request.QueryString["param"] == null)
        {
            try
            {
                string[] arrColumnSequence;
                int intColSeqCounter;
                string strConn;
                Database dbGetBasketDetailsByTime;
                if (Request.QueryString["DBIP"] != null)
                {
                    DBIP = Request.QueryString["DBIP"].Trim();
                }
                if (Request.QueryString["DBName"] != null)
                {
                    DBName = Request.QueryString["DBName"].Trim();
                }
                if (Request.QueryString["DBUID"] != null)
                {
                    DBUID = Request.QueryString["DBUID"].Trim();
                }
                if (Request.QueryString["DBPWD"] != null)
                {
                    DBPWD = Request.QueryString["DBPWD"].Trim();
                }
                if (Request.QueryString["MarketSegment"] != null)
                {
                    MarketSegment = Request.QueryString["MarketSegment"].Trim();
                }
                if (Request.QueryString["Token"] != null)
                {
                    Token = Request.QueryString["Token"].Trim();
                }
                if (Request.QueryString["LastUpdateTime"] != null)
                {
                    LastUpdateTime = Request.QueryString["LastUpdateTime"].Trim();
                }
                if (Request.QueryString["DBITypeOfDataP"] != null)
                {
                    DBITypeOfDataP = Request.QueryString["DBITypeOfDataP"].Trim();
                }
                if (Request.QueryString["Operation"] != null)
                {
                    Operation = Request.QueryString["Operation"].Trim();
                }
                if (Request.QueryString["ProfileName"] != null)
                {
                    ProfileName = Request.QueryString["ProfileName"].Trim();
                }
                if (Request.QueryString["DealerId"] != null)
                {
                    DealerId = Request.QueryString["DealerId"].Trim();
                }
                if (Request.QueryString["DBDSNBit"] != null)
                {
                    DBDSNBit = Request.QueryString["DBDSNBit"].Trim();
                }
                if (Request.QueryString["colsep"] != null)
                {
                    colsep = Request.QueryString["colsep"].Trim();
                }
                // Trim removes whitespace, so a rowsep value made only of line breaks becomes an
                // empty separator.
                if (Request.QueryString["rowsep"] != null)
                {
                    rowsep = Request.QueryString["rowsep"].Trim();
                }

                // Operations 2 and 3 send "D" to stp_AddOrDeleteIndexPortfolioMaster. Operation 1
                // keeps the default "A".
                if (Operation == "2" || Operation == "3")
                {
                    nChar = "D";
                }

                // Operations other than 0, 4 and 5 leave colSeq empty. Those operations either
                // return before the column list is used, or have no read branch.
                if (Operation == "0") colSeq = colSeqOperation0;
                else if (Operation == "4") colSeq = colSeqOperation4;
                else if (Operation == "5") colSeq = colSeqOperation5;
                // For Operation 5 this gives three names: pPortfolioName, nLastUpdateTime and
                // nStatus. They become dtNew's columns in that order.
                arrColumnSequence = colSeq.Trim().Split('|');
                if (arrColumnSequence.Length > 0)
                {
                    for (intColSeqCounter = 0; intColSeqCounter < arrColumnSequence.Length; intColSeqCounter++)
                    {
                        //column sequency add to datatable
                        dtNew.Columns.Add(arrColumnSequence[intColSeqCounter].Trim().ToString());
                    }
                }
                strConn = string.Empty;
                strConn = GenericConfigManager.ODIN_CONN_STRING;
                // The connection name comes from GenericConfigManager, not from the DBIP, DBName,
                // DBUID or DBPWD values read above.
                dbGetBasketDetailsByTime = DatabaseFactory.CreateDatabase(strConn, true);
                
                //operation is 0 then click past profile and get profile
                if (Operation == "0" && ProfileName == "")                
                        dsRes = dbGetBasketDetailsByTime.ExecuteDataSet("stp_LoadIndexPortfolioDetails_VAPT", LastUpdateTime);

                else if (Operation == "0" && ProfileName != "")            
                    dsRes = dbGetBasketDetailsByTime.ExecuteDataSet("stp_GetIndexPortfolioDetails_VAPT", LastUpdateTime, ProfileName);
                


                //operation is 1, 2 & 3 then new profile, edit profile and delete profile
                else if (Operation == "1" || Operation == "2" || Operation == "3")
                {
                    // Parameter values are passed by position, so their order must match the
                    // procedure's parameter order.
                    intResponse = dbGetBasketDetailsByTime.ExecuteNonQuery("stp_AddOrDeleteIndexPortfolioMaster", Operation, ProfileName, LastUpdateTime, nChar, MarketSegment, Token, DealerId);
                    // ExecuteNonQuery returns an affected-row count, and zero is reported as
                    // failure.
                    if (intResponse == 0) { bSuccess = false; }
                    else { bSuccess = true; }
                    return (bSuccess);
                }

                //operation is 4 earlier it was used to get profile
                else if (Operation == "4")                
                    dsRes = dbGetBasketDetailsByTime.ExecuteDataSet("stp_LoadIndexPortfolioMaster");
                

                //operation is '5' to get profile name distinctly
                else if (Operation == "5" && ProfileName == "")                
                    dsRes = dbGetBasketDetailsByTime.ExecuteDataSet("stp_LoadAllIndexPortfolioMaster");
                
                else if (Operation == "5" && ProfileName != "")
                {
                    dsRes = dbGetBasketDetailsByTime.ExecuteDataSet("stp_GetIndexPortfolioMaster_VAPT", ProfileName);
                }

                else if (Operation == "6")
                {
                    // Operation 6 passes LastUpdateTime and ProfileName, in that order, to the
                    // status update procedure.
                    intResponse = dbGetBasketDetailsByTime.ExecuteNonQuery("stp_UpdateIndexPortfolioMasterStatus", LastUpdateTime, ProfileName);
                    if (intResponse == 0) { bSuccess = false; }
                    else { bSuccess = true; }
                    return (bSuccess);
                }

                // Only the first table of the result set is read. Any further tables are ignored.
                if (dsRes != null && dsRes.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsRes.Tables[0].Rows.Count; i++)
                    {
                        //create row and add it to datatable
                        DataRow dr = dtNew.NewRow();
                        // The row is added before it is filled. Because dtNew starts empty,
                        // Rows[i] is always the row just created, so its index matches source row
                        // i.
                        dtNew.Rows.Add(dr);
                        for (int j = 0; j < arrColumnSequence.Length; j++)
                        {
                            // Copies only the listed columns, by name. A missing column throws,
                            // and the catch below logs it.
                            dtNew.Rows[i][arrColumnSequence[j].Trim().ToString()] = dsRes.Tables[0].Rows[i][arrColumnSequence[j].Trim().ToString()];
                        }
                    }
                    // Joins dtNew into one string, using FECommonMethod's helper rather than the
                    // ProcessDataTable defined in this class.
                    strRes = FECommonMethod.ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                    Page.Response.ContentType = "text/plain";
                    // Sent only with row data. The "No record found" reply below keeps the
                    // response's default content type.
                    Page.Response.AddHeader("X-Content-Type-Options", "nosniff");
                    Page.Response.Write(strRes);
                    
                    return true;
                }
                else
                {
                    strRes = "No record found";
                    Page.Response.Write(strRes);
                }
            }
            catch (Exception exc)
            {
                // The exception is logged and not rethrown. The method then falls through to
                // return true.
                LogWriter.WriteLog(@"ConnectionLog.aspx", "Page_Load", exc.ToString(), "FE");
            }
        }
        return true;
    }

    /// <summary>
    /// Joins every cell of every row into one string. Each cell is followed by colsep, including
    /// the last cell in a row, and rowsep goes between rows. For example, rows ["a","b"] and
    /// ["c","d"] with "|" and "\r\n" give "a|b|\r\nc|d|".
    /// </summary>
    public static string ProcessDataTable(DataTable dt, string colsep, string rowsep)
    {
        string returnvalue = string.Empty;
        try
        {
            int i = dt.Columns.Count;

            System.Text.StringBuilder sb = new StringBuilder();
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                // Checks whether anything has been written yet, so the first row gets no leading
                // separator. With an empty colsep and empty cells in the first row, no separator
                // is added before the second row either.
                if (sb.Length != 0) sb.Append(rowsep);
                for (int k = 0; k < i; k++)
                {
                    sb.Append(dt.Rows[j][k].ToString()).Append(colsep);
                }
            }
            returnvalue = sb.ToString(0, sb.Length);            
        }
        catch (Exception)
        {
        }
        // Returns an empty string for a table with no rows, or if any exception occurred.
        return returnvalue;
    }
}
