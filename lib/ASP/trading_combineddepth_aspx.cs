namespace ASP
{
    /// <summary>
    /// The text of /Trading/CombinedDepth.aspx's generated class (131_ASP) that its lost string resource held where the
    /// page's scripts stand, written as the tablet page (/Tablet/CombinedDepthTablet.aspx, 065) has its script: the head's
    /// last script tag closed, and in the ready script the statements around ocDiv's id ended, then the scrip's own frame
    /// pointed at BestFive.aspx as the underlyings' frames are. The other slices (the hidden look-up row's) stay blank.
    /// </summary>
    public partial class trading_combineddepth_aspx
    {
        private new void WriteUTF8ResourceString(global::System.Web.UI.HtmlTextWriter output, int offset, int size, bool fAsciiOnly)
        {
            switch (offset)
            {
                case 0:
                    output.Write("\"></script>\r\n");
                    break;
                case 1857:
                    output.Write("');\r\n        $('#");
                    break;
                case 2333:
                    output.Write("');\r\n        document.getElementById('frmB5Actual').src = \"BestFive.aspx?SD=\" + '");
                    break;
                default:
                    base.WriteUTF8ResourceString(output, offset, size, fAsciiOnly);
                    break;
            }
        }
    }
}
