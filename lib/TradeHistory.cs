using System;
using System.Globalization;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.TradingBL;

/// <summary>
/// The trade history (the code-behind of 284's generated /Tablet/TradeHistoryTablet.aspx, ~/Reports/TradeHistory.aspx.cs):
/// the user's trades on the exchange chosen, of the symbol typed (any when empty), between the dates typed (dd/MM/yyyy),
/// in the tablet report grid.
/// </summary>
public class TradeHistory : BasePage
{
    protected HtmlHead Head1;
    protected HtmlForm frmTradeHistory;
    protected HiddenField hdnTradeHistoryDays;
    protected HtmlGenericControl divMsg;
    protected Label FTWebLabel1, FTWebLabel2, FTWebLabel3, symbol;
    protected HtmlSelect cmbExchange;
    protected HtmlInputText txtFromDate, txtToDate, txtSymbol;
    protected FTWebButton btnSubmit;
    protected ASP.usercontrols_ftreportgriductab_ascx FTReportGridUC1;
    protected FTWebRequiredFieldValidator rfvExchange, rfvFromDate, rfvToDate;

    /// <summary>The style sheet of the grid for the device.</summary>
    protected string strCSS = string.Empty;

    /// <summary>Today, dd/MM/yyyy, for the page's date checks.</summary>
    protected string strDate = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        strCSS = Utility.IncludeCSS("Grid");
        strDate = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        if (!IsPostBack)
        {
            cmbExchange.DataSource = CommonMethods.GetExchangeswithNormalSegmentId(SessionManager.GetLoggedinUser.ExchangesAllowed, false, false);
            cmbExchange.DataTextField = "Exchange";
            cmbExchange.DataValueField = "Exchange";
            cmbExchange.DataBind();
        }
    }

    /// <summary>Lists the user's trades of the exchange and symbol between the dates; a date that is no date, or a from date after the to date, is said in divMsg.</summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        if (!IsValid)
        {
            return;
        }
        DateTime fromDate, toDate;
        if (!DateTime.TryParseExact(txtFromDate.Value.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out fromDate)
            || !DateTime.TryParseExact(txtToDate.Value.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out toDate))
        {
            divMsg.InnerText = "Please enter dates as dd/MM/yyyy";
            return;
        }
        if (fromDate > toDate)
        {
            divMsg.InnerText = "From Date should not be after To Date";
            return;
        }
        User user = SessionManager.GetLoggedinUser;
        FTReportGridUC1.GridPageIndex = 0;
        FTReportGridUC1.BindReportGrid(Reports.GetTradeHistory(user.UserInfo.OMConString, user.UserId, cmbExchange.Value, txtSymbol.Value,
            fromDate, toDate));
    }
}
