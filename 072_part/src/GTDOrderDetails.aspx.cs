/*
 * Serves GTD order data as plain text. On a first, non-postback request it reads query-string
 * options, chooses one of three stored procedures by cmd, and writes a header segment followed by
 * the rows. Page_Load calls GTDOrderDetails, which fills the instance fields from the query string
 * and rewrites the dates. It then runs the procedure through the Enterprise Library Database and
 * copies the listed columns into dtNew in list order. That table goes, with the column and row
 * separators, to FECommonMethod.ProcessDataTable. Exceptions are logged rather than rethrown, and
 * the method returns true on every path.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class FrontEnd_GTDOrderDetails : System.Web.UI.Page
{
    private int nLoginStatusCode = -1;

    private string DBDSNBit = "";
    private string reqheader = "";
    private string cmd = "";
    private string procli = "";
    private string gid = "";
    private string uid = "";
    private string mktseg = "";
    private string sFromDate = "";
    private string strFromDate = "";
    private string sToDate = "";
    private string strToDate = "";
    private string validity = "";
    private string pg = "";
    private string cnt = "";
    private string oid = "";
    private string dt = "";
    /// <summary>
    /// Written unchanged when reqheader is not "1", so without a header request the output still
    /// begins with "##".
    /// </summary>
    private string sHeaderString = "##";
    /// <summary>
    /// Defaults for the separators passed to ProcessDataTable; the colsep and rowsep query values
    /// replace them when present.
    /// </summary>
    private string colsep = "#";
    private string rowsep = "##";
    private string strRes = string.Empty;
    private DataTable dtNew = new DataTable();
    private string colSeq = "";

    /// <summary>
    /// Pipe-separated names of the columns copied from the cmd "1" result, in output order. The
    /// copy loop looks each name up in the returned table, so every name must exist there.
    /// TotalCount is copied although the header string has no entry for it.
    /// </summary>
    private string colSeqCmdType1 = "TotalCount|Id|Date|Order Entry Time|GTD Order ID|Exchange|Symbol|Series|Buy/Sell|Total Quantity|Price|GTD Order Status|Status|Quantity Open|Quantity Executed|Prev Traded Quantity";
    private string colSeqCmdType2 = "TotalCount|Id|Date|Order Entry Time|GTD Order ID|Exchange Order Number|Client Order Number|Exchange|Symbol|Series|Buy/Sell|Total Quantity|Price|GTD Order Status|Status|Quantity Open|Quantity Executed|Prev Traded Quantity";
    private string colSeqCmdType3 = "TotalCount|Id|User Id|Group|Exchange|Member Id|Trader Id|Instrument Type|Instrument Name|Code|Symbol|" +
                                    "Series|Strike Price|Option Type|Order Type|Buy/Sell|Total Quantity|Quantity Open|Quantity Executed|Price|PRO/CLI|" +
                                    "Client|Exchange Order Number|Cli Order Number|Time|Settlor|User Remarks|Part Type|Validity|Good Till Date|Status|Reason";

    /// <summary>
    /// Starts as an empty DataSet and is replaced by a procedure result only when cmd is "1", "2"
    /// or "3".
    /// </summary>
    DataSet dsRes = new DataSet();
    

    /// <summary>
    /// Constructor
    /// </summary>
    public FrontEnd_GTDOrderDetails()
    {
    }

    
    private static string strProduct = string.Empty;
    protected void Page_Load(Object sender, EventArgs e)
    {

        // Output is produced only on the initial request; a postback writes nothing from here.
        if (!Page.IsPostBack)
        {
            GTDOrderDetails();
        }
    }

    public bool GTDOrderDetails()
    {
        Page page = this.Page;
        // When a param query value is present, the whole body is skipped and the method returns
        // true with nothing written.
        if (Request.QueryString["param"] == null)
        {
            try
            {
                #region get_querystring_param

                // Each option is read only when its key is present, so absent keys keep the field
                // defaults; values are trimmed before use.
                if (Request.QueryString["DBDSNBit"] != null)
                {
                    DBDSNBit = Request.QueryString["DBDSNBit"].Trim();
                }
                if (Request.QueryString["reqheader"] != null)
                {
                    reqheader = Request.QueryString["reqheader"].Trim();
                }
                if (Request.QueryString["cmd"] != null)
                {
                    cmd = Request.QueryString["cmd"].Trim();
                }
                if (Request.QueryString["procli"] != null)
                {
                    procli = Request.QueryString["procli"].Trim();
                }
                if (Request.QueryString["dt"] != null)
                {
                    dt = Request.QueryString["dt"].Trim();
                }
                if (Request.QueryString["gid"] != null)
                {
                    gid = Request.QueryString["gid"].Trim();
                }
                if (Request.QueryString["uid"] != null)
                {
                    uid = Request.QueryString["uid"].Trim();
                }
                if (Request.QueryString["mktseg"] != null)
                {
                    mktseg = Request.QueryString["mktseg"].Trim();
                }
                if (Request.QueryString["from"] != null)
                {
                    sFromDate = Request.QueryString["from"].Trim();
                }
                if (Request.QueryString["DBDSNBit"] != null)
                {
                    DBDSNBit = Request.QueryString["DBDSNBit"].Trim();
                }
                if (Request.QueryString["to"] != null)
                {
                    sToDate = Request.QueryString["to"].Trim();
                }
                if (Request.QueryString["pg"] != null)
                {
                    pg = Request.QueryString["pg"].Trim();
                }
                if (Request.QueryString["cnt"] != null)
                {
                    cnt = Request.QueryString["cnt"].Trim();
                }
                if (Request.QueryString["oid"] != null)
                {
                    oid = Request.QueryString["oid"].Trim();
                }
                if (Request.QueryString["colsep"] != null)
                {
                    colsep = Request.QueryString["colsep"].Trim();
                }
                if (Request.QueryString["rowsep"] != null)
                {
                    rowsep = Request.QueryString["rowsep"].Trim();
                }

                strFromDate = sFromDate;
                strToDate = sToDate;
                if (strFromDate.Length > 0)
                {
                    // Dates arrive as month-day-year joined by '-' and are rebuilt with '/' in the
                    // same order, e.g. "MM-DD-YYYY" becomes "MM/DD/YYYY". This runs only when from
                    // is non-empty, and to must then have three parts too, or indexing [1] throws
                    // into the catch below.
                    string day = strFromDate.Split(new Char[] { '-' })[1];
                    string mnth = strFromDate.Split(new Char[] { '-' })[0];
                    string year = strFromDate.Split(new Char[] { '-' })[2];
                    string eday = strToDate.Split(new Char[] { '-' })[1];
                    string emnth = strToDate.Split(new Char[] { '-' })[0];
                    string eyear = strToDate.Split(new Char[] { '-' })[2];
                    strFromDate = mnth + "/" + day + "/" + year;
                    strToDate = emnth + "/" + eday + "/" + eyear;
                }

                if (dt.Length > 0)
                {
                    // Same reshaping for dt, which only the cmd "3" procedure receives.
                    string day = dt.Split(new Char[] { '-' })[1];
                    string mnth = dt.Split(new Char[] { '-' })[0];
                    string year = dt.Split(new Char[] { '-' })[2];
                    dt = mnth + "/" + day + "/" + year;
                }

                Database database;
                string strCon = string.Empty;
                // The connection string name comes from GenericConfigManager and is handed to
                // DatabaseFactory to build the Database used by all three cases.
                strCon = LORVETRO.GenericBL.GenericConfigManager.ODIN_CONN_STRING;
                database = DatabaseFactory.CreateDatabase(strCon, true);

                switch (cmd)
                {
                    case "1"://OrderBook
                        {
                            colSeq = colSeqCmdType1;
                            // Arguments are passed by position, so their order must match the
                            // procedure's parameters; validity stays at its empty default because
                            // no query key sets it.
                            dsRes = database.ExecuteDataSet("stp_GTDOrderBook", procli,gid,uid,mktseg,strFromDate,strToDate,validity,pg,cnt);

                            //headerstring prepare
                            #region HEADERSTRING
                            if (reqheader == "1")
                            {
                                // Each header entry is a label, a one-letter flag and a number
                                // joined by '~'. Entries are separated by '#', and the trailing
                                // "##" closes the header segment.
                                sHeaderString = "Id~L~25#Date~L~140#Order Entry Time~L~120#GTD Order Id~L~150#Exchange~L~80#Symbol~L~80#" +
                                    "Series~L~50#Buy/Sell~L~40#Total Quantity~L~100#Price~R~80#GTD Order Status~L~100#Status~L~100#" +
                                    "Quantity Open~L~50#Quantity Executed~L~50#Prev Traded Quantity~L~50##";
                            }
                            #endregion
                            break;
                        }
                    case "2"://OrderDetailBook
                        {
                            colSeq = colSeqCmdType2;
                            // The summary lookup is keyed only by oid, with pg and cnt passed
                            // alongside.
                            dsRes = database.ExecuteDataSet("stp_GTDOrderSummery", oid, pg, cnt);

                            //headerstring prepare
                            #region HEADERSTRING
                            if (reqheader == "1")
                            {
                                sHeaderString = "Id~L~25#Date~L~140#Order Entry Time~L~120#GTD Order Id~L~150#Exchange Order Number~L~100#Cli Order Number~L~100#Exchange~L~80#Symbol~L~80#" +
                                    "Series~L~50#Buy/Sell~L~40#Total Quantity~L~100#Price~R~80#GTD Order Status~L~100#Status~L~100#" +
                                    "Quantity Open~L~50#Quantity Executed~L~50#Prev Traded Quantity~L~50##";
                            }
                            #endregion
                            break;
                        }
                    case "3"://orderevents
                        {
                            colSeq = colSeqCmdType3;
                            // The event listing uses oid together with dt after its reshaping
                            // above.
                            dsRes = database.ExecuteDataSet("stp_GTDOrderDetail", oid, dt, pg, cnt);
                            //headerstring prepare
                            #region HEADERSTRING
                            if (reqheader == "1")
                            {
                                sHeaderString = "Id~L~25#User Id~L~60#Group~L~50#Exchange~L~80#Member Id~L~80#" +
                                                "Trader Id~L~80#Instrument Type~L~50#Instrument Name~L~80#Code~L~80#Symbol~L~80#" +
                                                "Series~L~50#Strike Price~L~80#Option Type~L~80#Order Type~L~80#Buy/Sell~L~50#" +
                                                "Total Quantity~L~50#Quantity Open~L~50#Quantity Executed~L~50#Price~L~100#PRO/CLI~L~50#" +
                                                "Client~L~80#Exchange Order Number~L~100#Cli Order Number~L~100#Time~L~140#Settlor~L~80#" +
                                                "User Remarks~L~160#Part Type~L~80#Validity~L~80#Good Till Date~L~140#Status~L~50#Reason~L~80##";
                            }
                            #endregion
                            break;
                        }

                    // Any other cmd leaves colSeq empty and dsRes with no tables.
                    default:
                        break;
                }

                string[] arrTemp = colSeq.Trim().Split('|');
                // An empty colSeq splits into a single element, so this guard adds no columns for
                // an unrecognised cmd.
                if (arrTemp.Length > 1)
                {

                    for (int i = 0; i < arrTemp.Length; i++)
                    {
                        dtNew.Columns.Add(arrTemp[i].Trim().ToString());
                    }

                }
                page.Response.ContentType = "text/plain";
                // Stops browsers from treating the plain-text reply as another content type.
                page.Response.AddHeader("X-Content-Type-Options", "nosniff");
                page.Response.Write(sHeaderString);
                #region print_Response
                // When dsRes has no tables, as after an unrecognised cmd, Tables[0] throws and the
                // catch logs it after the header has already been written.
                if (dsRes != null && dsRes.Tables[0].Rows.Count > 0)
                {

                    for (int r = 0; r < dsRes.Tables[0].Rows.Count; r++)
                    {
                        DataRow dr = dtNew.NewRow();
                        // The row is added before it is filled so that dtNew.Rows[r] below refers
                        // to it. dtNew starts empty and gains one row per source row, so r stays
                        // in step across both tables.
                        dtNew.Rows.Add(dr);
                        for (int j = 0; j < arrTemp.Length; j++)
                        {
                            // Values are matched by column name, not position. A name missing from
                            // the procedure result throws and ends the whole response through the
                            // catch.
                            dtNew.Rows[r][arrTemp[j].Trim().ToString()] = dsRes.Tables[0].Rows[r][arrTemp[j].Trim().ToString()];
                        }
                    }


                    // The filled table and both separators go to ProcessDataTable, and its string
                    // follows the header in the response.
                    strRes = LORVETRO.FECommonMethod.ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                    page.Response.Write(strRes);
                    return true;
                }
                else
                {
                    // An empty result writes this text after the header segment and then falls
                    // through to the final return.
                    strRes = "No record found";
                    page.Response.Write(strRes);
                }
                #endregion

                #endregion
            }
            catch (Exception ex)
            {
                // Output written before the exception stays in the response; the log entry names
                // the page and the Page_Load label, not this method.
                LORVETRO.LogWriter.WriteLog("GTDOrderDetails.aspx", "Page_Load", ex.ToString(), "FE");
            }
        }
        // Reached after a skipped request, an empty result or a logged exception, so the return
        // value does not tell callers which of these happened.
        return true;
    }
}
