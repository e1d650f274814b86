using System;
using System.Collections;
using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>
    /// A grid view styled by class names (<see cref="GridViewCss"/> for the grid, <see cref="FooterViewCss"/> for
    /// its bottom rows) whose paging and deleting events hand their handlers the library's own event data.
    /// </summary>
    public class FTWebGridView : GridView
    {
        /// <summary>Style sheet class of the grid.</summary>
        public string GridViewCss
        {
            get { return CssClass; }
            set { CssClass = value; }
        }

        /// <summary>Style sheet class of the rows below the data: the pager and the footer.</summary>
        public string FooterViewCss
        {
            get { return PagerStyle.CssClass; }
            set
            {
                PagerStyle.CssClass = value;
                FooterStyle.CssClass = value;
            }
        }

        /// <summary>Whether the header row shows even when there are no rows.</summary>
        public bool WithHeaderView
        {
            get { return ShowHeaderWhenEmpty; }
            set { ShowHeaderWhenEmpty = value; }
        }

        /// <summary>Whether the list may be sorted by more than one column; the page's own sorting handler sorts it.</summary>
        public bool AllowMultiColumnSorting { get; set; }

        /// <summary>The page shown, counted from 0.</summary>
        public int CurrentPageIndex
        {
            get { return PageIndex; }
            set { PageIndex = value; }
        }

        /// <summary>Raised when a pager link is clicked; the handler sets the new page and binds the grid again.</summary>
        public new event RadGridViewPageIndex PageIndexChanging;

        /// <summary>Raised when a row's delete button is clicked, with the row's keys.</summary>
        public new event EventHandler<RadGridViewDeleteEventArgs> RowDeleting;

        protected override void OnPageIndexChanging(GridViewPageEventArgs e)
        {
            RadGridViewPageIndex handler = PageIndexChanging;
            if (handler == null)
            {
                base.OnPageIndexChanging(e);
                return;
            }
            RadGridViewPageIndexChangingEventArgs args = new RadGridViewPageIndexChangingEventArgs(e.NewPageIndex);
            handler(this, args);
            e.NewPageIndex = args.NewPageIndex;
            e.Cancel = args.Cancel;
        }

        protected override void OnRowDeleting(GridViewDeleteEventArgs e)
        {
            EventHandler<RadGridViewDeleteEventArgs> handler = RowDeleting;
            if (handler == null)
            {
                base.OnRowDeleting(e);
                return;
            }
            RadGridViewDeleteEventArgs args = new RadGridViewDeleteEventArgs(e.RowIndex);
            foreach (DictionaryEntry key in e.Keys)
            {
                args.Keys.Add(key.Key, key.Value);
            }
            foreach (DictionaryEntry value in e.Values)
            {
                args.Values.Add(value.Key, value.Value);
            }
            handler(this, args);
            e.Cancel = args.Cancel;
        }
    }
}
