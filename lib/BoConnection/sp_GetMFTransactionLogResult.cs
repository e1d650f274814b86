/*
 * Holds one result row as a plain object with a settable property per column; the using line
 * brings in DateTime for the entry time.
 */
using System;

namespace BoConnection
{
    /// <summary>A row of Trigger_DBAccessDataContext.sp_GetMFTransactionLog: an order a NAV trigger placed.</summary>
    public class sp_GetMFTransactionLogResult
    {
        public string MODE { get; set; }
        public string TRNSMODE { get; set; }
        public string FOLIO { get; set; }
        public string SCHEMENAME { get; set; }
        public string AMC { get; set; }
        public string STRUCTURE { get; set; }
        public string PLAN { get; set; }
        /// <summary>
        /// TRNSNO is the only non-nullable number, so a row without it cannot be held.
        /// </summary>
        public long TRNSNO { get; set; }
        /// <summary>
        /// The entry time and the three amounts are nullable, so an empty column reads as null, not
        /// as zero.
        /// </summary>
        public DateTime? TRNSENTRYDATETIME { get; set; }
        public decimal? UNITS { get; set; }
        public decimal? PRICE { get; set; }
        public decimal? AMOUNT { get; set; }
        public string REMARKS { get; set; }
    }
}
