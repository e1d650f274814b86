using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using IPOBL;
using LORVETRO;
using LORVETRO.GenericBL;

/// <summary>
/// ~/IPO/frmLandingPage.aspx: the IPOs and bonds open today. "View All Records" lists every IPO here, and leads to the
/// bond list for bonds; a bond's Apply leads to the bid page; an offer's name to its prospectus. No part holds an IPO
/// bid page, so an IPO has no Apply.
/// </summary>
public partial class IPO_frmLandingPage : BasePage
{
    // The grids' columns: Apply, Code, Name (as bound), Name (the View link), ...
    private const int BoundNameColumn = 2;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            FillIPOs("C");
            DataTable dtBonds = new TransactionGroupBondsBL().GetOfferList(true, "C", "", "", "", "").Tables[0];
            grdBond.DataSource = dtBonds;
            grdBond.DataBind();
            lblMsgBond.Visible = dtBonds.Rows.Count == 0;
        }
    }

    private void FillIPOs(string strWhen)
    {
        DataTable dtIPOs = new TransactionGroupBondsBL().GetOfferList(false, strWhen, "", "", "", "").Tables[0];
        grdIPOList.DataSource = dtIPOs;
        grdIPOList.DataBind();
        lblMsgIPO.Visible = dtIPOs.Rows.Count == 0;
    }

    protected void lnkIPO_Click(object sender, EventArgs e)
    {
        FillIPOs(string.Empty);
    }

    protected void lnkBond_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/IPO/frmBondList.aspx");
    }

    protected void grdIPOList_RowCreated(object sender, GridViewRowEventArgs e)
    {
        HideBoundName(e.Row, grdIPOList);
    }

    /// <summary>The offer and issue types in words, the dates as dd-MM-yyyy, the name as the View link.</summary>
    protected void grdIPOList_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            DataRowView drOffer = (DataRowView)e.Row.DataItem;
            e.Row.FindControl("lnkApply").Visible = false;
            SetViewLink(e.Row, drOffer["sIPOName"], drOffer["sProspectusLink"]);
            e.Row.Cells[4].Text = Convert.ToInt32(drOffer["nOfferType"]) == 1 ? "IPO" : "FPO";
            e.Row.Cells[5].Text = Convert.ToDateTime(drOffer["dtStartDate"]).ToString("dd-MM-yyyy");
            e.Row.Cells[6].Text = Convert.ToDateTime(drOffer["dtEndDate"]).ToString("dd-MM-yyyy");
            e.Row.Cells[9].Text = Convert.ToInt32(drOffer["nIPOType"]) == 1 ? "Book Building" : "Fixed Price";
        }
    }

    protected void grdIPOList_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        OpenProspectus(e);
    }

    protected void grdBond_RowCreated(object sender, GridViewRowEventArgs e)
    {
        HideBoundName(e.Row, grdBond);
    }

    protected void grdBond_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            DataRowView drBond = (DataRowView)e.Row.DataItem;
            ((LinkButton)e.Row.FindControl("lnkApply")).Text = ResourceManager.GetCultureSpecificNames("Apply");
            SetViewLink(e.Row, drBond["sBondName"], drBond["sProspectusLink"]);
        }
    }

    /// <summary>Apply: the bid page with the bond; View: its prospectus.</summary>
    protected void grdBond_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "Apply")
        {
            GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
            Response.Redirect("~/IPO/frmBondBidTransactionNew.aspx?BondCode="
                + HttpUtility.UrlEncode(grdBond.DataKeys[row.RowIndex]["sBondCode"].ToString()));
        }
        OpenProspectus(e);
    }

    /// <summary>The bond grid is not edited in place.</summary>
    protected void grdBond_RowEditing(object sender, GridViewEditEventArgs e)
    {
        e.Cancel = true;
    }

    private static void HideBoundName(GridViewRow row, GridView grdView)
    {
        if (row.Cells.Count == grdView.Columns.Count)
        {
            row.Cells[BoundNameColumn].Visible = false;
        }
    }

    private static void SetViewLink(GridViewRow row, object name, object prospectusLink)
    {
        LinkButton lnkView = (LinkButton)row.FindControl("lnkView");
        lnkView.Text = name.ToString();
        lnkView.CommandArgument = prospectusLink.ToString();
    }

    private void OpenProspectus(GridViewCommandEventArgs e)
    {
        if (e.CommandName == "View" && e.CommandArgument.ToString().Length > 0)
        {
            Response.Redirect(e.CommandArgument.ToString());
        }
    }
}
