using System;
using System.Data;
using FTWeb;

namespace GroupProtoWeb
{
    /// <summary>
    /// The indices' touchline, cached for the whole site: the rows of TradingBL.GetIndiciesExchnageValues (every
    /// exchange), read again once they are older than INDEXINFO_TIMER_INTERVAL milliseconds (the strip's refresh).
    /// Callers get copies, which they may change.
    /// </summary>
    public sealed class TickerCache
    {
        private static readonly TickerCache instance = new TickerCache();

        private readonly object cacheLock = new object();
        private DataSet dsIndices;
        private DateTime dtReadAt;

        private TickerCache()
        {
        }

        public static TickerCache GetInstance()
        {
            return instance;
        }

        /// <summary>Did the last get take the indices from the cache (false: they were read afresh).</summary>
        public bool bIsIndicesCached { get; private set; }

        /// <summary>Every index (table 0 of the cached rows).</summary>
        public DataSet GetAllIndicesFromTOUCHLINE_CACHE()
        {
            return Table(0);
        }

        /// <summary>The indices of every exchange with the value traded (table 1 of the cached rows).</summary>
        public DataSet GetExchangeIndicesFromTOUCHLINE_CACHE()
        {
            return Table(1);
        }

        private DataSet Table(int iTable)
        {
            lock (cacheLock)
            {
                int iInterval;
                int.TryParse(LORVETRO.BaseUC.INDEXINFO_TIMER_INTERVAL, out iInterval);
                bIsIndicesCached = dsIndices != null && DateTime.Now < dtReadAt.AddMilliseconds(iInterval);
                if (!bIsIndicesCached)
                {
                    dsIndices = new TradingBL().GetIndiciesExchnageValues();
                    dtReadAt = DateTime.Now;
                }
                DataSet ds = new DataSet();
                ds.Tables.Add(dsIndices.Tables[iTable].Copy());
                return ds;
            }
        }
    }
}
