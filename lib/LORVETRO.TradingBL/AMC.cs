using System;
using LORVETRO.PaymentGateway;

namespace LORVETRO.TradingBL
{
    /// <summary>An asset management company (mf_amc) the gateway's admin works for.</summary>
    public class AMC
    {
        /// <summary>The AMC's date and time now (the database's); an unknown AMC code throws.</summary>
        public DateTime GetDateTimeByAMCCode(string strAMCCode)
        {
            System.Data.DataTable table = PGData.Query("select localtimestamp from mf_amc where sAMCCode = @amc", PGData.Param("amc", strAMCCode));
            if (table.Rows.Count == 0)
            {
                throw new ArgumentException("Unknown AMC: " + strAMCCode);
            }
            return (DateTime)table.Rows[0][0];
        }
    }
}
