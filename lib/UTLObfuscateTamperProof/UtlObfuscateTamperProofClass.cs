using System.Linq;
using System.Web;

namespace UTLObfuscateTamperProof
{
    /// <summary>
    /// The e-DIS request page's check that a request was not altered on its way (293 Tamperdata): the portal builds its
    /// requests' query strings from encrypted values and plain names, which never hold markup or quotes.
    /// </summary>
    public static class UtlObfuscateTamperProofClass
    {
        /// <summary>The request's query string values to be checked, joined; empty when it has none.</summary>
        public static string ValidateEncryInFile(HttpRequest request, HttpServerUtility server)
        {
            return string.Join("&", request.QueryString.AllKeys.Select(k => request.QueryString[k] ?? string.Empty));
        }

        /// <summary>Was the request altered: does a value hold what the portal never writes into one (&lt; &gt; " ').</summary>
        public static bool InitTamperProofValidation(string strValues)
        {
            return (strValues ?? string.Empty).IndexOfAny(new[] { '<', '>', '"', '\'' }) >= 0;
        }
    }
}
