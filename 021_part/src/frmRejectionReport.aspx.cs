/*
 * Web page that reports rejected IPO records. On first load it fills the IPO code, exchange and
 * sub-broker lists, choosing the sub-broker source and whether that list can be changed by whether
 * the user is an admin, and sets both dates to the server date. Submitting runs page validation
 * and then FillGrid, which queries the business layer with every filter, binds the grid and leaves
 * the dataset in session. Each grid page change calls FillGrid again, so the query runs once per
 * page shown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Cryptography;

using FTWebControl;
using DataAccessLayer;
using CommonLibrary;
using IPOBL;
using LORVETRO;
using LORVETRO.GenericBL;

public partial class IPO_frmRejectionReport : BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {

        if (!Page.IsPostBack)
        {
                
                LORVETRO.GenericBL.GenericUIManager.FillIPOCode(ddlIPOCode, "0", "IPO Code...", "0","");
                LORVETRO.GenericBL.GenericUIManager.FillDropDown(ddlExch, Exchange.GetExchangeList(), "sExchgCode", "sExchgCode", "All", "0");
                ddlExch.SelectedIndex = 0;
                // Admins pick from the broker-wide sub-broker list; other users get their own
                // branch's list with the control locked.
                if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser == true)
                {
                    ddlSubBroker.Enabled = true;
                    LORVETRO.GenericBL.GenericUIManager.FillSubBrokers(ddlSubBroker, Convert.ToString(LORVETRO.GenericBL.ConfigManager.BROKER_CODE), "Sub Broker ID...", "0");
                }
                else
                {
                    ddlSubBroker.Enabled = false;
                    LORVETRO.GenericBL.GenericUIManager.FillSubBrokers(ddlSubBroker, Convert.ToString(LORVETRO.GenericBL.GenericConfigManager.CurrentBroker.BranchID_Branch), "Sub Broker ID...", "-1");
                }

                EnableDisableGenericControl();
                ClientIdSearchUC.enableControls(false);

                // Both dates start at the server's date, not the client clock, so the default
                // range covers one day.
                txtStartDate.SetDate = GenericConfigManager.ServerSystemDate;
                txtEndDate.SetDate = GenericConfigManager.ServerSystemDate;
                txtStartDate.SetDateLimit = GenericConfigManager.ServerSystemDate;
                // Focus goes to IPO code while it still shows its prompt entry ("0") or is empty;
                // otherwise the user moves on to the offer type.
                if (ddlIPOCode.SelectedValue == "0" || ddlIPOCode.SelectedValue == "") ddlIPOCode.Focus();
                else ddlOfferType.Focus();

        }
    }

    /// <summary>
    /// Only disables the sub-broker list for non-admins and never re-enables it, so an admin's list
    /// is left as set during load.
    /// </summary>
    public void EnableDisableGenericControl()
    {
        #region Enable/Disable

        if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser == false)
        {
            ddlSubBroker.Enabled = false;
        }

        #endregion Enable/Disable 
    }

    protected void ddlOfferType_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The IPO code list is rebuilt for the chosen offer type, which drops any earlier IPO code
        // choice.
        LORVETRO.GenericBL.GenericUIManager.FillIPOCode(ddlIPOCode, "0", "IPO Code...", ddlOfferType.SelectedValue,"");
    }

    protected void rblClient_SelectionChanged(object sender, EventArgs e)
    {
        try
        {
            // Only the second option turns on client search; any other choice also clears the
            // entered client ID so a stale ID cannot filter the report.
            if (rblClient.SelectedIndex == 1)
            {
                ClientIdSearchUC.enableControls(true);
            }
            else
            {
                ClientIdSearchUC.ClientId = string.Empty;
                ClientIdSearchUC.enableControls(false);
            }
        }
        catch (Exception ex)
        {
            cvIPOTransaction.ErrorMessage = ex.Message;
            cvIPOTransaction.IsValid = false;
        }

    }

    #region Report

    protected void cvIPOReport_ServerValidate(object source, ServerValidateEventArgs args)
    {
        try
        {
            // Leaving both dates blank passes; filling exactly one fails, for example a start date
            // with no end date.
            if (string.IsNullOrEmpty(txtStartDate.Text) && string.IsNullOrEmpty(txtEndDate.Text))
            {
                args.IsValid = true;
                return;
            }

            if (string.IsNullOrEmpty(txtStartDate.Text))
                args.IsValid = false;

            if (string.IsNullOrEmpty(txtEndDate.Text))
                args.IsValid = false;
        }
        catch (Exception ex)
        {
            cvIPOTransaction.ErrorMessage = ex.Message;
            args.IsValid = false;
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            Page.Validate();

            if (Page.IsValid)
            {
                // A new search starts on the first page so an old page index is not kept for a
                // different result set.
                grdRejectionReport.PageIndex = 0;
                FillGrid();
            }
        }
        catch (Exception ex)
        {
            cvIPOTransaction.ErrorMessage = ex.Message;
            cvIPOTransaction.IsValid = false;
        }
    }

    #endregion Report

    #region Private Methods

    private void FillGrid()
    {
        DataSet dsRejectionReport = new DataSet();
        dsRejectionReport = IPORejectionReport.GetIPORejectionReport(ddlOfferType.SelectedValue, ddlIPOCode.SelectedValue, ddlExch.SelectedValue, rblClient.SelectedValue, txtStartDate.Text, txtEndDate.Text, ddlSubBroker.SelectedItem.Value, LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);

        grdRejectionReport.DataSource = dsRejectionReport;
        grdRejectionReport.DataBind();

        // The name is the prefix followed directly by the current time as
        // day-month-year-hour-minute-second joined by hyphens, plus ".xls".
        string strFilename = "IPORejectionReport" + DateTime.Now.ToString("dd-MM-yyyy-HH-mm-ss") + ".xls";
        // The session keeps the last bound dataset, file name and header text under these keys,
        // replaced on every fill, including page changes.
        Session["DetailReport"] = dsRejectionReport;
        Session["FileName"] = strFilename;
        Session["GridHeader"] = "Details";

    }

    #endregion Private Methods


    protected void grdRejectionReport_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The new page index must be set before FillGrid rebinds, or the grid would show the old
        // page.
        grdRejectionReport.PageIndex = e.NewPageIndex;
        FillGrid();
    }
    protected void grdRejectionReport_RowCommand(object sender, GridViewCommandEventArgs e)
    {

    }
    protected void grdRejectionReport_RowCreated(object sender, GridViewRowEventArgs e)
    {

    }
    protected void grdRejectionReport_RowDataBound(object sender, GridViewRowEventArgs e)
    {

    }
    protected void grdRejectionReport_RowEditing(object sender, GridViewEditEventArgs e)
    {

    }
}
