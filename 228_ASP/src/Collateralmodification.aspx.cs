/*
 * Shows a popup for picking an exchange, ISIN code and symbol above a report grid, and fills the
 * grid when Submit is clicked. Page_Load hides the popup panel on the first request when the page
 * is in ApproveConfirm mode. The Submit handler calls BindGrid. BindGrid asks GetDBData for either
 * one page or every row, depending on the grid's CustomPaging setting.
 */
using System;
using System.Data;
using FTServiceAgents;
using System.Web.UI.WebControls;
using System.Security.Cryptography;
using LORVETRO;
using SmartCoPPortal.RMS;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Web.UI;
using System.Web.Services;
using FTServiceAgents;
using System.Web.Script.Services;
using FT.FTRiskUI;
using GenericFTWeb;
using System.Collections;
using AjaxControlToolkit;


public partial class CollateralModification : BasePage
{
    protected FTWebLabel lblHeading;
    protected HtmlTitle headTitle;
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected Panel pnlPopup;
    protected ModalPopupExtender mdpPopup;
    protected DropDownList ddlExchange;
    protected HtmlInputText txtISINCode;
    protected HtmlInputText txtSymbol;
    protected FTWebButton btnSubmit;
    protected FTWebButton btnRefresh;
    protected FTWebLabel lblMessage;
    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;


    /// <summary>
    /// Holds the table most recently bound to the grid and is replaced on every BindGrid call.
    /// </summary>
    private DataTable dtTable;

    UnHandledException_helper_New exceptionHelper;

    ArrayList listCollatralTypes = new ArrayList();

    private DataSet ds;
    private bool isValid = false;

   
    private static string merStrTitle=string.Empty;

    protected string LongShortMode = OrderType.Long;

    protected string bookingBy = Convert.ToString(FTConstantHelper.BookingBy.BookingByMain);
    protected int buySell = 1;
    protected int parentOrderNo = 0;
    protected string strProd = string.Empty;
    protected int totalRecords = 0;
    protected string strCustomerOrderNo =string.Empty;
    protected string strOrderNo = string.Empty;
    protected int orderNo = 0;
    protected string strTranNo = string.Empty;
    protected int tranNo = 0;
    protected int exchCode = 0;
    protected string symbol = string.Empty;
    protected string symbolCode = string.Empty;
    protected int isVolumeCondition = 0;
    protected string strVolumeCondition = string.Empty;
    protected string minQty = string.Empty;
    /// <summary>
    ///  Page Load
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // This is checked only on the initial request, so a postback keeps whatever visibility
            // the panel already has.
            if (PageMode() == PageMode.ApproveConfirm)
            {
                pnlPopup.Visible = false;
            }
        }
    }

    /// <summary>
    /// To bind grid
    /// </summary>
    public void BindGrid()
    {
        if (FTReportGridUC1.CustomPaging)
        {
            // The grid's page index starts at zero and the data call's page number starts at one,
            // so grid page 0 asks for page 1.
            DataSet ds = GetDBData(FTReportGridUC1.PageIndex + 1);
            dtTable = ds.Tables[0];
            // The first cell of the second result table is read as the total row count the grid
            // uses for its pager.
            FTReportGridUC1.TotalRecords = (int)ds.Tables[1].Rows[0][0];

            FTReportGridUC1.DataSource = dtTable;
            FTReportGridUC1.BindGridView();
        }
        else
        {
            // Passing -1 fetches unpaged data, and TotalRecords is left unset in this branch.
            dtTable = GetDBData(-1).Tables[0];

            FTReportGridUC1.DataSource = dtTable;
            FTReportGridUC1.BindGridView();
        }
    }


    /// <summary>
    /// Search
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        FTWebButton btnSend = (FTWebButton)sender;
        // Only the "btnSubmit" ID is handled, so any other button wired to this handler does
        // nothing.
        switch (btnSend.ID)
        {
            case "btnSubmit":
                    BindGrid();
                    break;
        }
    }
}
