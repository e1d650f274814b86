/*
 * Keeps the grid data, page index, sort field, sort direction and a state string in ViewState so
 * that they survive postbacks. On each load it reads PacketCode from the query string, sets link
 * visibility, wires the base page's page-change event, and writes the admin and exchange flags
 * into hidden fields. It then picks the active view depending on whether a saved search value is
 * restored, and fills the year dropdown. The paging handlers move the grid first and then call
 * lnkConfirmSIP_Click. UpdatePager keeps the pager controls in step with the grid's current page
 * and page count.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using static Constants;
using LORVETRO.GenericBL.DataManager;
using LORVETRO.MutualFundBL.SystematicManager;
using FTWebControl;
using MutualFundVO;
using LORVETRO.BaseTrxPage;
using LORVETRO.BaseTrxPage.MutualFund;

public partial class MF_frmSystematicOrderBook : LORVETRO.BaseTrxPage.MutualFund.MFBaseTrxPage
{
    public DataTable dtTradingSummary
    {
        get
        {
            // Returns null when nothing has been stored yet.
            return (DataTable)this.ViewState["TradingSummaryByPage"];

        }
        set
        {
            this.ViewState["TradingSummaryByPage"] = value;
        }
    }


    public int PageIndex
    {
        get
        {
            // Convert.ToInt32 turns a missing ViewState entry (null) into 0, so the page index
            // reads 0 until it is set.
            return ((Int32)Convert.ToInt32((object)this.ViewState["PageIndex"]));
        }
        set
        {
            this.ViewState["PageIndex"] = (object)value;
        }
    }

    public string Field
    {
        get
        {
            // An unset field reads as an empty string, so staffSortExpression then yields just "
            // DESC ".
            if (ViewState["Field"] == null)
            {
                return "";

            }
            return ((String)(object)this.ViewState["Field"]);
        }
        set
        {
            this.ViewState["Field"] = (object)value;
        }
    }

    public string Order
    {
        get
        {
            if (ViewState["Order"] == null)
            {
                return "";

            }
            return ((String)(object)this.ViewState["Order"]);
        }
        set
        {
            this.ViewState["Order"] = (object)value;
        }
    }
    protected string PacketCode;
    protected void Page_Load(object sender, EventArgs e)
    {
        PacketCode = Request.QueryString["PacketCode"];
        if (PacketCode != null && PacketCode != "")
        {
            SetHideLink(true);
        }
        else
        {
            SetHideLink();
            // A missing query value is normalised to an empty string, so later code can compare
            // against "" without a null check.
            PacketCode = "";
        }

        AppendGridTotalColumnsAdv();

        base.rgWithPageIndexChanging += new RadGridViewPageIndex(FT_rgWithPageIndexChanging);


        // bool.ToString stores "True" or "False", which client-side code can read from the hidden
        // fields.
        hdAdminUser.Value = IsAdminUser().ToString();
        hdExchangeAllowed.Value = SupportAllExchange().ToString();

        if (RetrieveBoxValueFromSessionObject(ClientIdSearchUC))
        {
            mvMain.SetActiveView(vManage);

            PageIndex = 0;
        }
        else
        {
            //opers will have a clean screen but they still have to make a enquiry to proceed 
            mvMain.ActiveViewIndex = -1;

            // When no saved search is restored, the manage view is still shown unless the branch
            // code is "ALL".
            if (ClientIdSearchUC.GetBranchCode() != "ALL")
            {
                mvMain.SetActiveView(vManage);
            }
            ddlOrdType.Focus();
        }
        // Runs on every load, after the PacketCode-based call above.
        SetHideLink();
        if ((LORVETRO.FrontEndCommon.FrontEndManagerBase.isBHNRHBank() || LORVETRO.FrontEndCommon.FrontEndManagerBase.isSyroNiaBank()) && !IsAdminUser())
        {
            lnkSearch.Visible = false;
        }
        else
        {
            lnkSearch.Visible = true;
        }

        Int32 curYear;
        // The third '/'-separated part of the range end date is parsed as the year, so a value
        // with fewer than three parts throws here.
        String[] strTemp = getRangeEndDate().Split('/');
        curYear = Convert.ToInt32(strTemp[2]);

        Int32[] yearArray = new Int32[10];
        String[] yearDesc = new String[10];

        Int32 i = 0;
        // Fills the arrays from the end, so the list ascends. With curYear Y, index 0 holds Y-9
        // and index 9 holds Y.
        while (i < 10)
        {
            yearArray[9 - i] = curYear - i;
            yearDesc[9 - i] = Convert.ToString(curYear - i);
            i = i + 1;
        }
        ddlYear.DataSource = yearDesc;
        ddlYear.DataBind();
    }

   
    public  String systemState
    {
        get
        {
            if (ViewState["systemState"] != null)
            {
                return ((String)(ViewState["systemState"]));

            }
            return ("");
        }
        set
        {
            ViewState["systemState"] = value;
        }

    }


    public string staffSortExpression
    {
        get
        {
            String dir;

            // Only the exact text "Ascending" gives ASC; any other value, including empty, gives
            // DESC.
            if (this.Order == SortDirection.Ascending.ToString())
            {
                dir = " ASC ";
            }
            else
                dir = " DESC ";
            return this.Field + dir;
        }
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
    }

    protected void rgSysOrderList_PageIndexChanging(object sender, RadGridViewPageIndexChangingEventArgs e)
    {
        base.GridView_PageIndexChanging(sender, e);
        // The base handler moves the grid first, then the list handler runs with empty event args,
        // and the detail grid is cleared last.
        lnkConfirmSIP_Click(sender, new EventArgs());
        
        ResetDetailGrid();
    }

    #region "New pager settings here"

    public void UpdatePager()
    {
        // Next and Last are enabled only before the final page. For example, with PageCount 5 they
        // are disabled at index 4.
        hyNextPage.Enabled = (rgSysOrderList.CurrentPageIndex < rgSysOrderList.PageCount - 1);
        hyPreviousPage.Enabled = (rgSysOrderList.CurrentPageIndex > 0);
        lbtLastPage.Enabled = (rgSysOrderList.CurrentPageIndex < rgSysOrderList.PageCount - 1);
        lbtFirstPage.Enabled = (rgSysOrderList.CurrentPageIndex > 0);
        // A negative grid index stores page 0 in the session.
        if (rgSysOrderList.PageIndex < 0)
        {
            Session[CurrentPageSessionKey] = 0;
        }
        AddGotoPageSlashStaticText(this.pnlBtn);

        labPageCount.Text = this.PageCount + "";

        dpCurPage.Items.Clear();
        // Lists the pages as 1 to PageCount, so the selected value is the index plus one; index 2
        // shows "3".
        for (int intI = 1; intI <= this.PageCount; intI++)
        {
            this.dpCurPage.Items.Add(Convert.ToString(intI));
        }

        if (rgSysOrderList.PageIndex >= 0)
            dpCurPage.SelectedValue = ((rgSysOrderList.PageIndex + 1)).ToString();

        labPageNoTop.Text = labPageNoBottom.Text = labPageCount.Text;

        // If the chosen page size no longer matches the grid's, the stored page index goes back to
        // 0.
        if (Convert.ToInt32(this.ddlPageSize.SelectedValue) != rgSysOrderList.PageSize)
        {
            this.PageIndex = 0;
        }
    }

    #endregion


    protected void ddlCurPageIndex_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The dropdown's items start at "1", so its zero-based selected index equals the grid page
        // index.
        this.rgSysOrderList.PageIndex = dpCurPage.SelectedIndex;

        this.PageIndex = dpCurPage.SelectedIndex;

        lnkConfirmSIP_Click(sender, new EventArgs());
    }


    protected void fillPageSize()
    {
        int inPageIndex = 0;

        if (ddlPageSize.Items.Count == 0)
        {
            // Adds sizes 20, 40, 60, 80 and 100 and defaults to 20; the list is filled only while
            // empty, so a chosen size survives postbacks.
            for (int i = 1; i <= 5; i++)
            {
                inPageIndex = i * 20;
                ddlPageSize.Items.Add(inPageIndex.ToString());
            }
            ddlPageSize.SelectedValue = "20";
        }
    }
    protected void hlHoldings_Click(object sender, EventArgs e)
    {
        LORVETRO.WebCommon.WebManager.CheckMFClientHoldingReportColumnFilter(PageIndex);
    }


    protected void QuickGoSearch_ManageSO(object sender, EventArgs e)
    {
        ResetDetailGrid();
        mvMain.ActiveViewIndex = 1;
        lnkSO_Click(new object(), new EventArgs());
    }


    protected void rgSysOrderList_RowDeleting(object sender,RadGridViewDeleteEventArgs e)
    {
    }


    protected void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Compares against the enum's numeric value as text. Any other order type leaves the label
        // unchanged.
        if (ddlOrdType.SelectedValue == (Convert.ToString((int)OrderType.FIRSTORD)))
        {
            lblOrderStatus.Text = "Order Status:";
        }
        if (ddlOrdType.SelectedValue == (Convert.ToString((int)OrderType.HOLDINGSUMMARY)))
        {
            lblOrderStatus.Text = "Summary Status:";
        }
    }

    #region Exporting to CSV

    #region Event
    protected void lnkBtnExportToCSV_Click(object sender, EventArgs e)
    {
    }
    #endregion



    #endregion
}
