namespace LORVETRO.TradingBL
{
    /// <summary>The answers of the bulk order page's modify calls (DBUtils.UpdateModifyBulkDataExecOE and the page's own).</summary>
    public enum enumOrdersMessages
    {
        SUCCESS,
        CANNOTBEMODIFIED,
        SEQNO,
        ORDERALRACCEPTED,
        INVALIDSEQNO,
        INVALIDPRICETICK,
        UNKNOWN
    }
}
