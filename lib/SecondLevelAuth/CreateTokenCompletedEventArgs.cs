namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.CreateTokenAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class CreateTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal CreateTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
