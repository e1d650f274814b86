namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.ReturnGridSizeAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class ReturnGridSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal ReturnGridSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
