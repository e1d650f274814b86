namespace SecondLevelAuth
{
    /// <summary>
    /// The outcome of Service.GetRegenerateCoolingPeriodAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public class GetRegenerateCoolingPeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal GetRegenerateCoolingPeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
