/*
 * Builds a payment-gateway address on a page's first load from a configured base URL and values
 * copied from the incoming query string. Any exception is logged and the user is sent to an error
 * page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class RequestIndusInd : LORVETRO.BasePageUI
{
    /// <summary>
    /// Holds the built URL; stays empty on postbacks because it is only filled on the first
    /// request.
    /// </summary>
    public string strURL = string.Empty;

    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // A missing app setting yields null, and concatenation treats null as empty.
            if (!Page.IsPostBack)
            {
                strURL = System.Configuration.ConfigurationManager.AppSettings["PG_INDUSIND_URL"];
                strURL += "?Action.ShoppingMall.Login.Init=Y";
                // An absent query parameter becomes null and appends as "&BankId=" with no value.
                strURL = strURL + "&BankId=" + Convert.ToString(Request.QueryString["BankId"]);
                strURL = strURL + "&MD=" + Convert.ToString(Request.QueryString["MD"]);
                strURL = strURL + "&PID=" + Convert.ToString(Request.QueryString["PID"]);
                strURL = strURL + "&ITC=" + Convert.ToString(Request.QueryString["ITC"]);
                strURL = strURL + "&PRN=" + Convert.ToString(Request.QueryString["PRN"]);
                strURL = strURL + "&AMT=" + Convert.ToString(Request.QueryString["AMT"]);
                strURL = strURL + "&CRN=" + Convert.ToString(Request.QueryString["CRN"]);
                strURL = strURL + "&RU=" + Convert.ToString(Request.QueryString["RU"]);
                strURL = strURL + "&CG=" + Convert.ToString(Request.QueryString["CG"]);
                strURL = strURL + "&USER_LANG_ID=" + Convert.ToString(Request.QueryString["USER_LANG_ID"]);
                strURL = strURL + "&UserType=" + Convert.ToString(Request.QueryString["UserType"]);
                strURL = strURL + "&AppType=" + Convert.ToString(Request.QueryString["AppType"]);
            }
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("RequestIndusInd.aspx", "Page_Load", ex.ToString(), "PG");
            // Passing false skips ending the response, so no thread-abort exception is raised
            // here.
            Response.Redirect("Error.aspx", false);
        }
    }
    #endregion
}
