namespace SecondLevelAuth
{
    /// <summary>
    /// The event handler of Service.UpdatePTNWithSSOParamsAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public delegate void UpdatePTNWithSSOParamsCompletedEventHandler(object sender, UpdatePTNWithSSOParamsCompletedEventArgs e);
}
