/*
 * Lets a logged-in user pick an exchange and shows index rows for that exchange's mapped market
 * segment in a report grid. On first load it fills the exchange dropdown, preselects a value from
 * the query string and binds an initial grid. The submit button reloads index data through the
 * gateway and filters it by segment. A row-event handler reshapes each grid row: on mobile it
 * hides columns and scales values, and otherwise it tags and localizes header cells and hides data
 * rows. Each handler logs exceptions rather than rethrowing them.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;

public partial class IndexDetails : LORVETRO.BasePage
{
    #region properties

    /// <summary>
    /// Read from the session on every load and reused by GetIndexDetails; when null, the first-load
    /// binding is skipped.
    /// </summary>
    LORVETRO.TradingBL.User objUser;
    protected bool IsMobileRequest = false;
    protected bool IsTabletRequest = false;

    #endregion

    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            IsMobileRequest = LORVETRO.Utility.IsMobileDevice();
            IsTabletRequest = LORVETRO.Utility.IsTabletDevice();
            strCSS = LORVETRO.Utility.IncludeCSS("Info");
            // Subscribed on every request, postbacks included, before any binding, so rows bound
            // here or by the submit button pass through the row handler.
            FTReportGridUC1.gvRowEvent += new EventHandler<GridViewRowEventArgs>(this.FTReportGridUC1_gvRowEvent);
            objUser = LORVETRO.SessionManager.GetLoggedinUser;

            if (objUser != null && !Page.IsPostBack)
            {
                DataView dvExchanges = CommonMethods.GetExchangeswithNormalSegmentId(objUser.ExchangesAllowed, true, IsMobileRequest).DefaultView;

                // Drops segment ids 4, 16, 9 and 33 from the dropdown; dvExchanges is this same
                // DefaultView, so the filter applies to the bound data.
                dvExchanges.Table.DefaultView.RowFilter = "SegmentId not in (" + 4 + ", " + 16 + ", " + 9 + ", " + 33 + ")";

                cmbExchange.DataSource = dvExchanges;
                cmbExchange.DataTextField = "Exchange";
                cmbExchange.DataValueField = "SegmentId";
                cmbExchange.DataBind();

                // Any query-string parameter enters this branch, not only Index.
                if (Request.QueryString.Count > 0)
                {
                    cmbExchange.Value = Request.QueryString["Index"];
                }

                // Calls the business-layer Reports.GetIndexDetails, not this page's
                // GetIndexDetails method.
                FTReportGridUC1.BindReportGrid(Reports.GetIndexDetails());
            }

            if (IsMobileRequest)
            {
                PMUC1.CreatePageMenu("MarketWatch");

                // On a mobile postback the grid is hidden here, then made visible again by
                // GetIndexDetails, which runs later in the click handler.
                FTReportGridUC1.ReportGrid.Visible = false;
            }

            cmbExchange.Focus();

        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("IndexDetails.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private void FTReportGridUC1_gvRowEvent(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (IsMobileRequest)
            {
                // Assumes at least nine cells; cell 9 is touched only when present.
                if (e.Row.RowType != DataControlRowType.Pager && e.Row.RowType != DataControlRowType.EmptyDataRow)
                {
                    e.Row.Cells[1].Visible = false;
                    e.Row.Cells[2].Visible = false;
                    e.Row.Cells[4].Visible = false;
                    e.Row.Cells[5].Visible = false;
                    e.Row.Cells[6].Visible = false;
                    e.Row.Cells[7].Visible = false;

                    if (e.Row.Cells.Count >= 10)
                    {
                        e.Row.Cells[9].Visible = false;
                    }
                }

                if (e.Row.RowType != DataControlRowType.Pager && e.Row.RowType != DataControlRowType.Header && e.Row.RowType != DataControlRowType.Footer && e.Row.RowType != DataControlRowType.EmptyDataRow)
                {
                    int ConversationFactor = 100;

                    string format = "0.00";

                    // The default factor is 100 with two decimals, and cell 9 overrides it. For
                    // example, a factor of 10000 with cell 3 at "123456" shows 12.3456, while cell
                    // 8 at "250" with factor 100 shows 2.50. "&nbsp;" is the grid's text for an
                    // empty cell.
                    if (e.Row.Cells.Count >= 10 && e.Row.Cells[9].Text.Trim() != "" && e.Row.Cells[9].Text.Trim() != "&nbsp;")
                    {
                        ConversationFactor = Convert.ToInt32(e.Row.Cells[9].Text.ToString());
                    }
                    if (ConversationFactor == 10000)
                    {
                        format = "0.0000";
                    }

                    // Non-numeric text throws here, and the catch logs it, leaving the row's cells
                    // unconverted.
                    double lvalue = Convert.ToDouble(e.Row.Cells[3].Text.Trim()) / ConversationFactor;
                    double pvalue = Convert.ToDouble(e.Row.Cells[8].Text.Trim()) / ConversationFactor;

                    e.Row.Cells[3].Text = lvalue.ToString(format).Trim();
                    e.Row.Cells[8].Text = pvalue.ToString("0.00").Trim();

                }
                if (e.Row.RowType == DataControlRowType.Header)
                {
                    e.Row.Cells[0].Text = "Index Name";
                    e.Row.Cells[3].Text = "Current";
                    e.Row.Cells[8].Text = "% Change";
                }
            }
            else
            {
                if (e.Row.RowType == DataControlRowType.Header)
                {
                    // Header cells 0 to 7 receive fixed numeric id attributes.
                    e.Row.Cells[0].Attributes.Add("id", 100.ToString());
                    e.Row.Cells[1].Attributes.Add("id", 27.ToString());
                    e.Row.Cells[2].Attributes.Add("id", 99.ToString());
                    e.Row.Cells[3].Attributes.Add("id", 75.ToString());
                    e.Row.Cells[4].Attributes.Add("id", 77.ToString());
                    e.Row.Cells[5].Attributes.Add("id", 78.ToString());
                    e.Row.Cells[6].Attributes.Add("id", 76.ToString());
                    e.Row.Cells[7].Attributes.Add("id", 102.ToString());


                    for (int i = 0; i < e.Row.Cells.Count; i++)
                    {
                        // The text is translated first, so the tablet check below matches only
                        // when the culture-specific name is exactly "Index Name".
                        string Evalues = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                        e.Row.Cells[i].Text = Evalues;

                        if (IsTabletRequest)
                        {
                            if (e.Row.Cells[i].Text == "Index Name")
                            {
                                e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Left;
                            }
                            else
                            {
                                e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Right;
                            }
                        }
                    }
                }
                if (e.Row.RowType == DataControlRowType.DataRow)
                {
                    // Desktop data rows stay in the markup but render hidden through display:none.
                    e.Row.Style.Add("display", "none");
                }
            }
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("IndexDetails.aspx", "FTReportGridUC1_gvRowEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    #endregion

    #region Button Click Events
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            GetIndexDetails();
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("IndexDetails.aspx", "btnSubmit_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

    }

    #endregion

    #region Methods

    protected string strCSS = string.Empty;
    public void GetIndexDetails()
    {
        try
        {
            // Each list has nine entries in grid column order; only columns 0, 3 and 8 get
            // non-zero widths.
            FTReportGridUC1.ColumnAlignment = "left,left,left,right,left,left,left,left,right";

            FTReportGridUC1.ColumnSize = "50%,0,0,30%,0,0,0,0,20%";

            DataTable dt = new DataTable();

            // Fallback for when Page_Load's session read gave null; if it is still null, the next
            // line throws and the exception is logged.
            if (objUser == null)
            {
                objUser = LORVETRO.SessionManager.GetLoggedinUser;
            }

            DataSet ds = GatewayManager.GetIndexData(objUser.UserInfo.OFConString);

            dt = ds.Tables[0];

            // The dropdown value, a SegmentId, is mapped to a market segment id; a non-numeric
            // value throws and is logged.
            int exchangeSegmentId = CommonMethods.GetMappedMarketSegmentId(Convert.ToInt32(cmbExchange.Value));

            DataView dvMap = dt.DefaultView;
            // For example, a mapped id of 3 gives the filter "nMarketSegmentId=3".
            dvMap.RowFilter = "nMarketSegmentId=" + exchangeSegmentId;


            FTReportGridUC1.BindReportGrid(dvMap);
            FTReportGridUC1.ReportGrid.Visible = true;
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("IndexDetails.aspx", "GetIndexDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    #endregion
}
