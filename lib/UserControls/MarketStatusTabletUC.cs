using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// The market status box of /Tablet/MarketStatusTablet.aspx (~/UserControls/MarketStatusTabletUC.ascx): the logged-in
/// user's market segments and whether each is open (market_segments.market_open), which the site's script
/// (MarketStatus.js) refreshes from the trading server's broadcast.
/// </summary>
public class UserControls_MarketStatusTabletUC : LORVETRO.BaseUC
{
    protected GridView gvMarketStatus;

    /// <summary>Lists the segments the user may see (User.ExchangesAllowed), in the order of their ids, each Open or Closed.</summary>
    public void SetAllowedMarket()
    {
        LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
        List<int> ids = new List<int>();
        for (int i = 0; user != null && i < user.ExchangesAllowed.Length; i++)
        {
            if (user.ExchangesAllowed[i])
            {
                ids.Add(i);
            }
        }
        DataTable dtSegments = new DataTable();
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand("select exchange as \"Exchange\", case when market_open then 'Open' else 'Closed' end "
            + "as \"Status\" from market_segments where segment_id = any(@ids) order by segment_id", connection))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
        {
            command.Parameters.AddWithValue("ids", ids.ToArray());
            adapter.Fill(dtSegments);
        }
        gvMarketStatus.DataSource = dtSegments;
        gvMarketStatus.DataBind();
    }
}
