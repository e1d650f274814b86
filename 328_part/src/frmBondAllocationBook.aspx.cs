/*
 * Queries bond allocation records filtered by bond code, status, exchange, client, date range and
 * application number. It binds the results to a paged, sortable grid and can also export them to
 * Excel. The first load fills the lists and the grid, while Submit and paging re-run the query.
 * Sorting reuses the table that the last query cached in ViewState. For non-admin users, access
 * levels are applied to the grid header and to each data row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using FT.CRUFKL.BL;
using LORVETRO.GenericBL;

public partial class IPO_frmBondAllocationBook : LORVETRO.UI.BasePageIPO
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            FillLists();
            FillGridForQuery();

            // HeaderRow is read only after the grid is bound, and it can be null, for example when
            // the query returns no rows.
            if (bIsUserAdmin == false)
            {
                GridViewRow oRow = grdAllocationBook.HeaderRow;
                if (oRow != null)
                {
                    PageUtility.SetAccessLevel(iAccessLevel, false, oRow);
                }
            }
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        FillGridForQuery();
    }

    private void FillGridForQuery()
    {
        // When strRadioManAuto is "1", an empty client ID is sent instead of the search control's
        // value.
        DataTable dtbQueryData = oBondAllocation.GetBondAllocationData(oParam.CreateCompanyFilter(iFT_CM_Company_Id, GenericConfigManager.IsAdminUser)
            , PageUtility.GetDropdownText(ddlBondCode), PageUtility.GetDropdownText(ddlStatus), PageUtility.GetDropdownText(ddlExchange)
            , (strRadioManAuto == "1" ? "" : ClientIdSearchUC.ClientId), txtFromDate.Text, txtToDate.Text, ClientIdSearchUC.StrDPID, txtApplnNo.Text);

        // Sorting reads this cached table back rather than querying again.
        ViewState["DataTable"] = dtbQueryData;

        FillGrid(grdAllocationBook, dtbQueryData);
    }

    protected void rblClient_SelectionChanged(object sender, EventArgs e)
    {
        // Choosing Client enables the search control and clears the walk-in checkbox, while All
        // resets and disables it.
        if (rblClient.SelectedValue == "1")
        {
            EnableClientControl();
            chkManual.Checked = false;
        }
        else if (rblClient.SelectedValue == "0")
            DisableClientControl();
    }

    private void EnableClientControl()
    {
        ClientIdSearchUC.EnableCients();
    }

    private void DisableClientControl()
    {
        ClientIdSearchUC.ClientControlsReset();
        ClientIdSearchUC.DisableCients();
    }

    private void FillGrid(GridView grdView, DataTable dtbQueryData)
    {
        grdView.DataSource = dtbQueryData;
        grdView.DataBind();
    }

    protected void grdAllocationBook_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The page index is set before re-querying so the bind shows the new page; the re-query
        // replaces the cached table, so an earlier sort is not kept.
        grdAllocationBook.PageIndex = e.NewPageIndex;
        FillGridForQuery();
    }

    protected void grdAllocationBook_Sorting(object sender, GridViewSortEventArgs e)
    {
        DataTable dtData = (DataTable)ViewState["DataTable"];

        // If no query has cached a table yet, sorting does nothing.
        if (dtData != null)
        {
            dvData = new DataView(dtData);
            dvData.Sort = IPOPageUtility.GetSortingOrder(e.SortExpression, ViewState);
            grdAllocationBook.PageIndex = 0;
            // The grid is bound to a sorted copy of the cached table and returns to the first
            // page.
            FillGrid(grdAllocationBook, dvData.ToTable());
        }
    }

    protected void cvIPOReport_ServerValidate(object sender, ServerValidateEventArgs e)
    {
        if (string.IsNullOrEmpty(ddlExchange.SelectedValue))
        {
            e.IsValid = false;
            // Messages are appended, so several failures are shown together.
            cvIPOTransaction.ErrorMessage += "Please select Exchange." + "<br />";
        }

        if (GenericConfigManager.IsAdminUser)
        {
            if (bCurrencyPositionValidation == false)
            {
                e.IsValid = false;
                cvIPOTransaction.ErrorMessage += oCurrPosDetails.strValidationStatus;
            }
        }

        if (e.IsValid == false)
        {
            cvIPOTransaction.CssClass = "redTxt stBld stTxt";
            oCMN.SetErrorMessage(ref cvIPOTransaction);
        }
    }

    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        // The export runs the query again with the current filters, so it is unsorted; the three
        // removed columns must exist in the result or Remove throws.
        DataTable dtQueryData = oBondAllocation.GetBondAllocationData(oParam.CreateCompanyFilter(iFT_CM_Company_Id, GenericConfigManager.IsAdminUser)
            , PageUtility.GetDropdownText(ddlBondCode), PageUtility.GetDropdownText(ddlStatus), PageUtility.GetDropdownText(ddlExchange)
            , (strRadioManAuto == "1" ? "" : ClientIdSearchUC.ClientId), txtFromDate.Text, txtToDate.Text, ClientIdSearchUC.StrDPID, txtApplnNo.Text);

        dtQueryData.Columns.Remove("dtCreated");
        dtQueryData.Columns.Remove("Product");
        dtQueryData.Columns.Remove("n_IssueType");

        ExportToExcel(dtQueryData, false, "Bonds Allocation Report");
    }

    protected void grdAllocationBook_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            if (bIsUserAdmin == false)
            {
                // Non-admin access levels are applied to each data row here, while the header is
                // handled in Page_Load.
                PageUtility.SetAccessLevel(iAccessLevel, true, e.Row);
            }
        }
    }
}
