namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.DeActivateTokenAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class DeActivateTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal DeActivateTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
