namespace SecondLevelAuth
{
    /// <summary>
    /// The event handler of Service.AuthenticateWithSSOParamsAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public delegate void AuthenticateWithSSOParamsCompletedEventHandler(object sender, AuthenticateWithSSOParamsCompletedEventArgs e);
}
