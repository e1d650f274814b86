namespace DALNOTIX.TrxControls.Setup
{
    /// <summary>
    /// The rules a product's bank gives the bid page (246, hdEMCurrentBankRule) for its client rows: a walk-in
    /// client, an external application number, or both (in the order named).
    /// </summary>
    public static class EMSubDSBankRule
    {
        public const string WALKIN_TYPE_REQUEST_TYPE = "W";
        public const string WALKIN_TYPE_REQUEST_TYPE_EXTERNALAPPLICATIONNO = "WE";
        public const string EXTERNALAPPLICATIONNO_REQUEST_TYPE_WALKIN_TYPE = "EW";
        public const string EXTERNALAPPLICATIONNO_REQUEST_TYPE_BLANK = "E";
        public const string EXTERNALAPPLICATIONNO_REQUEST_TYPE = "EX";
    }
}
