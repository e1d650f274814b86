// Stand-in for the depository's e-DIS (and pledge) authorisation gateway that the e-DIS request page (293
// EDISGatewayRequest) posts its encrypted transaction token to (setting EDIS_DEPOSITORY_URL), served by the site at
// /Depository/EDIS.aspx. It decrypts the token (field hidFormRequest, the shared cipher CryptoHelper with the key in
// EDIS_ENCRYPT_DECRYPT_KEY), authorises each order of its ORDERDETAILS ("BOID~DP type~ISIN~quantity|…", joined by ^)
// when the beneficiary account holds that much of the ISIN free (tbl_DPHolding), refuses it otherwise, and sends the
// browser on to the token's return Path with the encrypted TransactionResponse in the form field "response".
using System;
using System.Configuration;
using System.Linq;
using System.Security;
using System.Text;
using System.Web;
using System.Xml;
using Npgsql;

namespace DepositoryStandIn
{
    public class EdisGateway : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string key = ConfigurationManager.AppSettings["EDIS_ENCRYPT_DECRYPT_KEY"];
            XmlDocument token = new XmlDocument();
            try
            {
                token.LoadXml(CryptoHelper.GetDecryption(context.Request.Form["hidFormRequest"] ?? string.Empty, key));
            }
            catch (Exception)
            {
                context.Response.StatusCode = 400;
                context.Response.Write("The transaction token could not be read.");
                return;
            }
            XmlElement root = token.DocumentElement;
            string orders = string.Concat(root.ChildNodes.OfType<XmlText>().Select(t => t.Value)).Trim();
            StringBuilder answer = new StringBuilder("<TransactionResponse><REFERENCEID>" + Escape(Child(root, "REFERENCEID"))
                + "</REFERENCEID><USERID>" + Escape(Child(root, "USERID")) + "</USERID><TYPE>" + Escape(Child(root, "TYPE"))
                + "</TYPE><ORDERS>");
            foreach (string order in orders.Split(new[] { '^' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] f = order.Split('~');
                string boid = f[0].Trim(), isin = f.Length > 2 ? f[2].Trim() : string.Empty;
                long quantity;
                long.TryParse(f.Length > 3 ? f[3].Split('|')[0] : string.Empty, out quantity);
                string name;
                long free = Holding(boid, isin, out name);
                bool ok = quantity > 0 && free >= quantity;
                answer.Append("<ORDER><BOID>" + Escape(boid) + "</BOID><ISIN>" + Escape(isin) + "</ISIN><ISINNAME>" + Escape(name)
                    + "</ISINNAME><QTY>" + quantity + "</QTY><STATUS>" + (ok ? Constants.Message.EXECUTION_COMPLETED : Constants.Message.EXECUTION_ERROR)
                    + "</STATUS><DESC>" + (ok ? "Authorised" : "Quantity " + quantity + " is more than the free holding of " + free) + "</DESC></ORDER>");
            }
            answer.Append("</ORDERS></TransactionResponse>");
            string response = CryptoHelper.GetEncryptedString(answer.ToString(), key);

            context.Response.ContentType = "text/html";
            context.Response.Write("<html><body onload=\"document.forms[0].submit()\"><form method=\"post\" action=\""
                + HttpUtility.HtmlAttributeEncode(Child(root, "Path")) + "\"><input type=\"hidden\" name=\"response\" value=\""
                + HttpUtility.HtmlAttributeEncode(response) + "\" /><input type=\"submit\" value=\"Continue\" /></form></body></html>");
        }

        private static string Child(XmlElement root, string name)
        {
            XmlElement child = root.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);
            return child == null ? string.Empty : child.InnerText;
        }

        private static string Escape(string value)
        {
            return SecurityElement.Escape(value ?? string.Empty);
        }

        /// <summary>The free quantity of the ISIN in the beneficiary account, and its scrip name; 0 when it holds none.</summary>
        private static long Holding(string boid, string isin, out string name)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select h.nFreeQty, h.sScripName from tbl_DPHolding h join tbl_DPAccount a "
                + "on a.nAccountId = h.nAccountId where a.sBeneficiaryId = @boid and h.sISINNo = @isin", connection))
            {
                command.Parameters.AddWithValue("boid", boid);
                command.Parameters.AddWithValue("isin", isin);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        name = string.Empty;
                        return 0;
                    }
                    name = reader.GetString(1);
                    return reader.GetInt64(0);
                }
            }
        }
    }
}
