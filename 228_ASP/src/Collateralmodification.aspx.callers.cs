using System;
using System.Data;
using LORVETRO.TradingBL;

/// <summary>
/// What the collateral list lost: the rows its grid binds (GetDBData), its Refresh, and the modes its Page_Load compares
/// the base's PageMode() with.
/// </summary>
public partial class CollateralModification
{
    /// <summary>The modes a page is opened in (?Mode=, BasePage.PageMode()).</summary>
    protected static class PageMode
    {
        public const string View = "View";
        public const string ApproveConfirm = "ApproveConfirm";
    }

    /// <summary>
    /// The logged-in user's collateral of the exchange, ISIN and symbol chosen (empty: any): all of it for page -1; else
    /// that page (from 1) of the grid's page size, with the count of all rows in a second table.
    /// </summary>
    private DataSet GetDBData(int iPage)
    {
        User objUser = LORVETRO.SessionManager.GetLoggedinUser;
        return Reports.GetCollateralList(objUser.UserInfo.OMConString, objUser.UserId, ddlExchange.SelectedValue, txtISINCode.Value,
            txtSymbol.Value, iPage, FTReportGridUC1.GridPageSize);
    }

    /// <summary>Refresh binds the grid again.</summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        BindGrid();
    }
}
