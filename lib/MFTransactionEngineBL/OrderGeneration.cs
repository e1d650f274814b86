namespace MFTransactionEngineBL
{
    /// <summary>The outcome of placing an order: the message (null when it went through) and its code.</summary>
    public class OrderGeneration
    {
        public string Message { get; set; }

        public string MessageId { get; set; }
    }
}
