using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>Data of <see cref="FTWebGridView.RowDeleting"/>: the row, its keys and values, and whether to cancel.</summary>
    public class RadGridViewDeleteEventArgs : GridViewDeleteEventArgs
    {
        public RadGridViewDeleteEventArgs(int rowIndex)
            : base(rowIndex)
        {
        }
    }
}
