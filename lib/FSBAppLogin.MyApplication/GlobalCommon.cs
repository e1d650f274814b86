namespace FSBAppLogin.MyApplication
{
    /// <summary>The application login's settings: the folder the site runs from (MenuRightsList.Get_ServerPath).</summary>
    public static class GlobalCommon
    {
        public static string ServerPath { get; set; }
    }
}
