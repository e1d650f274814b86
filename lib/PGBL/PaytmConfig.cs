using System.Configuration;

namespace PGBL
{
    /// <summary>
    /// Paytm's settings (web.config appSettings "Paytm.&lt;member&gt;"): its server (where the browser is sent and the
    /// initiate-transaction API is), the status address, the access code, and the merchant id, website and return
    /// address the API takes.
    /// </summary>
    public class PaytmConfig
    {
        public string PaytmServerURL { get { return Get("PaytmServerURL"); } }
        public string VerificationURL { get { return Get("VerificationURL"); } }
        public string AccessCode { get { return Get("AccessCode"); } }
        public string MID { get { return Get("MID"); } }
        public string WebsiteName { get { return Get("WebsiteName"); } }
        public string CallbackURL { get { return Get("CallbackURL"); } }

        private static string Get(string name)
        {
            return ConfigurationManager.AppSettings["Paytm." + name];
        }
    }
}
