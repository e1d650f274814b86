/*
 * Handles a gateway page with two request modes. An outbound request arrives as a layered,
 * encrypted query parameter. It is unwrapped into key?value tokens, built into a TransactionToken
 * XML and encrypted into a hidden form field, and its first order record is stored and sent
 * through EDISRequest. A returning post carries an encrypted response, which is decrypted,
 * executed through EDISRequest and parsed into per-record entries labelled by GetActionStatus.
 * Both modes share page fields such as the keys, user id and transaction type, and
 * UpdateTaskStatus records each stage in a task table.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml;

public partial class EDISGatewayRequest : System.Web.UI.Page
{
    /// <summary>
    /// Tamperdata runs first so the response is cleared before either branch writes to it. opr
    /// equal to "EGREGATE" selects the outbound mode; any other value, including none, selects the
    /// response mode. CreateXML and ShowEdisResults catch their own errors, so this catch mostly
    /// sees failures outside them. A Response.Redirect inside Tamperdata ends the request with a
    /// ThreadAbortException, which also lands here, so a redirected request is recorded as
    /// "Failed".
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {

            Tamperdata();

            string arrReqParams;
            string sOperation;

            sOperation = Request.QueryString["opr"];

            if (sOperation == "EGREGATE")
            {
                // udiptr carries the layered ciphertext that CreateXML unwraps; strReqparams
                // becomes "true" only on this path.
                arrReqParams = Request.QueryString["udiptr"];

                strReqparams = "true";
                CreateXML(arrReqParams);
            }
            else
            {

                // In response mode, sResponse holds the posted ciphertext, which ShowEdisResults
                // decrypts in place, and the task row is set to "New" before decryption starts.
                sResponse = Request.Form["response"];
                strTheme = Request.Form["theme"];
                strProductCode = Request.Form["product"];

                UpdateTaskStatus("New");
                ShowEdisResults(strTheme, strProductCode);
            }
        }
        catch (Exception ex)
        {
            UpdateTaskStatus("Failed");
        }
    }
    /// <summary>
    /// Clears the buffered body and headers, then re-adds the no-sniff, XSS-filter and no-store
    /// headers, so the repeated calls from Page_Load, CreateXML and NSDLEdisRequest do not stack
    /// duplicate headers. Only a non-empty result from ValidateEncryInFile is passed to
    /// InitTamperProofValidation, and a true result from that redirects to EmptyPage.aspx.
    /// </summary>
    private void Tamperdata()
    {
        Response.ClearContent();
        Response.ClearHeaders();
        Response.Clear();
        Response.AddHeader("X-Content-Type-Options", "nosniff");
        Response.AddHeader("X-XSS-Protection", "1; mode=block");
        HttpContext.Current.Response.AddHeader("Cache-Control", "no-store, must-revalidate, no-cache");
        string strok = UTLObfuscateTamperProof.UtlObfuscateTamperProofClass.ValidateEncryInFile(System.Web.HttpContext.Current.Request, System.Web.HttpContext.Current.Server);
        if (strok != "")
        {
            bool istamper = UTLObfuscateTamperProof.UtlObfuscateTamperProofClass.InitTamperProofValidation(strok);
            if (istamper == true)
                Response.Redirect("EmptyPage.aspx");
        }
    }

    /// <summary>
    /// Decrypts the posted response, runs it through EDISRequest according to strTransactiontype,
    /// and parses the returned detail text into strMessage, four request fields and one dics entry
    /// per record. Status rows are written before and after each stage, so the task table shows how
    /// far a response got.
    /// </summary>
    public void ShowEdisResults(string theme, string Prod)
    {
        string strTMMasterID, msgboeingDetail = "", msg;
        string[] boidsDetails;

        long lAddtoPending=0;

        try
        {
            // Form decoding turns every '+' in a posted value into a space; putting them back
            // restores the ciphertext before GetDecryptedXML sees it.
            sResponse = sResponse.Replace(" ", "+");
            UpdateTaskStatus("XML De-Encrypt");

            sResponse = CryptoHelper.GetDecryptedXML(sResponse, strEncryptDecryptKey);
            UpdateTaskStatus("XML Created");

            UpdateTaskStatus("Execute BOF");

            // Only "RESPONSE" and "APPROVEREQUEST" produce detail text. Any other type leaves
            // msgboeingDetail empty, so the split below yields one empty part and the method ends
            // after "BOF Completed" without touching strMessage or dics.
            if (strTransactiontype == "RESPONSE")
            {
                EDISRequest.ExecBOF(sResponse, out strTMMasterID, out msgboeingDetail);
            }
            else if (strTransactiontype == "APPROVEREQUEST")
            {
                EDISRequest.ExecBOFApproveEdistxn(sResponse, out strTMMasterID, out msgboeingDetail);
            }

            // Splits only at the first '^', so part 1 keeps any later '^' separators:
            // "<X>..</X>^M~a^b" gives "<X>..</X>" and "M~a^b". Part 0 is loaded as XML only when
            // it starts with '<', and its ERRSTR text becomes strMessage; a reply without ERRSTR
            // throws and ends in the catch below.
            messages = msgboeingDetail.Split(new char[] { '^' }, 2);
            if (messages.Length > 0)
                if (messages[0].Length > 0)
                    if (messages[0].Substring(0, 1) == "<")
                    {
                        replyDoc.LoadXml(messages[0]);
                        strMessage = replyDoc.DocumentElement.SelectSingleNode("ERRSTR").InnerText;
                    }

            UpdateTaskStatus("BOF Completed");

            if (messages.Length > 1)
            {
                msg = messages[1].Trim();
                // The text before the first space must equal the fixed response marker, which ends
                // in '~'. A message with no space makes IndexOf return -1, so Substring throws and
                // the catch sets the generic failure text.
                if (msg.Substring(0, msg.IndexOf(' ')) == "NSDLRESPONSE~")
                {
                    // Fields 1 to 4 of the '~' split fill the four request fields; fewer than five
                    // fields throws into the catch.
                    string[] NSDLDeatils = msg.Split('~');
                    strReqRef = NSDLDeatils[1];
                    strISItran_Ref = NSDLDeatils[2];
                    strVersion = NSDLDeatils[3];
                    strCDSL_Reqstatus = NSDLDeatils[4];

                    string sMsg33 = "";
                    string sActStatus = "";
                    // Takes everything after the first '~', which is the message without its
                    // marker, then splits it into records at '^'. Example: "MARK~ a~b^c~d" gives "
                    // a~b^c~d", which is trimmed to "a~b^c~d" and split into records "a~b" and
                    // "c~d".
                    sMsg33 = (messages[1].Trim()).Substring((messages[1].Trim().IndexOf('~') + 1), ((messages[1].Trim().Length) - (messages[1].Trim().IndexOf('~') + 1)));
                    boidsDetails = (sMsg33.Trim()).Split('^');
                    for (int i = 0; i < boidsDetails.Length; ++i)
                    {
                        // Empty records, such as the one a trailing '^' produces, are skipped;
                        // every other record needs at least nine '~' fields, since fields 1, 4, 5
                        // and 8 are read.
                        if (boidsDetails[i].Length != 0)
                        {
                            string[] boDetails = boidsDetails[i].Split('~');
                            // lAddtoPending is declared outside the loop, so a record with a blank
                            // field 5 reuses the previous record's value, or 0 for the first
                            // record. A non-numeric field 5 makes Convert.ToInt64 throw.
                            if (boDetails[5].Trim() != "") lAddtoPending = Convert.ToInt64(boDetails[5]);

                            sActStatus = GetActionStatus(boDetails[4]);

                            // The key is field 1; the value joins field 8, the pending count and
                            // the action label, each followed by '~'. Example: field 1 "K", field
                            // 8 "M", pending 40 and label "Setup BO" store "K" with "M~40~Setup
                            // BO~".
                            dics.Add(boDetails[1], boDetails[8] + "~" + lAddtoPending.ToString() + "~" + sActStatus + "~");
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any parsing failure lands here and replaces strMessage with a fixed text; dics
            // entries added before the failure stay in place.
            strMessage = "NSDL Response failure.. Please contact your system administrator or Help Desk.";
        }
    }
    /// <summary>
    /// Writes one stage name for strUserId, under a fixed task name, through the
    /// SPITISISTRAN_Task_UPD procedure. Every exception is swallowed, so status tracking never
    /// interrupts the caller's flow.
    /// </summary>
    private void UpdateTaskStatus(string strStatus)
    {
        SqlCommand cmd = null;

        try
        {
            // A new connection is opened for each call and closed in finally, so no connection is
            // held between the many status updates of one request.
            cmd = new SqlCommand("SPITISISTRAN_Task_UPD", new SqlConnection(strConString));
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.Add("@CLIENT_CODE", SqlDbType.VarChar).Value = strUserId;
            cmd.Parameters.Add("@TASK_STATUS", SqlDbType.VarChar).Value = strStatus;
            cmd.Parameters.Add("@TASK_NAME", SqlDbType.VarChar).Value = "EDIS_NSDL_RESPHANDLER";

            if (cmd.Connection.State == ConnectionState.Closed)
                cmd.Connection.Open();

            cmd.ExecuteNonQuery();

        }
        catch (Exception ex)
        {
        }
        finally
        {
            if (cmd != null && cmd.Connection != null)
                cmd.Connection.Close();
            cmd = null;
        }
    }

    /// <summary>
    /// Unwraps the udiptr value into tokens and stores them in page fields. It then reads the
    /// TransactionToken JSON from the EGRXMLDATA token, builds the request XML and hands it to
    /// NSDLEdisRequest. Any failure, from a missing ':' to a missing JSON key, is caught here and
    /// nothing is sent.
    /// </summary>
    private void CreateXML(string sLogin_RequestParams)
    {
        string strVersion;
        string strReferenceId;
        string strRequestXML;
        string strRequesPath;
        string strRequestTime;

        int lIndex;

        string strLogin_RequestParams;

        try
        {
            Tamperdata();
            int intcount;

            strLogin_RequestParams = sLogin_RequestParams.Trim();

            // The value has the form "n:payload": while the number before the first ':' is above
            // zero, the payload is decrypted with strEncryKey and the result is read the same way.
            // Example: "2:A" decrypts A to "1:B", then B to "0:C", and the loop stops. Since
            // intcount is checked after it is incremented, at most eleven decryptions run.
            lIndex = strLogin_RequestParams.Substring(0, strLogin_RequestParams.IndexOf(':')).ToInt();
            intcount = 0;
            while (lIndex > 0)
            {
                strLogin_RequestParams = CryptoHelper.GetDecryption(strLogin_RequestParams.Substring(strLogin_RequestParams.IndexOf(':') + 1), strEncryKey);
                lIndex = strLogin_RequestParams.Substring(0, strLogin_RequestParams.IndexOf(':')).ToInt();
                ++intcount;
                if (intcount > 10) break;
            }

            // Drops the final count prefix, so "0:C" leaves "C".
            strLogin_RequestParams = strLogin_RequestParams.Substring(strLogin_RequestParams.IndexOf(':') + 1);

            // Tokens are '|' separated and each starts with a fixed key ending in '?'. Unknown
            // tokens are ignored, and a repeated key keeps its last value.
            string[] args = strLogin_RequestParams.Split('|');

            if (args != null)
            {
                foreach (var token in args)
                {
                    // Each Substring length equals its prefix length, so "USER?AB12" drops five
                    // characters and leaves "AB12".
                    if (token.StartsWith("EGRXMLDATA?") == true)
                        strReqTrnxToken = token.Substring(11);
                    else if (token.StartsWith("ACTION?") == true)
                        strTransactiontype = token.Substring(7);
                    else if (token.StartsWith("USER?") == true)
                        strUserId = token.Substring(5);
                    else if (token.StartsWith("EGRTKN?") == true)
                        strEgrTkn = token.Substring(7);
                    else if (token.StartsWith("REQREFNO?") == true)
                        strReqRef = token.Substring(9);
                }

                // EGRXMLDATA must hold a JSON object whose TransactionToken object carries Path,
                // VERSION, GROUPID, REFERENCEID, ORDERDETAILS and MAXTRIES. A missing key yields a
                // null token, and calling ToString on it throws.
                JObject jsonObj = JObject.Parse(strReqTrnxToken);

                strRequesPath = jsonObj["TransactionToken"]["Path"].ToString();
                strVersion = jsonObj["TransactionToken"]["VERSION"].ToString();
                strGroupId = jsonObj["TransactionToken"]["GROUPID"].ToString();
                strReferenceId = jsonObj["TransactionToken"]["REFERENCEID"].ToString();
                strOrdrDtls = jsonObj["TransactionToken"]["ORDERDETAILS"].ToString();
                strLoing_maxTries = jsonObj["TransactionToken"]["MAXTRIES"].ToString();


                // The invariant culture keeps the yyyy-MM-ddTHH:mm:ss form fixed whatever the
                // server's regional settings; the value is local time with no offset.
                strRequestTime = DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo);

                // Each scalar value goes through SecurityElement.Escape, so characters such as '<'
                // and '&' become entities. The order details are appended as they are after
                // TRIESINTERVAL, which is fixed at 5. REQUESTORID, REQUESTOR, REQID, CHANNEL and
                // DIGSIGN are sent empty.
                strRequestXML = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><TransactionToken xmlns=\"http://www.ncdex.com/2009/ISIS\"><Path>" + SecurityElement.Escape(strRequesPath) + "</Path><VERSION>" + SecurityElement.Escape(strVersion) +
                    "</VERSION><USERID>" + SecurityElement.Escape(strUserId) + "</USERID><REQUESTORID></REQUESTORID><REQUESTTIME>" + strRequestTime + "</REQUESTTIME><REQUESTOR></REQUESTOR>" +
                    "<GROUPID>" + SecurityElement.Escape(strGroupId) + "</GROUPID><TYPE>" + SecurityElement.Escape(strTransactiontype) + "</TYPE><REFERENCEID>" + SecurityElement.Escape(strReferenceId) + "</REFERENCEID><REQID></REQID><CHANNEL></CHANNEL>" +
                    "<DIGSIGN></DIGSIGN><MAXTRIES>" + SecurityElement.Escape(strLoing_maxTries) + "</MAXTRIES><TRIESINTERVAL>" + "5" + "</TRIESINTERVAL>" + strOrdrDtls + "</TransactionToken>";

                // strReqId carries the reference id into NSDLEdisRequest, where it becomes the
                // stored ODIN_REF.
                strReqId = strReferenceId;

                NSDLEdisRequest(strRequestXML);
            }
        }
        catch (Exception ex)
        {

        }
    }

    /// <summary>
    /// Encrypts the request XML into the hidden form field and sends an ISIN-based message through
    /// EDISRequest. It then stores the first order record as a Pending row and writes the parsed
    /// reply back onto that row. Failures set strMessage and show dvrespmsg.
    /// </summary>
    private void NSDLEdisRequest(string strRequestXML)
    {
        int i;
        int k;

        string[] arrOrdrDtls;
        string[] arrOrderISIN;
        string[] arrBoDetails;
        string[] arrBuySellQty;

        i = 0;
        k = 0;

        string strResult;
        string[] strRes;

        try
        {
            Tamperdata();

            // The encrypted text is kept both in hidFormRequest, which renders with the page, and
            // in strLoing_req_params; the same strEncryptDecryptKey decrypts the response in
            // ShowEdisResults.
            strRequestXML = CryptoHelper.GetEncryptedString(strRequestXML, strEncryptDecryptKey);

            UpdateTaskStatus("XML Encrypt");


            hidFormRequest.Value = strRequestXML;
            strLoing_req_params = strRequestXML;

            strRes = new string[8];

            // Both lists are '^' separated. arrOrderISIN needs at least two parts, since part 0
            // goes into the message below and part 1 into the stored ISIN.
            arrOrdrDtls = strOrdrDtls.Split('^');
            arrOrderISIN = strOrderISIN.Split('^');

            // Configures EDISRequest with the log configuration path and two fixed names, then
            // waits two seconds before the call; Page_Unload shuts it down with the same path.
            EDISRequest.SetConfigParams("D:\\BKO Solution\\bin\\DISlog4gConfig.xml", "AODS", "ODIN_DIS");
            System.Threading.Thread.Sleep(2000);
            // The message is "3", then the first ISIN part left-padded with '0' to twelve
            // characters, then a newline. Example: "AB12" gives "300000000AB12\n".
            EDISRequest.ExecBOFEdis("3" + arrOrderISIN[0].PadLeft(12, '0') + "\n", out strResult);



            // Split always returns at least one element, so the upper bound is at least 0. Only
            // record 0 is processed, and an empty record 0 skips the insert and the reply
            // handling.
            i = arrOrdrDtls.GetUpperBound(0);
            if (i > -1)
            {
                if (arrOrdrDtls[0].Length != 0)
                {
                    // Record fields are '~' separated: 0 is the DP id, 1 the DP type, 2 the DP
                    // transaction id and 3 the '|' separated quantities.
                    arrBoDetails = arrOrdrDtls[0].Split('~');

                    arrBuySellQty = arrBoDetails[3].Split('|');

                    BOF_NSDLEDIS_DET detRequest = new BOF_NSDLEDIS_DET();
                    detRequest.CLIENT_CODE = strUserId;
                    detRequest.POA_FLAG = "Y";
                    detRequest.DPID = arrBoDetails[0];
                    detRequest.DPTYPE = arrBoDetails[1];
                    // An empty quantity becomes 0 and a non-numeric one throws. Example: "100|"
                    // gives DPAMT 100 and DPAMT1 0, while "100" alone has no part 1 and throws.
                    detRequest.DPAMT = arrBuySellQty[0] == "" ? 0 : Convert.ToInt64(arrBuySellQty[0]);
                    detRequest.ISIN = arrOrderISIN[1];
                    detRequest.DPAMT1 = (arrBuySellQty[1] == "") ? 0 : Convert.ToInt64(arrBuySellQty[1]);
                    detRequest.CUST_DATE = DateTime.Now;
                    detRequest.ODIN_DATE = DateTime.Now;
                    detRequest.ODIN_REF = strReqId;
                    detRequest.TMMASTERID = "";
                    detRequest.INTERNAL_REF = "";
                    detRequest.NSDL_REQ_REF = null;
                    detRequest.STATUS = "Pending";
                    detRequest.ERROR = "Processing";
                    detRequest.BOF_DATE = DateTime.Now;
                    detRequest.FILENAME = "";
                    detRequest.EXCHANGE = "NSDL";
                    // A negative Insert result shows "Request Denied", but processing continues
                    // and the reply is still parsed against detRequest.
                    if ((k = detRequest.Insert()) < 0)
                    {
                        dvrespmsg.Visible = true;
                        strMessage = "Request Denied";
                    }

                    UpdateTaskStatus("DB Update");

                    string[] sResults = strResult.Split('\n');

                    if (sResults[4] == "0")
                    {
                        replyDoc.LoadXml(sResults[1]);
                        strMessage = replyDoc.DocumentElement.SelectSingleNode("ERRSTR").InnerText;
                        dvrespmsg.Visible = true;
                        UpdateTaskStatus("Failed");
                        return;
                    }

                    XmlDocument strXMLDocument;
                    strXMLDocument = new XmlDocument();
                    strXMLDocument.LoadXml(sResults[3]);
                    XmlNodeList pResultRow = strXMLDocument.SelectNodes("RESRSET/RESROW");
                    strRes[5] = "0";

                    // With exactly two RESROW rows, a copy of the second row is appended to the
                    // root between newline whitespace nodes, so the root then holds three rows;
                    // other counts leave the document as it is.
                    if (pResultRow.Count == 2)
                    {
                        XmlWhitespace xText = strXMLDocument.CreateWhitespace("\n");
                        strXMLDocument.DocumentElement.AppendChild(xText.CloneNode(true));
                        strXMLDocument.DocumentElement.AppendChild(pResultRow[1].CloneNode(true));

                        xText = strXMLDocument.CreateWhitespace("\n");
                        strXMLDocument.DocumentElement.AppendChild(xText.CloneNode(true));
                    }

                    Utility.Log(strXMLDocument.InnerXml);

                    string sStrrespon = strXMLDocument.OuterXml;
                    // The logged document is deserialized into a BOF_NSDLEDIS_DET, and its
                    // ERRCODE, ERRSTR, SHORTMSG and LONGMSG are written onto the inserted row
                    // along with the full reply XML.
                    BOF_NSDLEDIS_DET detResponse = CommonBL.CommonUtil_.DeserializeToObject<BOF_NSDLEDIS_DET>(strXMLDocument.InnerXml);
                    detRequest.UpdateResponseEdisRequest(detResponse.ERRCODE, detResponse.ERRSTR, detResponse.SHORTMSG, detResponse.LONGMSG, sStrrespon);


                    UpdateTaskStatus("SendMessage NSDL");

                    if (strRes[5] == "0")
                    {
                        dvrespmsg.Visible = true;
                        strMessage = "There was problem in sending data to NSDL";
                        UpdateTaskStatus("Failed");
                        return;
                    }

                    hidFormRequest.Value = "<AMCRESPONSEMASTER>" + "<REQUEST_REF>" + SecurityElement.Escape(strReqId) + "</REQUEST_REF >" +
                                           "<ISIN>" + SecurityElement.Escape(strOrderISIN) + "</ISIN>" +
                                           "<DPID>" + SecurityElement.Escape(arrBoDetails[0]) + "</DPID>" + "<DPTYPE>" + SecurityElement.Escape(arrBoDetails[1]) + "</DPTYPE>" +
                                           "<DPTRANSID>" + SecurityElement.Escape(arrBoDetails[2]) + "</DPTRANSID>" +
                                           "<UNITS>" + SecurityElement.Escape(string.Join("|", arrBuySellQty)) + "</UNITS>" +
                                           "</AMCRESPONSEMASTER>";

                    return;
                }
            }
        }
        catch (Exception ex)
        {
            strMessage = "There was problem in sending data to NSDL";
        }
    }

    /// <summary>
    /// Runs at the end of every request in either mode and shuts EDISRequest down with the
    /// configuration path that SetConfigParams used.
    /// </summary>
    protected void Page_Unload(object sender, EventArgs e)
    {
        EDISRequest.ShutDown("D:\\BKO Solution\\bin\\DISlog4gConfig.xml");
    }

    /// <summary>
    /// Maps a record status code and the current strTransactiontype to a label. The first switch
    /// returns a display label. When it has no label for the type, control breaks out to the second
    /// switch, whose values are returned as they are, and anything still unmatched returns "5444".
    /// </summary>
    private string GetActionStatus(string sStatus)
    {
        switch (sStatus)
        {
            case Constants.Message.EXECUTION_CURRENT :
                // ToUpper makes the type match case-insensitive, so "Setup Bo" matches "SETUP BO";
                // a null strTransactiontype throws here.
                switch (strTransactiontype.ToUpper())
                {
                    case "SETUP DP":
                        return "Setup DP";
                    case "SETUP BO":
                        return "Setup BO";
                    case "MANAGE PRODUCT":
                        return  "Manage Product";
                    case "MODIFY CDSL BO":
                        return  "Modify CDSL BO";
                    case "MODIFY BO":
                        return "Modify BO";
                    case "FUNDS UNBLOCK":
                        return  "Fund Unblock";
                    case "UNBLOCK TRANSACTION":
                        return  "Unblock Transactions";
                    case "UNBLOCK MUTUALFUND":
                        return  "Unblock transactions";
                    case "MF REDEMPTION":
                        return "Unblock transactions";
                    case "POA UNBLOCK":
                        return "Unblock transactions";
                    case "REVOKE":
                        return "POA revoked";
                }
                break;
            case Constants.Message.EXECUTION_PENDING :
                return "Authentication";
            case Constants.Message.EXECUTION_USER_REJECT :
            case Constants.Message.EXECUTION_LOGIN_SUCCESS :
                // Convert.ToString turns a null lookup value into an empty string rather than
                // throwing.
                return Convert.ToString(drgstskstd_REQ_STATUS[sStatus]);
            case Constants.Message.EXECUTION_NONCMRCASE_PHYSICAL :
                return Convert.ToString(drgstskstd_REQ_STATUS["002"]);
            case Constants.Message.EXECUTION_NONCMRCASE_ELECTRONIC :
                return Convert.ToString(drgstskstd_REQ_STATUS["602"]);
            case Constants.Message.EXECUTION_ERROR:
                switch (strTransactiontype.ToUpper())
                {
                    case "SETUP DP":
                        return "Setup DP";
                    case "SETUP BO":
                        return "Setup BO";
                    case "MANAGE PRODUCT":
                        return "Manage Product";
                    case "MODIFY CDSL BO":
                        return "Modify CDSL BO";
                    case "MODIFY BO":
                        return "Modify BO";
                    case "EGRDP":
                        return "Request DP";
                    case "FUNDS UNBLOCK":
                        return "Fund Unblock";
                    case "UNBLOCK TRANSACTION":
                        return "Unblock Transactions";
                    case "UNBLOCK MUTUALFUND":
                        return "Unblock transactions";
                    case "MF REDEMPTION":
                        return "Unblock transactions";
                    case "POA UNBLOCK":
                        return "Unblock transactions";
                 }
                break;
            case Constants.Message.EXECUTION_COMPLETED:
                switch (strTransactiontype.ToUpper())
                {
                    case "SETUP DP":
                        return "Setup DP";
                    case "SETUP BO":
                        return "Setup BO";
                    case "MANAGE PRODUCT":
                        return  "Manage Product";
                    case "MODIFY CDSL BO":
                        return "Modify CDSL BO";
                    case "MODIFY BO":
                        return "Modify BO";
                    case "EGRDP":
                        return "Request DP";
                    case "FUNDS UNBLOCK":
                        return "Fund Unblock";
                    case "UNBLOCK TRANSACTION":
                        return  "Unblock Transactions";
                    case "UNBLOCK MUTUALFUND":
                        return "Unblock transactions";
                    case "MF REDEMPTION":
                        return "Unblock transactions";
                    case "POA UNBLOCK":
                        return  "Unblock transactions";
                }
                break;
        }

        // Reached only when the first switch found no label. Example: EXECUTION_COMPLETED with
        // "DPAMTPLEDGE" has no label above and returns "0" here, while EXECUTION_ERROR with
        // "DPAMTPLEDGE" returns "5444".
        switch (sStatus)
        {
            case Constants.Message.EXECUTION_CURRENT:
                switch (strTransactiontype.ToUpper())
                {
                    case "SETUP DP":
                        return "2500";
                    case "SETUP BO":
                        return "2500";
                    case "MANAGE PRODUCT":
                        return "2500";
                    case "MODIFY CDSL BO":
                        return "2500";
                    case "MODIFY BO":
                        return "2500";
                    case "FUNDS UNBLOCK":
                        return "2500";
                    case "UNBLOCK TRANSACTION":
                        return "2500";
                    case "UNBLOCK MUTUALFUND":
                        return "2500";
                    case "MF REDEMPTION":
                        return "2500";
                    case "POA UNBLOCK":
                        return "2500";
                    case "REVOKE":
                        return "2500";
                        
                }
                break;
            case Constants.Message.EXECUTION_PENDING:
                return "2500";
            case Constants.Message.EXECUTION_USER_REJECT:
            case Constants.Message.EXECUTION_LOGIN_SUCCESS:
                return drgstskstd_REQ_STATUS[sStatus].ToString();
            case Constants.Message.EXECUTION_NONCMRCASE_PHYSICAL:
                return drgstskstd_REQ_STATUS["002"].ToString();
            case Constants.Message.EXECUTION_NONCMRCASE_ELECTRONIC:
                return drgstskstd_REQ_STATUS["602"].ToString();
            case Constants.Message.EXECUTION_ERROR:
                switch (strTransactiontype.ToUpper())
                {
                    case "SETUP DP":
                        return "5444";
                    case "SETUP BO":
                        return "5444";
                    case "MANAGE PRODUCT":
                        return "5444";
                    case "MODIFY CDSL BO":
                        return "5444";
                    case "MODIFY BO":
                        return "5444";
                    case "DPAMTPLEDGE":
                        return "5444";
                    case "EGRDP":
                        return "5444";
                    case "FUNDS UNBLOCK":
                        return "5444";
                    case "UNBLOCK TRANSACTION":
                        return "5444";
                    case "UNBLOCK MUTUALFUND":
                        return "5444";
                    case "MF REDEMPTION":
                        return "5444";
                    case "POA UNBLOCK":
                        return "5444";
                }
                break;
            case Constants.Message.EXECUTION_COMPLETED:
                switch (strTransactiontype.ToUpper())
                {
                    case "SETUP DP":
                        return "0";
                    case "SETUP BO":
                        return "0";
                    case "MANAGE PRODUCT":
                        return "0";
                    case "MODIFY CDSL BO":
                        return "0";
                    case "MODIFY BO":
                        return "0";
                    case "DPAMTPLEDGE":
                        return "0";
                    case "EGRDP":
                        return "0";
                    case "FUNDS UNBLOCK":
                        return "0";
                    case "UNBLOCK TRANSACTION":
                        return "0";
                    case "UNBLOCK MUTUALFUND":
                        return "0";
                    case "MF REDEMPTION":
                        return "0";
                    case "POA UNBLOCK":
                        return "0";
                }
                break;
        }
        // This is the fallback when neither switch matches, for example EXECUTION_CURRENT with
        // "EGRDP" or a status code that matches no case.
        return "5444";
     }
}
