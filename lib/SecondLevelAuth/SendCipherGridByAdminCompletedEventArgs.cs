namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.SendCipherGridByAdminAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class SendCipherGridByAdminCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal SendCipherGridByAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
