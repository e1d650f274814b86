namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.ReGenerateCipherWithSSOParamsAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class ReGenerateCipherWithSSOParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal ReGenerateCipherWithSSOParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
