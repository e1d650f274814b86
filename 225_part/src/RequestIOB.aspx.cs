/*
 * Copies the reqjson query value into the page's reqjson control and loads the PG_IOB_URL app
 * setting into strIOBURL for the markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO.PG;

public partial class PaymentGateway_RequestIOB : System.Web.UI.Page
{
    protected string strIOBURL = string.Empty;
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            reqjson.Value = Convert.ToString(Request.QueryString["reqjson"]);
            strIOBURL = Convert.ToString(System.Configuration.ConfigurationManager.AppSettings["PG_IOB_URL"]);
        }
        catch (Exception ex)
        {
            // Errors are logged, not rethrown, so the page still renders, and strIOBURL stays
            // empty if setting reqjson throws first.
            LogWriter.WriteLog("RequestIOB.aspx", "Page_Load", ex.ToString(),"PG");
        }
    }
}
