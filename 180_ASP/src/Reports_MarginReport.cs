using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.TradingBL;

/// <summary>
/// The margin report (the code-behind of 180's generated /Reports/MarginReport.aspx, menu 508): the report type chosen
/// (rdReportType: 1 the margin used by exchange, product and scrip, in the first view's grid; 2 the margin available and
/// used per product, in the second's) for the exchange chosen in cmbPeriodicity (all, or one the user may see).
/// </summary>
public class Reports_MarginReport : BasePage
{
    protected HtmlForm frmMarginReport;
    protected HtmlInputHidden hidRptType;
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected FTWebLabel lblMessage;
    protected FTWebLiteral reporttype;
    protected RadioButtonList rdReportType;
    protected FTWebLiteral exch;
    protected HtmlSelect cmbPeriodicity;
    protected FTWebButton btnSubmit;
    protected HtmlGenericControl ocDiv;
    protected MultiView mvMarginReport;
    protected View vReport1;
    protected View vReport2;
    protected ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
    protected ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC2;
    protected ASP.usercontrols_pagemenumuc_ascx PMUC1;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            PopupHeader1.HideTopHeader();
            cmbPeriodicity.Items.Add(new ListItem("All", string.Empty));
            foreach (DataRow row in CommonMethods.GetExchangeswithNormalSegmentId(SessionManager.GetLoggedinUser.ExchangesAllowed, false, false).Rows)
            {
                cmbPeriodicity.Items.Add(new ListItem((string)row["Exchange"], (string)row["Exchange"]));
            }
            hidRptType.Value = rdReportType.SelectedValue;
            BindReport();
        }
    }

    /// <summary>Shows the chosen report's view and binds its grid.</summary>
    protected void rdReportType_SelectedIndexChanged(object sender, EventArgs e)
    {
        mvMarginReport.ActiveViewIndex = rdReportType.SelectedIndex;
        hidRptType.Value = rdReportType.SelectedValue;
        BindReport();
    }

    /// <summary>Binds the shown report's grid for the exchange chosen.</summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        BindReport();
    }

    private void BindReport()
    {
        lblMessage.Text = string.Empty;
        User objUser = SessionManager.GetLoggedinUser;
        if (mvMarginReport.ActiveViewIndex == 0)
        {
            FTReportGridUC1.BindReportGrid(Reports.GetScripwiseMargin(objUser.UserInfo.OMConString, objUser.UserId, cmbPeriodicity.Value));
        }
        else
        {
            FTReportGridUC2.BindReportGrid(Reports.GetMarginSummary(objUser.UserInfo.OMConString, objUser.UserId, cmbPeriodicity.Value));
        }
    }
}
