/*
 * Builds a signed, encrypted payment request for a bank gateway and places it in a hidden form
 * field. On first load the page joins query-string values into a name=value string and looks up
 * the product's HMAC key in the payment database. The encryption key and IV come from
 * configuration. It appends an HMAC-SHA256 hash of PID|PRN|ITC|AMT, AES-encrypts the whole string
 * into the hidden field, then reads and checks the bank URL from app settings. Any failure logs
 * and redirects to Error.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO;
using LORVETRO.GenericBL;
using System.Data;


public class PaymentGateway_RequestFederal : System.Web.UI.Page
{
    /// <summary>
    /// Hidden input whose value carries the encrypted request; it is emptied again when the bank
    /// URL fails validation.
    /// </summary>
    protected HtmlInputHidden enc;

    /// <summary>
    /// Absolute http or https bank URL, always ending in "?" once Page_Load succeeds, otherwise
    /// empty.
    /// </summary>
    protected string strURL = string.Empty;
    public string strData = string.Empty;
    public string strEncData = string.Empty;
    public string strProductId = string.Empty;
    public string strFederalHMACKey = string.Empty;
    public string strFederalEncKey = string.Empty;
    public string strFederalEncIV = string.Empty;
    public string strHASHData = string.Empty;

    /// <summary>
    /// Every path that cannot produce a request redirects with endResponse false, so the rest of
    /// the page lifecycle still runs after the redirect.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            Database dbPG = DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING);
            DataSet ds = new DataSet();

            // Work happens only on the first GET, so postbacks keep the values already held in
            // view state.
            if (Page.IsPostBack == false)
            {
                //Assign all querystring values

                strData = "Action.ShoppingMall.Login.Init=Y";
                // A missing parameter still adds its key, with an empty value, because a null
                // string concatenates as empty (for example "&BankId=").
                strData = strData + "&BankId=" + Convert.ToString(Request.QueryString["BankId"]);
                strData = strData + "&MD=" + Convert.ToString(Request.QueryString["MD"]);
                strData = strData + "&PID=" + Convert.ToString(Request.QueryString["PID"]);  //MID in Federal terms
                strData = strData + "&PRN=" + Convert.ToString(Request.QueryString["PRN"]);
                strData = strData + "&ITC=" + Convert.ToString(Request.QueryString["ITC"]);
                strData = strData + "&AMT=" + Convert.ToString(Request.QueryString["AMT"]);
                strData = strData + "&CRN=" + Convert.ToString(Request.QueryString["CRN"]);
                strData = strData + "&USER_LANG_ID=" + Convert.ToString(Request.QueryString["USER_LANG_ID"]);
                strData = strData + "&STATFLG=" + Convert.ToString(Request.QueryString["STATFLG"]);
                strData = strData + "&UserType=" + Convert.ToString(Request.QueryString["UserType"]);
                strData = strData + "&AppType=" + Convert.ToString(Request.QueryString["AppType"]);
                strData = strData + "&CG=" + Convert.ToString(Request.QueryString["CG"]);
                strData = strData + "&RU=" + Convert.ToString(Request.QueryString["RU"]);                


                //Get the encryption keys for each product/merchant
                strProductId = Convert.ToString(Request.QueryString["ProductId"]);
                // Rows[0] throws when the product has no mapping row; the catch below then sends
                // the user to Error.aspx.
                ds = dbPG.ExecuteDataSet("stp_GetBankProductMappingDetails", "FED", strProductId, "");
                // A DBNull column converts to an empty string, which fails the key check below
                // instead of throwing.
                strFederalHMACKey = Convert.ToString(ds.Tables[0].Rows[0]["sATOMRequestHASHKey"]);
                strFederalEncKey = PGConfigManager.PG_FED_ENCRYPTION_KEY;
                strFederalEncIV = PGConfigManager.PG_FED_ENCRYPTION_IV;

                //Check that the hash key, encryption key and IV are present
                if ((strFederalHMACKey != null && strFederalHMACKey.Length > 0) && (strFederalEncKey != null && strFederalEncKey.Length > 0) && (strFederalEncIV != null && strFederalEncIV.Length > 0))
                {
                    //Generate message hash
                    strHASHData = GenericMethods.CalcHMACSHA256Hash(Convert.ToString(Request.QueryString["PID"])
                                                                                + "|" + Convert.ToString(Request.QueryString["PRN"])
                                                                                + "|" + Convert.ToString(Request.QueryString["ITC"])
                                                                                + "|" + Convert.ToString(Request.QueryString["AMT"]), strFederalHMACKey);

                    // The hash is appended after the other fields, so it is inside the encrypted
                    // payload. It covers only PID, PRN, ITC and AMT.
                    strData = strData + "&HASH=" + strHASHData;
                    LogWriter.WriteLog("RequestFederal.aspx", "Page_Load", "Request :" + strData, "PG");

                    //Encrypt entire request using key and initialization vector values
                    strEncData = GenericMethods.EncryptAES(strData, strFederalEncKey, strFederalEncIV);
                    LogWriter.WriteLog("RequestFederal.aspx", "Page_Load", "Encrypted Request :" + strEncData, "PG");

                    //Assign encrypted data to hidden field
                    enc.Value = strEncData;

                    //Assign post URL 
                    strURL = System.Configuration.ConfigurationManager.AppSettings["PG_FED_URL"];
                    // The URL must be absolute with an http or https scheme; a relative or missing
                    // setting fails TryCreate.
                    Uri bankUri;
                    if (!Uri.TryCreate(strURL, UriKind.Absolute, out bankUri)
                        || (bankUri.Scheme != Uri.UriSchemeHttps && bankUri.Scheme != Uri.UriSchemeHttp))
                    {
                        // Both values are cleared so the page holds neither a target nor a payload
                        // for the redirect.
                        strURL = string.Empty;
                        enc.Value = string.Empty;
                        LogWriter.WriteLog("RequestFederal.aspx", "Page_Load", "Invalid bank URL in request", "PG");
                        Response.Redirect("Error.aspx", false);
                        // Needed because Redirect with false does not stop execution; without it
                        // the "?" and TLS steps would still run.
                        return;
                    }
                    strURL = (strURL.EndsWith("?") ? strURL : strURL + "?");
                    // This is a process-wide static setting, so it also affects other outgoing
                    // connections the application makes afterwards.
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

                }
                else
                {
                    // Reached when any of the three values is null or empty.
                    LogWriter.WriteLog("RequestFederal.aspx", "Page_Load", "Kindly check Federal keys in configuration", "PG");
                    Response.Redirect("Error.aspx", false);
                }

            }

        }
        catch (Exception errGeneral)
        {
            // Logs the full exception text, including the stack trace.
            LogWriter.WriteLog("RequestFederal.aspx", "Page_Load", errGeneral.ToString(), "PG");
            Response.Redirect("Error.aspx", false);
        }

    }
}
