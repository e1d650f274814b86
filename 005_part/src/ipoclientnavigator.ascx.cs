/*
 * Click handlers for a navigation user control, each handing the request on the server to one
 * fixed page under ~/IPOWEB.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class UserControls_IPOWEBNavigator : System.Web.UI.UserControl
{
    protected void lnkEntry_Click(object sender, EventArgs e)
    {
        // Passing false drops this page's form and query-string values, so the target page starts
        // without them, and the browser's address stays unchanged.
        Server.Transfer("~/IPOWEB/frmIPOLookup.aspx", false);
    }

    protected void lnkOrderBook_Click(object sender, EventArgs e)
    {
        Server.Transfer("~/IPOWEB/frmTransactionBook.aspx", false);        
    }

    protected void lnkTRS_Click(object sender, EventArgs e)
    {
        Server.Transfer("~/IPOWEB/frmTRSReport.aspx", false);
    }
    
    protected void lnkUpcomingIPOs_Click(object sender, EventArgs e)
    {
        Server.Transfer("~/IPOWEB/frmUpcomingIPOs.aspx", false);       
    }
    
    protected void lnkLimits_Click(object sender, EventArgs e)
    {
        Server.Transfer("~/IPOWEB/frmLimits.aspx", false);
    }
    
    protected void lnkClientBalance_Click(object sender, EventArgs e)
    {
        Server.Transfer("~/IPOWEB/frmClientAvailableBal.aspx", false);
    }

    protected void lnkTransAll_Click(object sender, EventArgs e)
    {
        // Server.Transfer ends processing of the current page, so code placed after it would not
        // run.
        Server.Transfer("~/IPOWEB/frmTransactionAllocation.aspx", false);
    }
}
