using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using IPOBL;
using LORVETRO.GenericBL;

/// <summary>
/// The half of IPO_frmAllocationBook (~/IPO/frmAllocationBook.aspx, the IPO allocation book) that its code-behind
/// calls and no file holds: the IPO offer type, the lists filled on the first view (EnumerateExchange), the sort of
/// the grid (kept by SetSortExpression, applied to each bind, shown in the header) and the Excel export.
/// </summary>
public partial class IPO_frmAllocationBook
{
    /// <summary>The offer type (ddlOfferType) of an IPO, whose code is picked from the list.</summary>
    protected const int C_PUBLIC_OFFER_TYPE_IPO = 1;

    /// <summary>
    /// Fills the exchanges the offers are on, and what is offered on them: the offer codes, and the ASBA banks and
    /// branches of the applications (with the entries for none), each after its first entry (All, Select).
    /// </summary>
    private void EnumerateExchange()
    {
        GenericUIManager.FillDropDown(ddlExch, Exchange.GetExchangeList(), "sExchgCode", "sExchgCode", "All", "0");
        GenericUIManager.FillIPOCode(ddlIPOCode, "0", "All", "0", string.Empty);
        DataTable dtBanks = IPOData.FillTable("select distinct sBankName from tbl_IPOApplication where sBankName is not null order by 1");
        GenericUIManager.FillDropDown(ddlASBABank, dtBanks, "sBankName", "sBankName", SharedFunctions.GetCultureSpecificNames("Select"), "0");
        ddlASBABank.Items.Add(new ListItem(LORVETRO.GenericBL.Constants.NoBankText, LORVETRO.GenericBL.Constants.NoBankText));
        DataTable dtBranches = IPOData.FillTable("select distinct sASBABranchName from tbl_IPOApplication where sASBABranchName is not null order by 1");
        GenericUIManager.FillDropDown(ddlBranch, dtBranches, "sASBABranchName", "sASBABranchName", LORVETRO.GenericBL.Constants.NoBranchText,
            LORVETRO.GenericBL.Constants.NoBranchText);
    }

    /// <summary>A click on a column's header sorts by it, the other way when it is the column sorted.</summary>
    protected void grdAllocationBook_Sorting(object sender, GridViewSortEventArgs e)
    {
        string strDirection = GetSortExpression() == e.SortExpression && GetSortDirection() == "ASC" ? "DESC" : "ASC";
        SetSortExpression(e.SortExpression, strDirection);
        Page.Validate();
        grdAllocationBook.PageIndex = 0;
        FillGridForIPOAllocationBook();
        SetSortImageForHeader(grdAllocationBook, tblheader);
    }

    /// <summary>Each bind shows the rows in the order kept (SetSortExpression).</summary>
    protected void grdAllocationBook_DataBinding(object sender, EventArgs e)
    {
        DataView dvRows = grdAllocationBook.DataSource as DataView;
        if (dvRows != null)
        {
            dvRows.Sort = GetSortExpression() + " " + GetSortDirection();
        }
    }

    /// <summary>Marks the column sorted in the grid's header (among the sortable ones), and names it in the header table above the grid.</summary>
    protected void SetSortImageForHeader(GridView grdView, HtmlTable tblHeader)
    {
        string strArrow = GetSortDirection() == "ASC" ? " \u25B2" : " \u25BC";
        if (grdView.HeaderRow != null)
        {
            for (int i = 0; i < grdView.Columns.Count; i++)
            {
                // A column that cannot be sorted shows its caption as the cell's text, which a control added to it would hide.
                if (string.IsNullOrEmpty(grdView.Columns[i].SortExpression)) continue;
                Label lblArrow = grdView.HeaderRow.Cells[i].FindControl("lblSortArrow" + i) as Label;
                if (lblArrow == null)
                {
                    lblArrow = new Label { ID = "lblSortArrow" + i };
                    grdView.HeaderRow.Cells[i].Controls.Add(lblArrow);
                }
                lblArrow.Text = grdView.Columns[i].SortExpression == GetSortExpression() ? strArrow : string.Empty;
            }
        }
        if (tblHeader != null)
        {
            tblHeader.Rows[0].Cells[0].InnerText = SharedFunctions.GetCultureSpecificNames("Sorted by") + " " + GetSortExpression() + strArrow;
        }
    }

    /// <summary>The rows the filter gives, in the order shown, to Excel.</summary>
    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        FillGridForIPOAllocationBook();
        if (dv == null || dv.Count == 0)
        {
            cvIPOTransaction.ErrorMessage = SharedFunctions.GetCultureSpecificNames("No records to display.");
            cvIPOTransaction.IsValid = false;
            return;
        }
        DataTable dtRows = dv.ToTable();
        clsExceltoPDF.WriteTableToExcel(dtRows, Response, "IPOAllocationBook.xls");
    }
}
