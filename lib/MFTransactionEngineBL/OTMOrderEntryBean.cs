namespace MFTransactionEngineBL
{
    /// <summary>The order a new fund offer's window hands the order box (269 frmOrderEntry): the scheme and its mode.</summary>
    public class OTMOrderEntryBean
    {
        public string SchemeCode { get; set; }

        public string SchemeMode { get; set; }
    }
}
