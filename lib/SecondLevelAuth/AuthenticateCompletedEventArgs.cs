namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.AuthenticateAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class AuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal AuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
