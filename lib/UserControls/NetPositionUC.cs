using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The net positions (305's generated ~/UserControls/NetPositionUC.ascx, which 287's phone page embeds): the user's
/// positions from the trades of the user's orders and the conversions (db/530_positions.sql), one row a scrip and
/// product, of the product and position the page sets (SetNetPositionDetails), in the report grid.
/// </summary>
public class UserControls_NetPositionUC : LORVETRO.BaseUC
{
    protected ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
    protected HtmlInputHidden hidMgrIntegrated;
    protected HtmlGenericControl ocDiv;

    /// <summary>Phones and tablets get no sizing script or streaming bindings.</summary>
    protected bool bMobileDevice;
    protected bool bTabletDevice;

    /// <summary>Does the user's order manager run inside the trading server; the site's is apart.</summary>
    protected bool bIntegratedManager;

    /// <summary>The product the user came from (Session["Product"], e.g. DIET), for the script.</summary>
    protected string strProductDiet = string.Empty;

    /// <summary>How the user follows the market (the page's LoginMode), for the script.</summary>
    protected int intGetLoginMode;

    /// <summary>The rows bound, for the script.</summary>
    protected string strNPRowCount = "0";

    private User objUser;
    private string strProduct = string.Empty;
    private bool bOpenOnly = true;

    public bool IsMobileDevice
    {
        get { return bMobileDevice; }
        set { bMobileDevice = value; }
    }

    public bool IsTabletDevice
    {
        get { return bTabletDevice; }
        set { bTabletDevice = value; }
    }

    /// <summary>The grid's columns as a phone lays them out: text to the left, figures to the right.</summary>
    public void SetColumnAttributes()
    {
        FTReportGridUC1.ColumnAlignment = "left,left,left,right,right,right,right,right,right,right,right";
    }

    public void SetUserObject(User user)
    {
        objUser = user;
    }

    /// <summary>The grid's headers show the captions of the column names.</summary>
    public void RegisterGridEvents()
    {
        FTReportGridUC1.gvRowEvent += FTReportGridUC1_gvRowEvent;
    }

    public void SetProductSession()
    {
        strProductDiet = Convert.ToString(Session["Product"]);
    }

    public void GetLoggedInMode()
    {
        int.TryParse(((LORVETRO.BasePage)Page).LoginMode, out intGetLoginMode);
    }

    /// <summary>
    /// The positions to show: of a product type (its value in CommonMethods.GetProductType, e.g. "D"; an unknown one shows
    /// every product) and position "0", the first choice of the page's list, the open ones (net quantity not 0), any other
    /// all of them.
    /// </summary>
    public void SetNetPositionDetails(string strProductType, string strPosition)
    {
        strProduct = string.Empty;
        foreach (DataRow row in CommonMethods.GetProductType(objUser.ManagerVersion).Rows)
        {
            if (string.Equals((string)row["Value"], strProductType, StringComparison.OrdinalIgnoreCase))
            {
                strProduct = (string)row["Text"];
            }
        }
        bOpenOnly = strPosition == "0";
    }

    public void BindReportGrid()
    {
        DataTable dtPositions = Reports.GetNetPositions(objUser.UserInfo.OMConString, objUser.UserId, strProduct, bOpenOnly);
        FTReportGridUC1.BindReportGrid(dtPositions);
        strNPRowCount = dtPositions.Rows.Count.ToString();
    }

    private void FTReportGridUC1_gvRowEvent(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            foreach (TableCell cell in e.Row.Cells)
            {
                cell.Text = ResourceManager.GetCultureSpecificNames(cell.Text);
            }
        }
    }
}
