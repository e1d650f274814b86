/*
 * Fills hidden form fields for a payout page on its first load. It builds a query string that
 * identifies the logged-in user and their session, and sets the target URL and an encode flag from
 * configuration. The query string is encrypted with a fixed key when the flag is ON, and written
 * in plain text otherwise. Only requests whose MenuId begins with 559 get these values; any other
 * menu leaves the fields empty.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Collections.Specialized;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


using System.Security.Cryptography;

using System.Security.Cryptography.X509Certificates;
using System.Text;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using LORVETRO.iNetNet;
using System.Web.Profile;


public partial class PayOutForNetNet : LORVETRO.BasePageUI
{
    /// <summary>
    /// Key passed to both EncryptQueryStrings calls below.
    /// </summary>
    private const string QueryStringKey = "QUERYSTRING_KEY_PLACEHOLDER";

    protected HtmlInputHidden hidPayOutURL;
    protected HtmlInputHidden hidPayOutEncode;
    protected HtmlInputHidden hidQueryStr;
    protected HtmlForm frmPayOut;

    /// <summary>
    /// Typed view of the request's profile; the cast throws InvalidCastException if the runtime
    /// type differs.
    /// </summary>
    protected new DefaultProfile Profile
    {
        get { return ((DefaultProfile)this.Context.Profile); }
    }

    protected new ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request; postbacks leave the hidden fields as posted.
        if (!Page.IsPostBack)
        {
            LORVETRO.TradingBL.User oUser = LORVETRO.SessionManager.GetLoggedinUser;


            Type objclstype = default(Type);
            objclstype = this.GetType();
            string encryptionstring = string.Empty;
            string iRenewURL = string.Empty;
            string iRenewQueryString = "";

            NameValueCollection oQueryStringCollection = new NameValueCollection();
            // Values are URL-encoded with the system default encoding before encryption.
            oQueryStringCollection.Add("UserID", HttpUtility.UrlEncode(oUser.UserId, System.Text.Encoding.Default));
            oQueryStringCollection.Add("SessionID", HttpUtility.UrlEncode(LORVETRO.iNetNet.CommonMethods.GetSessionId(oUser.UserId, oUser.GroupId, 0), System.Text.Encoding.Default));

            encryptionstring = "?" + CryptoQueryStringHandler.EncryptQueryStrings(oQueryStringCollection, QueryStringKey);
            string MenuId = Request.QueryString["MenuId"];

            // Text before any '?' in MenuId is parsed as a 16-bit integer, so "559?x" gives 559. A
            // missing or non-numeric MenuId throws here.
            if (Convert.ToInt16(MenuId.Split('?')[0]) == 559)
            {
                hidPayOutEncode.Value = ConfigManager.PAYOUTREQUEST_ENCODE.ToString().Trim();
                hidPayOutURL.Value = ConfigManager.PAYOUTREQUEST_URL_VALUE.ToString().Trim();
                if (hidPayOutEncode.Value == "ON")
                {
                    // Report is added to the same collection, so this encrypted string carries
                    // UserID, SessionID and Report=1.
                    oQueryStringCollection.Add("Report", "1");
                    iRenewQueryString = "?" + CryptoQueryStringHandler.EncryptQueryStrings(oQueryStringCollection, QueryStringKey);
                    iRenewURL = iRenewURL + iRenewQueryString;
                    hidQueryStr.Value = iRenewQueryString.ToString();
                }
                else
                {
                    // This plain branch takes its session id from GetOCBackOfficeSessionId,
                    // passing the user's OCToken, and adds values without URL encoding.
                    hidQueryStr.Value = "?UserId=" + oUser.UserId + "&Product=NetNet&SessionID=" + LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(oUser.UserId, oUser.GroupId, oUser.OCToken) + "&Report=1";
                }
            }
        }
    }

}
