namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.GenerateValidCipherMAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class GenerateValidCipherMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal GenerateValidCipherMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
