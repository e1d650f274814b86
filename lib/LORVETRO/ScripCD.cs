using System.Configuration;
using System.Web;
using Npgsql;

namespace LORVETRO
{
    /// <summary>
    /// The scrip a position or order page works on (BasePage.strScripCD): the one its request names in the query string
    /// ScripDet as "exchange,token,segment id" (e.g. "NSE,3045,1"), checked against the market data (scrip_master).
    /// </summary>
    public class ScripCD
    {
        /// <summary>Why GetScripCode answered ERR.</summary>
        public string strErrMsg = string.Empty;

        /// <summary>
        /// "S|exchange,token,segment id,market lot" for the scrip of the page's request, or "ERR" with strErrMsg saying why. The
        /// description the page shows (strScripDesc) is text only; the scrip is the one the page was opened on.
        /// </summary>
        public string GetScripCode(string strScripDesc)
        {
            string strScripDet = HttpContext.Current.Request.QueryString["ScripDet"] ?? string.Empty;
            string[] scrip = strScripDet.Split(',');
            int iToken;
            if (scrip.Length == 3 && int.TryParse(scrip[1], out iToken))
            {
                using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
                using (NpgsqlCommand command = new NpgsqlCommand("select m.exchange || ',' || s.token || ',' || s.segment_id || ',' || s.lot_size from scrip_master s "
                    + "join market_segments m using (segment_id) where upper(m.exchange) = upper(@exchange) and s.token = @token", connection))
                {
                    command.Parameters.AddWithValue("exchange", scrip[0].Trim());
                    command.Parameters.AddWithValue("token", iToken);
                    connection.Open();
                    object code = command.ExecuteScalar();
                    if (code != null)
                    {
                        return "S|" + code;
                    }
                }
            }
            strErrMsg = "Scrip not found: " + strScripDet;
            return "ERR";
        }

        /// <summary>Asks the market feed for the scrip's quotes; the site keeps every scrip's quotes in the database (quotes), so there is nothing to ask.</summary>
        public void SetMarketFeedRequestDB()
        {
        }

        public void SetMarketFeedRequestDB(string strTerminalId, string strScripCode, string strScripToken)
        {
        }
    }
}
