namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.GenerateValidCipherAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class GenerateValidCipherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal GenerateValidCipherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
