namespace SecondLevelAuth
{
    /// <summary>
    /// The event handler of Service.CreateTokenAsync (the part of the service proxy's generated code that 223_SecondLevelAuth
    /// does not ship).
    /// </summary>
    public delegate void CreateTokenCompletedEventHandler(object sender, CreateTokenCompletedEventArgs e);
}
