/*
 * On a first, non-postback request, reads dealer, client, serial number, a DSN flag and separators
 * from the query string and calls one of two stored procedures for order history. It copies a
 * fixed, ordered set of columns from the first result table into a local table and writes that
 * table to the response as delimited plain text. When no rows come back it writes "No record
 * found". Exceptions are logged and no error text is written. The page fields carry the query
 * values and the built table from OrderHistory into ProcessDataTable.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO.GenericBL;
using System.Collections.Generic;

public partial class FrontEnd_OrderHistory : System.Web.UI.Page
{
    /// <summary>
    /// Each field starts empty and is filled by OrderHistory only when the matching query string
    /// key is present.
    /// </summary>
    string lnSerialNo = "";
    string CallNTradeClient = "";
    string DBDSNBit = "";
    string DealerId = "";   
    /// <summary>
    /// Default separators used when the query string gives no colsep or rowsep: a tilde between
    /// cells and CR LF between rows.
    /// </summary>
    string colsep = "~";
    string rowsep = "\r\n";
    string strRes = string.Empty;
    DataTable dtNew = new DataTable();
    /// <summary>
    /// The order of these pipe-separated names sets both the columns of dtNew and their order in
    /// the output. Each name must also exist in the procedure's result, or the copy throws and the
    /// exception is logged.
    /// </summary>
    string colSeq = "nId|sDealerCode|nMessageCode|nErrorCode|sSymbol|sSeries|nOrderType|nBuyOrSell|nTotalQuantity|nPrice|nOrderNumber|nTransactionTime|sReasonString|nTimeStamp|sClientCode|sAccountCode|nDisclosedQuantity|nTriggerPrice|nUserID|nGoodTillDays|nProOrClient|sParticipantCode|sCPBrokerCode|sRemarks|nIOC|nGTC|nDay|nSL|nMarket|nTotalQuantityRemaining|nQuantityTradedToday|nQuantityTraded|nTradeNumber|nTokenNumber|cOpenClose|cCoverUncover|cGiveUpFlag|sInstrumentName|nExpiryDate|nStrikePrice|sOptionType|nCALevel|nBookType|nMarketSegmentId|dCurrentTime|nTableId|nProductType|sAmoID|sGroupAdminCode|sClientDealerCode|nLegIndicator|sLegInfo|nPriceDiff|nPreMarket|nAON|nHandInst|nOMSId|nAlgoFlag|sBookingRef|sInitiatorDealerId|sModifiedDealerId|nMatchedInd|sExchTradeNumber|nStrategyId|nSLLimitPrice|nSLTriggerPrice|nSLJumpPrice|nLTPJumpPrice|nProfitOrderPrice|sSLBMOrderType";
    DataSet dsRes = new DataSet();

    protected void Page_Load(object sender, EventArgs e)
    {
        #region Order History       
        if (Page.IsPostBack == false)
        {
            OrderHistory();
        }
        #endregion
    }

    public bool OrderHistory()
    {
        #region Order History
        // The whole body runs only when there is no "param" query value; otherwise nothing is
        // written and the method returns true.
        if (Request.QueryString["param"] == null)
        {
            try
            {
                string URL = Request.Url.ToString();
                string[] pCont = URL.Trim().Split('/');

                if (Request.QueryString["lnSerialNo"] != null)
                { lnSerialNo = Request.QueryString["lnSerialNo"].Trim(); }
                if (Request.QueryString["CallNTradeClient"] != null)
                { CallNTradeClient = Request.QueryString["CallNTradeClient"].Trim(); }
                if (Request.QueryString["DBDSNBit"] != null)
                { DBDSNBit = Request.QueryString["DBDSNBit"].Trim(); }
                if (Request.QueryString["DealerId"] != null)
                { DealerId = Request.QueryString["DealerId"].Trim(); }                               
                if (Request.QueryString["colsep"] != null)
                { colsep = Request.QueryString["colsep"].Trim(); }
                if (Request.QueryString["rowsep"] != null)
                { rowsep = Request.QueryString["rowsep"].Trim(); }

                string[] arrTemp = colSeq.Trim().Split('|');
                if (arrTemp.Length > 0)
                {
                    for (int i = 0; i < arrTemp.Length; i++)
                    {
                        dtNew.Columns.Add(arrTemp[i].Trim().ToString());
                    }
                }

                Dictionary<string, string> param = new Dictionary<string, string>();
                String connString = String.Empty;

                connString = GenericConfigManager.ODIN_CONN_STRING;
                Database connObj = DatabaseFactory.CreateDatabase(connString, true);

                // A DBDSNBit of "1" selects the calls with extra arguments, and any other value,
                // including empty, selects the shorter ones. Arguments are passed by position, so
                // their order must match the procedure's declared parameters.
                if (DBDSNBit == "1")
                {
                    // An empty CallNTradeClient runs the dealer-level procedure, and any other
                    // value runs the client-specific one.
                    if (CallNTradeClient == "")
                        dsRes = connObj.ExecuteDataSet("stp_GetOrderHistory", DealerId, lnSerialNo, "A");
                    else
                        dsRes = connObj.ExecuteDataSet("stp_GetOrderHistoryByClient", DealerId, CallNTradeClient, lnSerialNo, "A", 0, 0, 0, 0, null, null, null, 0);
                }
                else
                {
                    if (CallNTradeClient == "")
                        dsRes = connObj.ExecuteDataSet("stp_GetOrderHistory", DealerId, lnSerialNo);
                    else
                        dsRes = connObj.ExecuteDataSet("stp_GetOrderHistoryByClient", DealerId, CallNTradeClient, lnSerialNo);
                }

                if (dsRes != null && dsRes.Tables[0].Rows.Count > 0)
                {
                    for (int j = 0; j < dsRes.Tables[0].Rows.Count; j++)
                    {
                        // The row is added before it is filled so that dtNew.Rows[j] lines up with
                        // source row j. This holds because dtNew starts with no rows for each page
                        // instance.
                        DataRow NewRow = dtNew.NewRow();
                        dtNew.Rows.Add(NewRow);
                        for (int k = 0; k < arrTemp.Length; k++)
                        {
                            // Values are matched by column name, so extra columns in the result
                            // are ignored.
                            dtNew.Rows[j][arrTemp[k].Trim().ToString()] = dsRes.Tables[0].Rows[j][arrTemp[k].Trim().ToString()];
                        }
                    }
                    strRes = ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                    Response.ContentType = "text/plain";
                    Response.Write(strRes);
                    return true;
                }
                else
                {
                    strRes = "No record found";
                    Response.Write(strRes);
                }
            }
            catch (Exception ex)
            {
                // Failures in parsing, the database call or the copy end here. Nothing is written
                // to the response, and the method still returns true.
                LORVETRO.LogWriter.WriteLog("OrderHistory.aspx", "Page_Load", ex.ToString(), "PG");
            }
        }
        #endregion
        // Every path returns true, and Page_Load does not use the value.
        return true;
    }
    
    #region Extra methods
    //To convert a datatable object to string
    public static string ProcessDataTable(DataTable dt,string colsep, string rowsep)
    {
        string strData = string.Empty;
        try
        {
            int iColCount = dt.Columns.Count;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The row separator goes before every row except the first, so the text never ends
                // with a row separator.
                if (sb.Length > 0)
                {
                    sb.Append(rowsep);
                }
                for (int j = 0; j < iColCount; j++)
                {
                    // With two or more columns, every cell, including the last, is followed by
                    // colsep. For example, rows (1,A) and (2,B) with "~" and CR LF give "1~A~", CR
                    // LF, "2~B~". A single column gets no separator.
                    if (iColCount == 1)
                    {
                        sb.Append(dt.Rows[i][j].ToString());
                    }
                    else
                    {
                        sb.Append(dt.Rows[i][j].ToString()).Append(colsep);
                    }
                }
            }
            strData = sb.ToString(0, sb.Length);
        }
        catch (Exception ex)
        {
            // On an exception, strData is still empty, so callers receive an empty string.
            LORVETRO.LogWriter.WriteLog("OrderHistory.aspx", "ProcessDataTable", ex.ToString(), "FE");
        }
        return strData;
    }
    #endregion    
}
