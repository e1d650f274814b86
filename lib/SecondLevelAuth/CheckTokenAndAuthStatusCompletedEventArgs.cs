namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.CheckTokenAndAuthStatusAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class CheckTokenAndAuthStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal CheckTokenAndAuthStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
