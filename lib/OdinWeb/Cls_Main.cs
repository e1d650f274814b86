using System.Configuration;
using System.Web;

namespace OdinWeb
{
    /// <summary>The booking site's session and address (277 RequestAtomPG).</summary>
    public static class Cls_Main
    {
        /// <summary>The site's address, ending in '/' (the setting strStaticURL).</summary>
        public static string strStaticURL
        {
            get { return ConfigurationManager.AppSettings["strStaticURL"]; }
        }

        /// <summary>Empties the visitor's session.</summary>
        public static void SessionClear()
        {
            HttpContext.Current.Session.Clear();
        }
    }
}
