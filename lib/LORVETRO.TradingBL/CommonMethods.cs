using System.Web;

namespace LORVETRO.TradingBL
{
    /// <summary>Helpers the trading pages and controls share.</summary>
    public static class CommonMethods
    {
        /// <summary>Is something kept in the site's cache under the name.</summary>
        public static bool CacheCheck(string strCacheName)
        {
            return strCacheName != null && HttpRuntime.Cache[strCacheName] != null;
        }
    }
}
