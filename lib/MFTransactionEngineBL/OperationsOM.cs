namespace MFTransactionEngineBL
{
    /// <summary>The question to OperationsBAL and a row of its answer (269 frmOrderEntry).</summary>
    public class OperationsOM
    {
        public string ClientId { get; set; }

        public string WSFlag { get; set; }

        /// <summary>The client's code (unique client code) whose holdings are asked.</summary>
        public string UCC { get; set; }

        public string SchemeCode { get; set; }

        public string FolioNumber { get; set; }

        public int CommonRecordCount { get; set; }

        public string CommandName { get; set; }

        /// <summary>The amount a holding cost, whole rupees as text.</summary>
        public string InvestedAmount { get; set; }

        /// <summary>The status of the holding's folio: A active, else not.</summary>
        public string TransactionStatus { get; set; }

        /// <summary>Where a large order's alert goes (the client's e-mail).</summary>
        public object LargeDealEmailDefault { get; set; }

        /// <summary>The exchange (or product) a folio's orders go through.</summary>
        public string ProductCode { get; set; }

        /// <summary>The largest order through BSE without an alert; -1 for no limit.</summary>
        public double BseMFAmount { get; set; }
    }
}
