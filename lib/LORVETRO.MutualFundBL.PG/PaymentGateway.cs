namespace LORVETRO.MutualFundBL.PG
{
    /// <summary>What PGRequestManager.ProcessBankResponse made of a gateway's reply to a mutual-fund payment.</summary>
    public class PaymentGateway
    {
        /// <summary>True when the reply named a payment request and passed its checks, so its outcome stands.</summary>
        public bool isOperationComplete { get; set; }

        /// <summary>1 when the payment was made, 0 when not.</summary>
        public int ResponseCode { get; set; }

        /// <summary>The outcome as the result page shows it (HTML, values encoded).</summary>
        public string ResponseMessage { get; set; }
    }
}
