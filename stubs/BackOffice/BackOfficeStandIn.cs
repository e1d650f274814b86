// Stand-in for the outside sites the portal hands a logged-in client to: the back office and its payout page
// (MELMENIX_BACKOFFICE_URL, PAYOUTREQUEST_URL_VALUE; single sign-on rows 1 and 3), back office 2
// (MELMENIX_BACKOFFICE2_URL; row 2) and the e-sign site (EHASTAKSHAR_URL_CONSTANT). Served by the site itself at
// /BackOffice/, /BackOffice/PayOutRequest.aspx, /BackOffice2/ and /eHastakshar/ (stubs/BackOffice/Default.aspx). It
// reads the hand-off as each sender writes it: srvClCd, the client code XOR 111 in hex (156 BackOfficeRedirect);
// UserName, P1 and P2, the e-sign page's script coding and the session id (177 eHastakshar); else the fields that the
// link's row of stp_GetSSOConfiguration names, coded as its Encode says (168/218 BackOfficeforLanteTor). Given a
// session id, it asks the portal whether that is the user's live login (/iStream/ValidateBackOffice.aspx, setting
// BackOffice.ValidateURL) and shows the user and the answer's code.
using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;

public class BackOfficeStandIn : Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        string user;
        string session = null;
        if (Request["srvClCd"] != null)
        {
            user = FromXorHex(Request["srvClCd"]);
        }
        else if (Request["UserName"] != null)
        {
            user = FromESign(Request["UserName"]);
            session = Request["P1"];
        }
        else
        {
            DataRow row = DatabaseFactory.CreateDatabase(GenericConfigManager.WEBADMIN_CONN_STRING, true)
                .ExecuteDataSet("stp_GetSSOConfiguration", Convert.ToInt32(Request["Link"] ?? "1")).Tables[0].Rows[0];
            string encode = Convert.ToString(row["Encode"]);
            user = Decode(Request[Convert.ToString(row["UID"])], encode, true);
            session = Decode(Request[Convert.ToString(row["SessionId"])], encode, false);
        }
        string code = string.IsNullOrEmpty(session) ? string.Empty : Validate(user, session);
        Response.Write("<html><body><span id=\"User\">" + HttpUtility.HtmlEncode(user) + "</span> <span id=\"Code\">"
            + HttpUtility.HtmlEncode(code) + "</span></body></html>");
    }

    /// <summary>
    /// Encode 2 Base64, 3 encrypted, 5 the user in next characters and the session as sent, else as sent. Senders put
    /// Base64 into the query string as it is, so a '+' arrives as a space.
    /// </summary>
    private static string Decode(string value, string encode, bool isUser)
    {
        if (string.IsNullOrEmpty(value))
        {
            return string.Empty;
        }
        value = encode == "2" || encode == "3" ? value.Replace(" ", "+") : value;
        if (encode == "2")
        {
            return LORVETRO.TradingBL.CommonMethods.DecodeToBase64(value);
        }
        if (encode == "3")
        {
            return GenericMethods.DecryptQueryString(value);
        }
        return encode == "5" && isUser ? GenericMethods.DecodeToNextChar(value) : value;
    }

    /// <summary>Each character of the client code was XORed with 111 and written as two hex digits.</summary>
    private static string FromXorHex(string value)
    {
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i + 1 < value.Length; i += 2)
        {
            sb.Append((char)(Convert.ToInt32(value.Substring(i, 2), 16) ^ 111));
        }
        return sb.ToString();
    }

    /// <summary>The e-sign page's script adds 15 and the position (from 1) to each character.</summary>
    private static string FromESign(string value)
    {
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < value.Length; i++)
        {
            sb.Append((char)(value[i] - 15 - (i + 1)));
        }
        return sb.ToString();
    }

    private static string Validate(string user, string session)
    {
        using (WebClient client = new WebClient())
        {
            string reply = client.DownloadString(ConfigurationManager.AppSettings["BackOffice.ValidateURL"]
                + "?UserID=" + HttpUtility.UrlEncode(user) + "&SessionID=" + HttpUtility.UrlEncode(session));
            return Regex.Match(reply, "<Code>([^<]*)</Code>").Groups[1].Value;
        }
    }
}
