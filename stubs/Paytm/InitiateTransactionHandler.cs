// Stand-in for Paytm's initiate-transaction API (POST <Paytm server>/theia/api/v1/initiateTransaction?mid=&orderId=),
// which PGBL.PaytmPaymentUtils calls. Served by the site itself at /Paytm/theia/api/v1/initiateTransaction (web.config;
// the setting Paytm.PaytmServerURL points at /Paytm). It takes an order of the merchant (an order in pg_order), records
// the transaction it opens in paytm_initiated_transaction with a new token, and answers {"head":…,"body":{"resultInfo":…,
// "txnToken":…}}; an order it does not know, or an amount that is not above 0, gets resultStatus F and no token.
using System;
using System.Globalization;
using System.IO;
using System.Configuration;
using System.Web;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace PaytmStandIn
{
    public class InitiateTransactionHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            JObject body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream))
            {
                body = (JObject)JObject.Parse(reader.ReadToEnd())["body"];
            }
            string orderId = (string)body["orderId"];
            decimal amount;
            decimal.TryParse((string)body["txnAmount"]?["value"], NumberStyles.Number, CultureInfo.InvariantCulture, out amount);

            JObject answer = new JObject { ["head"] = new JObject { ["responseTimestamp"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds().ToString() } };
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            {
                connection.Open();
                using (NpgsqlCommand known = new NpgsqlCommand("select count(*) from pg_order where order_no = @order_no", connection))
                {
                    known.Parameters.AddWithValue("order_no", orderId ?? string.Empty);
                    if (Convert.ToInt64(known.ExecuteScalar()) == 0 || amount <= 0)
                    {
                        answer["body"] = new JObject { ["resultInfo"] = Result("F", "501", "Invalid order or amount") };
                        Write(context, answer);
                        return;
                    }
                }
                string token = Guid.NewGuid().ToString("N");
                using (NpgsqlCommand record = new NpgsqlCommand(
                    "insert into paytm_initiated_transaction (txn_token, mid, order_id, amount, cust_id) values (@txn_token, @mid, @order_id, @amount, @cust_id)",
                    connection))
                {
                    record.Parameters.AddWithValue("txn_token", token);
                    record.Parameters.AddWithValue("mid", (string)body["mid"] ?? string.Empty);
                    record.Parameters.AddWithValue("order_id", orderId);
                    record.Parameters.AddWithValue("amount", amount);
                    record.Parameters.AddWithValue("cust_id", (string)body["userInfo"]?["custId"] ?? string.Empty);
                    record.ExecuteNonQuery();
                }
                answer["body"] = new JObject { ["resultInfo"] = Result("S", "0000", "Success"), ["txnToken"] = token };
            }
            Write(context, answer);
        }

        private static JObject Result(string status, string code, string message)
        {
            return new JObject { ["resultStatus"] = status, ["resultCode"] = code, ["resultMsg"] = message };
        }

        private static void Write(HttpContext context, JObject answer)
        {
            context.Response.ContentType = "application/json";
            context.Response.Write(answer.ToString(Newtonsoft.Json.Formatting.None));
        }
    }
}
