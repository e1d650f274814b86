using System.Web.UI.WebControls;

namespace FT.Common
{
    /// <summary>The office pages' grid (006 ModifyUserDetails): its search kind and size as the page reads them, and a cell's text.</summary>
    public class FTGrid : GridView
    {
        public string SearchGridType { get; set; }

        public string GridViewHeight { get; set; }

        public string GridViewWidth { get; set; }

        /// <summary>The text of the cell at the row and column ("" past the rows).</summary>
        public string Values(int iRow, int iColumn)
        {
            return iRow < Rows.Count ? Rows[iRow].Cells[iColumn].Text : string.Empty;
        }
    }
}
