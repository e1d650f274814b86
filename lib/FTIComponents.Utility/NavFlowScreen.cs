namespace FTIComponents.Utility
{
    /// <summary>A screen of a navigation flow (NavFlowWeb.ObjNavFlowScr): its title, the values handed to it and on.</summary>
    public class NavFlowScreen
    {
        public string ScreenName { get; set; }

        public object GlbPageTitle { get; set; }

        public string PageLoadParam { get; set; }

        public string ParamToPass { get; set; }

        /// <summary>The page Cancel goes back to from the screen: the page given, with the values (its query) after it.</summary>
        public string GetCancelPage(string strPage, string strParams)
        {
            string query = (strParams ?? string.Empty).TrimStart('?', '&');
            return query.Length == 0 ? strPage : strPage + "?" + query;
        }
    }
}
