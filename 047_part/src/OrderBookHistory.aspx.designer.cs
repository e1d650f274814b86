using System;
using System.Globalization;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>The controls of the order book history's markup (OrderBookHistory.aspx), and the values its script reads.</summary>
public partial class OrderBookHistory
{
    protected HtmlForm frmOrderHistory;
    protected HiddenField hdnOrderBookHistoryDays;
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected FTWebLabel FTWebLabel1, FTWebLabel2, FTWebLabel3, FTWebLabel4, FTWebLabel6;
    protected DropDownList cmbExchange, cmbProductType;
    protected HtmlInputText txtFromDate, txtToDate;
    protected TextBox txtSymbol;
    protected HtmlTableCell dvSOR;
    protected FTWebCheckBox chkSOR;
    protected FTWebButton btnSubmit;
    protected ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;

    /// <summary>Today (dd/MM/yyyy) and the days the history reaches back, for the page's date checks.</summary>
    protected string strDate = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
    protected double dblNoofDiffDays = (int)RadDateMode.ORDERBOOKHISTORYDAY;
}
