using System.Configuration;
using System.Text;
using System.Web;
using Npgsql;

/// <summary>
/// The mobile page menu's member that the pages embedding it call (written from those callers): the links a
/// page offers at its foot on phones, kept per page name in tbl_PageMenu (db/410_controls_header.sql).
/// </summary>
public partial class UserControls_PageMenuMUC
{
    private const string SelectPageMenu =
        "select sCaption, sUrl from tbl_PageMenu where sPageName = @page order by iOrder";

    /// <summary>
    /// Shows the menu of the page with this name (e.g. "MarketWatch", "Reports", "Links"): one link a row, in the
    /// table's order. A page with no rows gets an empty menu. The links are kept in view state, so a page that
    /// builds the menu on its first request only keeps it on postbacks.
    /// </summary>
    public void CreatePageMenu(string strPageName)
    {
        StringBuilder menu = new StringBuilder();
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(SelectPageMenu, connection))
        {
            command.Parameters.AddWithValue("page", strPageName ?? string.Empty);
            connection.Open();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    menu.Append("<div class=\"row\"><a class=\"submenuText pA2\" href=\"")
                        .Append(HttpUtility.HtmlAttributeEncode(ResolveUrl(reader.GetString(1))))
                        .Append("\">")
                        .Append(HttpUtility.HtmlEncode(reader.GetString(0)))
                        .Append("</a></div>");
                }
            }
        }
        divPageMenu.InnerHtml = menu.ToString();
    }
}
