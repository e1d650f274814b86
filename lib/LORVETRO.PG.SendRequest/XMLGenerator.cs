using System.Net.Http;
using System.Text;

namespace LORVETRO.PG.SendRequest
{
    /// <summary>
    /// The portal's server-to-server call to a bank (103 S2SRequestResponse.aspx): the request's fields, as the page
    /// is given them (name=value&amp;..., URL-encoded), go to the bank's address as a form post, and the bank's reply
    /// (FCRTXN XML) comes back as it is.
    /// </summary>
    public class XMLGenerator
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>Posts param to the bank's address url and gives the bank's reply; a failed call throws.</summary>
        public string CreateHTTPRequest(string url, string param)
        {
            StringContent content = new StringContent(param ?? string.Empty, Encoding.UTF8, "application/x-www-form-urlencoded");
            using (HttpResponseMessage response = Client.PostAsync(url, content).Result)
            {
                response.EnsureSuccessStatusCode();
                return response.Content.ReadAsStringAsync().Result;
            }
        }
    }
}
