/*
 * On first load the page clears the index data in session, stores the trading date under two
 * session keys and binds both report grids, and the refresh button rebinds them.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FTWebControl;

public partial class LimitsSet : LORVETRO.BasePage
{
    #region "Events"
    
    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip this block, so session values set on first load persist.
        if (!Page.IsPostBack)
        {
            Session["IndexData"] = null;
            Session["TradingDate"] = GetTradingDate().ToString("yyyy-MM-dd");
            Session["TradingDate1"] = GetTradingDate().ToString("yyyy-MM-dd");
            FTReportGridUC1.BindGridView();
            FTReportGridUC2.BindGridView();
        }
    }

    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        // Rebinds without resetting the session dates.
        FTReportGridUC1.BindGridView();
        FTReportGridUC2.BindGridView();
    }

    #endregion
}
