/*
 * On first load, points the fraODINNews control's src at NewsInfo.aspx and passes the request's
 * query string along to it. When that string contains "FromSL", only seven named keys are
 * re-encoded and forwarded, or none at all if key "1" is missing. Exceptions are logged, not
 * rethrown.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using LORVETRO;
using LORVETRO.GenericBL;

public partial class Trading_NewsFeeder : BasePage
{
    #region PageLoad

    protected void Page_Load(object sender, EventArgs e)
    {
        // The src is set only on the first request, not on postbacks.
        if (!this.Page.IsPostBack)
        {
            try
            {

                string ODINNewsURL = "NewsInfo.aspx";
                string str = Convert.ToString(Request.QueryString);
                // The text can match anywhere in the raw query string, in a key or in a value.
                if (str.Contains("FromSL"))
                {
                    if (Request.QueryString["1"] == null)
                    {
                        str = string.Empty;
                    }
                    else
                    {

                        string eq1 = Convert.ToString(Request.QueryString["1"]);
                        string eq7 = Convert.ToString(Request.QueryString["7"]);
                        string eqISIN = Convert.ToString(Request.QueryString["ISIN"]);
                        string eqMktSeg = Convert.ToString(Request.QueryString["MktSeg"]);
                        string eqToken = Convert.ToString(Request.QueryString["Tkn"]);
                        string eqAssTkn = Convert.ToString(Request.QueryString["AssTkn"]);
                        string eqCrip = Convert.ToString(Request.QueryString["SCRIP"]);
                        // Missing keys still appear with empty values, so a request with only 1=A
                        // gives "1=A&7=&ISIN=&MktSeg=&Tkn=&AssTkn=&SCRIP=".
                        str = "1=" + HttpUtility.UrlEncode(eq1) + "&7=" + HttpUtility.UrlEncode(eq7) + "&ISIN=" + HttpUtility.UrlEncode(eqISIN) + "&MktSeg=" + HttpUtility.UrlEncode(eqMktSeg) + "&Tkn=" + HttpUtility.UrlEncode(eqToken) + "&AssTkn=" + HttpUtility.UrlEncode(eqAssTkn) + "&SCRIP=" + HttpUtility.UrlEncode(eqCrip);
                    }
                }

                // An empty string yields plain "NewsInfo.aspx" with no "?".
                if (!string.IsNullOrEmpty(str))
                {
                    str = "?" + str;
                }
                fraODINNews.Attributes.Add("src", ODINNewsURL + str);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("NewsFeeder.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }

        }
    }
    #endregion
}
