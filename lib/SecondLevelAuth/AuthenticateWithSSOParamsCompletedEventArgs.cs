namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.AuthenticateWithSSOParamsAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class AuthenticateWithSSOParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal AuthenticateWithSSOParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
