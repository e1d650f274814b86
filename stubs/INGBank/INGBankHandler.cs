// Stand-in for ING Bank's hold API, which 122 RequestING.aspx submits a hold to (setting PG_ING_URL), and for the
// bank's receipt page it answers. Served by the site itself at /INGBank/Hold.aspx and /INGBank/HoldReceipt.aspx
// (web.config). A hold (JSON: the page's SelectedProductCode, SelectedBankCode, BeneAcctNo, BeneFirstName, SendCCy the
// amount, DestCCY, HoldExpiryDate, ChargeBearer) with an amount above 0 is recorded in ing_bank_hold
// (db/635_ing_hold.sql) with a new reference and one-time access code, and answered {"holdReferenceNumber":…,
// "receiptPage":…}; any other amount gets status 400 and {"error":{"code":…,"message":…}}. The receipt page reads the
// reference the merchant sends it (refno, sealed under the pass phrase the bank shares, setting PG_PASS_PHRASE) and
// shows the hold.
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace INGBankStandIn
{
    public class INGBankHandler : IHttpHandler
    {
        private static readonly Random Codes = new Random();

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            if (context.Request.Path.EndsWith("/HoldReceipt.aspx", StringComparison.OrdinalIgnoreCase))
            {
                Receipt(context);
                return;
            }
            JObject hold;
            using (StreamReader reader = new StreamReader(context.Request.InputStream))
            {
                hold = JObject.Parse(reader.ReadToEnd());
            }
            decimal amount;
            if (!decimal.TryParse((string)hold["SendCCy"], NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount <= 0)
            {
                context.Response.StatusCode = 400;
                Write(context, new JObject { ["error"] = new JObject { ["code"] = "INVALID_AMOUNT", ["message"] = "The amount to hold must be above 0." } });
                return;
            }
            string otac;
            lock (Codes)
            {
                otac = Codes.Next(1000000).ToString("000000");
            }
            DataTable held = Query("insert into ing_bank_hold (reference, product_code, bank_code, account_no, payee, amount, currency, expiry, charge_bearer, otac) "
                + "values ('INGH' || nextval('seq_INGHold'), @product, @bank, @account, @payee, @amount, @currency, @expiry, @bearer, @otac) returning reference",
                new NpgsqlParameter("product", Text(hold, "SelectedProductCode")), new NpgsqlParameter("bank", Text(hold, "SelectedBankCode")),
                new NpgsqlParameter("account", Text(hold, "BeneAcctNo")), new NpgsqlParameter("payee", Text(hold, "BeneFirstName")),
                new NpgsqlParameter("amount", amount), new NpgsqlParameter("currency", Text(hold, "DestCCY")),
                new NpgsqlParameter("expiry", Text(hold, "HoldExpiryDate")), new NpgsqlParameter("bearer", Text(hold, "ChargeBearer")),
                new NpgsqlParameter("otac", otac));
            Write(context, new JObject
            {
                ["holdReferenceNumber"] = (string)held.Rows[0][0],
                ["receiptPage"] = new Uri(context.Request.Url, "HoldReceipt.aspx?").ToString()
            });
        }

        /// <summary>The hold of the sealed reference: its reference, amount, account and expiry; 404 for none.</summary>
        private static void Receipt(HttpContext context)
        {
            string reference;
            try
            {
                reference = PaymentGateway_RequestING.Decrypt(context.Request.QueryString["refno"], ConfigurationManager.AppSettings["PG_PASS_PHRASE"]);
            }
            catch (Exception)
            {
                reference = string.Empty;
            }
            DataTable held = Query("select reference, amount, currency, account_no, expiry from ing_bank_hold where reference = @reference",
                new NpgsqlParameter("reference", reference));
            context.Response.ContentType = "text/html";
            if (held.Rows.Count == 0)
            {
                context.Response.StatusCode = 404;
                context.Response.Write("<html><body><p>No such hold.</p></body></html>");
                return;
            }
            DataRow row = held.Rows[0];
            context.Response.Write("<html><body><h1>ING Bank: hold receipt</h1><p>Reference <span id=\"reference\">"
                + HttpUtility.HtmlEncode(row["reference"]) + "</span>: " + HttpUtility.HtmlEncode(row["amount"] + " " + row["currency"])
                + " held in account " + HttpUtility.HtmlEncode(row["account_no"]) + " until " + HttpUtility.HtmlEncode(row["expiry"])
                + ".</p></body></html>");
        }

        private static string Text(JObject hold, string name)
        {
            return (string)hold[name] ?? string.Empty;
        }

        private static DataTable Query(string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                DataTable table = new DataTable();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            }
        }

        private static void Write(HttpContext context, JObject answer)
        {
            context.Response.ContentType = "application/json";
            context.Response.Write(answer.ToString(Newtonsoft.Json.Formatting.None));
        }
    }
}
