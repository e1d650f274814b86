/*
 * Answers a GET request with contract or filter-mapping rows as delimited plain text. On the first
 * load, Page_Load calls SecurityContractDetails, which copies query-string values over the field
 * defaults and picks one of two stored procedures through Enterprise Library. It then copies the
 * chosen columns into dtNew and writes the joined text to the response. Any exception is logged
 * and leaves the response empty.
 */
using System;
using System.Web;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

public class FrontEnd_SecurityContractDetails : System.Web.UI.Page
{
    private string InstrumentType = string.Empty;
    /// <summary>
    /// These defaults apply when a query-string key is absent. The numeric ones must stay
    /// parseable, because they are later passed to Convert.ToInt32.
    /// </summary>
    private string MarketSegmentId = "1";
    private string nToken = "1";
    private string InstrumentName = "1";
    private string Symbol = "1";
    private string Series = "1";
    private string ExpiryDate = "0";//Int32
    private string StrikePrice = "0";//Int32
    private string OptionType = "1";
    private string ISIN = "1";
    private string Filter = "1";
    private string IsFilterFetch = "1";
    /// <summary>
    /// These separators go to the text formatter, and the query string can override them.
    /// </summary>
    private string colsep = "|";
    private string rowsep = "\r\n";

    private string strRes = string.Empty;
    DataTable dtNew = new DataTable();
    string colSeqTrue = "sFilterName";
    string colSeq = "sFieldName|sFieldValue";

    DataSet dsRes = new DataSet();

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
       
        // The lookup runs only on the first request, not on postbacks.
        if (!Page.IsPostBack)
        {
            SecurityContractDetails();

        }
    }

    /// <summary>
    /// This returns true on every path, so the return value never signals whether data was written.
    /// </summary>
    public bool SecurityContractDetails()
    {
        // If a "param" key is present, nothing is queried or written.
        if (Request.QueryString["param"] == null)
        {
            try
            {
                if (Request.QueryString["Symbol"] != null)
                {
                    this.Symbol = Request.QueryString["Symbol"].Trim();
                }
                if (Request.QueryString["InstrumentType"] != null)
                {
                    this.InstrumentType = Request.QueryString["InstrumentType"].Trim();
                }
                if (Request.QueryString["MarketSegmentId"] != null)
                {
                    this.MarketSegmentId = Request.QueryString["MarketSegmentId"].Trim();
                }
                if (Request.QueryString["nToken"] != null)
                {
                    this.nToken = Request.QueryString["nToken"].Trim();
                }
                if (Request.QueryString["InstrumentName"] != null)
                {
                    this.InstrumentName = Request.QueryString["InstrumentName"].Trim();
                }
                if (Request.QueryString["Series"] != null)
                {
                    this.Series = Request.QueryString["Series"].Trim();
                }
                if (Request.QueryString["ExpiryDate"] != null)
                {
                    this.ExpiryDate = Request.QueryString["ExpiryDate"].ToString().Trim().Length > 0 ? Request.QueryString["ExpiryDate"].Trim() : "0";
                }
                if (Request.QueryString["StrikePrice"] != null)
                {
                    this.StrikePrice = Request.QueryString["StrikePrice"].ToString().Trim().Length > 0 ? Request.QueryString["StrikePrice"].Trim() : "0";
                }
                if (Request.QueryString["OptionType"] != null)
                {
                    this.OptionType = Request.QueryString["OptionType"].Trim();
                }
                if (Request.QueryString["ISIN"] != null)
                {
                    this.ISIN = Request.QueryString["ISIN"].Trim();
                }
                if (Request.QueryString["Filter"] != null)
                {
                    this.Filter = Request.QueryString["Filter"].Trim();
                }
                if (Request.QueryString["IsFilterFetch"] != null)
                {
                    this.IsFilterFetch = Request.QueryString["IsFilterFetch"].Trim();
                }
                if (Request.QueryString["colsep"] != null)
                {
                    this.colsep = Request.QueryString["colsep"].Trim();
                }
                if (Request.QueryString["rowsep"] != null)
                {
                    this.rowsep = Request.QueryString["rowsep"].Trim();
                }


                // The comparison is case-sensitive, so "true" falls through to the contract query.
                // For example, "TRUE" gives the single column sFilterName, while anything else
                // gives sFieldName and sFieldValue.
                if (IsFilterFetch == "TRUE")
                {
                    colSeq = colSeqTrue;
                }
                string[] colheader = colSeq.Trim().Split('|');

                if (colheader.Length > 0)
                {
                    for (int i = 0; i < colheader.Length; i++)
                        dtNew.Columns.Add(colheader[i].Trim().ToString());
                }

                string strConnectionString = string.Empty;

                strConnectionString = LORVETRO.GenericBL.GenericConfigManager.ODIN_CONN_STRING;//Assigning Connectionstring for Database.

                Database db = DatabaseFactory.CreateDatabase(strConnectionString, true);

                // Filter mode passes only the market segment, as a string. Contract mode converts
                // four values to Int32. A non-numeric value throws FormatException, which is
                // caught and logged below.
                if (IsFilterFetch == "TRUE")
                {
                    dsRes = db.ExecuteDataSet("stp_LoadFilterFieldsMapping", MarketSegmentId);
                }
                else
                {
                    dsRes = db.ExecuteDataSet("stp_FetchContractInfo", Convert.ToInt32(MarketSegmentId), InstrumentType, InstrumentName, Convert.ToInt32(nToken), Symbol, Series, Convert.ToInt32(ExpiryDate), Convert.ToInt32(StrikePrice), OptionType, ISIN, Filter);
                }

                // Indexing Tables[0] requires the procedure to return at least one result set.
                if (dsRes != null && dsRes.Tables[0].Rows.Count > 0)
                {
                    for (int rw = 0; rw < dsRes.Tables[0].Rows.Count; rw++)
                    {
                        DataRow drNew = dtNew.NewRow();
                        // dtNew starts empty and each row is added before it is filled, so
                        // Rows[rw] is the row just created.
                        dtNew.Rows.Add(drNew);
                        // Only the header columns are copied. Each one must exist by that name in
                        // the result, or the exception is logged and nothing is written.
                        for (int col = 0; col < colheader.Length; col++)
                            dtNew.Rows[rw][colheader[col].Trim().ToString()] = dsRes.Tables[0].Rows[rw][colheader[col].Trim().ToString()];
                    }
                    strRes = LORVETRO.FECommonMethod.ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                    HttpResponse Response = this.Page.Response;
                    // Plain text with nosniff keeps browsers from treating the delimited output as
                    // another content type.
                    Response.ContentType = "text/plain";
                    Response.AddHeader("X-Content-Type-Options", "nosniff");
                    Response.Write(strRes);
                  
                     return true;
                }
                else
                {
                    // This path writes the message without setting ContentType.
                    strRes = "No record found";
                    Response.Write(strRes);
                }
            }
            catch (Exception excep)
            {
                // The label "Page_Load" is logged even though the error comes from this method.
                LORVETRO.LogWriter.WriteLog("SecurityContractDetails.aspx", "Page_Load", excep.ToString(), "FE");

            }

        }
        return true;
    }
   

  
  
    /// <summary>
    /// Joins all rows into one string. With more than one column, every field, including the last,
    /// is followed by colsep. Rows are separated by rowsep once the builder holds text. For
    /// example, rows (A,1) and (B,2) with "|" and "\r\n" give "A|1|\r\nB|2|". A single column gets
    /// no colsep.
    /// </summary>
    public static string ProcessDataTable(DataTable dt,string colsep,string rowsep)
    {
        string strOut = string.Empty;
        try
        {
            int iColCount = dt.Columns.Count;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (sb.Length > 0)
                    sb.Append(rowsep);
                for (int j = 0; j < iColCount; j++)
                {
                    if (iColCount == 1)
                        sb.Append(dt.Rows[i][j].ToString());
                    else
                        sb.Append(dt.Rows[i][j].ToString()).Append(colsep);
                }
            }
            // strOut is assigned only here, so an exception during the loop returns the empty
            // string.
            strOut = sb.ToString(0, sb.Length);
        }
        catch(Exception)
        {

        }
        return strOut;
        
    }
}
