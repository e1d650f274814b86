using System.Data;

namespace LORVETRO.TradingBL
{
    /// <summary>How many rows a user's bulk order grid (170) may hold: the setting BULKOE_RECORDS_LIMIT (generic_settings).</summary>
    public static class RecordsLimit
    {
        public class RecordLimitBulkOE
        {
            /// <summary>The limit as the page reads it: the first value of the first table.</summary>
            public DataSet RecordLimitTriggerBulkOE()
            {
                DataSet dsLimit = new DataSet();
                dsLimit.Tables.Add().Columns.Add("RecordsLimit");
                dsLimit.Tables[0].Rows.Add(DBUtils.GetDBValue("Set", "Generic", "BULKOE_RECORDS_LIMIT", "0"));
                return dsLimit;
            }
        }
    }
}
