namespace OdinWebCommon
{
    /// <summary>The names the end user pages log under (025 frmForgotPWD).</summary>
    public static class MessageNRetCode
    {
        public static string gStrCLIENT = "Client";
        public static string gStrUSER = "NetNet";
        public static string gStrPROJ = "OdinWebCommon";
    }
}
