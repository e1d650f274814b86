/*
 * Shows the payment gateway's banks in a grid, leaving out those whose master bank id starts with
 * "UPI". Page_Load sets the device flags and grid stylesheet on every request, but binds the grid
 * only on first load. gvBankMaster_RowDataBound then localizes the header text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO.PaymentGateway;
using LORVETRO.GenericBL;
using LORVETRO;
using System.Data;

public partial class PaymentGateway_PGBankMaster : LORVETRO.PaymentGateway.BasePage
{
    protected bool IsMobileRequest;
    protected bool IsTabletDevice;
    protected string strCSS = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {        
        IsMobileRequest = Utility.IsMobileDevice();
        IsTabletDevice = Utility.IsTabletDevice();

        strCSS = Utility.IncludeCSS("Grid");
        if (!Page.IsPostBack)
        {
            BindActiveBanks();
        }
    }

    /// <summary>
    /// Bind Active Banks for the Bank List.
    /// </summary>
    private void BindActiveBanks()
    {
        try
        {
            string strConnection = GenericConfigManager.PG_CONN_STRING;
            Database objPGDB = DatabaseFactory.CreateDatabase(strConnection) as Database;

            DataSet dsAllBanks = objPGDB.ExecuteDataSet("stp_PGGetBankListMappedToProduct");

            DataTable dtAllBanks = null;

            // Only the third table of the procedure's result is read; if it has no rows the grid
            // is left unbound, and a result with fewer than three tables throws here and is
            // logged.
            if ((dsAllBanks != null) && (dsAllBanks.Tables[2].Rows.Count > 0))
            {
                // Convert.ToString turns a null id into an empty string, so those rows are kept.
                var res = from x in dsAllBanks.Tables[2].AsEnumerable() where (!Convert.ToString((object)x.Field<string>("sMasterBankId")).StartsWith("UPI")) select x;
                if (res.Any())
                {
                    dtAllBanks = null;
                    dtAllBanks = res.CopyToDataTable();
                }

                // If every row was filtered out, dtAllBanks is still null and the grid binds to no
                // data.
                gvBankMaster.DataSource = dtAllBanks;
                gvBankMaster.DataBind();
            }
        }
        catch (Exception ex)
        {
            // The error is logged and not rethrown, so page loading continues.
            LogWriter.WriteLog("PGBankMaster.aspx", "BindActiveBanks", ex.ToString(), "PG");
        }
    }

    protected void gvBankMaster_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType == DataControlRowType.Header)
            {
                for (int i = 0; i < e.Row.Cells.Count; i++)
                {
                    // The header cell's current text is the lookup key for its localized name.
                    string objCulVal = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                    e.Row.Cells[i].Text = objCulVal;
                }
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("PGBankMaster.aspx", "gvBankMaster_RowDataBound", ex.ToString(), "PG");
        }
    }
}
