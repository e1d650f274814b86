namespace CM
{
    /// <summary>How a back-office screen is laid out (081 BackOfficeClient opens full view in the FW module).</summary>
    public enum PhraseUIMode
    {
        FULLVIEW
    }
}
