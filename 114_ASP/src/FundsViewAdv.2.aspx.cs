/*
 * Code-behind for a balances view page that, on its first load, records a log session, copies the
 * client and segment taken from session into hidden fields, and fills the periodicity drop-down
 * and the column list. LoadViewList chooses between two paths based on the useFundviewReplica app
 * setting: "OFF" reads table details through a TradingMonitor backed by a randomly named local
 * queue file, and any other value uses a TradingMonitor built without a queue. Both paths append
 * rows to the rights table kept in session and keep only the columns the user may read. Both then
 * preselect a periodicity from the market clock.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using OdinWebCommon;


/// <summary>
/// Balances View Report
/// </summary>
public partial class Reports_FundsViewAdv : System.Web.UI.Page
{
    #region "Member Variables"

    /// <summary>
    /// Set only inside the first-load branch of Page_Load, so on a postback these fields hold their
    /// defaults.
    /// </summary>
    string clientId;
    string marketCode;
    string exchCode;
    string exchCurr;
    /// <summary>
    /// Compared with "T" to decide whether a listener row is also added to the rights table.
    /// </summary>
    string isTradDatOrPrevDatBal;

    protected string strExchangeCaption;

    MasterDetails.ScreenMenuPrivilegeElement scrMenuPrev;
    #endregion

    #region "Event Handlers"
    /// <summary>
	/// OnInit event override to inserts controls into the  Page control's control hierarchy. 
	/// </summary>
	/// <param name="e"></param>
	protected override void OnInit(EventArgs e)
	{
	    this.InitializeComponent();
	    base.OnInit(e);

        // Stops browsers and proxies from storing the response, so balances are fetched again on
        // every request.
        HttpContext.Current.Response.Cache.SetNoStore();
	}

	/// <summary>
	/// Loads the page.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void Page_Load(object sender, System.EventArgs e)
		{
        // Every exception during the first load is written to the debug log and swallowed, so the
        // page still renders, possibly half filled.
        try
        {
            if (!IsPostBack)
            {
                // The app-relative path is used as the page ID so the log session below records
                // which page was opened.
                this.Page.ID = this.AppRelativeVirtualPath;
                LogDetails.CreateLogSession(Session.SessionID, (string)Session["loggedinUserId"], this.Page.ID, Request.UserHostAddress);
                if (Request.QueryString["ClientId"] != null)
                    this.frmFundsViewAdv.Action = "FundsViewAdv.aspx? ClientId=" + HttpUtility.UrlEncode((string)Request.QueryString["ClientId"]);

                lnkMinimize.HRef = "javascript:window.close();";
                // Holds tomorrow's date as eight digits: day, then month, then four-digit year,
                // with no separators.
                hdnSelectedFVDate.Value = System.DateTime.Now.AddDays(1).ToString("ddMMyyyy");
                clientId = (string)Session["fundsViewUcc"];
                marketCode = (string)Session["fundsViewSegmentType"];
                hdnCltCode.Value = clientId;
                hdnMarketCode.Value = marketCode;

                this.scrMenuPrev = (MasterDetails.ScreenMenuPrivilegeElement)Session["ScreenPrivileges"];

                // A missing setting becomes an empty string, so the "T" checks in LoadViewList
                // simply fail instead of throwing.
                isTradDatOrPrevDatBal = (ConfigurationManager.AppSettings["isTradDateOrPrevDateBal"] ?? string.Empty).Trim();

                // Must run after the fields above are set, because LoadViewList reads the market
                // code, client and privileges from them.
                LoadViewList();
            }          
        }
        catch (Exception ex)
        {
            OdinLog.LogThis("Exception while loading page : " + ex.Message + ex.StackTrace, OdinLog.messageType.Debug);
        }

    }

    #endregion

    #region "Helper functions"

    /// <summary>
    /// Loads the View list.
    /// </summary>
    private void LoadViewList()
    {
        string pqXMLPath;
        string pqFile;
        string colName;
        string dataType;
        string colCaption;
        string colWidth;
        bool colVisible;
        Odin.PQWrapper.PQObject pQue;
        Odin.BusinessLogic.TradingMonitor trdMonitor;
        string secondaryDbType;
        Random queueRandom;
        int fileIndex = 0;

        try
        {

            // Without the useFundviewReplica setting the queue-backed "OFF" path is taken.
            if (ConfigurationManager.AppSettings["useFundviewReplica"] != null)
                secondaryDbType = ConfigurationManager.AppSettings["useFundviewReplica"].ToString().Trim();
            else
                secondaryDbType = "OFF";

            // Only the BSE_E and NSE_E equity markets get the three date-basis choices, and they
            // are added before the other periodicity items.
            switch (marketCode)
            {
                case "BSE_E":
                case "NSE_E":
                    this.cmbPeriodicity.Items.Add(new ListItem("Date on Trading System", "Trading"));
                    this.cmbPeriodicity.Items.Add(new ListItem("Date based on Previous Close", "Previous"));
                    this.cmbPeriodicity.Items.Add(new ListItem("Date on Settlement System", "Settlement"));
                    this.cmbPeriodicity.SelectedIndex = 0;
				    break;
			
                default:
			break;
		}
		
		// Keeps the first three characters of the segment ID; a null or shorter value throws and
		// ends up in the catch at the bottom.
		exchCode = ((string)Session["marketSegmentId"]).Trim().Substring(0, 3);

            if (secondaryDbType == "OFF")
            {
				// MCX and COM segments hide the segment list and submit button; every other
				// exchange shows them.
				if(exchCode == "MCX" | exchCode == "COM")
				{
					lblFilter.Text = "Exchange-Segment:";
					lstSegment.Visible = false;	
					btnSubmit.Visible = false;	
				}
				else
				{
					lblFilter.Text = "Primary Instrument:";
					lstSegment.Visible = true;	
					btnSubmit.Visible = true;	
				}

				cmbPeriodicity.Items.Add(new ListItem("Summary", "S"));
                cmbPeriodicity.Items.Add(new ListItem("Exchange-Segment Wise", "E"));
                
                
                // This is the same DataTable object held in session, so the rows added below stay
                // there and are added again on each first load.
                DataTable dtRight = (DataTable)Session["dtFundViewRights"];

                pqXMLPath = ConfigurationManager.AppSettings["PhysicalQueuePath"];

                queueRandom = new Random();
                // Next(0, 9999) gives 0 to 9998, so the queue file name varies per request, e.g.
                // index 42 gives ...\queueLocal\\balanceCalculator42.pq.
                fileIndex = queueRandom.Next(0, 9999);
                pqFile = pqXMLPath + "\\queueLocal\\" + @"\balanceCalculator" + fileIndex + ".pq";

                pQue = new Odin.PQWrapper.PQObject(pqFile);
                pQue.AutoReset = true;

                trdMonitor = new Odin.BusinessLogic.TradingMonitor(pQue);

                // The replica flags choose the "Date" table names; the listener row is added only
                // when isTradDatOrPrevDatBal is "T".
                if (StaticWrapper.allowReplicaStatus == true && StaticWrapper.useFundviewReplica == "S")
                {
                    if (isTradDatOrPrevDatBal == "T")
                        dtRight.Rows.Add(new object[] { "BalancesViewDBListener", "TradeDate", "T+0", "T+0", "150", true });
                    dtRight.Rows.Add(new object[] { "BalancesViewDate", "T+0", "T+0", "", "100", false });

                }
                else
                {
                    if (isTradDatOrPrevDatBal == "T")
                    {
                        dtRight.Rows.Add(new object[] { "BalancesViewListener", "EODDate", "T+0", "T+0", "150", true });
                    }
                    dtRight.Rows.Add(new object[] { "BalancesView", "T+0", "T+0", "", "100", false });
                }
                

                colName = "NULL";
                dataType = "NULL";
                colCaption = "NULL";
                colWidth = "NULL";
                colVisible = false;

                lblFilter.Text = "Primary Instrument:";
                lblMsgRpt.Visible = false;

                trdMonitor.QueryCode = "fetchTableDetails";
                // The table name comes from row 0, which is a row added above only if the session
                // table was empty beforehand.
                trdMonitor.GenSpParaCollection("fetchTableDetails", null, 0, clientId, null, null, dtRight.Rows[0]["tableName"].ToString(), null, null);

                trdMonitor.LoadValues();
                // Set after LoadValues, so they do not change the query that LoadValues has just
                // prepared.
                trdMonitor.IsStoredProcedure = false;
                trdMonitor.SqlProcedure = string.Empty;

                bool blnPass;

                if (trdMonitor.ReadRecords())
                {
                    while (trdMonitor.DataReadable)
                    {
                        trdMonitor.GetData(out colName, out dataType, out colCaption, out colWidth, out colVisible);
                        // A user with full read privilege sees every visible column; otherwise
                        // each column name is checked separately.
                        if (scrMenuPrev.ReadPrivilege == MasterDetails.ScreenMenuPrivilegeElement.Enabled)
                            blnPass = true;
                        else
                            blnPass = LoggedInUserDetails.GetInstance().HasPermission(this, colName);

                        if (colVisible && blnPass)
                        {
                            this.lstFundsView.Items.Add(new ListItem(colCaption, colName));
                            // Reset on each added item, so the first column in the list stays
                            // selected.
                            this.lstFundsView.SelectedIndex = 0;
                        }

                        trdMonitor.NextRecord();
                    }

                    trdMonitor.CloseRecord();
                }

                // NSE with one of the listed market codes, or the commodity exchanges, get the
                // time rule: at or after 23:30 (23.5 hours after midnight) on the market clock the
                // second periodicity entry is chosen, otherwise the first.
                if ((marketCode == "BSE_E" | marketCode == "NSE_E" | marketCode == "ECXCOM" | marketCode == "ECXCUR"
                    | marketCode == "NCX" | marketCode == "ICX" | marketCode == "NSX") && exchCode == "NSE")
                {
                    if (Utilities.MarketCodeDateTime(marketCode, System.DateTime.Now) >= DateTime.Today.AddHours(23.50))
                        this.cmbPeriodicity.SelectedIndex = 1;
                    else
                        this.cmbPeriodicity.SelectedIndex = 0;
                }
                else if (exchCode == "MCX" | exchCode == "COM" | exchCode == "NCX" | exchCode == "ICX" | exchCode == "NSX" | marketCode == "NSE_E" | marketCode == "NSE_C")
                {
                    if (Utilities.MarketCodeDateTime(marketCode, System.DateTime.Now) >= DateTime.Today.AddHours(23.50))
                        this.cmbPeriodicity.SelectedIndex = 1;
                    else
                        this.cmbPeriodicity.SelectedIndex = 0;
                }

                // Added automatic selection of prvious day balnaces both in the begining of the day as well as the time defined 
                if (cmbPeriodicity.SelectedIndex == 1)
                {
                    QueryStaticBal varQueryStaticBal = null;
                    string strCompleteStatus;

                    varQueryStaticBal = new QueryStaticBal(Session["uid"].ToString(), Session["pwd"].ToString());

                    // The status text is trimmed and upper-cased before comparison, so "running "
                    // and "Running" both count as RUNNING.
                    strCompleteStatus = varQueryStaticBal.FVRStaticBalAutoGenerateStatus();
                    if (strCompleteStatus.Trim().ToUpper() == "RUNNING")
                    {
                        lnkMinimize.HRef = "JavaScript:" + "GetStatus('dummy');";
                        imgLoading.Visible = true;
                    }
                    else if (strCompleteStatus.Trim().ToUpper() == "COMPLETE")
                    {
                        lnkMinimize.HRef = "JavaScript:" + " return OpenFVReport('')";
                        imgLoading.Visible = false;
                    }
                    else
                    {
                        lnkMinimize.HRef = "JavaScript:" + " return OpenFVReport('')";
                        imgLoading.Visible = false;
                    }

                    btnSubmit.Attributes.Add("OnClick", "javascript:return OpenFVReport('');");
                    // Reassigned after the status branches, so the link always ends up calling
                    // OpenFVReport; only the loading image reflects the RUNNING status.
                    lnkMinimize.HRef = "JavaScript:" + " return OpenFVReport('')";
                }
            }
            else
            {
                DataTable dtRight;
                dtRight = (DataTable)Session["dtFundViewRights"];

                // Built from the session credentials before the static replica flags are read on
                // the next line.
                StaticWrapper varStaticWrapper = new StaticWrapper(Session["uid"].ToString(), Session["pwd"].ToString());
                if (StaticWrapper.allowReplicaStatus == true && StaticWrapper.useFundviewReplica == "S")
                {
                    if (isTradDatOrPrevDatBal == "T")
                    {
                        // Narrower widths than the queue path: 60 for the listener row and 80 for
                        // the table row.
                        dtRight.Rows.Add(new object[] { "BalancesViewDBListener", "TradeDate", "T+0", "T+0", "60", true });

                    }
                    dtRight.Rows.Add(new object[] { "BalancesViewDate", "T+0", "T+0", "", "80", false });
                }
                else
                {
                    if (isTradDatOrPrevDatBal == "T")
                    {
                        dtRight.Rows.Add(new object[] { "BalancesViewListener", "EODDate", "T+0", "T+0", "60", true });
                    }
                    dtRight.Rows.Add(new object[] { "BalancesView", "T+0", "T+0", "", "80", false });

                }

                colName = "NULL";
                dataType = "NULL";
                colCaption = "NULL";
                colWidth = "NULL";
                colVisible = false;

                lblFilter.Text = "Primary Instrument:";
                lblMsgRpt.Visible = false;

                // No queue is passed, and IsStoredProcedure and SqlProcedure are left as they are.
                trdMonitor = new Odin.BusinessLogic.TradingMonitor(null);

                trdMonitor.QueryCode = "fetchTableDetails";
                trdMonitor.GenSpParaCollection("fetchTableDetails", null, 0, clientId, null, null, dtRight.Rows[0]["tableName"].ToString(), null, null);

                trdMonitor.LoadValues();


                bool blnPass;

                if (trdMonitor.ReadRecords())
                {
                    while (trdMonitor.DataReadable)
                    {
                        trdMonitor.GetData(out colName, out dataType, out colCaption, out colWidth, out colVisible);

                        if (scrMenuPrev.ReadPrivilege == MasterDetails.ScreenMenuPrivilegeElement.Enabled)
                            blnPass = true;
                        else
                            blnPass = LoggedInUserDetails.GetInstance().HasPermission(this, colName);

                        if (colVisible && blnPass)
                        {
                            this.lstFundsView.Items.Add(new ListItem(colCaption, colName));
                            this.lstFundsView.SelectedIndex = 0;
                        }

                        trdMonitor.NextRecord();
                    }

                    trdMonitor.CloseRecord();
                }

                if ((marketCode == "BSE_E" | marketCode == "NSE_E" | marketCode == "ECXCOM" | marketCode == "ECXCUR"
                    | marketCode == "NCX" | marketCode == "ICX" | marketCode == "NSX") && exchCode == "NSE")
                {
                    if (Utilities.MarketCodeDateTime(marketCode, System.DateTime.Now) >= DateTime.Today.AddHours(23.50))
                        this.cmbPeriodicity.SelectedIndex = 1;
                    else
                        this.cmbPeriodicity.SelectedIndex = 0;
                }
                else if (exchCode == "MCX" | exchCode == "COM" | exchCode == "NCX" | exchCode == "ICX" | exchCode == "NSX" | marketCode == "NSE_E" | marketCode == "NSE_C")
                {
                    if (Utilities.MarketCodeDateTime(marketCode, System.DateTime.Now) >= DateTime.Today.AddHours(23.50))
                        this.cmbPeriodicity.SelectedIndex = 1;
                    else
                        this.cmbPeriodicity.SelectedIndex = 0;
                }

                // Added automatic selection of prvious day balnaces both in the begining of the day as well as the time defined 
                if (cmbPeriodicity.SelectedIndex == 1)
                {
                    QueryStaticBal varQueryStaticBal = null;
                    string strCompleteStatus;

                    // Unlike the queue path, this status query is made without the session
                    // credentials.
                    varQueryStaticBal = new QueryStaticBal();

                    strCompleteStatus = varQueryStaticBal.FVRStaticBalAutoGenerateStatus();
                    if (strCompleteStatus.Trim().ToUpper() == "RUNNING")
                    {
                        lnkMinimize.HRef = "JavaScript:" + "GetStatus('dummy');";
                        imgLoading.Visible = true;
                    }
                    else if (strCompleteStatus.Trim().ToUpper() == "COMPLETE")
                    {
                        lnkMinimize.HRef = "JavaScript:" + " return OpenFVReport('')";
                        imgLoading.Visible = false;
                    }
                    else
                    {
                        lnkMinimize.HRef = "JavaScript:" + " return OpenFVReport('')";
                        imgLoading.Visible = false;
                    }

                    btnSubmit.Attributes.Add("OnClick", "javascript:return OpenFVReport('');");
                    lnkMinimize.HRef = "JavaScript:" + " return OpenFVReport('')";
                }
            }

            // Only the commodity exchanges pass their segment currency to the client through the
            // hidden field.
            if (exchCode == "MCX" | exchCode == "COM" | exchCode == "NCX" | exchCode == "ICX" | exchCode == "NSX")
            {
                exchCurr = ((string)Session["segmentCurrency"]).Trim();
                hdnCurrency.Value = exchCurr;

            }
        }
        catch(Exception ex)
        {
            // The error message is also shown on the page; rows already added to the session table
            // and the list stay.
            OdinLog.LogThis("Exception while loading View list - " +ex.Message);
            this.lblMessage.Text = ex.Message;
			return;
		}

	}

    #endregion
}
