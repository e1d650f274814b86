/*
 * Returns previous trade rows as delimited plain text, driven entirely by query-string values. On
 * a first (non-postback) request, Page_Load calls ExchangeTime. ExchangeTime overwrites the page's
 * filter fields with any matching query-string values, then passes them as parameters to one
 * stored procedure. It then reads the first table returned by a second procedure and copies those
 * rows into dtNew in a fixed column order. ProcessDataTable turns dtNew into one string using the
 * column and row separators, and that string is written to the response.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

public partial class FrontEnd_PreviousTrades : System.Web.UI.Page
{
    #region "Initialisation"

    /// <summary>
    /// Each numeric filter defaults to "1" and is sent to the database as an integer. A
    /// query-string value replaces the default only if its key is present.
    /// </summary>
    string nNSEEQ = "1";
    string nBSEEQ = "1";
    string nMCXSXEQ = "1";
    string nNSESLBM = "1";
    string nNSEFUT = "1";
    string nNSEOPT = "1";
    string nBSEFUT = "1";
    string nBSEOPT = "1";
    string nMCXSXFUT = "1";
    string nMCXSXOPT = "1";
    string nMCX = "1";
    string nBSECOMMFUT = "1";
    string nNDX = "1";
    string nMCXSX = "1";
    string nBSX = "1";
    string nNSX = "1";
    string nBSESLBM = "1";
    string nToken = "1";
    /// <summary>
    /// Text filters default to empty strings and are passed to the procedure as strings, without
    /// conversion.
    /// </summary>
    string sSeries1 = string.Empty;
    string nProCli = "1";
    string sUser = string.Empty;
    string sClient1 = string.Empty;
    string sSubBroker = string.Empty;
    string nOrderNumber = "1";
    string sGroup = "1";
    string nOrderType1 = "1";
    string nBuySell = "1";
    /// <summary>
    /// The date bounds are strings here but go through Convert.ToInt32 before the call, so any
    /// supplied date must be a plain integer.
    /// </summary>
    string dateFrom = "1";
    string dateTo = "1";

    string nMCXSXCUROPT = "1";
    string nNSECDSFUTCUR = "1";
    string nNSECDSOPTCUR = "1";
    string nNSECDSFUTIRT = "1";
    string nNSECDSFUTIRD = "1";
    string nNSECDSOPTIRT = "1";
    string nNSECDSOPTIRD = "1";
    string nDGCXFUT = "1";
    string nDGCXOPT = "1";

    string nBFXFUT = "1";
    string nBFXOPT = "1";

    string nNSECOMMFUT = "1";
    string nNSECOMMOPT = "1";

    string nSMXFUT = "1";
    string nSMXOPT = "1";

    string nGBOTFUT = "1";
    string nGBOTOPT = "1";

    string nCMEFUTT = "1";
    string nCMEOPT = "1";

    string nACEFUT = "1";

    string nMCXSXFIM = "1";

    string nBSECDSFUT = "1";
    string nBSECDSOPT = "1";

    string nBSEOTS = "1";

    string nMCXOPT = "1";
    string sDBDSNBit = "1";

    string nNDXOPT = "1";
    string nBSECOMMOPT = "1";


    /// <summary>
    /// Default separators for the text output: a pipe between values and CRLF between rows. Either
    /// can be overridden through the query string.
    /// </summary>
    string colsep = "|";
    string rowsep = "\r\n";

    /// <summary>
    /// Holds the final response text: either the serialised rows or the "No record found" message.
    /// </summary>
    string strRes = string.Empty;



    /// <summary>
    /// Output table built fresh for each request. Its columns come from colSeq, and rows are
    /// appended in the same order as the source rows.
    /// </summary>
    private DataTable dtNew = new DataTable();

    /// <summary>
    /// Source column names, read by position from the returned table. Some names repeat, such as
    /// nBookType, nPreMarket and nAuctionNumber, so two positions read the same source column.
    /// Stray spaces, as in " nFrozen", are removed by Trim before use.
    /// </summary>
    string colSeqdb = "nMessageCode |nTimeStamp|sAlphaChar|nErrorCode|sTimeStamp1|nMessageLength|sSymbol1|sSeries|nQuantityTraded|nQuantityRemaining|nTradedPrice|nTradeNumber|nTradedTime|nBuyOrSell|nTradedOrderNumber|sBrokerID|cEnteredBy|nUserID|sAccountCode|nOriginalQuantity|nDisclosedQuantity|nDisclosedQuantityRemaining|nOrderPrice|nMF|nAON|nIOC|nGTC|nDay|nSL|nMarket|nATO| nFrozen| nModified|nTraded|nMatchedInd|nGoodTillDays|nQuantityTradedToday|sActivityType|nCPTradedOrderNo|sCPBrokerID|nOrderType|nNewQuantity|nTokenNumber|cOpenClose|cOldOpenOrClose|cCoverUncover|cOldCoverOrUncover|cGiveUpFlag|sOldAccountCode|sParticipant|sOldParticipant|sInstrumentName|nExpiryDate|nStrikePrice|sOptionType|nCALevel|nBookType|nMarketSegmentId|nExchangeCode|nProOrClient|sClient|sSubBrokerId|sDealerCode|cOrderStatus|sRemarks|nBookType|nEntryTime|nOrderTime|cParticipantType|nAuctionNumber|NSEttlementDays|sSecurityDesc|nProductType|sAmoID|sGroupAdminCode|nSpreadToken|sSpreadSymbol|nLegIndicator|nPreMarket|nPreMarket| nOMSId|nAuctionNumber|nAlgoFlag|sCTCLId|sPINCODE|nStrategyId|sExchTradeNumber|nTradedValue";
    /// <summary>
    /// Output column names, parallel to colSeqdb at each position. The repeated source names appear
    /// here without their prefix (BookType, PreMarket, AuctionNumber). This keeps every name
    /// unique, because DataColumnCollection.Add throws on a duplicate name. Both lists must keep
    /// the same length and order.
    /// </summary>
    string colSeq = "nMessageCode |nTimeStamp|sAlphaChar|nErrorCode|sTimeStamp1|nMessageLength|sSymbol1|sSeries|nQuantityTraded|nQuantityRemaining|nTradedPrice|nTradeNumber|nTradedTime|nBuyOrSell|nTradedOrderNumber|sBrokerID|cEnteredBy|nUserID|sAccountCode|nOriginalQuantity|nDisclosedQuantity|nDisclosedQuantityRemaining|nOrderPrice|nMF|nAON|nIOC|nGTC|nDay|nSL|nMarket|nATO| nFrozen| nModified|nTraded|nMatchedInd|nGoodTillDays|nQuantityTradedToday|sActivityType|nCPTradedOrderNo|sCPBrokerID|nOrderType|nNewQuantity|nTokenNumber|cOpenClose|cOldOpenOrClose|cCoverUncover|cOldCoverOrUncover|cGiveUpFlag|sOldAccountCode|sParticipant|sOldParticipant|sInstrumentName|nExpiryDate|nStrikePrice|sOptionType|nCALevel|nBookType|nMarketSegmentId|nExchangeCode|nProOrClient|sClient|sSubBrokerId|sDealerCode|cOrderStatus|sRemarks|BookType|nEntryTime|nOrderTime|cParticipantType|nAuctionNumber|NSEttlementDays|sSecurityDesc|nProductType|sAmoID|sGroupAdminCode|nSpreadToken|sSpreadSymbol|nLegIndicator|nPreMarket|PreMarket| nOMSId|AuctionNumber|nAlgoFlag|sCTCLId|sPINCODE|nStrategyId|sExchTradeNumber|nTradedValue";
    /// <summary>
    /// Receives the second procedure's result. Only its first table is read.
    /// </summary>
    DataSet dsRes = new DataSet();
    #endregion


    /// <summary>
    /// ExchangeTime runs only on the initial request. A postback produces no trade output from this
    /// handler.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
            ExchangeTime();
    }

    /// <summary>
    /// Every path returns true, whether rows were written, no rows matched, the param key was
    /// present, or an exception was logged. The return value therefore carries no success signal.
    /// </summary>
    public bool ExchangeTime()
    {
        // If the query string contains a param key, the whole body is skipped. Nothing is written,
        // and the method still returns true.
        if (Request.QueryString["param"] == null)
        {
            try
            {
                // Every value is trimmed, so " 5 " becomes "5" before conversion. Convert.ToInt32
                // throws on an empty or non-numeric value. That lands in the catch below, which
                // logs the error and writes nothing to the response.
                if (Request.QueryString["nNSEEQ"] != null)
                {
                    nNSEEQ = Request.QueryString["nNSEEQ"].Trim();
                }
                if (Request.QueryString["nBSEEQ"] != null)
                {
                    nBSEEQ = Request.QueryString["nBSEEQ"].Trim();
                }
                if (Request.QueryString["nMCXSXEQ"] != null)
                {
                    nMCXSXEQ = Request.QueryString["nMCXSXEQ"].Trim();
                }
                if (Request.QueryString["nNSESLBM"] != null)
                {
                    nNSESLBM = Request.QueryString["nNSESLBM"].Trim();
                }
                if (Request.QueryString["nNSEFUT"] != null)
                {
                    nNSEFUT = Request.QueryString["nNSEFUT"].Trim();
                }
                if (Request.QueryString["nNSEOPT"] != null)
                {
                    nNSEOPT = Request.QueryString["nNSEOPT"].Trim();
                }
                if (Request.QueryString["nBSEFUT"] != null)
                {
                    nBSEFUT = Request.QueryString["nBSEFUT"].Trim();
                }
                if (Request.QueryString["nBSEOPT"] != null)
                {
                    nBSEOPT = Request.QueryString["nBSEOPT"].Trim();
                }
                if (Request.QueryString["nMCXSXFUT"] != null)
                {
                    nMCXSXFUT = Request.QueryString["nMCXSXFUT"].Trim();
                }
                if (Request.QueryString["nMCXSXOPT"] != null)
                {
                    nMCXSXOPT = Request.QueryString["nMCXSXOPT"].Trim();
                }
                if (Request.QueryString["nMCX"] != null)
                {
                    nMCX = Request.QueryString["nMCX"].Trim();
                }
                if (Request.QueryString["nBSECOMMFUT"] != null)
                {
                    nBSECOMMFUT = Request.QueryString["nBSECOMMFUT"].Trim();
                }
                if (Request.QueryString["nNDX"] != null)
                {
                    nNDX = Request.QueryString["nNDX"].Trim();
                }
                if (Request.QueryString["nMCXSX"] != null)
                {
                    nMCXSX = Request.QueryString["nMCXSX"].Trim();
                }
                if (Request.QueryString["nBSX"] != null)
                {
                    nBSX = Request.QueryString["nBSX"].Trim();
                }
                if (Request.QueryString["nNSX"] != null)
                {
                    nNSX = Request.QueryString["nNSX"].Trim();
                }
                if (Request.QueryString["nBSESLBM"] != null)
                {
                    nBSESLBM = Request.QueryString["nBSESLBM"].Trim();
                }
                if (Request.QueryString["nToken"] != null)
                {
                    nToken = Request.QueryString["nToken"].Trim();
                }
                if (Request.QueryString["sSeries1"] != null)
                {
                    sSeries1 = Request.QueryString["sSeries1"].Trim();
                }
                if (Request.QueryString["nProCli"] != null)
                {
                    nProCli = Request.QueryString["nProCli"].Trim();
                }
                if (Request.QueryString["sUser"] != null)
                {
                    sUser = Request.QueryString["sUser"].Trim();
                }
                if (Request.QueryString["sClient1"] != null)
                {
                    sClient1 = Request.QueryString["sClient1"].Trim();
                }
                if (Request.QueryString["sSubBroker"] != null)
                {
                    sSubBroker = Request.QueryString["sSubBroker"].Trim();
                }

                // The order number is the one filter converted with Convert.ToInt64, so it accepts
                // values beyond the Int32 range. Every other numeric filter overflows above
                // 2147483647.
                if (Request.QueryString["nOrderNumber"] != null)
                {
                    nOrderNumber = Request.QueryString["nOrderNumber"].Trim();
                }

                if (Request.QueryString["sGroup"] != null)
                {
                    sGroup = Request.QueryString["sGroup"].Trim();
                }
                if (Request.QueryString["nOrderType1"] != null)
                {
                    nOrderType1 = Request.QueryString["nOrderType1"].Trim();
                }
                if (Request.QueryString["nBuySell"] != null)
                {
                    nBuySell = Request.QueryString["nBuySell"].Trim();
                }
                if (Request.QueryString["dateFrom"] != null)
                {
                    dateFrom = Request.QueryString["dateFrom"].Trim();
                }
                if (Request.QueryString["dateTo"] != null)
                {
                    dateTo = Request.QueryString["dateTo"].Trim();
                }

                if (Request.QueryString["nMCXSXCUROPT"] != null)
                {
                    nMCXSXCUROPT = Request.QueryString["nMCXSXCUROPT"].Trim();
                }
                if (Request.QueryString["nNSECDSFUTCUR"] != null)
                {
                    nNSECDSFUTCUR = Request.QueryString["nNSECDSFUTCUR"].Trim();
                }
                if (Request.QueryString["nNSECDSOPTCUR"] != null)
                {
                    nNSECDSOPTCUR = Request.QueryString["nNSECDSOPTCUR"].Trim();
                }
                if (Request.QueryString["nNSECDSFUTIRT"] != null)
                {
                    nNSECDSFUTIRT = Request.QueryString["nNSECDSFUTIRT"].Trim();
                }
                if (Request.QueryString["nNSECDSFUTIRD"] != null)
                {
                    nNSECDSFUTIRD = Request.QueryString["nNSECDSFUTIRD"].Trim();
                }
                if (Request.QueryString["nNSECDSOPTIRT"] != null)
                {
                    nNSECDSOPTIRT = Request.QueryString["nNSECDSOPTIRT"].Trim();
                }
                if (Request.QueryString["nNSECDSOPTIRD"] != null)
                {
                    nNSECDSOPTIRD = Request.QueryString["nNSECDSOPTIRD"].Trim();
                }
                if (Request.QueryString["nDGCXFUT"] != null)
                {
                    nDGCXFUT = Request.QueryString["nDGCXFUT"].Trim();
                }
                if (Request.QueryString["nDGCXOPT"] != null)
                {
                    nDGCXOPT = Request.QueryString["nDGCXOPT"].Trim();
                }
                if (Request.QueryString["nBFXFUT"] != null)
                {
                    nBFXFUT = Request.QueryString["nBFXFUT"].Trim();
                }
                if (Request.QueryString["nBFXOPT"] != null)
                {
                    nBFXOPT = Request.QueryString["nBFXOPT"].Trim();
                }
                if (Request.QueryString["nNSECOMMFUT"] != null)
                {
                    nNSECOMMFUT = Request.QueryString["nNSECOMMFUT"].Trim();
                }
                if (Request.QueryString["nNSECOMMOPT"] != null)
                {
                    nNSECOMMOPT = Request.QueryString["nNSECOMMOPT"].Trim();
                }

                if (Request.QueryString["nSMXFUT"] != null)
                {
                    nSMXFUT = Request.QueryString["nSMXFUT"].Trim();
                }
                if (Request.QueryString["nSMXOPT"] != null)
                {
                    nSMXOPT = Request.QueryString["nSMXOPT"].Trim();
                }
                if (Request.QueryString["nGBOTFUT"] != null)
                {
                    nGBOTFUT = Request.QueryString["nGBOTFUT"].Trim();
                }
                if (Request.QueryString["nGBOTOPT"] != null)
                {
                    nGBOTOPT = Request.QueryString["nGBOTOPT"].Trim();
                }

                if (Request.QueryString["nCMEFUTT"] != null)
                {
                    nCMEFUTT = Request.QueryString["nCMEFUTT"].Trim();
                }

                if (Request.QueryString["nCMEOPT"] != null)
                {
                    nCMEOPT = Request.QueryString["nCMEOPT"].Trim();
                }
                if (Request.QueryString["nACEFUT"] != null)
                {
                    nACEFUT = Request.QueryString["nACEFUT"].Trim();
                }

                if (Request.QueryString["nMCXSXFIM"] != null)
                {
                    nMCXSXFIM = Request.QueryString["nMCXSXFIM"].Trim();
                }

                if (Request.QueryString["nBSECDSFUT"] != null)
                {
                    nBSECDSFUT = Request.QueryString["nBSECDSFUT"].Trim();
                }
                if (Request.QueryString["nBSECDSOPT"] != null)
                {
                    nBSECDSOPT = Request.QueryString["nBSECDSOPT"].Trim();
                }

                if (Request.QueryString["nBSEOTS"] != null)
                {
                    nBSEOTS = Request.QueryString["nBSEOTS"].Trim();
                }

                if (Request.QueryString["nMCXOPT"] != null)
                {
                    nMCXOPT = Request.QueryString["nMCXOPT"].Trim();
                }
                if (Request.QueryString["sDBDSNBit"] != null)
                {
                    sDBDSNBit = Request.QueryString["sDBDSNBit"].Trim();
                }

                if (Request.QueryString["nNDXOPT"] != null)
                {
                    nNDXOPT = Request.QueryString["nNDXOPT"].Trim();
                }
                if (Request.QueryString["nBSECOMMOPT"] != null)
                {
                    nBSECOMMOPT = Request.QueryString["nBSECOMMOPT"].Trim();
                }
                // Trim also strips whitespace from custom separators. A separator made only of
                // whitespace, such as a tab or CRLF, therefore arrives as an empty string.
                if (Request.QueryString["colsep"] != null)
                {
                    colsep = Request.QueryString["colsep"].Trim();
                }
                if (Request.QueryString["rowsep"] != null)
                {
                    rowsep = Request.QueryString["rowsep"].Trim();
                }

                // Both name lists are split once here. Index t in arrCol pairs with the same index
                // in arrColdb when rows are copied below.
                String[] arrCol = colSeq.Trim().Split('|');
                String[] arrColdb = colSeqdb.Trim().Split('|');
                // Split always returns at least one element, so this check never skips the loop.
                // Each output column is added as a string-typed column under its trimmed name.
                if (arrCol.Length > 0)
                {
                    for (int t = 0; t < arrCol.Length; t++)
                    {
                        dtNew.Columns.Add(arrCol[t].Trim().ToString());
                    }
                }
                string connectionstring = string.Empty;
                // The connection string value comes from configuration and is passed straight to
                // the Enterprise Library factory.
                connectionstring = LORVETRO.GenericBL.GenericConfigManager.ODIN_CONN_STRING;
                Database d = DatabaseFactory.CreateDatabase(connectionstring, true);

                // Positional parameter list: the order here must match the procedure's parameter
                // order, not the field order above. For example, nBSEOTS sits between nDGCXOPT and
                // nNSECOMMFUT. The returned DataSet is not kept; only the next call's result is
                // read.
                d.ExecuteDataSet("stp_FetchPreviousTrades", Convert.ToInt32(nNSEEQ), Convert.ToInt32(nBSEEQ), Convert.ToInt32(nMCXSXEQ), Convert.ToInt32(nNSESLBM), Convert.ToInt32(nNSEFUT), Convert.ToInt32(nNSEOPT), Convert.ToInt32(nBSEFUT), Convert.ToInt32(nBSEOPT), Convert.ToInt32(nMCXSXFUT), Convert.ToInt32(nMCXSXOPT), Convert.ToInt32(nMCX), Convert.ToInt32(nBSECOMMFUT), Convert.ToInt32(nNDX), Convert.ToInt32(nMCXSX), Convert.ToInt32(nBSX), Convert.ToInt32(nNSX), Convert.ToInt32(nBSESLBM), Convert.ToInt32(nToken), sSeries1, Convert.ToInt32(nProCli), sUser, sClient1, sSubBroker, Convert.ToInt64(nOrderNumber), sGroup, Convert.ToInt32(nOrderType1), Convert.ToInt32(nBuySell), Convert.ToInt32(dateFrom), Convert.ToInt32(dateTo), Convert.ToInt32(nMCXSXCUROPT), Convert.ToInt32(nNSECDSFUTCUR), Convert.ToInt32(nNSECDSOPTCUR), Convert.ToInt32(nNSECDSFUTIRT), Convert.ToInt32(nNSECDSFUTIRD), Convert.ToInt32(nNSECDSOPTIRT), Convert.ToInt32(nNSECDSOPTIRD), Convert.ToInt32(nDGCXFUT), Convert.ToInt32(nDGCXOPT), Convert.ToInt32(nBSEOTS), Convert.ToInt32(nNSECOMMFUT), Convert.ToInt32(nNSECOMMOPT), Convert.ToInt32(nSMXFUT), Convert.ToInt32(nSMXOPT), Convert.ToInt32(nGBOTFUT), Convert.ToInt32(nGBOTOPT), Convert.ToInt32(nCMEFUTT), Convert.ToInt32(nCMEOPT), Convert.ToInt32(nACEFUT), Convert.ToInt32(nMCXSXFIM), Convert.ToInt32(nBSECDSFUT), Convert.ToInt32(nBSECDSOPT), Convert.ToInt32(nMCXOPT), Convert.ToInt32(nNDXOPT), Convert.ToInt32(nBSECOMMOPT));

                // This procedure takes no parameters. Its first table supplies the rows and the
                // source columns named in colSeqdb.
                dsRes = d.ExecuteDataSet("stp_LoadAllPreviousTrades");

                // The null check, the table count and the row count are all required before rows
                // are copied. An empty result falls through to the "No record found" branch.
                if (dsRes != null && dsRes.Tables.Count > 0 && dsRes.Tables[0].Rows.Count > 0)
                {
                    for (int k = 0; k < dsRes.Tables[0].Rows.Count; k++)
                    {
                        // The new row is added before it is filled. Because dtNew started empty
                        // and gains exactly one row per source row, Rows[k] below refers to this
                        // same row.
                        DataRow drNewRow = dtNew.NewRow();
                        dtNew.Rows.Add(drNewRow);
                        for (int l = 0; l < arrCol.Length; l++)
                        {
                            // Copies source column arrColdb[l] into output column arrCol[l]. A
                            // name missing from the source table throws, which sends control to
                            // the catch and stops all output.
                            dtNew.Rows[k][arrCol[l].Trim().ToString()] = dsRes.Tables[0].Rows[k][arrColdb[l].Trim().ToString()];
                        }
                    }
                    // Example: two rows (a, b) and (c, d) with default separators produce "a|b|"
                    // CRLF "c|d|". Every value is followed by the separator, including the last
                    // one in a row.
                    strRes = ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                    // The plain-text type and the nosniff header are set only on this path. The
                    // "No record found" branch writes its message without them.
                    Response.ContentType = "text/plain";
                    Response.AddHeader("X-Content-Type-Options", "nosniff");
                    Response.Write(strRes);

                    return true;

                }
                else
                {
                    // This fixed message is the only output when no rows are found. Callers must
                    // distinguish it from data by its text.
                    strRes = "No record found";
                    Response.Write(strRes);
                }
            }
            catch (Exception ex)
            {
                // The exception text is passed to the log under the page and handler names. The
                // client receives no error text, and the method goes on to return true.
                LORVETRO.LogWriter.WriteLog("PreviousTrades.aspx", "Page_Load", ex.ToString(), "FE");
            }
        }
        return true;
    }


    /// <summary>
    /// Serialises any DataTable by column index rather than by name, so output order follows the
    /// table's column order. Rows are separated by rowsep and values by colsep. An empty table
    /// yields an empty string.
    /// </summary>
    public static string ProcessDataTable(DataTable dt, string colsep, string rowsep)
    {
        string strCollection = string.Empty;
        try
        {
            int columnCount = dt.Columns.Count;
            System.Text.StringBuilder sbCollectionValue = new System.Text.StringBuilder();
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                // The row separator goes before every row except the first, based on the builder's
                // current length. If the first row appends nothing, as with a single empty value,
                // the second row gets no separator before it.
                if (sbCollectionValue.Length != 0)
                {
                    sbCollectionValue.Append(rowsep);
                }
                for (int i = 0; i < columnCount; i++)
                {
                    // With exactly one column, values are written with no column separator. Two
                    // rows "x" and "y" become "x" CRLF "y".
                    if (columnCount == 1)
                    {
                        sbCollectionValue.Append(dt.Rows[j][i].ToString());
                    }
                    else
                    {
                        // With two or more columns, each value is followed by colsep, which leaves
                        // a trailing separator at the end of every row.
                        sbCollectionValue.Append(dt.Rows[j][i].ToString()).Append(colsep);
                    }
                }
            }
            // Copies the builder's entire contents, the same as calling ToString() with no
            // arguments.
            strCollection = sbCollectionValue.ToString(0, sbCollectionValue.Length);
        }
        catch (Exception)
        {
        }
        // Returns the built text. If an exception is thrown before the copy above, the empty
        // initial value is returned instead, because the catch discards the exception.
        return strCollection;
    }

}
