namespace MFTransactionEngineBL
{
    /// <summary>The client another window hands the order box (269 frmOrderEntry): its id, exchange password and holding mode.</summary>
    public class SMPClientProspectOM
    {
        public string ClientId { get; set; }

        public string BSEPassword { get; set; }

        public string HolderMode { get; set; }
    }
}
