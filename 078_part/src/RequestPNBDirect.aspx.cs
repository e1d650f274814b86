/*
 * Builds an outgoing bank payment URL on the first load of the page. It checks the configured bank
 * URL, the return URL, a category id and a per-product key read from the database. Any failed
 * check sets one error flag and sends the user to Error.aspx. Otherwise the query string and the
 * return URL are AES-encrypted with that key, URL-encoded and appended with fixed form fields to
 * strBankUrl.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using com.infosys.feba.tools.shoppingmallencryption;
using com.infosys.feba.tools;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO;
using java.net;
public partial class PaymentGateway_RequestPNBDirect : System.Web.UI.Page
{
    #region Private Declarations

    protected bool bIsError;
    protected string strBankUrl = string.Empty;
    protected string strData = string.Empty;
    protected string strQS = string.Empty;
    protected string strProductId = string.Empty;
    protected string strEncyptionKey = string.Empty;
    protected string strEncyptedQS = string.Empty;
    protected string strRespUrl = string.Empty;
    protected string strEncyptedRespUrl = string.Empty;
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {        
        try
        {
            Database PGDB = DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING, true);
            DataSet dsBankProdMap = new DataSet();

            // On a postback nothing is rebuilt, so every field keeps its empty default.
            if (!Page.IsPostBack)
            {
                LogWriter.WriteLog("RequestPNBDirect.aspx", "Page_Load", "Bank Url: " + Convert.ToString(Request.QueryString["BankUrl"]), "PG");
                LogWriter.WriteLog("RequestPNBDirect.aspx", "Page_Load", "Return Url :" + Convert.ToString(Request.QueryString["RU"]), "PG");
                LogWriter.WriteLog("RequestPNBDirect.aspx", "Page_Load", "QS : " + Convert.ToString(Request.QueryString["QS"]), "PG");

                strBankUrl = Convert.ToString(System.Configuration.ConfigurationManager.AppSettings["PG_PNBDIRECT_URL"]);
                Uri bankUri;
                bIsError = strBankUrl.Length > 0
                    && Uri.TryCreate(strBankUrl, UriKind.Absolute, out bankUri)
                    && (bankUri.Scheme == Uri.UriSchemeHttp || bankUri.Scheme == Uri.UriSchemeHttps) ? false : true;
                strBankUrl = strBankUrl.EndsWith("?") ? strBankUrl : strBankUrl + "?";

                strRespUrl = Convert.ToString(Request.QueryString["RU"]);
                bIsError = strRespUrl.Length > 0 ? bIsError : true;

                strProductId = Convert.ToString(Request.QueryString["ProductId"]);

                bIsError = PGConfigManager.PG_PNBDIRECT_CATEGORYID != null && PGConfigManager.PG_PNBDIRECT_CATEGORYID.Length > 0 ? bIsError : true;

                // Looks up the mapping by bank code and product id; only the first row of the
                // first table is used.
                dsBankProdMap = PGDB.ExecuteDataSet("stp_GetBankProductMappingDetails", "PNBDIRECT", strProductId, "");

                // No rows, no key column or an empty key each count as a configuration error.
                if (dsBankProdMap.Tables[0].Rows.Count > 0 && dsBankProdMap.Tables[0].Columns.Contains("sATOMRequestHASHKey")
                    && Convert.ToString(dsBankProdMap.Tables[0].Rows[0]["sATOMRequestHASHKey"]).Length > 0)
                {
                    strEncyptionKey = Convert.ToString(dsBankProdMap.Tables[0].Rows[0]["sATOMRequestHASHKey"]);
                }
                else { bIsError = true; }


                if (bIsError)
                {
                    LogWriter.WriteLog("RequestPNBDirect.aspx", "Page_Load", "Kindly check Configurations", "PG");
                    // Passing false does not end the response; the method carries on, but the else
                    // branch that builds the URL is skipped.
                    Response.Redirect("Error.aspx", false);
                }
                else
                {
                    Session.Add("PNBDIRECT_ProductId", strProductId); //Pass productId to Response Page  

                    LogWriter.WriteLog("RequestPNBDirect.aspx", "Page_Load", "Product Id: " + Session["PNBDIRECT_ProductId"] + " ", "PG");

                    strQS = Convert.ToString(Request.QueryString["QS"]);
                    strEncyptedQS = ShoppingMallSymmetricCipherHelper.encrypt(strQS, strEncyptionKey, "AES");
                    // Encoding the ciphertext keeps characters that are reserved in a query string
                    // from splitting or corrupting the parameter.
                    strEncyptedQS = URLEncoder.encode(strEncyptedQS, "UTF-8");
                    

                    strEncyptedRespUrl = ShoppingMallSymmetricCipherHelper.encrypt(strRespUrl, strEncyptionKey, "AES");
                    strEncyptedRespUrl = URLEncoder.encode(strEncyptedRespUrl, "UTF-8");


                    // QS is placed last so the encrypted query string can be concatenated directly
                    // onto the end.
                    strData = "FORMSGROUP_ID__=AuthenticationFG&__START_TRAN_FLAG__=Y&__FG_BUTTONS__=LOAD&ACTION.LOAD=Y&AuthenticationFG.LOGIN_FLAG=1&BANK_ID=024"
                    + "&AuthenticationFG.USER_TYPE=1&AuthenticationFG.MENU_ID=CIMSHP&AuthenticationFG.CALL_MODE=2&RU="+strEncyptedRespUrl+"&CATEGORY_ID=" + PGConfigManager.PG_PNBDIRECT_CATEGORYID + "&QS=" ;

                    strData += strEncyptedQS;

                    strBankUrl += strData;
                }
            }
        }
        catch (Exception ex)
        {
            // Catches failures from configuration, the database or encryption, logs them and
            // redirects like the validation path.
            LogWriter.WriteLog("RequestPNBDirect.aspx", "Page_Load", ex.ToString(), "PG");
            Response.Redirect("Error.aspx", false);
        }
    }
}
