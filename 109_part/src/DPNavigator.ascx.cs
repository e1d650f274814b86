/*
 * Navigation control whose two link buttons open depository holding or transaction report pages,
 * choosing the mobile page variant when the session's Product value, upper-cased, matches either
 * mobile product name. Holdings use a browser redirect and reports a server-side transfer;
 * exceptions in either handler are logged and swallowed.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;

public partial class UserControls_DPNavigator : System.Web.UI.UserControl
{
    protected global::System.Web.UI.HtmlControls.HtmlTableCell WebLink;
    protected global::FTWebControl.FTWebLinkButton lnkHoldingView;
    protected global::FTWebControl.FTWebLinkButton lnkDPReport;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell liClient;
    protected global::System.Web.UI.HtmlControls.HtmlTable tblMenu;

    protected new System.Web.Profile.DefaultProfile Profile
    {
        get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
    }

    protected new ASP.global_asax ApplicationInstance
    {
        get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
    }
    protected void Page_Load(object sender, EventArgs e)
	{

	}

	protected void lnkHoldingView_Click(object sender, EventArgs e)
	{
        try
        {
            // A missing Product value becomes an empty string through Convert.ToString, so the
            // non-mobile page is chosen.
            if (Convert.ToString(Session["Product"]).ToUpper() == "NET.NET HT MOBILE"
                || Convert.ToString(Session["Product"]).ToUpper() == "APIMOBILE")
            {
                // Passing false lets the request finish normally instead of aborting the thread,
                // so no ThreadAbortException reaches the catch.
                Response.Redirect("DPHoldingViewM.aspx", false);
            }
            else
            {
                Response.Redirect("DPHoldingView.aspx", false);
            }
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("DPNavigator.ascx", "lnkHoldingView_Click", ex.ToString());
        }
    }

	protected void lnkDPReport_Click(object sender, EventArgs e)
	{
        try
        {
            if (Convert.ToString(Session["Product"]).ToUpper() == "NET.NET HT MOBILE"
                || Convert.ToString(Session["Product"]).ToUpper() == "APIMOBILE")
            {
                // Runs the target page on the server without a browser round trip; false clears
                // the form and query string for the target page.
                Server.Transfer("DPTranReportM.aspx", false);
            }
            else
            {
                Server.Transfer("DPTranReport.aspx", false);
            }
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("DPNavigator.ascx", "lnkDPReport_Click", ex.ToString());
        }
    }

}
