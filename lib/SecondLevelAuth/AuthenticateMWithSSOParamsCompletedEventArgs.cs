namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.AuthenticateMWithSSOParamsAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class AuthenticateMWithSSOParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal AuthenticateMWithSSOParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
