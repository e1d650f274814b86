namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.ReGenerateCipherAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class ReGenerateCipherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal ReGenerateCipherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
