using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// The trading window's side menu (~/UserControls/Navigator.ascx; its generated class is 294_ASP's
/// usercontrols_navigator_ascx): a tree of the trading pages and, below it, the market status of each exchange the
/// logged-in user may see (market_segments.market_open). Selecting a node opens the page it names.
/// </summary>
public class UserControls_Navigator : System.Web.UI.UserControl
{
    protected TreeView tvsidemenu;
    protected HtmlTable tblMktStatus;
    protected HtmlTableRow trNSEEQ, trNSEDERV, trNSEL, trBSEEQ, trMCX, trMSX, trNCDEX, trNSX;
    protected HtmlTableCell _NSEEQ, _NSEDERV, _NSEL, _BSEEQ, _MCX, _MSX, _NCDEX, _NSX;
    protected HtmlTableCell _NSEEQ_Val, _NSEDERV_Val, _NSEL_Val, _BSEEQ_Val, _MCX_Val, _MSX_Val, _NCDEX_Val, _NSX_Val;

    /// <summary>The page each node opens, by the node's value; the nodes not named here have no page of the site.</summary>
    private static readonly Dictionary<string, string> NodePages = new Dictionary<string, string>
    {
        { "1", "~/Trading/OrderEntry.aspx" },
        { "2", "~/Trading/MarketWatch.aspx" },
        { "3", "~/Trading/OrderBook.aspx" },
        { "4", "~/Trading/TradeBook.aspx" },
        { "5", "~/Trading/ProfileMain.aspx" },
        { "Order Messages", "~/Reports/OrderMessages.aspx" },
        { "Exchange Messages", "~/Reports/ExchangeMessages.aspx" },
        { "Market Movement", "~/Trading/MarketMovement.aspx" },
        { "Graph", "~/Chart/HTMLChart.aspx" },
        { "Security Info", "~/Trading/SecurityInfo.aspx" },
        { "Limits Set", "~/Reports/LimitsSet.aspx" },
        { "Funds View", "~/Reports/FundsView.aspx" },
        { "Options Calculator", "~/Trading/OptionValueCalculator.aspx" },
        { "My Preferences", "~/Trading/UserPreferences.aspx" }
    };

    /// <summary>
    /// Shows the market status row of each exchange the user may see (User.ExchangesAllowed): its name and Open or
    /// Closed; the rows of the other exchanges are hidden. NSE L, MSX and NCDEX are segments the site does not keep.
    /// </summary>
    protected void tvsidemenu_Load(object sender, EventArgs e)
    {
        Dictionary<string, bool> status = new Dictionary<string, bool>();
        LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
        List<int> ids = new List<int>();
        for (int i = 0; user != null && i < user.ExchangesAllowed.Length; i++)
        {
            if (user.ExchangesAllowed[i])
            {
                ids.Add(i);
            }
        }
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand("select exchange, market_open from market_segments where segment_id = any(@ids)", connection))
        {
            command.Parameters.AddWithValue("ids", ids.ToArray());
            connection.Open();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    status[reader.GetString(0)] = reader.GetBoolean(1);
                }
            }
        }
        ShowStatus(status, "NSE", trNSEEQ, _NSEEQ, _NSEEQ_Val);
        ShowStatus(status, "NSEFO", trNSEDERV, _NSEDERV, _NSEDERV_Val);
        ShowStatus(status, "NSEL", trNSEL, _NSEL, _NSEL_Val);
        ShowStatus(status, "BSE", trBSEEQ, _BSEEQ, _BSEEQ_Val);
        ShowStatus(status, "MCX", trMCX, _MCX, _MCX_Val);
        ShowStatus(status, "MSX", trMSX, _MSX, _MSX_Val);
        ShowStatus(status, "NCDEX", trNCDEX, _NCDEX, _NCDEX_Val);
        ShowStatus(status, "NSECDS", trNSX, _NSX, _NSX_Val);
    }

    private static void ShowStatus(Dictionary<string, bool> status, string strExchange, HtmlTableRow row, HtmlTableCell name, HtmlTableCell value)
    {
        bool bOpen;
        row.Visible = status.TryGetValue(strExchange, out bOpen);
        name.InnerText = strExchange;
        value.InnerText = bOpen ? "Open" : "Closed";
    }

    /// <summary>Opens the page of the node selected; a node without one (a branch, or a page the site lacks) stays on this page.</summary>
    protected void tvsidemenu_SelectedNodeChanged(object sender, EventArgs e)
    {
        string strPage;
        if (NodePages.TryGetValue(tvsidemenu.SelectedNode.Value, out strPage))
        {
            Response.Redirect(strPage, false);
        }
    }
}
