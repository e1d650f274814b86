/*
 * Builds a back-office link from query-string values and either redirects to it or opens it in a
 * new window. Page_Load reads the user, group, product, key and link choice, then takes the user
 * ID through Encrypt, which uses ToHexadecimal for each character. Listed products are redirected
 * at once. Other products get the window only when the key matches the session ID computed for the
 * user and group; otherwise they get an alert.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class BackOfficeRedirect : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            string strUserId = string.Empty;
            string strGroupid = string.Empty;
            string strProduct = string.Empty;
            string strKey = string.Empty;
            // Link defaults to "1", so the first back-office URL is used when the query string has
            // no Link value.
            string strApplication = "1";
            string strRedirectURL = string.Empty;

            if (Request.QueryString["UserId"] != null)
            {
                strUserId = Request.QueryString["UserId"].ToString();
            }
            if (Request.QueryString["GroupID"] != null)
            {
                strGroupid = Request.QueryString["GroupID"].ToString();
            }
            if (Request.QueryString["Product"] != null)
            {
                strProduct = Request.QueryString["Product"].ToString().Trim();
            }
            if (Request.QueryString["Key"] != null)
            {
                strKey = Request.QueryString["Key"].ToString();
            }
            if (Request.QueryString["Link"] != null)
            {
                strApplication = Request.QueryString["Link"].ToString();
            }

            // SessionID is used only when Key is absent or empty, so Key wins when both are sent.
            if (strKey == "" && Request.QueryString["SessionID"] != null)
            {
                strKey = Request.QueryString["SessionID"].ToString();
            }

            string strSessionID = LORVETRO.iNetNet.CommonMethods.GetSessionId(strUserId, strGroupid, 0);
            string strEncryptedUserId = Encrypt(strUserId);

            // Any Link other than "1" or "2" leaves the URL empty.
            if (strApplication == "1")
            {
                strRedirectURL = LORVETRO.GenericBL.ConfigManager.MELMENIX_BACKOFFICE_URL + "?srvClCd=" + strEncryptedUserId + "&" + LORVETRO.GenericBL.ConfigManager.BACKOFFICE_URL_CONSTANT;
            }
            else if (strApplication == "2")
            {
                strRedirectURL = LORVETRO.GenericBL.ConfigManager.MELMENIX_BACKOFFICE2_URL + "?srvClCd=" + strEncryptedUserId + "&" + LORVETRO.GenericBL.ConfigManager.BACKOFFICE2_URL_CONSTANT;
            }

            // Upper-casing makes the product match case-insensitive, and the earlier Trim drops
            // surrounding spaces.
            strProduct = strProduct.ToUpper();
            // These products are redirected without any key check.
            if (strProduct == "NETNET" || strProduct == "NETNETSL" || strProduct == "NET.NET HT" || strProduct == "NET.NET HT TAB" || strProduct == "NET.NET HT MOBILE")
            {
                Response.Redirect(strRedirectURL);
            }
            else
            {
                // The key must equal the session ID computed from the user and group.
                if (strKey == strSessionID)
                {
                    ClientScript.RegisterStartupScript(this.GetType(), "OpenBackOffice", "<script>javascript:window.open('" + strRedirectURL + "');</script>");
                }
                else
                {
                    ClientScript.RegisterStartupScript(this.GetType(), "OpenBackOfficeError", "<script>javascript:alert('Key passed is incorrect or blank');</script>");
                }
            }
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("BackOfficeRedirect.aspx", "Load", ex.Message.ToString());
        }
    }

    /// <summary>
    /// XORs each character's ASCII code with 111 and joins the hex forms. For example, 'A' is 65,
    /// 65 ^ 111 = 46, and 46 gives "2E".
    /// </summary>
    String Encrypt(String strUserId)
    {
        String strEncryptedValue = string.Empty;

        for (int i = 0; i < strUserId.Length; i++)
        {
            byte[] Encoded = System.Text.Encoding.ASCII.GetBytes(strUserId.Substring(i, 1));
            SByte abc = (SByte)Encoded[0];
            SByte aa = 111;
            // ASCII bytes are at most 127, so the XOR stays in the range 0 to 127.
            int a = abc ^ aa;
            strEncryptedValue += ToHexadecimal(a);
        }
        return strEncryptedValue;
    }

    /// <summary>
    /// Writes the quotient by 16 in decimal and then the remainder as a hex digit. For inputs under
    /// 128 the quotient is 0 to 7, so this gives two hex characters, such as 5 giving "05". An
    /// input of 0 gives "", so a character whose code is 111 adds nothing.
    /// </summary>
    private string ToHexadecimal(int n)
    {
        String strHexaDecimalValue = string.Empty;
        if (n == 0)
        {
            return "";
        }

        int r = n % 16;
        n = n / 16;
        // The result of this recursive call is discarded, and the output comes only from the
        // switch below.
        ToHexadecimal(n);

        switch (r)
        {
            case (10):
                strHexaDecimalValue = n + "A";
                break;
            case (11):
                strHexaDecimalValue = n + "B";
                break;
            case (12):
                strHexaDecimalValue = n + "C";
                break;
            case (13):
                strHexaDecimalValue = n + "D";
                break;
            case (14):
                strHexaDecimalValue = n + "E";
                break;
            case (15):
                strHexaDecimalValue = n + "F";
                break;
            default:
                strHexaDecimalValue = n + r.ToString();
                break;
        }
        return strHexaDecimalValue;
    }
}
