using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>Data of <see cref="FTWebGridView.PageIndexChanging"/>: the page asked for, and whether to cancel.</summary>
    public class RadGridViewPageIndexChangingEventArgs : GridViewPageEventArgs
    {
        public RadGridViewPageIndexChangingEventArgs(int newPageIndex)
            : base(newPageIndex)
        {
        }
    }
}
