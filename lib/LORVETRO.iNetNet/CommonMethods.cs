using System;
using System.Collections.Specialized;
using System.Data;
using System.Text;
using System.Xml;

namespace LORVETRO.iNetNet
{
    public class CommonMethods
    {
        /// <summary>
        /// Handles a bank's reply to a pay-in request, as the bank's result page hands it on: reads the reply in the
        /// bank's format (tbl_PGBankMaster.sReplyFormat), finds the request it names, checks it, settles the
        /// request (crediting the client's funds on success) and returns the status HTML the page shows.
        /// A reply that fails its checks leaves the request pending.
        /// </summary>
        public static string ProcessBankResponse(string strPageName, string strBankId, NameValueCollection nvcResponse, string strReferrer)
        {
            LogWriter.WriteLog(strPageName, "ProcessBankResponse", "Bank: " + strBankId + " Referrer: " + strReferrer
                + " Response: " + ResponseToString(nvcResponse), "PG");

            AllBankResponse objBankResponse = new AllBankResponse();
            DataRow drBank = objBankResponse.GetBank(strBankId);
            if (drBank == null || nvcResponse == null)
            {
                LogWriter.WriteLog(strPageName, "ProcessBankResponse", "Unknown bank " + strBankId + " or no response", "PG");
                return AllBankResponse.MessageHtml("Transaction Failed", string.Empty, "The bank's reply could not be processed.");
            }

            string strTxnRefNo = string.Empty;
            string strBankRefNo = string.Empty;
            string strAmount = string.Empty;
            string strBankAmount = string.Empty;
            string strResponseCode = string.Empty;
            string strMessage = string.Empty;
            string strClientId = null;
            string strCheckError = null;
            bool bSuccess = false;

            switch (Convert.ToString(drBank["sReplyFormat"]))
            {
                case "BILLDESK":
                    // ResultBillDesk.aspx splits the bank's msg into these fields; TestBillDesk.aspx builds the reply:
                    // CheckSum is TxnReferenceNo^BankReferenceNo^TxnDate, TxnAmount the amount charged and
                    // AdditionalInfo7 the amount requested, ErrorStatus 0300 on success.
                    strTxnRefNo = Value(nvcResponse, "TxnReferenceNo");
                    strBankRefNo = Value(nvcResponse, "BankReferenceNo");
                    strAmount = Value(nvcResponse, "AdditionalInfo7");
                    strBankAmount = Value(nvcResponse, "TxnAmount");
                    strResponseCode = Value(nvcResponse, "ErrorStatus");
                    strMessage = Value(nvcResponse, "ErrorDescription");
                    bSuccess = strResponseCode == "0300";
                    string strCheckSum = strTxnRefNo + "^" + strBankRefNo + "^" + Value(nvcResponse, "TxnDate");
                    if (!string.Equals(strCheckSum, Value(nvcResponse, "CheckSum"), StringComparison.Ordinal))
                    {
                        strCheckError = "checksum does not match";
                    }
                    break;

                case "S2SXML":
                    // ResultS2S.aspx passes the query string; TestHDFCS2S.aspx answers XML=<FCRTXN><RESPONSEINFO>
                    // <REFNO/><RESPCODE/><RESPMSG/></RESPONSEINFO></FCRTXN>, RESPCODE 0 on success.
                    try
                    {
                        XmlDocument xmlResponse = new XmlDocument();
                        xmlResponse.XmlResolver = null;
                        xmlResponse.LoadXml(Value(nvcResponse, "XML"));
                        strTxnRefNo = XmlValue(xmlResponse, "REFNO");
                        strResponseCode = XmlValue(xmlResponse, "RESPCODE");
                        strMessage = XmlValue(xmlResponse, "RESPMSG");
                        bSuccess = strResponseCode == "0";
                    }
                    catch (XmlException ex)
                    {
                        LogWriter.WriteLog(strPageName, "ProcessBankResponse", "Bad XML: " + ex.Message, "PG");
                    }
                    break;

                default:
                    // FIELDS: the reply's field names come from the bank's row.
                    strTxnRefNo = Field(nvcResponse, drBank, "sRespRefField");
                    strBankRefNo = Field(nvcResponse, drBank, "sRespBankRefField");
                    strAmount = Field(nvcResponse, drBank, "sRespAmountField");
                    strBankAmount = strAmount;
                    strResponseCode = Field(nvcResponse, drBank, "sRespStatusField");
                    strMessage = Field(nvcResponse, drBank, "sRespMessageField");
                    if (Convert.ToString(drBank["sRespClientField"]).Length > 0)
                    {
                        strClientId = Field(nvcResponse, drBank, "sRespClientField");
                    }
                    foreach (string strValue in Convert.ToString(drBank["sRespSuccessValue"]).Split(','))
                    {
                        if (strValue.Trim().Length > 0 && string.Equals(strValue.Trim(), strResponseCode.Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            bSuccess = true;
                        }
                    }
                    break;
            }

            strTxnRefNo = strTxnRefNo.Trim();
            if (strTxnRefNo.Length == 0)
            {
                LogWriter.WriteLog(strPageName, "ProcessBankResponse", "The reply names no transaction", "PG");
                return AllBankResponse.MessageHtml("Transaction Failed", string.Empty, "The bank's reply names no transaction.");
            }

            DataRow drRequest = objBankResponse.GetRequest(strBankId, strTxnRefNo);
            if (drRequest == null)
            {
                LogWriter.WriteLog(strPageName, "ProcessBankResponse", "No request " + strTxnRefNo + " for bank " + strBankId, "PG");
                return AllBankResponse.MessageHtml("Transaction Failed", strTxnRefNo, "No pay-in request matches this reply.");
            }
            if (Convert.ToString(drRequest["cStatus"]) != "P")
            {
                return AllBankResponse.StatusHtml(drRequest, true);
            }

            if (strCheckError == null && strAmount.Length > 0 && !AllBankResponse.AmountEquals(strAmount, drRequest["nAmount"]))
            {
                strCheckError = "amount " + strAmount + " differs from the request";
            }
            if (strCheckError == null && strClientId != null
                && !string.Equals(strClientId.Trim(), Convert.ToString(drRequest["sFromCustId"]), StringComparison.OrdinalIgnoreCase))
            {
                strCheckError = "client " + strClientId + " differs from the request";
            }
            if (strCheckError != null)
            {
                LogWriter.WriteLog(strPageName, "ProcessBankResponse", "Reply for " + strTxnRefNo + " not verified: " + strCheckError, "PG");
                return AllBankResponse.MessageHtml("Transaction Not Verified", strTxnRefNo,
                    "The bank's reply could not be verified. The request stays pending.");
            }

            if (strMessage.Length == 0)
            {
                strMessage = bSuccess ? "Funds have been credited." : "The bank did not confirm the payment.";
            }
            return objBankResponse.Settle(strBankId, strTxnRefNo, bSuccess, strBankRefNo, strBankAmount, strResponseCode, strMessage, strPageName);
        }

        /// <summary>
        /// The key of the user's live login: the session id the login recorded for the user (users.login_session),
        /// which the portal hands to the other products (back office, DIET) and which they give back to be checked.
        /// Empty when the user is not logged in. iLoginType: 0, the web login, the only one callers ask for.
        /// </summary>
        public static string GetSessionId(string strUserId, string strGroupId, int iLoginType)
        {
            using (Npgsql.NpgsqlConnection connection = new Npgsql.NpgsqlConnection(
                System.Configuration.ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (Npgsql.NpgsqlCommand command = new Npgsql.NpgsqlCommand("select login_session from users "
                + "where upper(user_id) = upper(@userId) and upper(group_id) = upper(@groupId) order by id limit 1", connection))
            {
                command.Parameters.AddWithValue("userId", strUserId ?? string.Empty);
                command.Parameters.AddWithValue("groupId", strGroupId ?? string.Empty);
                connection.Open();
                return Convert.ToString(command.ExecuteScalar());
            }
        }

        /// <summary>
        /// The id of the user's live login that the back office, the payout and the news sites are given and check
        /// back (ValidateBackOffice.aspx; 125 pay-out, 110 news, 168 and 230 hand-offs): the session id the login recorded (GetSessionId); empty when the user is
        /// logged out. The trading server's token is not needed: the login is found by the user.
        /// </summary>
        public static string GetOCBackOfficeSessionId(string strUserId, string strGroupId, string strOCToken)
        {
            return GetSessionId(strUserId, strGroupId, 0);
        }

        /// <summary>Where the user's order manager and its databases are (the user's UserInfo).</summary>
        public static TradingBL.UserInfo SetUserInfo(string strUserId)
        {
            return new TradingBL.User(strUserId, string.Empty).UserInfo;
        }

        /// <summary>
        /// Marks the user's session active now (tbl_UserSession: IS_SESSION_ACTIVE and the time of the refresh), as a
        /// login of the other front-ends does (003 AuthenticateDiet).
        /// </summary>
        public static void UpdateRefeshSession(string strUserId)
        {
            using (Npgsql.NpgsqlConnection connection = new Npgsql.NpgsqlConnection(SetUserInfo(strUserId).WEBADMINConString))
            using (Npgsql.NpgsqlCommand command = new Npgsql.NpgsqlCommand("insert into tbl_UserSession (sUserId, sIsSessionActive, dtLastRefresh) "
                + "values (@userId, 'Y', now()) on conflict (sUserId) do update set sIsSessionActive = 'Y', dtLastRefresh = now()", connection))
            {
                command.Parameters.AddWithValue("userId", (strUserId ?? string.Empty).Trim().ToUpper());
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A database password as the order managers' settings keep it (tbl_OdinManagerSettings.sDBPassword): Triple DES
        /// under the DB_PASSWORD_KEY setting, as Base64.
        /// </summary>
        public static string Decrypting(string strEncrypted)
        {
            return GenericBL.GenericMethods.DecryptTDES(strEncrypted, System.Configuration.ConfigurationManager.AppSettings["DB_PASSWORD_KEY"]);
        }

        private static string Field(NameValueCollection nvcResponse, DataRow drBank, string strColumn)
        {
            string strName = Convert.ToString(drBank[strColumn]);
            return strName.Length > 0 ? Value(nvcResponse, strName) : string.Empty;
        }

        private static string Value(NameValueCollection nvcResponse, string strName)
        {
            return nvcResponse[strName] ?? string.Empty;
        }

        private static string XmlValue(XmlDocument xmlDocument, string strTag)
        {
            XmlNodeList nodes = xmlDocument.GetElementsByTagName(strTag);
            return nodes.Count > 0 ? nodes[0].InnerText.Trim() : string.Empty;
        }

        private static string ResponseToString(NameValueCollection nvcResponse)
        {
            StringBuilder sb = new StringBuilder();
            if (nvcResponse != null)
            {
                foreach (string strKey in nvcResponse.AllKeys)
                {
                    sb.Append(strKey).Append('=').Append(nvcResponse[strKey]).Append('&');
                }
            }
            return sb.ToString().TrimEnd('&');
        }
    }
}
