/*
 * Shows the market movement report for one scrip, in a popup, as of a chosen date. Page_Load
 * copies the scrip code and date from the query string into session, checks that the user is
 * logged in, sets default hidden values and registers the grid filters. It then runs
 * btnRefresh_Click. That handler builds a Key of filters and a sort order, asks the grid control
 * to fetch rows, and fills the header, the scrip label and the footer filters. The session, the
 * query string and the hidden fields hidSelToken and hidSelSegId are the shared state that carries
 * the segment and date between these steps.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;

using LORVETRO.GenericBL;
using BOOLookup;
using BODMTables;
using BOTrading;
using LORVETRO.TradingBL;
using Microsoft.ApplicationBlocks.Data;

public partial class MarketMovement : LORVETRO.BasePage
{
    /// <summary>
    /// Scrip description field; none of the methods below read or set it, because btnRefresh_Click
    /// writes the description straight to lblScripDesc.
    /// </summary>
    protected string strScripDesc = string.Empty;

    #region "Serssion Check"
    /// <summary>
    /// With no entity ID in session, the user is sent to the login page before any session value is
    /// parsed.
    /// </summary>
    private void CheckSession()
    {
        if (Session[FTConstant.sesEntityID] == null)
        {
            LORVETRO.Global.GoBackToLogin(Page.Request.ApplicationPath);
        }
    }
    #endregion
    #region "CommonFunctions"
    //Description:To get the server date time according to the entity
    //Arguments: entity id
    //Return type: string
    private string GetServerDateTime()
    {
        // Style 103 formats dt_entity as dd/mm/yyyy so that it can be compared with the start-date
        // constant.
        string strDateCondition = " and convert(nvarchar(10),dt_entity,103) = " + FTConstant.SQLCAST_STARTDATETIME;
        string strDateTime = "Select CONVERT(varchar(12),dt_entity,106) as today_date_time from dm_entity where ";
        // FTConstant.EntityID turns the corporate entity from session and the date condition into
        // the int_recid to match. Style 106 in the select returns the date as "dd mon yyyy".
        strDateTime += " int_recid = " + FTConstant.EntityID(int.Parse(Session[FTConstant.sesCorporateEntityID].ToString()), strDateCondition, FTConstant.ConnectionString);
        // ExecuteScalar returns the first column of the first row, so a single entity date string
        // comes back.
        string retValue = SqlHelper.ExecuteScalar(FTConstant.ConnectionString, CommandType.Text, strDateTime).ToString();
        return retValue;
    }

    // Description: To delete the temp files from session ID
    // Arguments: Nil
    // Return type: void
    private void DeleteXMLFiles()
    {
        const string FILEPATH = "/BT/MatchedTradesFiles/Temp/";

        string sFile = Server.MapPath(FILEPATH);
        string sFileName = string.Empty;
        string sFullFileName = string.Empty;

        // The file name is keyed by session ID, so each session removes only its own
        // "<sessionID>_PositionReport.xml".
        sFileName = Session[FTConstant.sesSessionID] + "_PositionReport.xml";
        sFullFileName = sFile + sFileName;

        // If the file is absent nothing happens, so calling this repeatedly is harmless.
        if (File.Exists(sFullFileName))
        {
            File.Delete(sFullFileName);
        }
    }
    #endregion

    #region "UIProcedures"
    //Description:   Procedure to disable the controls on page load
    //Arguments   :   Boolean bEnable
    //Return type :   Nil
    private void DisableControls(bool bEnable)
    {
        // The tablet's page (060) has no Look Up button.
        btnLookup?.Enabled = bEnable;
        btnRefresh.Enabled = bEnable;
    }

    //Description:This procedure is to set control states
    //Arguments:NIL
    //Return type:void
    private void setControlStates()
    {
        // The Refresh and Look Up buttons start disabled; btnRefresh_Click enables them again.
        DisableControls(bEnable: false);
        if (Request.QueryString["SegId"] != null || Request.QueryString["SegId"] != "")
            btnRefresh_Click(btnRefresh, new EventArgs());
    }
    #endregion
    #region "LoadNLoadEvent's"
    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
            // The scrip and the date the opener chose, which btnRefresh_Click reads from the session.
            if (Request.QueryString["ScripCode"] != null)
                Session["MarketMovementScripCode"] = Request.QueryString["ScripCode"];
            if (Request.QueryString["DateTime"] != null)
                Session["Date_Time"] = Request.QueryString["DateTime"];
            // The query values above are stored before the login check, so a redirect still leaves
            // them in session.
            CheckSession();
            // hidSelToken starts as the entity's server date; btnRefresh_Click replaces it with
            // the session date when that parses.
            hidSelToken.Value = GetServerDateTime();
            // Default segment used when the query string gives no SegId.
            hidSelSegId.Value = "13";
            //Iniailization procedure
            PopupHeader1.HeaderText = "Market Movement";
            // The grid name tells the shared report grid control which grid layout and data source
            // to use.
            FTReportGridUC1.CurrentGrid = FTEnums.GridNames.GridName.MarketMovement.ToString();
            FTReportGridUC1.PrintPageDisplayUrl = "MarketMovement.aspx";
            FTReportGridUC1.ReportHeaderText = "Market Movement";
            //Filter text boxes for Exchange, ScripCode and Selection date.
            FTReportGridUC1.AddReportFilter("Scrip Exchange", FTEnums.FilterType.TextBox, Visible: false, ReadOnly: true);
            FTReportGridUC1.AddReportFilter("Scrip Symbol/ISIN", FTEnums.FilterType.TextBox, Visible: false, ReadOnly: true, reqValidator: false);
            FTReportGridUC1.AddReportFilter("Selection Date Time", FTEnums.FilterType.TextBox, Visible: false, ReadOnly: true);
            //Calling procedure for disabling the controls
            if (!(IsPostBack))
            {
                setControlStates();
            }

            // A non-empty SegId overrides the default segment and runs the refresh on every
            // request, postbacks included.
            if (Request.QueryString["SegId"] != null)
            {
                if (Request.QueryString["SegId"] != "")
                {
                    hidSelSegId.Value = Request.QueryString["SegId"].ToString();
                    btnRefresh_Click(null, null);
                }
            }
        }
        catch (Exception ex)
        {
            // Exceptions are logged and not rethrown, so the page still renders with whatever was
            // set before the failure.
            CoreLogic.WriteToExceptionFile(ex);
        }
    }
    #endregion

    #region "btnclicks"
    //Description   :   Click Event for the Refresh Button,Enabling the Controls and assigning the selection Token.
    //Arguments     :   Refresh Button
    //Return Type   :   Nil
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        try
        {
            string selToken;
            // Every session value is parsed here, so a missing user or entity in session throws
            // and ends up in the catch below.
            TradingCommonBL objCommonBL = new TradingCommonBL(Session[FTConstant.sesSessionID].ToString(), int.Parse(Session[FTConstant.sesUserID].ToString()), Session[FTConstant.sesCorporateEntityID].ToString(), int.Parse(Session[FTConstant.sesUserLevelID].ToString()));
            Key selectionKey;

            PopupHeader1.Report_title = "Market Movement";
            FTReportGridUC1.ReportHeaderText = "Market Movement";

            if (hidSelToken.Value == "")
            {
                hidSelToken.Value = GetServerDateTime();
            }
            string strSession = Session[FTConstant.sesSessionID].ToString();
            int intUserId = int.Parse(Session[FTConstant.sesUserID].ToString());
            string strEntityId = Session[FTConstant.sesCorporateEntityID].ToString();
            int intLevel = int.Parse(Session[FTConstant.sesUserLevelID].ToString());

            ExchangeMessageBL objExchangeMessageBL = new ExchangeMessageBL(strSession, intUserId, strEntityId, intLevel);

            //Put the controls in enabled mode
            DisableControls(bEnable: true);
            selToken = hidSelToken.Value;
            DateTime dtTemp;
            // A session date that parses as a DateTime becomes the selection date; any other value
            // falls back to the server date. A missing Date_Time throws on ToString and is logged
            // by the catch.
            if (DateTime.TryParse(Session["Date_Time"].ToString(), out dtTemp))
            {
                hidSelToken.Value = Session["Date_Time"].ToString();
            }
            else
            {
                hidSelToken.Value = GetServerDateTime();
            }
            selToken = hidSelToken.Value;
            selectionKey = new Key(strSession, intUserId, strEntityId, intLevel);
            int intScripBoardid;
            DataSet dstGetBoardForSeg;
            // The board comes from the first scrip row for the segment. If no row is returned, the
            // segment ID itself is parsed as the board; for example, "13" gives board 13.
            dstGetBoardForSeg = (DataSet)objCommonBL.GetScripList(hidSelSegId.Value);
            if (dstGetBoardForSeg.Tables[0].Rows.Count > 0)
            {
                intScripBoardid = int.Parse(dstGetBoardForSeg.Tables[0].Rows[0]["int_board"].ToString());
            }
            else
            {
                intScripBoardid = int.Parse(hidSelSegId.Value);
            }
            Session["MarketMovementSegment"] = hidSelSegId.Value;

            DataSet objDS;
            objDS = objCommonBL.GetSegmentList((int.Parse(hidSelSegId.Value)).ToString());
            // Reads the first row without checking the count, so an empty segment list throws and
            // the exception is logged.
            string strAttendanceMarket = objDS.Tables[0].Rows[0]["bt_Attendance"].ToString();
            string strAuctionMarket = objDS.Tables[0].Rows[0]["bt_Auction"].ToString();
            // From here on hidSelSegId holds the CM segment ID. The expiry condition, the segment
            // filter, the header text and the footer all use that value.
            hidSelSegId.Value = objCommonBL.GetCMSegmentID(hidSelSegId.Value);
            string strEndCondition;
            strEndCondition = objCommonBL.GetScripExpiryMarketStatusCondition(hidSelSegId.Value, " ", "text", "date", hidSelToken.Value);
            // The key is the concatenated exchange, symbol/ISIN, series and book-close columns,
            // matched against the board ID.
            selectionKey.AddFilters("ScripMaster.str_ExchangeCode||ScripMaster.str_SymbolISIN||ScripMaster.str_Series||ScripMaster.dt_BookCloseDate", intScripBoardid, " = ");

            // aand added for ISIN changes
            selectionKey.AddFilters("dbo.fn_ScripMaster.int_CorporateISIN", "(" + strEndCondition + ")", " > ");
            //Adding EP to account for non-tradeable scrips in the post EP segment only
            if (Request.QueryString["SegId"] != null && Request.QueryString["SegId"] != "")
            {
                // The segment filter is a pipe-delimited "in" list. With a SegId in the query
                // string the list is fixed. Without one, the CM segment is appended; for example,
                // CM ID 5 gives "|'45'|'15'|'31'|'40'|'39'|'47'|5|".
                selectionKey.AddFilters("ScripSegmentView.int_ScripSegmentId", "|'45'|'15'|'31'|'40'|'39'|'47'|", "in");
            }
            else
            {
                selectionKey.AddFilters("ScripSegmentView.int_ScripSegmentId", "|'45'|'15'|'31'|'40'|'39'|'47'|" + hidSelSegId.Value + "|", "in");
            }
            // Most recent trades come first.
            selectionKey.SetSortOrder("ScripsTradingActivityView.t_LastTradeDateTime", "desc");

            FTReportGridUC1.RequestAction = "GET";
            // The grid runs the GET using the filters and sort order built up in the key.
            FTReportGridUC1.CallGetMethod(selectionKey);

            //Added for displaying the filter data
            string strFilterValues = "Market Movement of '" + hidSelSegId.Value + "' for Market Attendance '" + strAttendanceMarket + "' and Market Auction '" + strAuctionMarket + "' as on '" + selToken + "'";
            PopupHeader1.Report_Filter_data = strFilterValues;
            // Only "Y" counts as an attendance market; any other value produces the auction
            // wording.
            if (strAttendanceMarket == "Y")
            {
                FTReportGridUC1.AddReportFilter("Market Movement of Segment'" + hidSelSegId.Value + "' for Market Attendance as on '" + selToken + "'", FTEnums.FilterType.TextBox, Visible: false, ReadOnly: true, reqValidator: false);
            }
            else
            {
                FTReportGridUC1.AddReportFilter("Market Movement of Segment'" + hidSelSegId.Value + "' for Market Auction '" + strAuctionMarket + "' as on '" + selToken + "'", FTEnums.FilterType.TextBox, Visible: false, ReadOnly: true, reqValidator: false);
            }

            // Displaying the scrip details
            string strDesc;
            // Throws if MarketMovementScripCode was never stored in session, which happens when
            // the page is opened without a ScripCode.
            strDesc = objCommonBL.GetScripDesc_Rec(Session["MarketMovementScripCode"].ToString(),"");
            lblScripDesc.Text = strDesc;

            //Object array to pass the dynamic parameter to filter controls in footer
            object[] objFilterData = new object[4];
            // The footer gets four slots. The first three stay empty strings unless the segment
            // description lookup below returns a row, and the fourth is always null.
            objFilterData[0]="";
            objFilterData[1]="";
            objFilterData[2]="";
            objFilterData[3] = null;

            // Passing values in each filter control using object
            string strSegId = dstGetBoardForSeg.Tables[0].Rows.Count > 0 ? dstGetBoardForSeg.Tables[0].Rows[0]["int_recid"].ToString() : string.Empty;
            DataSet dstSegData = dstGetBoardForSeg.Tables[0].Rows.Count > 0 ? objCommonBL.GetScripList(strSegId) : new DataSet();

            if (dstSegData.Tables.Count > 0)
            {
                if (dstSegData.Tables[0].Rows.Count > 0)
                {
                    // strSegId is reused as the footer label, such as "5 Equity" for CM segment 5
                    // with description "Equity".
                    strSegId = hidSelSegId.Value + " " + dstSegData.Tables[0].Rows[0]["str_Desc"].ToString();
                    objFilterData[0] = strSegId;
                    objFilterData[1] = Session["MarketMovementScripCode"].ToString();
                    objFilterData[2] = hidSelToken.Value;
                  }
            }

            FTReportGridUC1.SetDataInFooterControls(objFilterData);

            string sXMLPath = "Activities";

            XmLBL objXMLBL = new XmLBL(strSession, intUserId, strEntityId, intLevel);
            // The position report XML is built from the structure returned for the "Activities"
            // path.
            string[,] arrOptionsStruct = objExchangeMessageBL.CreatePositionReportXML(sXMLPath);
            int xmlStatus = objXMLBL.CreateXML(sXMLPath, arrOptionsStruct);

            // Delete temp file
            DeleteXMLFiles();
        }
        catch (Exception ex)
        {
            CoreLogic.WriteToExceptionFile(ex);
        }
    }
    #endregion

}
