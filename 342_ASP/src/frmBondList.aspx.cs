using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using IPOBL;
using LORVETRO.GenericBL;

/// <summary>
/// Code-behind of ~/IPO/frmBondList.aspx (342's generated class): the bond issues, current (the first view), past or
/// forthcoming, or searched by code, name and start dates; a current bond's Apply and its code lead to the bid page,
/// its name to the prospectus; Excel exports the list. An admin also has Add and Edit, which lead to the bond master
/// page (~/Admin/IPO/frmBondMaster.aspx, in no part).
/// </summary>
public partial class Admin_IPO_frmBondList : LORVETRO.UI.BasePageIPO
{
    protected HtmlHead Head1;
    protected ValidationSummary vsIPOList;
    protected FTWebLiteral lblBondName;
    protected HtmlInputText txtBondName;
    protected FTWebLiteral lblBondCode;
    protected HtmlInputText txtBondCode;
    protected FTWebLiteral FTWebLiteral4;
    protected DateTimePickerUC txtFromDate;
    protected FTWebLiteral FTWebLiteral5;
    protected DateTimePickerUC txtToDate;
    protected FTWebButton btnSearch;
    protected FTWebButton btnClear;
    protected FTWebButton btnCurrIPO;
    protected FTWebButton btnPastIPO;
    protected FTWebButton btnForthComingIPO;
    protected ImageButton imgExcel;
    protected GridView grdBond;
    protected HtmlGenericControl divBond;
    protected FTWebButton btnAdd;
    protected CustomValidator cvDateValidator;
    protected HtmlForm frmIPOIList;

    private const string BondMasterPage = "~/Admin/IPO/frmBondMaster.aspx";

    // The grid's columns: Apply, Edit, Bond Code (link), Bond Name (as bound), Bond Name (View link), ...
    private const int EditColumn = 1;
    private const int BoundNameColumn = 3;

    /// <summary>Which bonds are listed: C current, P past, F forthcoming, S those searched.</summary>
    private string ListMode
    {
        get { return (string)ViewState["ListMode"] ?? "C"; }
        set { ViewState["ListMode"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        btnAdd.Visible = bIsUserAdmin;
        if (!IsPostBack)
        {
            FillGrid();
        }
    }

    private DataTable GetBonds()
    {
        TransactionGroupBondsBL bonds = new TransactionGroupBondsBL();
        if (ListMode == "S")
        {
            return bonds.GetOfferList(true, string.Empty, txtBondCode.Value, txtBondName.Value, txtFromDate.Text, txtToDate.Text).Tables[0];
        }
        return bonds.GetOfferList(true, ListMode, string.Empty, string.Empty, string.Empty, string.Empty).Tables[0];
    }

    private void FillGrid()
    {
        grdBond.DataSource = GetBonds();
        grdBond.DataBind();
    }

    private void ShowList(string strMode)
    {
        ListMode = strMode;
        grdBond.PageIndex = 0;
        FillGrid();
    }

    /// <summary>The start dates searched must be a range: To not before From.</summary>
    protected void cvDateValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        DateTime dtFrom, dtTo;
        if (DateTime.TryParseExact(txtFromDate.Text, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtFrom)
            && DateTime.TryParseExact(txtToDate.Text, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtTo)
            && dtTo < dtFrom)
        {
            cvDateValidator.ErrorMessage = ResourceManager.GetCultureSpecificNames("To Date should not be before From Date.");
            args.IsValid = false;
        }
    }

    protected void btnSearch_Click(object sender, EventArgs e)
    {
        if (Page.IsValid)
        {
            ShowList("S");
        }
    }

    protected void btnCurrIssue_Click(object sender, EventArgs e)
    {
        ShowList("C");
    }

    protected void btnPastIssue_Click(object sender, EventArgs e)
    {
        ShowList("P");
    }

    protected void btnForthComingIssue_Click(object sender, EventArgs e)
    {
        ShowList("F");
    }

    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        DataTable dtBonds = GetBonds().DefaultView.ToTable(false, "sBondCode", "sBondName", "sStartDate", "sEndDate", "sStatus",
            "sRating", "sRatingAgency", "sProspectusLink");
        ExportToExcel(dtBonds, false, "Bond List");
    }

    protected void btnAdd_Click(object sender, EventArgs e)
    {
        Response.Redirect(BondMasterPage);
    }

    protected void grdBond_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        grdBond.PageIndex = e.NewPageIndex;
        FillGrid();
    }

    /// <summary>The name shows once, as the View link; only an admin has the Edit column.</summary>
    protected void grdBond_RowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.Cells.Count == grdBond.Columns.Count)
        {
            e.Row.Cells[BoundNameColumn].Visible = false;
            e.Row.Cells[EditColumn].Visible = bIsUserAdmin;
        }
    }

    /// <summary>Apply only on a current bond; the code leads to the bid page, the name (View) to the prospectus.</summary>
    protected void grdBond_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string strBondCode = DataBinder.Eval(e.Row.DataItem, "sBondCode").ToString();
            LinkButton lnkApply = (LinkButton)e.Row.FindControl("lnkApply");
            lnkApply.Text = ResourceManager.GetCultureSpecificNames("Apply");
            lnkApply.Visible = DataBinder.Eval(e.Row.DataItem, "sStatus").ToString() == "Current";
            LinkButton lnkView = (LinkButton)e.Row.FindControl("lnkView");
            lnkView.Text = DataBinder.Eval(e.Row.DataItem, "sBondName").ToString();
            lnkView.CommandArgument = DataBinder.Eval(e.Row.DataItem, "sProspectusLink").ToString();
            foreach (Control control in e.Row.Cells[2].Controls)
            {
                HyperLink lnkCode = control as HyperLink;
                if (lnkCode != null)
                {
                    lnkCode.NavigateUrl = BidPage(strBondCode);
                }
            }
        }
    }

    protected void grdBond_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        GridViewRow row = ((Control)e.CommandSource).NamingContainer as GridViewRow;
        if (row == null)
        {
            return;
        }
        string strBondCode = grdBond.DataKeys[row.RowIndex]["sBondCode"].ToString();
        if (e.CommandName == "Apply")
        {
            Response.Redirect(BidPage(strBondCode));
        }
        else if (e.CommandName == "View" && e.CommandArgument.ToString().Length > 0)
        {
            Response.Redirect(e.CommandArgument.ToString());
        }
    }

    /// <summary>An admin's Edit leads to the bond master page with the bond.</summary>
    protected void grdBond_RowEditing(object sender, GridViewEditEventArgs e)
    {
        e.Cancel = true;
        Response.Redirect(BondMasterPage + "?BondCode=" + Server.UrlEncode(grdBond.DataKeys[e.NewEditIndex]["sBondCode"].ToString()));
    }

    private string BidPage(string strBondCode)
    {
        return "~/IPO/frmBondBidTransactionNew.aspx?BondCode=" + Server.UrlEncode(strBondCode);
    }
}
