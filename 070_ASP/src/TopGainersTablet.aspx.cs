/*
 * Code-behind for a top gainers and losers page. On the first request with a logged-in user, it
 * fills the exchange and instrument dropdowns, enables or disables the group and instrument
 * inputs, and binds the report grid from Reports.GetTopGainersLosers(). A change of exchange on
 * postback rebinds the instruments and reapplies the enable rules. A row callback from the grid
 * control tags and localizes the header cells and aligns text to the left and numbers to the
 * right.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using FTWebControl;

public partial class TopGainersLosers : LORVETRO.BasePage
{
    #region Properties
    protected string strExAllowed = string.Empty;
    protected string strCSS = string.Empty;
    /// <summary>
    /// Read from the session on every request and null when no user is logged in.
    /// </summary>
    private LORVETRO.TradingBL.User objUser;
    protected bool IsMobileRequest;
    protected bool IsTabletRequest;
    #endregion Properties
    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Handlers are attached on every request, because ASP.NET does not keep event wiring
            // across postbacks, and postback events would not fire without it.
            this.FTReportGridUC1.gvRowEvent += FTReportGridUC1_gvRowEvent;
            this.cmbExchange.SelectedIndexChanged += cmbExchange_SelectedIndexChanged;
            this.objUser = SessionManager.GetLoggedinUser;
            IsMobileRequest = Utility.IsMobileDevice();
            IsTabletRequest = Utility.IsTabletDevice();
            strCSS = Utility.IncludeCSS("Info");
            // The lists and the grid are bound only on the first request and only for a logged-in
            // user.
            if (this.objUser != null && !IsPostBack)
            {
                strExAllowed = CommonMethods.AllowedInstForMktEnq(true, true, true, true, this.objUser.ExchangesAllowed, objUser.LstMCXSXFIMInstruments, true);
                DataView dvExchanges = CommonMethods.GetExchangeswithNormalSegmentId(this.objUser.ExchangesAllowed, false, false).DefaultView;
                // Drops the rows whose SegmentId is 2 or 4, so the filter string reads "SegmentId
                // not in (2, 4)".
                dvExchanges.RowFilter = "SegmentId not in (" + 2.ToString() + ", " + 4.ToString() + ")";
                this.cmbExchange.DataSource = dvExchanges;
                this.cmbExchange.DataTextField = "Exchange";
                this.cmbExchange.DataValueField = "SegmentId";
                this.cmbExchange.DataBind();
                // After DataBind the first exchange item is selected, so this loads the
                // instruments for that default exchange.
                this.cmbInstrument.DataSource = CommonMethods.GetExchangeInstruments(this.cmbExchange.SelectedValue, this.objUser.ExchangesAllowed, objUser.LstMCXSXFIMInstruments, true);
                this.cmbInstrument.DataTextField = "Text";
                this.cmbInstrument.DataValueField = "Value";
                this.cmbInstrument.DataBind();
                // Must run after both lists are bound, because it reads cmbExchange.SelectedValue.
                EnableDisableControls();

                this.FTReportGridUC1.BindReportGrid(Reports.GetTopGainersLosers());
            }
            // The client-side key filters are added on every request. CheckDecimal is given the
            // exchange combo's id.
            this.txtGroup.Attributes.Add("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
            this.txtStartLTP.Attributes.Add("onkeypress", "javascript:return CheckDecimal('cmbExchange',event);");
            this.txtEndLTP.Attributes.Add("onkeypress", "javascript:return CheckDecimal('cmbExchange',event);");
            this.cmbExchange.Focus();
        }
        catch (Exception ex)
        {
            // The exception is logged and not rethrown, so the page still renders with whatever
            // was bound before the failure.
            ErrorLog.WriteLog("TopGainersLosers.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void cmbExchange_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Unlike the first load, this passes null where the user's instrument list was passed
            // before.
            this.cmbInstrument.DataSource = CommonMethods.GetExchangeInstruments(this.cmbExchange.SelectedValue, this.objUser.ExchangesAllowed, null, true);
            this.cmbInstrument.DataTextField = "Text";
            this.cmbInstrument.DataValueField = "Value";
            this.cmbInstrument.DataBind();
            // Clears the group filter, because only one segment enables that box.
            this.txtGroup.Text = "";
            EnableDisableControls();

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("TopGainersLosers.aspx", "cmbExchange_SelectedIndexChanged", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Enables the group box only for BSXCM, and the instrument combo only for NCM, BSXCM, LSECM,
    /// SSECM and NDX. Every other segment disables them.
    /// </summary>
    private void EnableDisableControls()
    {
        try
        {
            // Compares the selected SegmentId with the enum member's ToString() text.
            if (this.cmbExchange.SelectedValue == TransactionData.ExchangeSegment.BSXCM.ToString())
            {
                this.txtGroup.Enabled = true;
            }
            else
            {
                this.txtGroup.Enabled = false;
            }
            if (this.cmbExchange.SelectedValue == TransactionData.ExchangeSegment.NCM.ToString() || this.cmbExchange.SelectedValue == TransactionData.ExchangeSegment.BSXCM.ToString() ||
                this.cmbExchange.SelectedValue == TransactionData.ExchangeSegment.LSECM.ToString() || this.cmbExchange.SelectedValue == TransactionData.ExchangeSegment.SSECM.ToString() ||
                this.cmbExchange.SelectedValue == TransactionData.ExchangeSegment.NDX.ToString()
                )
            {
                this.cmbInstrument.Enabled = true;
            }
            else
            {
                this.cmbInstrument.Enabled = false;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("TopGainersLosers.aspx", "EnableDisableControls", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Header cells get ids and localized text, and numeric columns are right-aligned. Data rows
    /// are aligned by column position only.
    /// </summary>
    private void FTReportGridUC1_gvRowEvent(object sender, GridViewRowEventArgs e)
    {
        try
        {
            string strText = null;
            if (e.Row.RowType == DataControlRowType.Header)
            {


                // Assumes a fixed column order: group, symbol, percent change, net change, last
                // price. Each id is the enum's integer value as a string.
                e.Row.Cells[0].Attributes.Add("id", ((int)ReportData.DataReportsEnum.GroupName).ToString());
                e.Row.Cells[1].Attributes.Add("id", ((int)ReportData.DataReportsEnum.Symbol).ToString());
                e.Row.Cells[2].Attributes.Add("id", ((int)ReportData.DataReportsEnum.PercentualGainOrLoss).ToString());
                e.Row.Cells[3].Attributes.Add("id", ((int)ReportData.DataReportsEnum.NetChange).ToString());
                e.Row.Cells[4].Attributes.Add("id", ((int)ReportData.DataReportsEnum.PriceLast).ToString());


                for (int i = 0; i < e.Row.Cells.Count; i++)
                {
                    // Header text is used as a key for the culture-specific name and replaced with
                    // the result.
                    strText = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                    e.Row.Cells[i].Text = strText;
                    // Reads back the ids set above, so cells beyond the first five have no id and
                    // keep the default alignment.
                    string strCellId = e.Row.Cells[i].Attributes["id"];
                    if (strCellId == ((int)ReportData.DataReportsEnum.PercentualGainOrLoss).ToString() || strCellId == ((int)ReportData.DataReportsEnum.NetChange).ToString() ||
                        strCellId == ((int)ReportData.DataReportsEnum.PriceLast).ToString())
                    {
                        e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Right;
                    }
                }

            }
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // Data rows rely on the same five-column order as the header and index the cells
                // directly.
                e.Row.Cells[0].HorizontalAlign = HorizontalAlign.Left;
                e.Row.Cells[1].HorizontalAlign = HorizontalAlign.Left;

                e.Row.Cells[2].HorizontalAlign = HorizontalAlign.Right;
                e.Row.Cells[3].HorizontalAlign = HorizontalAlign.Right;
                e.Row.Cells[4].HorizontalAlign = HorizontalAlign.Right;

            }

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("TopGainersLosers.aspx", "FTReportGridUC1_gvRowEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion
}
