namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.SynchronizeAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class SynchronizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal SynchronizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
