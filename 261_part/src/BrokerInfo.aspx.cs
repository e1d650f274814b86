/*
 * Shows the broker info report in a grid user control and replaces each header cell's text with a
 * culture-specific name as the control raises its row event. Errors during page load are logged,
 * not rethrown.
 */
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class BrokerInfo : LORVETRO.BasePage
{
    #region Page Events
    /// <summary>
    /// The row handler is attached on every request, postbacks included, because event
    /// subscriptions do not persist between requests.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            //Registering event for FGDUC control.
            FTReportGridUC1.gvRowEvent += new EventHandler<GridViewRowEventArgs>(FTReportGridUC1_gvRowEvent);
            // Data is bound only on the first request.
            if (!Page.IsPostBack)
                FTReportGridUC1.BindReportGrid(Reports.GetBrokerInfo());
        }
        catch (Exception Ex)
        {
            ErrorLog.WriteLog("BrokerInfo.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, Ex);
        }
    }


    private void FTReportGridUC1_gvRowEvent(object sender, GridViewRowEventArgs e)
    {
        // Only header rows are translated; data rows pass through unchanged.
        if (e.Row.RowType == DataControlRowType.Header)
        {
            //Getting culture specific column header names.
            for (int i = 0; i < e.Row.Cells.Count; i++)
            {
                // The cell's existing text serves as the lookup key.
                string HeaderName = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                e.Row.Cells[i].Text = HeaderName;
            }
        }
    }

    #endregion
}
