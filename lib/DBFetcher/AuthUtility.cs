using System.Globalization;
using System.Threading.Tasks;
using OrderManager;

namespace DBFetcher
{
    /// <summary>
    /// The portal's client of the trading server's status queries (217 AuctionStatusView); the trading server is not
    /// rebuilt, so its stand-in (stubs/OrderManager/StatusServer.cs) answers them.
    /// </summary>
    public sealed class AuthUtility
    {
        private static readonly AuthUtility instance = new AuthUtility();

        private AuthUtility()
        {
        }

        public static AuthUtility Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Asks the block-auction states of the exchange (a segment's name, e.g. "NSE"): the equity block auction's into
        /// strEqStatus and the call auction's into strTrStatus, each a StatusParameter code as text ("0" for an exchange
        /// the server does not know). The task is the finished query.
        /// </summary>
        public Task AuctionStatusView(string strExchange, ref string strEqStatus, ref string strTrStatus)
        {
            short eq, tr;
            StatusServer.AuctionStatus(strExchange, out eq, out tr);
            strEqStatus = eq.ToString(CultureInfo.InvariantCulture);
            strTrStatus = tr.ToString(CultureInfo.InvariantCulture);
            return Task.FromResult(true);
        }
    }
}
