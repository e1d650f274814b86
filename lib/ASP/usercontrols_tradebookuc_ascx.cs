namespace ASP
{
    /// <summary>
    /// The text of ~/UserControls/TradeBookUC.ascx's generated class (015_ASP) that its lost string resource held before
    /// the desktop script (its one slice, 550 bytes at offset 0): the script's opening tag, written in its plainest form,
    /// so that the script is not shown as text above the grid. The tablet trade book (163) has no script.
    /// </summary>
    public partial class usercontrols_tradebookuc_ascx
    {
        private new void WriteUTF8ResourceString(global::System.Web.UI.HtmlTextWriter output, int offset, int size, bool fAsciiOnly)
        {
            output.Write("<script type=\"text/javascript\">");
        }
    }
}
