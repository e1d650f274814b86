/*
 * Fills the news page's hidden inputs on each load from three sources: news settings from
 * configuration, the logged-in user's group, id and allowed exchanges, and instrument values from
 * the query string. A session token is fetched from the user's profile database through GetToken.
 * Any failure in loading is traced and replaced by a plain error message.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Collections.Specialized;

using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using Microsoft.Practices.EnterpriseLibrary.Data;

public partial class Trading_NewsInfo : BasePageUI
{
    protected HtmlInputHidden MemberId;
    protected HtmlInputHidden GroupId;
    protected HtmlInputHidden ClientId;
    protected HtmlInputHidden Token;
    protected HtmlInputHidden ISIN;
    protected HtmlInputHidden MA;
    protected HtmlInputHidden MktSeg;
    protected HtmlInputHidden Tkn;
    protected HtmlInputHidden AssTkn;
    protected HtmlInputHidden SCRIP;

    /// <summary>
    /// Set from configuration on each load; it stays empty if loading fails before that assignment.
    /// </summary>
    protected string strNewsFeederURL = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            strNewsFeederURL = ConfigManager.NEWS_HISTORY_URL;
            MemberId.Value = ConfigManager.NEWS_MEMBER_ID;

            string strISIN = string.Empty;
            string strMktSeg = string.Empty;
            string strTkn = string.Empty;
            string strAssTkn = string.Empty;
            string strSCRIP = string.Empty;


            // If no user is logged in, reading its fields throws and the catch below writes the
            // error message.
            User ousrinfo = SessionManager.GetLoggedinUser;
            NameValueCollection reqParams = null;
            // Without a query string every instrument field stays an empty string.
            if (Request.QueryString.Count > 0)
            {
                reqParams = Request.QueryString;
                strISIN = reqParams["ISIN"];
                strMktSeg = Convert.ToString(reqParams["MktSeg"]);
                strTkn = Convert.ToString(reqParams["Tkn"]);
                strAssTkn = Convert.ToString(reqParams["AssTkn"]);
                strSCRIP = Convert.ToString(reqParams["SCRIP"]);
            }

            GroupId.Value = ousrinfo.GroupId;
            ClientId.Value = ousrinfo.UserId;
            Token.Value = GetToken(ousrinfo.UserId, ousrinfo.UserInfo.OCProfileDBConString, ousrinfo.OCToken);

            // A missing ISIN or one under 10 characters is blanked, so "INE12" becomes "".
            if (strISIN == null || strISIN.Length < 10)
            {
                strISIN = "";
            }
            ISIN.Value = strISIN;
            MktSeg.Value = strMktSeg;
            Tkn.Value = strTkn;
            // "0" is treated as having no associated token.
            if (strAssTkn == "0")
            {
                strAssTkn = "";
            }
            AssTkn.Value = strAssTkn;
            SCRIP.Value = strSCRIP;
            MA.Value = ousrinfo.ExchangeAllowedVal;

        }
        catch (Exception lex)
        {
            // Hidden fields assigned before the failure keep their values.
            System.Diagnostics.Trace.TraceError(lex.ToString());
            Response.Write("An error occurred while loading the page.");
        }
    }

    /// <summary>
    /// Runs stp_GetSessionId with the user id, an empty string and the token, then casts the first
    /// column of the first row to string. Any exception, including a failed cast, yields an empty
    /// string.
    /// </summary>
    private string GetToken(string strUserId, string strOCConstring, string strOCToken)
    {
        string _rToken = string.Empty;
        try
        {
            Database db = DatabaseFactory.CreateDatabase(strOCConstring, true);
            _rToken = (string)db.ExecuteScalar("stp_GetSessionId",
                                                 strUserId, "", strOCToken);
            
            return _rToken;
        }
        catch (Exception)
        {
            return string.Empty;
        }
    }

}
