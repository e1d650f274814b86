using System.Collections.Specialized;
using System.Web;

namespace LORVETRO
{
    /// <summary>
    /// The parameters a page was called with. Links built with CryptoQueryStringHandler carry them in that
    /// handler's encrypted form, whose cipher and key are not in the parts: such a query string is not decoded
    /// here, only plain name=value pairs are read.
    /// </summary>
    public static class RequestManager
    {
        /// <summary>The query string of the current request as name/value pairs (a copy the page may change).</summary>
        public static NameValueCollection GetNameValueCollection()
        {
            if (HttpContext.Current == null)
            {
                return null;
            }
            return new NameValueCollection(HttpContext.Current.Request.QueryString);
        }
    }
}
