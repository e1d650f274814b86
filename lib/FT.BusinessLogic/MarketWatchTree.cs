using System.Web.UI.WebControls;

namespace FT.BusinessLogic
{
    /// <summary>
    /// The market watch's (169) tree of the scrip chosen in its grid (mktwtchModifyTree): the exchange, under it the
    /// scrip, shown in the panel beside the grid.
    /// </summary>
    public class MarketWatchTree
    {
        /// <summary>Shows the scrip of a market-watch row (its security id the node's value).</summary>
        public void MarketWatchRowSelect(ref Panel pnlMw, ref TreeView tvScrip, string strSecurityId, string strSegment, string strExchange,
            string strAssetInstrument, string strName, string strInstName, string strExpiry, string strStrike, string strOptionType,
            string strComponent, string strSessionId)
        {
            Show(pnlMw, tvScrip, strExchange + " " + strSegment, Describe(strName, strInstName, strExpiry, strStrike, strOptionType), strSecurityId);
        }

        /// <summary>Shows the scrip of an open position's row (the user type and broker the position is held under beside it).</summary>
        public void OpenPositionRowSelect(ref Panel pnlMw, ref TreeView tvScrip, string strSegment, string strExchange, string strAssetInstrument,
            string strName, string strInstName, string strExpiry, string strStrike, string strOptionType, string strComponent, string strSessionId,
            string strUserType, string strBrokerId)
        {
            Show(pnlMw, tvScrip, strExchange + " " + strSegment, Describe(strName, strInstName, strExpiry, strStrike, strOptionType)
                + " (" + strUserType + " " + strBrokerId + ")", strSegment + "|" + strName);
        }

        /// <summary>Empties and hides the tree.</summary>
        public void MarketWatchRowDeselect(ref Panel pnlMw, ref TreeView tvScrip)
        {
            tvScrip.Nodes.Clear();
            pnlMw.Visible = false;
        }

        private static void Show(Panel pnlMw, TreeView tvScrip, string strExchange, string strScrip, string strValue)
        {
            tvScrip.Nodes.Clear();
            TreeNode exchange = new TreeNode(strExchange.Trim());
            exchange.ChildNodes.Add(new TreeNode(strScrip, strValue));
            tvScrip.Nodes.Add(exchange);
            tvScrip.ExpandAll();
            pnlMw.Visible = true;
        }

        private static string Describe(params string[] parts)
        {
            return string.Join(" ", System.Array.FindAll(parts, p => !string.IsNullOrWhiteSpace(p))).Trim();
        }
    }
}
