namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.AuthenticateMAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class AuthenticateMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal AuthenticateMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
