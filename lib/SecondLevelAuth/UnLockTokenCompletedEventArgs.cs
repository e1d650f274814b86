namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.UnLockTokenAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class UnLockTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal UnLockTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
