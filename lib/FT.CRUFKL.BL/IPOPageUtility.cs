using System.Web.UI;

namespace FT.CRUFKL.BL
{
    /// <summary>The sorting of the IPO and bond pages' grids (328 frmBondAllocationBook).</summary>
    public static class IPOPageUtility
    {
        /// <summary>
        /// The sort of a DataView for a click on a column's header: ascending on a new column, the other way on the
        /// column last sorted. The column and direction are kept in the page's view state.
        /// </summary>
        public static string GetSortingOrder(string strSortExpression, StateBag viewState)
        {
            string strDirection = "ASC";
            if (strSortExpression == (string)viewState["SortExpression"] && (string)viewState["SortDirection"] == "ASC")
            {
                strDirection = "DESC";
            }
            viewState["SortExpression"] = strSortExpression;
            viewState["SortDirection"] = strDirection;
            return strSortExpression + " " + strDirection;
        }
    }
}
