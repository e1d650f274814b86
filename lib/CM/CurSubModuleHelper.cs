using System.Web;

namespace CM
{
    /// <summary>
    /// The layout mode of the back-office screen now shown (081 BackOfficeClient): set for the request, kept in the
    /// session by Save for the screens that follow.
    /// </summary>
    public static class CurSubModuleHelper
    {
        private const string Key = "CurSubModuleMode";

        /// <summary>The mode set in this request, else the one kept in the session.</summary>
        public static string CurrMode
        {
            get { return (HttpContext.Current.Items[Key] ?? HttpContext.Current.Session[Key]) as string; }
            set { HttpContext.Current.Items[Key] = value; }
        }

        /// <summary>Keeps the current mode in the session.</summary>
        public static void Save()
        {
            HttpContext.Current.Session[Key] = CurrMode;
        }
    }
}
