/*
 * Renders a strip of up to twelve index tiles for a tablet page. The data comes from static index
 * data from TradingBL or from the TickerCache touchline cache, depending on
 * LORVETRO.BaseUC.iUserLoginMode. OnInit hides the arrow images when no exchange is allowed and
 * picks the arrow image sources. On the first request, OnLoad reads sort orders from session,
 * builds a jQuery update script from touchline XML in mode 2, then loads the indices and fills
 * tiles tdEx0 to tdEx11 in row order. Exchange-wise indices take the tiles whenever any exist, and
 * OnPreRender registers the built script as a client script block.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using GroupProtoWeb;
using FTWeb;
using Log;

public partial class UserControls_Index : System.Web.UI.UserControl
{
    #region PrivateVariables

    /// <summary>
    /// GetallIndices fills both data sets, and only their Tables[0] is read: global indices in one,
    /// exchange-wise indices in the other.
    /// </summary>
    DataSet dsGlobalIndex = null;
    DataSet dsExchangeWiseIndex = null;

    /// <summary>
    /// ProcessTouchlineCacheForIndex replaces this XML only when the ticker cache reports indices
    /// as not yet cached; otherwise it uses whatever the field already holds.
    /// </summary>
    public XmlNode xmlNdData;
    /// <summary>
    /// Set per tile by the two CreateRow methods; ProcessTouchlineCacheForIndex declares a local of
    /// the same name and leaves this field alone.
    /// </summary>
    string eInfy;

    /// <summary>
    /// colorforLtp is the only colour field shared between methods: ProcessTouchlineCacheForIndex
    /// writes it, while its other two colours are locals that hide these fields.
    /// </summary>
    string colorforLtp = "";
    string colorForChange = "", colorForNetChange = "";

    /// <summary>
    /// OnLoad uses dtCurIndex (exchange-wise) first and dtIndIndex only as a fallback. Both stay
    /// null when FillIndices finds no rows or no allowed exchanges.
    /// </summary>
    DataTable dtIndIndex = null;
    DataTable dtCurIndex = null;

    #endregion

    #region PublicVaribales

    /// <summary>
    /// An empty strExAllowed means no exchange is allowed: arrows are hidden and FillIndices leaves
    /// both tables null, so no tile is filled.
    /// </summary>
    public string strExAllowed;
    /// <summary>
    /// strIndexSubscriptionMode is never set here. When it is "4" and the user watch type is "1",
    /// tiles show total traded value in currency format instead of the index value.
    /// </summary>
    public string strExch, strSymbol, strIndexSubscriptionMode;
    public string sGlobalSelectedIndicesSortOrder, sExchSelectedIndicesSortOrder;
    /// <summary>
    /// OnPreRender always ends by setting this to the parameterless call, replacing any
    /// tile-specific value written during load.
    /// </summary>
    public string strIndexOnClientClickEvent = "";
    /// <summary>
    /// Holds the jQuery statements from ProcessTouchlineCacheForIndex; it stays null unless that
    /// method runs on a first request in login mode 2.
    /// </summary>
    string strJavaScript;
    #endregion

    #region OverridenEvents

    /// <summary>
    /// Runs before OnLoad, so strExAllowed is already known when FillIndices and the CreateRow
    /// methods test it.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        strExAllowed = LORVETRO.BaseUC.GetExAllowed();

        if (strExAllowed == "")
        {
            imgUpEx0.Visible = imgUpEx1.Visible = imgUpEx2.Visible = imgUpEx3.Visible = imgUpEx4.Visible = imgUpEx5.Visible = imgUpEx6.Visible = imgUpEx7.Visible = imgUpEx8.Visible = imgUpEx9.Visible = imgUpEx10.Visible = imgUpEx11.Visible = false;
            imgDownEx0.Visible = imgDownEx1.Visible = imgDownEx2.Visible = imgDownEx3.Visible = imgDownEx4.Visible = imgDownEx5.Visible = imgDownEx6.Visible = imgDownEx7.Visible = imgDownEx8.Visible = imgDownEx9.Visible = imgDownEx10.Visible = imgDownEx11.Visible = false;
        }
        // Called whether or not the arrows were hidden, so hidden arrows still get their image
        // sources.
        SetArrowImages();
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        bool bRowAdded = false;
        // On a postback nothing below runs: no data is fetched, no tile is filled and
        // strJavaScript stays null.
        if (!IsPostBack)
        {
            GetIndicesSortOrder();

            // Runs before FillIndices and writes live XML values into the rows of the data sets it
            // gets from TickerCache, which GetallIndices then reads again in mode 2.
            if (LORVETRO.BaseUC.iUserLoginMode == 2)
                ProcessTouchlineCacheForIndex();

            FillIndices();

            // Row k goes to slot k (tdExk, tdExkText, tdExkValue, imgExk). Only the first twelve
            // rows have a slot, so a table of 15 rows shows rows 0 to 11 and drops the rest.
            if (dtCurIndex != null && dtCurIndex.Rows.Count > 0)
            {
                CreateRowWithCurIndices(dtCurIndex.Rows[0], tdEx0, tdEx0Text, tdEx0Value, imgEx0);
                bRowAdded = true;

                if (dtCurIndex.Rows.Count > 1)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[1], tdEx1, tdEx1Text, tdEx1Value, imgEx1);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 2)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[2], tdEx2, tdEx2Text, tdEx2Value, imgEx2);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 3)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[3], tdEx3, tdEx3Text, tdEx3Value, imgEx3);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 4)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[4], tdEx4, tdEx4Text, tdEx4Value, imgEx4);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 5)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[5], tdEx5, tdEx5Text, tdEx5Value, imgEx5);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 6)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[6], tdEx6, tdEx6Text, tdEx6Value, imgEx6);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 7)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[7], tdEx7, tdEx7Text, tdEx7Value, imgEx7);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 8)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[8], tdEx8, tdEx8Text, tdEx8Value, imgEx8);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 9)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[9], tdEx9, tdEx9Text, tdEx9Value, imgEx9);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 10)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[10], tdEx10, tdEx10Text, tdEx10Value, imgEx10);
                    bRowAdded = true;
                }
                if (dtCurIndex.Rows.Count > 11)
                {
                    CreateRowWithCurIndices(dtCurIndex.Rows[11], tdEx11, tdEx11Text, tdEx11Value, imgEx11);
                    bRowAdded = true;
                }
            }
            else if (dtIndIndex != null && dtIndIndex.Rows.Count > 0)
            {
                // Same slot mapping for the global table, used only when the exchange-wise table
                // is null or empty; these tiles get no click attributes.
                CreateRowWithIndices(dtIndIndex.Rows[0], tdEx0, tdEx0Text, tdEx0Value, imgEx0);
                bRowAdded = true;

                if (dtIndIndex.Rows.Count > 1)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[1], tdEx1, tdEx1Text, tdEx1Value, imgEx1);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 2)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[2], tdEx2, tdEx2Text, tdEx2Value, imgEx2);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 3)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[3], tdEx3, tdEx3Text, tdEx3Value, imgEx3);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 4)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[4], tdEx4, tdEx4Text, tdEx4Value, imgEx4);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 5)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[5], tdEx5, tdEx5Text, tdEx5Value, imgEx5);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 6)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[6], tdEx6, tdEx6Text, tdEx6Value, imgEx6);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 7)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[7], tdEx7, tdEx7Text, tdEx7Value, imgEx7);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 8)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[8], tdEx8, tdEx8Text, tdEx8Value, imgEx8);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 9)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[9], tdEx9, tdEx9Text, tdEx9Value, imgEx9);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 10)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[10], tdEx10, tdEx10Text, tdEx10Value, imgEx10);
                    bRowAdded = true;
                }
                if (dtIndIndex.Rows.Count > 11)
                {
                    CreateRowWithIndices(dtIndIndex.Rows[11], tdEx11, tdEx11Text, tdEx11Value, imgEx11);
                    bRowAdded = true;
                }
            }
        }
    }

    /// <summary>
    /// Registers the script under the key "index" with script tags added; by pre-render OnLoad has
    /// finished building strJavaScript.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        ScriptManager.RegisterClientScriptBlock(this, this.GetType(), "index", strJavaScript, true);
        base.OnPreRender(e);

        // Assigned after the base pre-render, so this parameterless handler replaces whatever
        // CreateRowWithCurIndices or ProcessTouchlineCacheForIndex stored.
        strIndexOnClientClickEvent="loadIndexScrip_Tablet();";     
    }
    #endregion

    /// <summary>
    /// Loads both data sets, then publishes their first tables to dtIndIndex and dtCurIndex.
    /// Exceptions are logged to the BaseUC error log path and swallowed, so OnLoad continues with
    /// whatever tables were already set.
    /// </summary>
    protected void FillIndices()
    {
        try
        {
            GetallIndices();
            // Returning here after loading leaves both tables null, so OnLoad fills no tile.
            if (strExAllowed == "")
                return;

            // A null data set leaves the matching table untouched instead of clearing it.
            if (dsGlobalIndex != null)
            {
                if ((dsGlobalIndex.Tables.Count > 0) && (dsGlobalIndex.Tables[0].Rows.Count > 0))
                {
                    dtIndIndex = dsGlobalIndex.Tables[0];
                }
                else
                {
                    dtIndIndex = null;
                }
            }

            if (dsExchangeWiseIndex != null)
            {
                if ((dsExchangeWiseIndex.Tables.Count > 0) && (dsExchangeWiseIndex.Tables[0].Rows.Count > 0))
                {
                    dtCurIndex = dsExchangeWiseIndex.Tables[0];
                    // Only when both tables have rows is the global table rebuilt without the
                    // indices that also appear in the exchange-wise table.
                    if (dsGlobalIndex != null && dsGlobalIndex.Tables.Count > 0 && dsGlobalIndex.Tables[0].Rows.Count > 0)
                        SetGlobalIndex(dsGlobalIndex);
                }
                else
                {
                    dtCurIndex = null;
                }
            }
        }
        catch (Exception ex)
        {
            FTException.WriteException(LORVETRO.BaseUC.strErrorLogFilePath, ex);
        }
    }

    /// <summary>
    /// Rebuilds dtIndIndex as a seven-column table of the global rows that are not also
    /// exchange-wise indices. The exchange-wise table is read from the dsExchangeWiseIndex field,
    /// which must hold a first table. Kept rows are copied by position through ItemArray, so the
    /// source's leading columns must follow the order declared here. Rows.Add throws if a source
    /// row has more values than the seven columns.
    /// </summary>
    protected void SetGlobalIndex(DataSet dsGlobalIndex)
    {
        if (dsGlobalIndex.Tables.Count > 0)
        {
            if (dsGlobalIndex.Tables[0].Rows.Count > 0)
            {
                dtIndIndex = new DataTable();
                DataColumn colIndexName = dtIndIndex.Columns.Add("VC_INDEXNAME");
                DataColumn colExchange = dtIndIndex.Columns.Add("I_EXCHNGCODE");
                DataColumn colIndexValue = dtIndIndex.Columns.Add("V_INDEXVALUE");
                DataColumn colIndexChange = dtIndIndex.Columns.Add("V_INDEXCHANGE");
                DataColumn colIndexPChange = dtIndIndex.Columns.Add("V_INDEXPCTCHANGE");
                DataColumn colIndexNetChange = dtIndIndex.Columns.Add("V_INDEXNETCHANGE");
                DataColumn colIndexCode = dtIndIndex.Columns.Add("I_INDEXCODE");

                foreach (DataRow dr in dsGlobalIndex.Tables[0].Rows)
                {
                    // A row is skipped only when both codes match: with an exchange-wise row for
                    // exchange 1, index 5, the global row 1/5 is dropped while 1/6 is kept.
                    if (dsExchangeWiseIndex.Tables[0].Select("I_EXCHNGCODE=" + dr["I_EXCHNGCODE"] + " AND I_INDEXCODE=" + dr["I_INDEXCODE"]).Length > 0)
                        continue;
                    // The code is written into the source row itself before the copy, so
                    // dsGlobalIndex also holds -1 for every kept row afterwards.
                    dr["I_EXCHNGCODE"] = -1;
                    dtIndIndex.Rows.Add(dr.ItemArray);
                }
            }
            else
            {
                dtIndIndex = null;
            }
        }
    }

    /// <summary>
    /// Mode 1 asks TradingBL for static indices of the allowed exchanges and mode 2 reads both sets
    /// from TickerCache. Any other mode leaves both fields as they were; exceptions are logged and
    /// swallowed.
    /// </summary>
    protected void GetallIndices()
    {
        try
        {
            switch (LORVETRO.BaseUC.iUserLoginMode)
            {
                case 1:
                    TradingBL TrdBL = new TradingBL();
                    DataSet Ds = new DataSet();

                    Ds = TrdBL.CLGetStaticIndices(strExAllowed);

                    // At least two tables are required: table 0 becomes the global set and table 1
                    // the exchange-wise set. Each is copied because a DataTable can belong to only
                    // one DataSet at a time.
                    if (Ds != null && Ds.Tables.Count > 1)
                    {
                        dsGlobalIndex = new DataSet();
                        dsGlobalIndex.Tables.Add(Ds.Tables[0].Copy());
                        dsExchangeWiseIndex = new DataSet();
                        dsExchangeWiseIndex.Tables.Add(Ds.Tables[1].Copy());
                    }
                    break;
                case 2:
                    dsGlobalIndex = TickerCache.GetInstance().GetAllIndicesFromTOUCHLINE_CACHE();
                    dsExchangeWiseIndex = TickerCache.GetInstance().GetExchangeIndicesFromTOUCHLINE_CACHE();

                    break;
            }
        }
        catch (Exception ex)
        {
            FTException.WriteException(LORVETRO.BaseUC.strErrorLogFilePath, ex);
        }
    }

    /// <summary>
    /// Fills one exchange-wise tile and makes it clickable. It stores eInfy and strExch as
    /// attributes on the tile and wires onClick to loadIndexScrip_Tablet, passing the tile element.
    /// </summary>
    protected void CreateRowWithCurIndices(DataRow drCurIndices, HtmlGenericControl tdEx, HtmlGenericControl tdExText, HtmlGenericControl tdExValue, HtmlGenericControl imgEx)
    {
        eInfy = "";
        strExch = "";
        strSymbol = "";

        strSymbol = drCurIndices["VC_INDEXNAME"].ToString();
        eInfy = LORVETRO.BaseUC.GetLTP(Convert.ToInt64(drCurIndices["I_EXCHNGCODE"].ToString()));
        // The key joins eInfy, the exchange code and the index code with the
        // BaseUC.strTakeIndexValue separator and ends in "$0". With exchange 1 and index 26 it
        // reads eInfy, separator, 1, separator, 26, "$0".
        strExch = eInfy + LORVETRO.BaseUC.strTakeIndexValue + Convert.ToInt64(drCurIndices["I_EXCHNGCODE"].ToString()) + LORVETRO.BaseUC.strTakeIndexValue + Convert.ToInt64(drCurIndices["I_INDEXCODE"]) + "$0";

        // "$3" is added only under the same watch type and subscription mode that switch the
        // displayed value to traded value below.
        if (LORVETRO.BaseUC.strUserWatchType.ToString() == "1")
        {
            if (strIndexSubscriptionMode == "4")
                strExch += "$3";
        }

        tdEx.Visible = true;

        tdExText.InnerText = strSymbol;

        if (strExAllowed == "")
            imgEx.Visible = false;

        tdEx.Attributes["eInfy"] = eInfy;
        tdEx.Attributes["strExch"] = strExch;
        tdEx.Attributes["onClick"] = "loadIndexScrip_Tablet(this);";
        strIndexOnClientClickEvent = "loadIndexScrip_Tablet('" + tdEx.ClientID + "');";

        if (strExAllowed == "")
        {
            tdEx.Attributes["HistUrl"] = "Irapid.aspx?eInfy=" + eInfy + "&type=1&Slctd=hist";
            tdEx.Attributes["NewsUrl"] = "Irapid.aspx?eInfy=" + eInfy + "&type=1&Slctd=news";
            tdEx.Attributes["DispUrl"] = "Irapid.aspx?eInfy=" + eInfy + "&type=1&Slctd=disp";
            tdEx.Attributes["StUrl"] = "Irapid.aspx?eInfy=" + eInfy + "&type=1&Slctd=st";
        }

        if (LORVETRO.BaseUC.strUserWatchType.ToString() == "1" && strIndexSubscriptionMode == "4")
        {
            tdExValue.InnerText = String.Format("{0:C}", Convert.ToDouble(drCurIndices["totaltradedvalue"].ToString()));
        }
        else
        {
            tdExValue.InnerText = drCurIndices["V_INDEXVALUE"].ToString();
        }
        // An empty percentage change leaves colorforLtp as it was. Otherwise 0.75 gives #FF0000,
        // -0.2 gives #008000 and 0 gives no colour.
        if (drCurIndices["V_INDEXPCTCHANGE"].ToString() != "")
        {
            Double dIndexpctChange = Convert.ToDouble(drCurIndices["V_INDEXPCTCHANGE"].ToString());

            if (dIndexpctChange == 0)
                colorforLtp = "";
            else if (dIndexpctChange > 0)
                colorforLtp = "#FF0000";
            else
                colorforLtp = "#008000";
        }

    }

    /// <summary>
    /// Fills one global tile with name and value only; it sets no attributes or click handler, so
    /// the eInfy computed here stays in the field.
    /// </summary>
    protected void CreateRowWithIndices(DataRow drCurIndices, HtmlGenericControl tdEx, HtmlGenericControl tdExText, HtmlGenericControl tdExValue, HtmlGenericControl imgEx)
    {
        eInfy = "";

        eInfy = LORVETRO.BaseUC.GetLTP(Convert.ToInt64(drCurIndices["I_EXCHNGCODE"]));

        // A non-null GetLTP result is replaced, not extended: with index code 26, eInfy becomes
        // -1, separator, 26, separator, 0. A null result becomes an empty string.
        if (eInfy != null)
            eInfy = "-1" + LORVETRO.BaseUC.strTakeIndexValue + (Convert.ToInt64(drCurIndices["I_INDEXCODE"])).ToString() + LORVETRO.BaseUC.strTakeIndexValue + "0";
        else
            eInfy = "";

        tdEx.Visible = true;

        tdExText.InnerText = drCurIndices["VC_INDEXNAME"].ToString();

        if (LORVETRO.BaseUC.strUserWatchType.ToString() == "1" && strIndexSubscriptionMode == "4")
        {
            tdExValue.InnerText = String.Format("{0:C}", Convert.ToDouble(drCurIndices["totaltradedvalue"].ToString()));
        }
        else
        {
            tdExValue.InnerText = drCurIndices["V_INDEXVALUE"].ToString();
        }

        if (strExAllowed == "")
            imgEx.Visible = false;
    }

    /// <summary>
    /// Only when the session value User_bCorporate converts to 1 do all twelve down and twelve up
    /// arrows get their paths from HttpRuntime.Cache. A missing session value converts to 0 and
    /// leaves the sources unchanged. With the flag at 1, both cache entries must exist, since
    /// ToString on a missing entry throws inside OnInit.
    /// </summary>
    protected void SetArrowImages()
    {
        switch (Convert.ToInt32(HttpContext.Current.Session.Contents["User_bCorporate"]))

        {
            case 1: 
                imgDownEx0.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx1.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx2.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx3.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx4.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx5.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx6.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx7.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx8.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx9.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx10.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgDownEx11.Src = HttpRuntime.Cache.Get("880_ImgseriesDown_size").ToString();
                imgUpEx0.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();                
                imgUpEx1.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx2.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx3.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx4.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx5.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx6.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx7.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx8.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx9.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                imgUpEx10.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();                
                imgUpEx11.Src = HttpRuntime.Cache.Get("880_ImgseriesUp_size").ToString();
                break;
        }
    }

    /// <summary>
    /// Convert.ToString turns a missing session entry into an empty string. A missing or empty
    /// entry leaves the field unchanged, which is null on a fresh control.
    /// </summary>
    protected void GetIndicesSortOrder()
    {
        if (!String.IsNullOrEmpty(Convert.ToString(HttpContext.Current.Session.Contents["User_sGlobalIndicesSortOrder"])))
            sGlobalSelectedIndicesSortOrder = HttpContext.Current.Session.Contents["User_sGlobalIndicesSortOrder"].ToString();

        if (!String.IsNullOrEmpty(Convert.ToString(HttpContext.Current.Session.Contents["User_sExchIndicesSortOrder"])))
            sExchSelectedIndicesSortOrder = HttpContext.Current.Session.Contents["User_sExchIndicesSortOrder"].ToString();
    }

    /// <summary>
    /// Turns each ExchangeLastRate node into jQuery statements that update tiles in the browser.
    /// Every node must carry exchCode, indexCode, value, indexChange, indexPctChange, netChange
    /// and totaltradedvalue. A missing attribute throws.
    /// </summary>
    protected void ProcessTouchlineCacheForIndex()
    {
        // dsindex is the 1-based position of the row being updated, so every row access uses
        // dsindex - 1.
        int dsindex = 0;

        DataSet ds = TickerCache.GetInstance().GetAllIndicesFromTOUCHLINE_CACHE();
        DataSet dsExchangeWise = TickerCache.GetInstance().GetExchangeIndicesFromTOUCHLINE_CACHE();

        // When the cache reports indices as not yet cached, fresh values come from TradingBL and
        // RCWrapper turns them into XML. Otherwise xmlNdData keeps its current value, and a null
        // value skips script building altogether.
        if (TickerCache.GetInstance().bIsIndicesCached == false)
        {
            TradingBL objTradingBL = new TradingBL();

            DataSet dsLTP = objTradingBL.GetIndiciesExchnageValues();

            xmlNdData = LORVETRO.RCWrapper.InternalatInception(2, dsLTP.Tables[0], dsLTP.Tables[1]);
        }
        // Reset on each call so the script holds only this pass. The colours are not reset per
        // node, so a node with an empty change attribute keeps the previous node's colour.
        strJavaScript = "";
        string eInfy = "";
        string colorForChange = "", colorForNetChange = "";
        if (xmlNdData != null)
        {
            XmlNodeList iduplicate;
            // The // path selects ExchangeLastRate elements at any depth of the document.
            iduplicate = xmlNdData.SelectNodes("//ExchangeLastRate");

            foreach (XmlNode node in iduplicate)
            {
                string strce = node.Attributes["exchCode"].Value;
                string strse = node.Attributes["indexCode"].Value;

                // A matched row's tile number is its index, so the third row updates tdEx2.
                // Otherwise it is the row count minus one: with 4 rows, tdEx3.
                int i = ds.Tables[0].Rows.Count;
                // Both cached data sets must already have a first table, because the row counts
                // are read before the Tables.Count test below.
                int j = dsExchangeWise.Tables[0].Rows.Count;

                // The attribute text is pasted into the filter as is, so exchCode and indexCode
                // must be numeric for Select to parse the expression.
                if (dsExchangeWise.Tables.Count > 0 && dsExchangeWise.Tables[0].Select("I_EXCHNGCODE=" + strce + " AND I_INDEXCODE=" + strse + " ").Length > 0)
                {

                    // IndexOf returns 2 for the third matching row, so dsindex and j become 3, and
                    // every access below subtracts 1 again.
                    dsindex = j = dsExchangeWise.Tables[0].Rows.IndexOf(dsExchangeWise.Tables[0].Select("I_EXCHNGCODE=" + strce + " AND I_INDEXCODE=" + strse + " ")[0]) + 1;

                    // The cached row must have a totaltradedvalue column besides the V_INDEX
                    // columns, or these assignments throw.
                    dsExchangeWise.Tables[0].Rows[dsindex - 1]["V_INDEXCHANGE"] = node.Attributes["indexChange"].Value;
                    dsExchangeWise.Tables[0].Rows[dsindex - 1]["V_INDEXPCTCHANGE"] = node.Attributes["indexPctChange"].Value;
                    dsExchangeWise.Tables[0].Rows[dsindex - 1]["V_INDEXVALUE"] = node.Attributes["value"].Value;
                    dsExchangeWise.Tables[0].Rows[dsindex - 1]["V_INDEXNETCHANGE"] = node.Attributes["netChange"].Value;
                    dsExchangeWise.Tables[0].Rows[dsindex - 1]["totaltradedvalue"] = node.Attributes["totaltradedvalue"].Value;

                    if (Convert.ToInt64(node.Attributes["exchCode"].Value) == 19 && Convert.ToInt64(node.Attributes["value"].Value) == 1)
                    {
                        eInfy = LORVETRO.BaseUC.GetLTP(Convert.ToInt64(node.Attributes["exchCode"].Value));
                    }
                    else
                    {
                        eInfy = LORVETRO.BaseUC.GetLTP(Convert.ToInt64(node.Attributes["exchCode"].Value));
                    }
                    string res;
                    // All three attributes use the same colour rule, but only colorforLtp, from
                    // indexPctChange, reaches the script.
                    if (node.Attributes["indexChange"].Value.ToString() != "")
                    {
                        res = node.Attributes["indexChange"].Value;

                        double change = Convert.ToDouble(res);

                        if (change == 0)
                            colorForChange = "";
                        else if (change > 0)
                            colorForChange = "#FF0000";
                        else
                            colorForChange = "#008000";
                    }

                    if (node.Attributes["indexPctChange"].Value.ToString() != "")
                    {
                        res = node.Attributes["indexPctChange"].Value;

                        double change = Convert.ToDouble(res);

                        if (change == 0)
                            colorforLtp = "";
                        else if (change > 0)
                            colorforLtp = "#FF0000";
                        else
                            colorforLtp = "#008000";
                    }

                    if (node.Attributes["netChange"].Value.ToString() != "")
                    {
                        res = node.Attributes["netChange"].Value;

                        double change = Convert.ToDouble(res);

                        if (change == 0)
                            colorForNetChange = "";
                        else if (change > 0)
                            colorForNetChange = "#FF0000";
                        else
                            colorForNetChange = "#008000";
                    }

                    // Statements are added only when GetLTP returns non-blank text. Each lookup is
                    // scoped to this control's ClientID, so tile ids of other instances on the
                    // page are not touched.
                    if (eInfy.Trim() != "")
                    {
                        strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (j - 1) + "Text').text('" + dsExchangeWise.Tables[0].Rows[j - 1]["VC_INDEXNAME"] + "');";
                        if (LORVETRO.BaseUC.strUserWatchType.ToString() == "1" && strIndexSubscriptionMode == "4")
                        {
                            strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (j - 1) + "Value').text('" + String.Format("{0:C}", Convert.ToDouble((node.Attributes["totaltradedvalue"].Value).ToString())) + "').css('color','" + colorforLtp + "');";
                        }
                        else
                        {
                            strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (j - 1) + "Value').text('" + node.Attributes["value"].Value + "').css('color','" + colorforLtp + "');";
                        }
                        strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (j - 1) + "').show();";
                        strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (j - 1) + "').attr('eInfy','" + eInfy + "');";
                        // strExch is read as it stands now. OnLoad calls this method before any
                        // CreateRowWithCurIndices, so on a fresh control it is unset and
                        // concatenates as empty text.
                        strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (j - 1) + "').attr('strExch','" + strExch + "');";
                        strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (j - 1) + "').attr('onClick','loadIndexScrip_Tablet(this);');";
                        strIndexOnClientClickEvent = "loadIndexScrip_Tablet('" + this.ClientID + "');";
                    }
                }
                else
                {
                    // Unmatched nodes are used only for account type "2" with iPrivAndRights of 0;
                    // for other users they add nothing.
                    if (LORVETRO.BaseUC.strUserAccountType.ToString() == "2" && LORVETRO.BaseUC.iPrivAndRights == 0)
                    {
                        // Every unmatched node targets the same last global row and tile, so the
                        // last such node's values win. An empty global table gives row index -1
                        // and throws.
                        dsindex = i;

                        // The change columns are blanked, and only the value and traded value are
                        // kept.
                        ds.Tables[0].Rows[dsindex - 1]["V_INDEXCHANGE"] = "";
                        ds.Tables[0].Rows[dsindex - 1]["V_INDEXPCTCHANGE"] = "";
                        ds.Tables[0].Rows[dsindex - 1]["V_INDEXVALUE"] = node.Attributes["value"].Value;
                        ds.Tables[0].Rows[dsindex - 1]["V_INDEXNETCHANGE"] = "";
                        ds.Tables[0].Rows[dsindex - 1]["totaltradedvalue"] = node.Attributes["totaltradedvalue"].Value;

                        strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (i - 1) + "Text').text('" + ds.Tables[0].Rows[i - 1]["VC_INDEXNAME"] + "');";
                        if (LORVETRO.BaseUC.strUserWatchType.ToString() == "1" && strIndexSubscriptionMode == "4")
                        {
                            // colorforLtp here is whatever the last matched node's percentage
                            // change set, since this branch computes no colour of its own.
                            strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (i - 1) + "Value').text('" + String.Format("{0:C}", Convert.ToDouble((node.Attributes["totaltradedvalue"].Value).ToString())) + "').css('color','" + colorforLtp + "');";
                        }
                        else
                        {
                            strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (i - 1) + "Value').text('" + node.Attributes["value"].Value + "').css('color','" + colorforLtp + "');";
                        }
                        // Unlike matched tiles, these get no eInfy, strExch or onClick attributes.
                        strJavaScript += " $('#" + this.ClientID + "').find('#tdEx" + (i - 1) + "').show();";
                    }
                }
            }
        }
    }
}
