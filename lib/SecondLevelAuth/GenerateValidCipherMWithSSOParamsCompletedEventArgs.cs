namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.GenerateValidCipherMWithSSOParamsAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class GenerateValidCipherMWithSSOParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal GenerateValidCipherMWithSSOParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
