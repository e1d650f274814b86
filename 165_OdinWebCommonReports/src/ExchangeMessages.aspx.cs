using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The exchanges' messages (~/Reports/ExchangeMessages.aspx; the trading window's message tab opens it with ?iFlag=0, the
/// menu as a popup): a link for each segment the user may see shows that segment's messages; in the popup, an exchange
/// and a number of hours show that exchange's messages of those hours. Newest first, in the report grid.
/// </summary>
public partial class ExchangeMessages : LORVETRO.BasePage
{
    /// <summary>"0" in the trading window's tab (no exchange and hours form), else the popup.</summary>
    protected string strFlag = string.Empty;

    private User objUser;

    /// <summary>The segment whose messages the grid shows (market_segments.segment_id), kept for paging and export.</summary>
    private int SegmentId
    {
        get { return ViewState["SegmentId"] == null ? 0 : (int)ViewState["SegmentId"]; }
        set { ViewState["SegmentId"] = value; }
    }

    /// <summary>The hours the grid shows (0: all the segment's messages).</summary>
    private int Hours
    {
        get { return ViewState["Hours"] == null ? 0 : (int)ViewState["Hours"]; }
        set { ViewState["Hours"] = value; }
    }

    /// <summary>Each segment's link, by the segment's name in market_segments.</summary>
    private Dictionary<string, LinkButton> Links
    {
        get
        {
            return new Dictionary<string, LinkButton>(StringComparer.OrdinalIgnoreCase)
            {
                { "NSE", lnkNseCash }, { "NSEFO", lnkNseDer }, { "BSE", lnkBseCash }, { "BSEFO", lnkBseDer },
                { "MCX", lnkMcxFut }, { "NCDEX", lnkNCDEXFut }, { "NSEL", lnkNSELSpt }, { "MCXSX", lnkMCXSXCurFut },
                { "MCXSXCM", lnkMCXSXEq }, { "MCXSXFO", lnkMCXSXFao }, { "DSE", lnkDSEEQ }, { "NMCE", lnkNMCEFUT },
                { "NSECDS", lnkNSECDS }, { "UCX", lnkUCXFUT }, { "DGCX", lnkDGCXFUT }, { "BFX", lnkBFXFUT },
                { "NSE-OTS", lnkNSEOTS }
            };
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            strFlag = Request.QueryString["iFlag"] == null ? string.Empty : HttpUtility.HtmlEncode(Request.QueryString["iFlag"]);
            dvComp.Visible = strFlag != "0";
            rfvExchange.ErrorMessage = ResourceManager.GetCultureSpecificNames(rfvExchange.ErrorMessage);
            objUser = LORVETRO.SessionManager.GetLoggedinUser;
            FTReportGridUC1.gvPageEvent += new EventHandler<GridViewPageEventArgs>(FTReportGridUC1_gvPageEvent);
            FTReportGridUC1.gvExportEvent += new EventHandler<ImageClickEventArgs>(FTReportGridUC1_gvExportEvent);
            FTReportGridUC1.gvRowEvent += new EventHandler<GridViewRowEventArgs>(FTReportGridUC1_gvRowEvent);

            // The user's segments: one link each, and the popup's exchange list.
            DataTable dtSegments = CommonMethods.GetExchangeswithNormalSegmentId(objUser.ExchangesAllowed, true, false);
            Dictionary<string, LinkButton> links = Links;
            foreach (DataRow row in dtSegments.Rows)
            {
                LinkButton link;
                if (links.TryGetValue(Convert.ToString(row["Exchange"]), out link))
                {
                    link.Visible = true;
                    // The validators check the popup's exchange and hours form, not the links.
                    link.CausesValidation = false;
                    link.CommandArgument = Convert.ToString(row["SegmentId"]);
                }
            }
            if (!IsPostBack)
            {
                cmbExchange.DataSource = dtSegments;
                cmbExchange.DataTextField = "Exchange";
                cmbExchange.DataValueField = "SegmentId";
                cmbExchange.DataBind();
                cmbExchange.Items.Insert(0, new ListItem(ResourceManager.GetCultureSpecificNames("Select"), string.Empty));
                FTReportGridUC1.BindReportGrid(BindExchangeMessages());
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExchangeMessages.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>The chosen exchange's messages of the hours typed (all of them when no hours are typed).</summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        if (!Page.IsValid)
        {
            return;
        }
        SegmentId = Convert.ToInt32(cmbExchange.SelectedValue);
        Hours = txtHrs.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtHrs.Text.Trim());
        lblExchMsg.Text = cmbExchange.SelectedItem.Text;
        FTReportGridUC1.BindReportGrid(BindExchangeMessages());
    }

    protected void lnkNseCash_Click(object sender, EventArgs e) { ShowSegment(lnkNseCash); }
    protected void lnkNseDer_Click(object sender, EventArgs e) { ShowSegment(lnkNseDer); }
    protected void lnkBseCash_Click(object sender, EventArgs e) { ShowSegment(lnkBseCash); }
    protected void lnkBseDer_Click(object sender, EventArgs e) { ShowSegment(lnkBseDer); }
    protected void lnkMcxFut_Click(object sender, EventArgs e) { ShowSegment(lnkMcxFut); }
    protected void lnkNCDEXFut_Click(object sender, EventArgs e) { ShowSegment(lnkNCDEXFut); }
    protected void lnkNSELSpt_Click(object sender, EventArgs e) { ShowSegment(lnkNSELSpt); }
    protected void lnkMCXSXCurFut_Click(object sender, EventArgs e) { ShowSegment(lnkMCXSXCurFut); }
    protected void lnkMCXSXEq_Click(object sender, EventArgs e) { ShowSegment(lnkMCXSXEq); }
    protected void lnkMCXSXFao_Click(object sender, EventArgs e) { ShowSegment(lnkMCXSXFao); }
    protected void lnkDSEEQ_Click(object sender, EventArgs e) { ShowSegment(lnkDSEEQ); }
    protected void lnkNMCEFUT_Click(object sender, EventArgs e) { ShowSegment(lnkNMCEFUT); }
    protected void lnkNSECDS_Click(object sender, EventArgs e) { ShowSegment(lnkNSECDS); }
    protected void lnkUCXFut_Click(object sender, EventArgs e) { ShowSegment(lnkUCXFUT); }
    protected void lnkDGCXFut_Click(object sender, EventArgs e) { ShowSegment(lnkDGCXFUT); }
    protected void lnkBFXFut_Click(object sender, EventArgs e) { ShowSegment(lnkBFXFUT); }
    protected void lnkNSEOTS_Click(object sender, EventArgs e) { ShowSegment(lnkNSEOTS); }

    /// <summary>A link's segment's messages, of the hours typed where a number is typed, else all of them.</summary>
    private void ShowSegment(LinkButton link)
    {
        int iHours;
        SegmentId = Convert.ToInt32(link.CommandArgument);
        Hours = int.TryParse(txtHrs.Text.Trim(), out iHours) ? iHours : 0;
        lblExchMsg.Text = link.Text;
        FTReportGridUC1.BindReportGrid(BindExchangeMessages());
    }

    /// <summary>The messages of the segment and hours kept; none before a segment is chosen (null when the read fails).</summary>
    private DataTable BindExchangeMessages()
    {
        DataTable dtMessages = null;
        try
        {
            dtMessages = Reports.GetExchangeMessages(SegmentId, Hours);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExchangeMessages.aspx", "BindExchangeMessages", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return dtMessages;
    }

    private void FTReportGridUC1_gvPageEvent(object sender, GridViewPageEventArgs e)
    {
        FTReportGridUC1.ReportGridPageChange(BindExchangeMessages(), e.NewPageIndex);
    }

    /// <summary>Column headers as the user's language names them.</summary>
    private void FTReportGridUC1_gvRowEvent(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            foreach (TableCell cell in e.Row.Cells)
            {
                cell.Text = ResourceManager.GetCultureSpecificNames(cell.Text);
            }
        }
    }

    /// <summary>The whole list (no paging) as a CSV file.</summary>
    private void FTReportGridUC1_gvExportEvent(object sender, ImageClickEventArgs e)
    {
        FTReportGridUC1.GridPaging = false;
        DataTable dtMessages = BindExchangeMessages();
        FTReportGridUC1.BindReportGrid(dtMessages);
        StringWriter stWriter = new StringWriter();
        FTReportGridUC1.ReportGrid.RenderControl(new HtmlTextWriter(stWriter));
        FTReportGridUC1.GridPaging = true;
        FTReportGridUC1.ExportReportGrid(stWriter, dtMessages, "ExchangeMessages");
    }

    /// <summary>Lets the grid render outside the form for the export.</summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }
}
