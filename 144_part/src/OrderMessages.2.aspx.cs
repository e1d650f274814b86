/*
 * Shows order messages for the current company. Initialisation fixes the company and thread
 * culture. The first request checks the user and fills the grid from the OnlineOrder table,
 * filtered by company ID. The refresh link repeats that same fill on postback.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Globalization;
using System.Threading;
using FT.UI;
using FTBL;
using FTDA;
using LORVETRO;
using FT.UserSecurityChecksBL;
using GrpBLL;

public partial class OrderMessages : BasePage
{
    public string strMsgFlag = "0";
    public string Functionality = string.Empty;

    protected override void OnInit(EventArgs e)
    {
        IsTransactableScreen = false;
        CompanyID = GetCurrentCompany();
        // The UI culture takes the current culture's short name. CurrentCulture goes through
        // CreateSpecificCulture, which turns a neutral name such as "fr" into a specific culture
        // for formatting. Both are set before base.OnInit so that later initialisation sees them.
        CultureInfo ci = new CultureInfo(GetCurrentCulture().ShortName);
        Thread.CurrentThread.CurrentUICulture = ci;
        Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(ci.Name);

        base.OnInit(e);
    }

    protected override void Page_Load(object sender, System.EventArgs e)
    {
        base.Page_Load(sender, e);

        // Postbacks skip the check and the fill, so only the refresh link reloads the grid after
        // the first request.
        if (!Page.IsPostBack)
        {

            // Functionality is passed by reference so the check can write into this page field.
            UserSecurityChecksBL.CheckUser(CurrentUser.UserID, ref Functionality);

            LORVETRO.SqlWhereClass sqlWhere = new LORVETRO.SqlWhereClass();
            sqlWhere.tableName = "OnlineOrder";
            // The filter is a plain text clause built from the company ID.
            sqlWhere.whereClause = "COMPANYID=" + GetCurrentCompany().ConvertToString();
            sqlWhere.commandType = CommandType.Text;

            FillGrid(false, 0, sqlWhere);
            Page.Title = ResourceManager.GetCultureSpecificNames("Order Messages");
        }

    }

    protected void lnkRefresh_Click(object sender, EventArgs e)
    {
        LORVETRO.SqlWhereClass sqlWhere = new LORVETRO.SqlWhereClass();
        sqlWhere.tableName = "OnlineOrder";
        sqlWhere.whereClause = "COMPANYID=" + GetCurrentCompany().ConvertToString();
        sqlWhere.commandType = CommandType.Text;

        // Uses the same filter and arguments as the first load.
        FillGrid(false, 0, sqlWhere);
    }

}
