/// <summary>
/// Forwards the user to an external payment login by redirecting to the PG_TMB_URL app setting with
/// a fixed login action and BankId=TMB, then appending eleven incoming query-string values by name.
/// Any exception is logged and sends the user to Error.aspx instead.
/// </summary>
public class RequestTMB : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState {
    protected System.Web.UI.HtmlControls.HtmlForm frmRequestTMB;
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return (System.Web.Profile.DefaultProfile)(object)this.Context.Profile;
        }
    }
    protected ASP.global_asax ApplicationInstance {
        get {
            return (ASP.global_asax)(object)this.Context.ApplicationInstance;
        }
    }
    protected void Page_Load(object sender, System.EventArgs e) {
        try {
            string url = string.Empty;
            // Only the first request builds the redirect; a postback does nothing.
            if (!(Page.IsPostBack)) {
                // If this setting is absent, the null concatenates as empty, so the redirect
                // becomes a relative "?Action..." URL.
                url = System.Configuration.ConfigurationManager.AppSettings["PG_TMB_URL"];
                url += "?Action.ShoppingMallOnlineShareTrading.Login=Y";
                url += "&BankId=TMB";
                // A missing query value concatenates as empty, so no MD yields "&MD=" with nothing
                // after it.
                url = url + "&MD=" + System.Convert.ToString(Request.QueryString["MD"]);
                url = url + "&PID=" + System.Convert.ToString(Request.QueryString["PID"]);
                url = url + "&AMT=" + System.Convert.ToString(Request.QueryString["AMT"]);
                url = url + "&ITC=" + System.Convert.ToString(Request.QueryString["ITC"]);
                url = url + "&CRN=" + System.Convert.ToString(Request.QueryString["CRN"]);
                url = url + "&PRN=" + System.Convert.ToString(Request.QueryString["PRN"]);
                url = url + "&CG=" + System.Convert.ToString(Request.QueryString["CG"]);
                url = url + "&USER_LANG_ID=" + System.Convert.ToString(Request.QueryString["USER_LANG_ID"]);
                url = url + "&UserType=" + System.Convert.ToString(Request.QueryString["UserType"]);
                url = url + "&AppType=" + System.Convert.ToString(Request.QueryString["AppType"]);
                url = url + "&RU=" + System.Convert.ToString(Request.QueryString["RU"]);
                // Passing false avoids ending the response, so no thread-abort exception reaches
                // the catch block.
                Response.Redirect(url, false);
            }
        } catch (System.Exception ex) {
            LORVETRO.LogWriter.WriteLog("RequestTMB.aspx", "Page_Load", ex.ToString(), "PG");
            Response.Redirect("Error.aspx", false);
        }
    }
    public RequestTMB() {
    }
}
