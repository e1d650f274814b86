namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.UpdatePTNAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class UpdatePTNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal UpdatePTNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
