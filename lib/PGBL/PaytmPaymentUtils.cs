using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PGBL
{
    /// <summary>Paytm's server-to-server calls (129 RequestPaytm).</summary>
    public static class PaytmPaymentUtils
    {
        /// <summary>
        /// Opens a transaction with Paytm's initiate-transaction API (PaytmServerURL/theia/api/v1/initiateTransaction)
        /// for the order and amount, in the merchant's name, for the member, and gives Paytm's JSON answer as it came:
        /// body.txnToken when it took the order, body.resultInfo with the reason when not. The wallet and gift-card
        /// figures go along as the order's extra information.
        /// </summary>
        public static string PaytmInitiateTransaction(int memberNo, string orderNo, double amountForAccounting, string appVersion,
            string appType, int channelType, double giftCardAmt, double totalCashAmount, double totalGiftCashAmount,
            double totalCollectAmt, string isEvent, double utilizedWalletPGCharges, double totalUtilizedWalletAmt,
            double transactionAmount, string mobileNo)
        {
            PaytmConfig paytm = PaymentGateWayConfig.Instance.Paytm;
            JObject body = new JObject
            {
                ["requestType"] = "Payment",
                ["mid"] = paytm.MID,
                ["websiteName"] = paytm.WebsiteName,
                ["orderId"] = orderNo,
                ["callbackUrl"] = paytm.CallbackURL,
                ["txnAmount"] = new JObject
                {
                    ["value"] = transactionAmount.ToString("0.00", CultureInfo.InvariantCulture),
                    ["currency"] = "INR",
                },
                ["userInfo"] = new JObject { ["custId"] = memberNo.ToString(CultureInfo.InvariantCulture), ["mobile"] = mobileNo ?? string.Empty },
                ["extendInfo"] = new JObject
                {
                    ["udf1"] = appVersion + "|" + appType + "|" + channelType.ToString(CultureInfo.InvariantCulture),
                    ["udf2"] = string.Join("|", new[] { giftCardAmt, totalCashAmount, totalGiftCashAmount, totalCollectAmt,
                        utilizedWalletPGCharges, totalUtilizedWalletAmt, amountForAccounting }.Select(a => a.ToString(CultureInfo.InvariantCulture))),
                    ["udf3"] = isEvent ?? string.Empty,
                },
            };
            string url = paytm.PaytmServerURL + "/theia/api/v1/initiateTransaction?mid=" + WebUtility.UrlEncode(paytm.MID)
                + "&orderId=" + WebUtility.UrlEncode(orderNo);
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return client.UploadString(url, new JObject { ["body"] = body }.ToString(Newtonsoft.Json.Formatting.None));
            }
        }
    }
}
