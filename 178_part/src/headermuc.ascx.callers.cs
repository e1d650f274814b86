using System.Web;
using System.Web.UI;

/// <summary>
/// The mobile header's members that the pages embedding it call (written from those callers): a title and a
/// message shown under the header bar.
/// </summary>
public partial class UserControls_HeaderMUC
{
    /// <summary>The page's title, shown under the header bar; nothing shows while it is empty.</summary>
    public string ucTitle { get; set; }

    /// <summary>A message the page gives the user (a result or an error), shown under the title; nothing shows while it is empty.</summary>
    public string ucErrorMsg { get; set; }

    /// <summary>Writes the header's markup, then the page's title and message when it has set them.</summary>
    protected override void Render(HtmlTextWriter writer)
    {
        base.Render(writer);
        if (!string.IsNullOrEmpty(ucTitle))
        {
            writer.Write("<div class=\"ttlHdr pA2\">" + HttpUtility.HtmlEncode(ucTitle) + "</div>");
        }
        if (!string.IsNullOrEmpty(ucErrorMsg))
        {
            writer.Write("<div class=\"row tcR pA2\">" + HttpUtility.HtmlEncode(ucErrorMsg) + "</div>");
        }
    }
}
