namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.GenerateValidCipherWithSSOParamsAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class GenerateValidCipherWithSSOParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal GenerateValidCipherWithSSOParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
