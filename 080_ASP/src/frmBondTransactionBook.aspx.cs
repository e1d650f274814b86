/*
 * Lists bond bids in a grid, fetching them afresh through
 * TransactionGroupBondsBL.GetBondTransactionBook each time the grid is filled. GetBids reads the
 * filter controls at call time, so searching, paging, changing the status, cancelling and both
 * exports all apply the filters as they currently stand. cvIPOTransaction does double duty: it
 * checks the date range and the client, and it carries the result message of a cancel. Row events
 * hide the cancel and modify controls according to each bid's status and send Modify and View
 * commands to other pages using the row's data keys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using IPOBL;
using LORVETRO.GenericBL;

/// <summary>
/// Code-behind of ~/IPO/frmBondTransactionBook.aspx (080's generated class): the bond bids, one row an application as
/// its last revision left it, filtered by bond, status, application no, bid dates, sub-broker and client; Modify leads
/// to the bid page with the application, View to its bid history; the bids ticked are cancelled; all rows, or only the
/// confirmed ones, are exported to Excel.
/// </summary>
public partial class IPO_frmTransactionBook : LORVETRO.UI.BasePageIPO
{
    protected HtmlHead Head1;
    protected ValidationSummary vsTransaction;
    protected FTWebLiteral FTWebLiteral1;
    protected DropDownList ddlBondCode;
    protected FTWebLiteral FTWebLiteral3;
    protected DropDownList ddlStatus;
    protected FTWebLabel lblApplicationNo;
    protected TextBox txtApplnNo;
    protected FTWebLiteral FTWebLiteral4;
    protected DateTimePickerUC txtStartDate;
    protected FTWebLiteral FTWebLiteral5;
    protected DateTimePickerUC txtEndDate;
    protected FTWebLabel lblBroker;
    protected DropDownList ddlSubBroker;
    protected FTWebLabel lblSubBroker;
    protected TextBox txtSubBroker;
    protected FTWebLabel lblSubBrokerCode;
    protected TextBox txtSubBrokerCode;
    protected FTWebLiteral FTWebLiteral6;
    protected RadioButtonList rblClient;
    protected CheckBox chkManual;
    protected UserControls_ClientIdUC ClientIdSearchUC;
    protected FTWebButton btnSubmit;
    protected FTWebButton btnClear;
    protected ImageButton imgExcel;
    protected ImageButton imgPrint;
    protected ImageButton imgExportConfirmed;
    protected HtmlGenericControl divExport;
    protected FTWebButton btnCancel;
    protected GridView grdTransactionBook;
    protected CustomValidator cvIPOTransaction;
    protected HtmlInputHidden hidFileName;
    protected HtmlInputHidden hidPath;
    protected HtmlForm frmTransactionBook;

    // The statuses a bid can have (db/720_ipo.sql); those still Pending or Modified can be modified and cancelled.
    private static readonly string[] Statuses = { "Pending", "Modified", "Cancelled", "Confirmed", "Rejected" };

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            GenericUIManager.FillIPOCode(ddlBondCode, "0", "All", "3", string.Empty);
            // "0" is the All choice passed to the business layer; each status uses the same text
            // for caption and value.
            ddlStatus.Items.Add(new ListItem("All", "0"));
            foreach (string strStatus in Statuses)
            {
                ddlStatus.Items.Add(new ListItem(strStatus, strStatus));
            }
            // The client search stays disabled until rblClient's "1" option is picked (see
            // rblClient_SelectionChanged).
            ClientIdSearchUC.enableControls(false);
            // The first visit already shows bids, using the filters' starting values.
            FillGrid();
        }
    }

    private DataTable GetBids()
    {
        // The client id counts only when rblClient is "1", and the typed sub-broker only when
        // ddlSubBroker is "2"; otherwise an empty string is sent.
        string strClientId = rblClient.SelectedValue == "1" ? ClientIdSearchUC.ClientId : string.Empty;
        string strSubBroker = ddlSubBroker.SelectedValue == "2" ? txtSubBroker.Text : string.Empty;
        // Dates go through as the text typed; only the first table of the result is used.
        return new TransactionGroupBondsBL().GetBondTransactionBook(ddlBondCode.SelectedValue, ddlStatus.SelectedValue,
            txtApplnNo.Text.Trim(), txtStartDate.Text, txtEndDate.Text, strSubBroker, strClientId, chkManual.Checked,
            GenericConfigManager.IsAdminUser).Tables[0];
    }

    private void FillGrid()
    {
        grdTransactionBook.DataSource = GetBids();
        grdTransactionBook.DataBind();
    }

    /// <summary>The dates must be a range (To not before From); a client search needs the client's id.</summary>
    protected void cvIPOTransaction_ServerValidate(object source, ServerValidateEventArgs args)
    {
        DateTime dtFrom, dtTo;
        // The check runs only when both dates parse as dd-MM-yyyy. A blank or malformed date skips
        // it, and equal dates pass because only < is tested.
        if (DateTime.TryParseExact(txtStartDate.Text, "dd-MM-yyyy", null, System.Globalization.DateTimeStyles.None, out dtFrom)
            && DateTime.TryParseExact(txtEndDate.Text, "dd-MM-yyyy", null, System.Globalization.DateTimeStyles.None, out dtTo)
            && dtTo < dtFrom)
        {
            cvIPOTransaction.ErrorMessage = ResourceManager.GetCultureSpecificNames("To Date should not be before From Date.");
            args.IsValid = false;
        }
        else if (rblClient.SelectedValue == "1" && ClientIdSearchUC.ClientId.Trim().Length == 0)
        {
            cvIPOTransaction.ErrorMessage = ResourceManager.GetCultureSpecificNames("Please enter Client Id.");
            args.IsValid = false;
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // Page.IsValid includes cvIPOTransaction's server check, so an invalid range or a missing
        // client id leaves the grid as it is.
        if (Page.IsValid)
        {
            // Returns to the first page so a smaller result never opens past its last page.
            grdTransactionBook.PageIndex = 0;
            FillGrid();
        }
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        ddlBondCode.SelectedIndex = 0;
        ddlStatus.SelectedIndex = 0;
        ddlSubBroker.SelectedIndex = 0;
        // The chained assignment clears all five text boxes.
        txtApplnNo.Text = txtStartDate.Text = txtEndDate.Text = txtSubBroker.Text = txtSubBrokerCode.Text = string.Empty;
        rblClient.SelectedIndex = 0;
        chkManual.Checked = false;
        // rblClient goes back to index 0, so the client box is emptied and disabled to match.
        ClientIdSearchUC.ClientControlsReset();
        ClientIdSearchUC.enableControls(false);
        grdTransactionBook.PageIndex = 0;
        FillGrid();
    }

    protected void ddlStatus_SelectedIndexChanged(object sender, EventArgs e)
    {
        grdTransactionBook.PageIndex = 0;
        FillGrid();
    }

    protected void rblClient_SelectionChanged(object sender, EventArgs e)
    {
        // Leaving the client option also empties the id, so a hidden, stale id can't be read
        // later.
        if (rblClient.SelectedValue != "1")
        {
            ClientIdSearchUC.ClientControlsReset();
        }
        ClientIdSearchUC.enableControls(rblClient.SelectedValue == "1");
    }

    /// <summary>Cancels the bids ticked (those still Pending or Modified) and says how many were.</summary>
    protected void btnCancel_Click(object sender, EventArgs e)
    {
        List<int> applicationNos = new List<int>();
        // Only the rows on the current page are walked, so ticks on other pages are not collected.
        foreach (GridViewRow row in grdTransactionBook.Rows)
        {
            CheckBox chkCancel = (CheckBox)row.FindControl("chkCancel");
            // Visibility is set in RowDataBound, so a box hidden for a closed bid is never counted
            // even if it reports Checked.
            if (chkCancel != null && chkCancel.Visible && chkCancel.Checked)
            {
                // The application number comes from the grid's data keys by row index, not from a
                // cell's text.
                applicationNos.Add(Convert.ToInt32(grdTransactionBook.DataKeys[row.RowIndex]["nApplicationNo"]));
            }
        }
        if (applicationNos.Count == 0)
        {
            cvIPOTransaction.ErrorMessage = ResourceManager.GetCultureSpecificNames("Please select the bids to cancel.");
        }
        else
        {
            int intCancelled = new TransactionGroupBondsBL().CancelBondBids(applicationNos.ToArray(), GenericConfigManager.IsAdminUser);
            // Reports the count CancelBondBids returns, which can be fewer than the number of bids
            // ticked.
            cvIPOTransaction.ErrorMessage = intCancelled + " " + ResourceManager.GetCultureSpecificNames("bid(s) cancelled.");
            FillGrid();
        }
        // Marking the validator invalid is how the message, set in either branch, gets displayed.
        cvIPOTransaction.IsValid = false;
    }

    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        ExportToExcel(GetBids(), false, "Bond Transaction Book");
    }

    protected void imgExportConfirmed_Click(object sender, ImageClickEventArgs e)
    {
        DataView dvConfirmed = new DataView(GetBids());
        // An exact match on the text "Confirmed"; ToTable copies just the filtered rows for
        // export.
        dvConfirmed.RowFilter = "sBidStatus = 'Confirmed'";
        ExportToExcel(dvConfirmed.ToTable(), false, "Bond Transaction Book Confirmed");
    }

    protected void grdTransactionBook_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The grid is bound to a data object rather than a data source control, so it has to be
        // re-filled itself after the index changes.
        grdTransactionBook.PageIndex = e.NewPageIndex;
        FillGrid();
    }

    /// <summary>Modify: the bid page with the application; View: the application's bid history.</summary>
    protected void grdTransactionBook_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // Command buttons sit inside a GridViewRow; a command whose naming container is not a row
        // (such as a pager) is ignored.
        GridViewRow row = ((Control)e.CommandSource).NamingContainer as GridViewRow;
        if (row == null)
        {
            return;
        }
        DataKey key = grdTransactionBook.DataKeys[row.RowIndex];
        if (e.CommandName == "Modify")
        {
            // Only the bond code is URL-encoded; the numeric application number is appended as it
            // is.
            Response.Redirect("~/IPO/frmBondBidTransactionNew.aspx?BondCode=" + Server.UrlEncode(key["sBondCode"].ToString())
                + "&ApplicationNo=" + key["nApplicationNo"]);
        }
        else if (e.CommandName == "View")
        {
            Response.Redirect("~/IPO/frmOrderBookHistory.aspx?ApplicationNo=" + key["nApplicationNo"]);
        }
    }

    /// <summary>The walk-in flag (the last column, bManualUser) is the page's own and not shown.</summary>
    protected void grdTransactionBook_RowCreated(object sender, GridViewRowEventArgs e)
    {
        // Only rows with one cell per column are touched; the pager row has a single cell and is
        // skipped. With 10 columns, for example, cell index 9 is hidden.
        if (e.Row.Cells.Count == grdTransactionBook.Columns.Count)
        {
            // Hiding happens in RowCreated, so the cell stays hidden on postbacks too, when rows
            // are rebuilt without binding.
            e.Row.Cells[e.Row.Cells.Count - 1].Visible = false;
        }
    }

    /// <summary>Only a bid still Pending or Modified can be ticked to cancel or modified.</summary>
    protected void grdTransactionBook_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            string strStatus = DataBinder.Eval(e.Row.DataItem, "sBidStatus").ToString();
            // Only these two statuses count as open; every other value, including Cancelled,
            // Confirmed and Rejected, hides both controls.
            bool blnOpen = strStatus == "Pending" || strStatus == "Modified";
            e.Row.FindControl("chkCancel").Visible = blnOpen;
            e.Row.FindControl("lnkModify").Visible = blnOpen;
        }
    }

    /// <summary>The grid is not edited in place (Modify leads to the bid page).</summary>
    protected void grdTransactionBook_RowEditing(object sender, GridViewEditEventArgs e)
    {
        // Cancelling the edit keeps the row in read-only mode.
        e.Cancel = true;
    }
}
