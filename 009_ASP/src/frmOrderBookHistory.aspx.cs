/*
 * Shows the bid history of one application. On the first request Page_Load reads ApplicationNo
 * from the query string and asks TransactionGroupBondsBL for its history, passing whether the user
 * is an admin. The first table's first row fills the header labels, and the second table is bound
 * to the grid. RowDataBound then rewrites each bid's date cell, and Back returns to the bond
 * transaction book.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using IPOBL;
using LORVETRO;
using LORVETRO.GenericBL;

/// <summary>
/// Code-behind of ~/IPO/frmOrderBookHistory.aspx (009's generated class): the bid history of one application
/// (?ApplicationNo=), its header and its bids revision by revision; Back leads to the bond transaction book.
/// </summary>
public partial class IPO_frmOrderBookHistory : BasePage
{
    protected FTWebLabel FTWebLabel1;
    protected FTWebLabel lblIPOCode;
    protected FTWebLabel FTWebLabel2;
    protected FTWebLabel lblIPOName;
    protected FTWebLabel FTWebLabel3;
    protected FTWebLabel lblBranchId;
    protected FTWebLabel FTWebLabel5;
    protected FTWebLabel lblClientId;
    protected FTWebLabel FTWebLabel4;
    protected FTWebLabel lblClientName;
    protected FTWebLabel FTWebLabel7;
    protected FTWebLabel lblApplicationNo;
    protected FTWebLabel FTWebLabel9;
    protected FTWebLabel lblPaymentMode;
    protected GridView grdTransactionBook;
    protected FTWebButton btnBack;
    protected HtmlForm frmTransactionBook;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            int intApplicationNo;
            // TryParse leaves 0 when ApplicationNo is missing or not a whole number, so the lookup
            // runs for application 0 instead of throwing.
            int.TryParse(Request.QueryString["ApplicationNo"], out intApplicationNo);
            DataSet dsHistory = new TransactionGroupBondsBL().GetBidHistory(intApplicationNo, GenericConfigManager.IsAdminUser);
            // With no header row the labels stay empty, but the grid below is still bound to the
            // second table.
            if (dsHistory.Tables[0].Rows.Count > 0)
            {
                DataRow drApplication = dsHistory.Tables[0].Rows[0];
                lblIPOCode.Text = drApplication["sIPOCode"].ToString();
                lblIPOName.Text = drApplication["sIPOName"].ToString();
                lblBranchId.Text = drApplication["sBranchId"].ToString();
                lblClientId.Text = drApplication["ClientId"].ToString();
                lblClientName.Text = drApplication["ClientName"].ToString();
                lblApplicationNo.Text = drApplication["nApplicationNo"].ToString();
                lblPaymentMode.Text = drApplication["nPaymentMode"].ToString();
            }
            grdTransactionBook.DataSource = dsHistory.Tables[1];
            grdTransactionBook.DataBind();
        }
    }

    /// <summary>Shows a bid's date and time (the second column) as dd-MM-yyyy HH:mm:ss.</summary>
    protected void grdTransactionBook_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // The second cell's bound text is replaced by the row's nDate, converted to DateTime
            // and formatted with a 24-hour clock; a null nDate converts to DateTime.MinValue.
            e.Row.Cells[1].Text = Convert.ToDateTime(DataBinder.Eval(e.Row.DataItem, "nDate")).ToString("dd-MM-yyyy HH:mm:ss");
        }
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/IPO/frmBondTransactionBook.aspx");
    }
}
