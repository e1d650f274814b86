using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Newtonsoft.Json.Linq;
using PGRequestINGBL;

/// <summary>
/// Members of PaymentGateway_RequestING that its code-behind uses and that no part holds: the cipher of its query and
/// references, the product and bank it shows, the remittance charges, its messages and log, and the hold submitted to
/// the bank's API (setting PG_ING_URL; stubs/INGBank), which answers the hold's reference and receipt page.
/// </summary>
public partial class PaymentGateway_RequestING
{
    /// <summary>The view state values the bank's API takes with a hold.</summary>
    private static readonly string[] HoldFields = { "SelectedProductCode", "SelectedBankCode", "BeneAcctNo", "BeneFirstName",
        "SendCCy", "DestCCY", "HoldExpiryDate", "ChargeBearer" };

    /// <summary>The bank API's last answer (its error, when it refused the hold).</summary>
    private string apiAnswer;

    /// <summary>The payment gateway's constants, named plainly by the page (the global Constants would hide them).</summary>
    private class Constants : LORVETRO.PaymentGateway.Constants
    {
    }

    protected string ConnectionString
    {
        get { return GenericConfigManager.PG_CONN_STRING; }
    }

    /// <summary>The last error ReportError reported.</summary>
    protected string ErrorMessage { get; private set; }

    /// <summary>
    /// The text encrypted under the pass phrase (CryptoHelper's AES) in URL-token form, as it goes into addresses
    /// unescaped; the pay-in screen seals the query it sends here with it too.
    /// </summary>
    public static string Encrypt(string text, string passPhrase)
    {
        return HttpServerUtility.UrlTokenEncode(Convert.FromBase64String(CryptoHelper.GetEncryptedString(text, passPhrase)));
    }

    /// <summary>Reads back what Encrypt wrote; throws for a text that it did not write under the pass phrase.</summary>
    public static string Decrypt(string text, string passPhrase)
    {
        return CryptoHelper.GetDecryption(Convert.ToBase64String(HttpServerUtility.UrlTokenDecode(text)), passPhrase);
    }

    /// <summary>The product (ProductDesc: its name in Products) of the code.</summary>
    private DataSet ValidateAndGetProduct(string productCode)
    {
        return Rows("select PRODUCT_NAME as \"ProductDesc\" from Products where PRODUCT_ID::text = @code", productCode);
    }

    /// <summary>The bank (BankName: its name in tbl_PGBankMaster) of the code.</summary>
    private DataSet ValidateAndGetBank(string bankCode)
    {
        return Rows("select sBankName as \"BankName\" from tbl_PGBankMaster where sBankId = @code", bankCode);
    }

    /// <summary>The charges and rates (columns DS_Remit) of a remittance of the amount through the product and bank.</summary>
    private GenericDS GetRemit(string productCode, string bankCode, string date, string amount)
    {
        GenericDS ds = new GenericDS();
        ds.Remit.Merge(DatabaseFactory.CreateDatabase(ConnectionString, true)
            .ExecuteDataSet("FTGE_Remit_SelectRow", productCode, bankCode, date, amount).Tables[0]);
        return ds;
    }

    private void LogException(Exception ex)
    {
        LORVETRO.LogWriter.WriteLog("RequestING.aspx", "LogException", ex.ToString(), "PG");
    }

    private void ReportInfo(string message)
    {
        lblMessage.Text = message;
    }

    private void ReportError(string message)
    {
        ErrorMessage = message;
    }

    /// <summary>The site's setting of that name.</summary>
    private string GetApplicationStringValue(string name)
    {
        return ConfigurationManager.AppSettings[name];
    }

    /// <summary>
    /// Submits the hold (HoldFields) to the bank's API as JSON. True when the bank took it: its reference and receipt
    /// page are then in ViewState["HoldReferenceNumber"] and ViewState["HoldReceiptPage"]; false when it refused it
    /// (ParseErrorJSON reads why).
    /// </summary>
    private bool APIWebServiceSubmitLogIn()
    {
        JObject hold = new JObject();
        foreach (string field in HoldFields)
        {
            hold[field] = Convert.ToString(ViewState[field]);
        }
        try
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                apiAnswer = client.UploadString(ConfigurationManager.AppSettings["PG_ING_URL"], hold.ToString(Newtonsoft.Json.Formatting.None));
            }
        }
        catch (WebException ex) when (ex.Response != null)
        {
            using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream()))
            {
                apiAnswer = reader.ReadToEnd();
            }
            return false;
        }
        JObject answer = JObject.Parse(apiAnswer);
        ViewState["HoldReferenceNumber"] = (string)answer["holdReferenceNumber"];
        ViewState["HoldReceiptPage"] = (string)answer["receiptPage"];
        return true;
    }

    /// <summary>The message of the error the bank's API answered.</summary>
    private string ParseErrorJSON()
    {
        return (string)JObject.Parse(apiAnswer)["error"]["message"];
    }

    private static DataSet Rows(string sql, string code)
    {
        DataSet ds = new DataSet();
        ds.Tables.Add(LORVETRO.PaymentGateway.PGData.Query(sql, LORVETRO.PaymentGateway.PGData.Param("code", code)));
        return ds;
    }
}
