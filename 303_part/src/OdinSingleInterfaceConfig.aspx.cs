/*
 * Serves a plain-text table of per-user connection settings on the first request to the page.
 * SingleInterfaceDetails reads options from the query string and picks one of three pipe-delimited
 * column lists by product and news flag. It then calls stp_GetDietOdinConfiguration with an
 * argument list chosen by the dynamic-menu, front-end type and last-updated options. Each result
 * row is copied into dtNew in that column order, with sDPAutoHold values remapped on the way.
 * ProcessDataTable flattens dtNew into delimited text, which is written to the response; errors
 * are only logged.
 */
using LORVETRO;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security.Cryptography;

public partial class FrontEnd_OdinSingleInterfaceConfig : System.Web.UI.Page
{
    private string UserID = "";
    private string GroupID = "";
    private string OCUserID = "";

    private string Product = "";
    private string SInterface = "";
    private string NewsSInterface = "";
    private string nFrontEndType = "";
    /// <summary>
    /// The "0" default means that leaving bDynamicMenuOnOff out of the query string selects the
    /// procedure call that takes only UserID.
    /// </summary>
    private string bDynamicMenuOnOff = "0";
    private string nLastUpdatedDate = "";
    /// <summary>
    /// Default separators, used when the query string does not override them.
    /// </summary>
    private string colsep = "|";
    private string rowsep = "\r\n";
    private string strRes = string.Empty;
    /// <summary>
    /// Created fresh for each page instance, so it starts empty on every request; its columns come
    /// from colSeq, and row i mirrors result row i.
    /// </summary>
    DataTable dtNew = new DataTable();

    /// <summary>
    /// The widest list: it has the news-feed fields plus sNewsMappedCategory. The order of names
    /// sets the output column order, and every name must exist in the procedure's result.
    /// </summary>
    private string colSeqDiet = "sDealerId|sDealerName|sInteractiveIPAddress|sInteractivePort|sBcastTCPIPAddress|sBcastTCPIPPort|" +
                "sBcastGrpAddress|sBcastUDPIPAddress|sBcastUDPIPPort|sDisableTCPBcast|sRemoteHostName|sInteractiveRemoteHostName|" +
                "sAutoReconnect|sAutoReconnectTries|sAutoReconnectTimeout|sEnableUnicast|sRecvBufferSize|sSendBufferSize|" +
                "sTypeOfPacking|sOCInteractiveIPAddress|sOCInteractivePort|sOCBroadcastIP|sOCBroadcastPort|" +
                "sPathDotTxt|sBrokerInfoDotTxt|sClientInfoDotTxt|sAuthenticateDietURL|sNewsRemoteHostName|sNewsAutoReconnect|" +
                "sNewsAutoReconnectTries|sNewsAutoReconnectTimeout|sNewsDisableTCPBcast|sNewsEnableUnicast|sNewsTypeOfPacking|" +
                "sNewsRecvBufferSize|sNewsSendBufferSize|sNewsBcastTCPIPAddress|sNewsBcastTCPIPPort|" +
                "sNewsBcastGrpAddress|sNewsBcastUDPIPAddress|sNewsBcastUDPIPPort|sNewsTickerPlantHistoryURL|sNewsDowJonesJHistoryURL|" +
                "sNewsInHouseHistoryURL|sNewsTickerPlantStoryURL|sNewsDowJonesStoryURL|sNewsInHouseStoryURL|" +
                "bFTPStatus|sFTPServerName|sFTPUserName|sFTPPassword|" +
                "sChartsURL|sForgotPwdURL|sNewsMappedCategory|sSecInteractiveIPAddress|sSecInteractivePort|" +
                "sSecInteractiveRemoteHostName|sSecBcastTCPIPAddress|sSecBcastTCPIPPort|sSecBcastUDPIPAddress|sSecBcastUDPIPPort|" +
                "sSecBcastRemoteHostName|bFIUStatus|sFIURL|nLinkLastModifiedDate|sMDAaSURL|bMDAaSStatus|sDPAutoHold|sFTPPort|" +
                "sFTPConnectionType|nEncryptionType|nReadWriteMode";

    /// <summary>
    /// Identical to colSeqDiet except that sNewsMappedCategory is left out.
    /// </summary>
    private string colSeqTWS = "sDealerId|sDealerName|sInteractiveIPAddress|sInteractivePort|sBcastTCPIPAddress|sBcastTCPIPPort|" +
            "sBcastGrpAddress|sBcastUDPIPAddress|sBcastUDPIPPort|sDisableTCPBcast|sRemoteHostName|sInteractiveRemoteHostName|" +
            "sAutoReconnect|sAutoReconnectTries|sAutoReconnectTimeout|sEnableUnicast|sRecvBufferSize|sSendBufferSize|" +
            "sTypeOfPacking|sOCInteractiveIPAddress|sOCInteractivePort|sOCBroadcastIP|sOCBroadcastPort|" +
            "sPathDotTxt|sBrokerInfoDotTxt|sClientInfoDotTxt|sAuthenticateDietURL|sNewsRemoteHostName|sNewsAutoReconnect|" +
            "sNewsAutoReconnectTries|sNewsAutoReconnectTimeout|sNewsDisableTCPBcast|sNewsEnableUnicast|sNewsTypeOfPacking|" +
            "sNewsRecvBufferSize|sNewsSendBufferSize|sNewsBcastTCPIPAddress|sNewsBcastTCPIPPort|" +
            "sNewsBcastGrpAddress|sNewsBcastUDPIPAddress|sNewsBcastUDPIPPort|sNewsTickerPlantHistoryURL|sNewsDowJonesJHistoryURL|" +
            "sNewsInHouseHistoryURL|sNewsTickerPlantStoryURL|sNewsDowJonesStoryURL|sNewsInHouseStoryURL|" +
            "bFTPStatus|sFTPServerName|sFTPUserName|sFTPPassword|" +
            "sChartsURL|sForgotPwdURL|sSecInteractiveIPAddress|sSecInteractivePort|" +
            "sSecInteractiveRemoteHostName|sSecBcastTCPIPAddress|sSecBcastTCPIPPort|sSecBcastUDPIPAddress|sSecBcastUDPIPPort|" +
            "sSecBcastRemoteHostName|bFIUStatus|sFIURL|nLinkLastModifiedDate|sMDAaSURL|bMDAaSStatus|sDPAutoHold|sFTPPort|" +
            "sFTPConnectionType|nEncryptionType|nReadWriteMode";

    /// <summary>
    /// Holds the shared fields without any of the news-feed columns.
    /// </summary>
    private string colSeqDef = "sDealerId|sDealerName|sInteractiveIPAddress|sInteractivePort|sBcastTCPIPAddress|sBcastTCPIPPort|" +
            "sBcastGrpAddress|sBcastUDPIPAddress|sBcastUDPIPPort|sDisableTCPBcast|sRemoteHostName|sInteractiveRemoteHostName|" +
            "sAutoReconnect|sAutoReconnectTries|sAutoReconnectTimeout|sEnableUnicast|sRecvBufferSize|sSendBufferSize|" +
            "sTypeOfPacking|sOCInteractiveIPAddress|sOCInteractivePort|sOCBroadcastIP|sOCBroadcastPort|" +
            "sPathDotTxt|sBrokerInfoDotTxt|sClientInfoDotTxt|sAuthenticateDietURL|" +
            "bFTPStatus|sFTPServerName|sFTPUserName|sFTPPassword|" +
            "sChartsURL|sForgotPwdURL|sSecInteractiveIPAddress|sSecInteractivePort|" +
            "sSecInteractiveRemoteHostName|sSecBcastTCPIPAddress|sSecBcastTCPIPPort|sSecBcastUDPIPAddress|sSecBcastUDPIPPort|" +
            "sSecBcastRemoteHostName|bFIUStatus|sFIURL|nLinkLastModifiedDate|sMDAaSURL|bMDAaSStatus|sDPAutoHold|sFTPPort|" +
            "sFTPConnectionType|nEncryptionType|nReadWriteMode";

    private string colSeq = "";

    private DataSet dsRes = new DataSet();

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks do nothing, so output is produced only on the initial request.
        if (!Page.IsPostBack)
        {
            SingleInterfaceDetails();
        }
    }
    public bool SingleInterfaceDetails()
    {
        // When a "param" value is present, everything is skipped and the response has no body from
        // this method.
        if (Request.QueryString["param"] == null)
        {
            try
            {

                // Each option replaces its field default only when present, and values are
                // trimmed.
                if (Request.QueryString["UserID"] != null)
                {
                    UserID = Request.QueryString["UserID"].Trim();
                }
                if (Request.QueryString["Product"] != null)
                {
                    Product = Request.QueryString["Product"].Trim();
                }
                if (Request.QueryString["SInterface"] != null)
                {
                    SInterface = Request.QueryString["SInterface"].Trim();
                }

                if (Request.QueryString["NewsSInterface"] != null)
                {
                    NewsSInterface = Request.QueryString["NewsSInterface"].Trim();
                }
                if (Request.QueryString["nFrontEndType"] != null)
                {
                    nFrontEndType = Request.QueryString["nFrontEndType"].Trim();
                }
                if (Request.QueryString["bDynamicMenuOnOff"] != null)
                {
                    bDynamicMenuOnOff = Request.QueryString["bDynamicMenuOnOff"].Trim();
                }
                if (Request.QueryString["nLastUpdatedDate"] != null)
                {
                    nLastUpdatedDate = Request.QueryString["nLastUpdatedDate"].Trim();
                }

                // Trim strips CR and LF as well, so a separator passed as whitespace only, such as
                // a line break, becomes empty. The default "\r\n" survives only when rowsep is
                // absent.
                if (Request.QueryString["colsep"] != null)
                {
                    colsep = Request.QueryString["colsep"].Trim();
                }
                if (Request.QueryString["rowsep"] != null)
                {
                    rowsep = Request.QueryString["rowsep"].Trim();
                }
                this.Page.Response.ContentType = "text/plain";
                this.Page.Response.AddHeader("X-Content-Type-Options", "nosniff");

                // NewsSInterface defaults to empty, which is not "0", so Product=Diet without
                // NewsSInterface still picks the Diet list. The comparisons are case-sensitive,
                // and any other product falls to the default list.
                if (NewsSInterface != "0" && Product == "Diet")
                {
                    colSeq = colSeqDiet;

                }
                else if (NewsSInterface != "0" && Product == "TWS")
                {
                    colSeq = colSeqTWS;

                }
                else
                {
                    colSeq = colSeqDef;
                }

                string[] cols = colSeq.Trim().Split('|');
                // All three lists hold many names, so columns are always added here; a single-name
                // list would leave dtNew with no columns.
                if (cols.Length > 1)
                {
                    for (int i = 0; i < cols.Length; i++)
                    {
                        dtNew.Columns.Add(cols[i].Trim().ToString());
                    }
                }

                string ConnectionString = GenericConfigManager.WEBADMIN_CONN_STRING;
                Database db = DatabaseFactory.CreateDatabase(ConnectionString, true);
                // Chooses how many arguments to pass. bDynamicMenuOnOff absent or "0" passes
                // UserID only, and "1" without nFrontEndType does the same. Otherwise, a present
                // nLastUpdatedDate gives five arguments, with both values parsed by
                // Convert.ToInt32. An empty or non-numeric value throws FormatException, which the
                // catch below logs.
                if (bDynamicMenuOnOff == "0")
                {
                    dsRes = db.ExecuteDataSet("stp_GetDietOdinConfiguration", new object[] { UserID });
                }
                else if (bDynamicMenuOnOff == "1" && Convert.ToString(nFrontEndType) == "")
                {
                    dsRes = db.ExecuteDataSet("stp_GetDietOdinConfiguration", new object[] { UserID });
                }
                else if (Convert.ToString(nLastUpdatedDate) != "")
                {
                    dsRes = db.ExecuteDataSet("stp_GetDietOdinConfiguration", new object[] { UserID, GroupID, OCUserID, Convert.ToInt32(nFrontEndType),Convert.ToInt32(nLastUpdatedDate) });
                }
                else
                {
                    // An empty type becomes "0" so the conversion succeeds. For example,
                    // bDynamicMenuOnOff=2 with no nFrontEndType and no nLastUpdatedDate passes 0
                    // as the fourth argument.
                    if (Convert.ToString(nFrontEndType).Length == 0)
                    {
                        nFrontEndType = "0";
                    }
                    dsRes = db.ExecuteDataSet("stp_GetDietOdinConfiguration", new object[] { UserID, GroupID, OCUserID, Convert.ToInt32(nFrontEndType)});


                }

                // This assumes the result has at least one table; if it has none, the exception is
                // caught and logged. An empty first table writes "No record found".
                if (dsRes != null && dsRes.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsRes.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = dtNew.NewRow();

                        // The row is added before it is filled, so dtNew.Rows[i] below reaches it.
                        // The indexes line up because dtNew starts empty and gains exactly one row
                        // per result row.
                        dtNew.Rows.Add(dr);

                        for (int j = 0; j < cols.Length; j++)
                        {
                            // The value is remapped in the source row and then copied. The else-if
                            // chain maps each value once: "MANUAL" becomes "ON" and not then
                            // "AUTO". Empty or DBNull becomes "OFF", "ON" becomes "AUTO", and
                            // anything else is copied unchanged.
                            if ("sDPAutoHold" == cols[j].Trim().ToString())
                            {
                                if (dsRes.Tables[0].Rows[i][cols[j].Trim().ToString()].ToString().Length == 0)
                                {
                                    dsRes.Tables[0].Rows[i][cols[j].Trim().ToString()] = "OFF";
                                }
                                else if (dsRes.Tables[0].Rows[i][cols[j].Trim().ToString()].ToString() == "MANUAL")
                                {
                                    dsRes.Tables[0].Rows[i][cols[j].Trim().ToString()] = "ON";
                                }
                                else if (dsRes.Tables[0].Rows[i][cols[j].Trim().ToString()].ToString() == "ON")
                                {
                                    dsRes.Tables[0].Rows[i][cols[j].Trim().ToString()] = "AUTO";
                                }
                            }

                            // Columns are matched by name, so a name missing from the result
                            // throws ArgumentException. Nothing is written in that case, because
                            // writing happens only after the loop.
                            dtNew.Rows[i][cols[j].Trim().ToString()] = dsRes.Tables[0].Rows[i][cols[j].Trim().ToString()];
                        }
                    }

                    strRes = ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                    Page.Response.Write(strRes);
                    return true;
                }
                else
                {
                    strRes = "No record found";
                    Page.Response.Write(strRes);
                }

            }

            catch (Exception ex)
            {
                // The error is logged under the "Page_Load" label, and the response gets no body
                // from this method.
                LogWriter.WriteLog("OdinSingleInterfaceConfig.aspx", "Page_Load", ex.ToString(), "FE");
            }

        }
        // The method returns true on every path, including errors and empty results.
        return true;
    }

    /// <summary>
    /// Appends colsep after every cell, the last one included, and puts rowsep only between rows.
    /// For example, rows (1,2) and (3,4) with "|" and "\r\n" give "1|2|\r\n3|4|".
    /// </summary>
    public static string ProcessDataTable(DataTable dt, string colsep, string rowsep)
    {
        string strRes = string.Empty;
        try
        {
            // The column count is read once and used for every row.
            int ColCnt = dt.Columns.Count;

            StringBuilder sb = new StringBuilder();
            // The separator check depends on sb already holding text. With an empty colsep and a
            // first row of only empty cells, sb stays empty, so no rowsep goes before the second
            // row.
            for (int rowidx = 0; rowidx < dt.Rows.Count; rowidx++)
            {
                //Seperate rows with row separator
                if (sb.Length > 0)
                    sb.Append(rowsep);

                //Columns within a row will be seperated with column separator
                for (int colidx = 0; colidx < ColCnt; colidx++)
                {
                    // DBNull cells render as empty strings through ToString.
                    sb.Append(dt.Rows[rowidx][colidx].ToString()).Append(colsep);
                }
            }
            // This is equivalent to sb.ToString(), the whole built text.
            strRes = sb.ToString(0, sb.Length);

        }
        catch (Exception)
        {
        }
        // strRes is assigned only after the loop, so any exception returns an empty string, not
        // partial text.
        return strRes;
    }
}
