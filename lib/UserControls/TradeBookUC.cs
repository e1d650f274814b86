using System;
using System.Web.UI.HtmlControls;

/// <summary>
/// The trade book (015's generated ~/UserControls/TradeBookUC.ascx on the desktop, 163's TradeBookTabletUC.ascx on a
/// tablet): the logged-in user's trades of today, newest first, in the report grid.
/// </summary>
public partial class UserControls_TradeBookUC : LORVETRO.BaseUC
{
    protected ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
    protected HtmlGenericControl ocDiv;

    /// <summary>On a phone the desktop's sizing script is left out.</summary>
    protected bool bMobileDevice
    {
        get { return LORVETRO.Utility.IsMobileDevice(); }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            FTReportGridUC1.BindReportGrid(new clsOrder().GetTrades());
        }
    }
}
