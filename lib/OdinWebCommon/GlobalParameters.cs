namespace OdinWebCommon
{
    /// <summary>The client's parameters that CommonGBL.FillAllGlobalParameters read last.</summary>
    public static class GlobalParameters
    {
        /// <summary>"Y" when the client has yet to set a secret question and answer, else "N".</summary>
        public static string gstrPasswordQACHG = string.Empty;
    }
}
