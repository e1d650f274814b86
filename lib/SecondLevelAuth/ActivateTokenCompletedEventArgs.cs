namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.ActivateTokenAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class ActivateTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal ActivateTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
