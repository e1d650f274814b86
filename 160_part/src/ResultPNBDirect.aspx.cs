/*
 * Handles the return trip from a bank payment gateway and shows the outcome of the transaction. On
 * first load it reads the encrypted query string and looks up a decryption key by bank code and
 * the product id kept in session. It then URL-decodes and AES-decrypts the payload, parses it into
 * name/value pairs and hands them to a shared routine, which returns HTML for the status area. Any
 * exception is logged and the user is redirected to an error page.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.Practices.EnterpriseLibrary.Data;

using LORVETRO.Encryption;
using LORVETRO.iNet;
using LORVETRO.iNetNet;
using LORVETRO;
using LORVETRO.GenericBL;
using java.net;
using com.infosys.feba.tools.shoppingmallencryption;

public partial class PaymentGateway_ResultPNBDirect : System.Web.UI.Page
{
    public String strResponse = String.Empty;
    public String strEncResponse = String.Empty;
    public String strProductId = String.Empty;
    protected String strDecryptionKey =  String.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request, so postbacks from this page do not process the bank
        // response again.
        if (!IsPostBack)
        {
            Database db = DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING);
            DataSet myDS = new DataSet();
            NameValueCollection myCollection = new NameValueCollection();
         

            try
            {
                LogWriter.WriteLog("ResultPNBDirect.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                LogWriter.WriteLog("ResultPNBDirect.aspx", "Page_Load", "Product id in Session: " + Session["PNBDIRECT_ProductId"] + " ", "PG");

                if (Request.QueryString.Keys.Count > 0)
                {
                    // The whole raw query string is taken as one encrypted payload rather than
                    // read parameter by parameter.
                    strEncResponse = Convert.ToString(Request.ServerVariables["QUERY_STRING"]);

                    LogWriter.WriteLog("ResultPNBDirect.aspx", "Page_Load", "Encrypted response: " + strEncResponse, "PG"); 

                    // If the session has no product id, strProductId stays empty and the lookup
                    // runs with an empty product id.
                    if (Session["PNBDIRECT_ProductId"] != null)
                    {
                        strProductId = Convert.ToString(Session["PNBDIRECT_ProductId"]);
                    }

                    myDS = db.ExecuteDataSet("stp_GetBankProductMappingDetails", "PNBDIRECT", strProductId, "");
                    if (myDS.Tables[0].Rows.Count > 0)
                    {
                        // The key is only replaced when the column exists and holds a non-empty
                        // value. Otherwise strDecryptionKey keeps its initial value.
                        if(myDS.Tables[0].Columns.Contains("sATOMRequestHASHKey"))
                        { 
                            if(Convert.ToString(myDS.Tables[0].Rows[0]["sATOMRequestHASHKey"]).Length > 0)
                            {
                                strDecryptionKey = Convert.ToString(myDS.Tables[0].Rows[0]["sATOMRequestHASHKey"]);
                            }
                        }
                    }
                    // The payload arrives percent-encoded, so it is URL-decoded before decryption.
                    strResponse = java.net.URLDecoder.decode(strEncResponse, "UTF-8");
                    strResponse = ShoppingMallSymmetricCipherHelper.decrypt(strResponse, strDecryptionKey, "AES");

                    LogWriter.WriteLog("ResultPNBDirect.aspx", "Page_Load", "Bank response: " + strResponse, "PG");

                    // The decrypted text is itself in key=value&key=value form.
                    myCollection = System.Web.HttpUtility.ParseQueryString(strResponse);

                    divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultPNBDirect.aspx", "PNBDIRECT", myCollection, Convert.ToString(Request.UrlReferrer));

                }
            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("ResultPNBDirect.aspx", "Page_Load", ex.Message, "PG");

                // Passing false skips Response.End, so no thread-abort exception is raised while
                // inside the catch block.
                Response.Redirect("Error.aspx", false);

            }
        }
    }
}
