/*
 * Keeps the pending transactions as a table of string columns in the view state and edits them
 * through the grid. Each handler that changes the rows first calls ReadGrid, which copies what was
 * typed into the grid's controls back onto the kept rows by position. It then hands the table to
 * BindTransactions, which stores it and rebinds. Skipping ReadGrid would lose the user's unsaved
 * edits. Submit checks every row, turns each date into a DateTime in a copy of the table, and
 * passes the copy to the PMS layer in one call.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LORVETRO.PMS
{
    /// <summary>
    /// Adds buy and sell transactions to the user's personal portfolios (~/PMS/frmAddTransaction.aspx, also served as
    /// ~/PMS/frmAddTrade.aspx, where the holding summary's "Add Transaction" leads): Search lists the scrips of the
    /// exchange and instrument that fit what is typed; a symbol clicked adds a row for it to the transactions grid, where
    /// the portfolio, quantity, price, date, category, broker and type are filled in; Submit saves the rows, Delete
    /// drops one, Clear starts again. The rows are kept in the view state between postbacks.
    /// </summary>
    public partial class frmAddTransaction : System.Web.UI.Page
    {
        /// <summary>
        /// New rows write today's date in this format and Submit parses each date with it exactly,
        /// so a new row's own date always passes.
        /// </summary>
        private const string DateFormat = "dd-MM-yyyy";

        /// <summary>The grid's rows: the scrip (MarketSegId, Token, Hidden: its series) and what the user filled in.</summary>
        private DataTable Transactions
        {
            // The table is null until BindTransactions first stores one, which is why ReadGrid
            // falls back to NewTransactions.
            get { return (DataTable)ViewState["Transactions"]; }
            set { ViewState["Transactions"] = value; }
        }

        /// <summary>
        /// These are filled on first use by the Portfolios, Categories and Brokers properties, so
        /// each list is fetched at most once per request even though every bound row uses it.
        /// </summary>
        private DataTable dtPortfolios;
        private DataTable dtCategories;
        private DataTable dtBrokers;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Both labels are cleared on every request, so a message shows only on the postback
            // that set it.
            lblError.Text = string.Empty;
            lblTranError.Text = string.Empty;
            if (!IsPostBack)
            {
                tblGrd.Visible = false;
                // An empty table is stored at once, so later postbacks find a kept table with all
                // twelve columns.
                BindTransactions(NewTransactions());
            }
        }

        #region Symbol search

        protected void btnSymbol_Click(object sender, EventArgs e)
        {
            // A new search starts on the first page, since the old page may not exist in the new
            // result.
            dgSymbol.CurrentPageIndex = 0;
            BindSymbols();
        }

        protected void dgSymbol_PageIndexChanged(object source, DataGridPageChangedEventArgs e)
        {
            dgSymbol.CurrentPageIndex = e.NewPageIndex;
            BindSymbols();
        }

        /// <summary>Each scrip row shows the exchange searched; the segment id column is only read.</summary>
        protected void dgSymbol_ItemDataBound(object sender, DataGridItemEventArgs e)
        {
            // Only item rows get the exchange; the header and footer cells keep their own text.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                e.Item.Cells[0].Text = ddlExch.Value;
            }
            // Column 6 holds the segment id that dgSymbol_ItemCommand reads, so it is hidden
            // rather than dropped; the count check covers items with fewer cells.
            if (e.Item.Cells.Count > 6)
            {
                e.Item.Cells[6].Visible = false;
            }
        }

        /// <summary>A symbol clicked adds a transaction row for its scrip, as a buy of the first portfolio.</summary>
        protected void dgSymbol_ItemCommand(object source, DataGridCommandEventArgs e)
        {
            // Any other command, such as a pager click, is left alone.
            if (e.CommandName != "cnSymbol")
            {
                return;
            }
            // The grid is read before adding, so values typed into the existing rows survive the
            // rebind.
            DataTable dtTransactions = ReadGrid();
            DataRow row = dtTransactions.NewRow();
            row["MarketSegId"] = e.Item.Cells[6].Text;
            row["Token"] = e.Item.Cells[4].Text;
            // Cell text is HTML-encoded, so an empty series arrives as "&nbsp;". HtmlDecode turns
            // it into a non-breaking space, which Trim removes, leaving "".
            row["Hidden"] = Server.HtmlDecode(e.Item.Cells[3].Text).Trim();
            row["Scrip"] = Convert.ToString(e.CommandArgument);
            row["TradeDate"] = DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture);
            // "1" is the value that RowDataBound selects in the row's transaction-type list.
            // Portfolio, quantity and price are left empty for the user.
            row["TransactionType"] = "1";
            dtTransactions.Rows.Add(row);
            BindTransactions(dtTransactions);
        }

        private void BindSymbols()
        {
            // The instrument is passed as the selected item's text, not its value.
            DataTable dtScrips = new global::PMS().SearchScrips(ddlExch.Value, ddlInstru.Items[ddlInstru.SelectedIndex].Text,
                txtSymbol.Value, txtSeries.Value, txtTokenNo.Value, txtSecurityName.Value);
            tblGrd.Visible = dtScrips.Rows.Count > 0;
            if (dtScrips.Rows.Count == 0)
            {
                lblError.Text = "No records found";
            }
            // The page index is reset when it lies past the new result. For example, index 2 with
            // a page size of 10 starts at row 20, and a result of 15 rows gives 20 >= 15, so
            // paging restarts at 0. With no rows, 0 >= 0 also resets.
            if (dgSymbol.CurrentPageIndex * dgSymbol.PageSize >= dtScrips.Rows.Count)
            {
                dgSymbol.CurrentPageIndex = 0;
            }
            dgSymbol.DataSource = dtScrips;
            dgSymbol.DataBind();
        }

        #endregion

        #region Transactions grid

        /// <summary>The grid's one command, Delete, is handled by gvTransactions_RowDeleting.</summary>
        protected void gvTransactions_RowCommand(object sender, GridViewCommandEventArgs e)
        {
        }

        /// <summary>A row's lists are filled when it is bound (gvTransactions_RowDataBound); the view state keeps them.</summary>
        protected void gvTransactions_RowCreated(object sender, GridViewRowEventArgs e)
        {
        }

        /// <summary>Fills a row's lists and sets what the row holds.</summary>
        protected void gvTransactions_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header and footer rows carry no data item, so only data rows are filled.
            if (e.Row.RowType != DataControlRowType.DataRow)
            {
                return;
            }
            DataRowView item = (DataRowView)e.Row.DataItem;
            // Each list is rebound from the cached lookup, and the row's kept value is selected
            // only if the list still has it.
            Fill((DropDownList)e.Row.FindControl("ddlPortfolioName"), Portfolios, item["Portfolio"]);
            Fill((DropDownList)e.Row.FindControl("ddlCategory"), Categories, item["Category"]);
            Fill((DropDownList)e.Row.FindControl("ddlBroker"), Brokers, item["Broker"]);
            ((TextBox)e.Row.FindControl("txtScrip")).Text = Convert.ToString(item["Scrip"]);
            ((TextBox)e.Row.FindControl("txtTradeQty")).Text = Convert.ToString(item["Quantity"]);
            ((TextBox)e.Row.FindControl("txtTradePrice")).Text = Convert.ToString(item["Price"]);
            ((DateTimePicker)e.Row.FindControl("dtDate")).Text = Convert.ToString(item["TradeDate"]);
            ((TextBox)e.Row.FindControl("txtBroker")).Text = Convert.ToString(item["BrokerNote"]);
            ((DropDownList)e.Row.FindControl("ddlTransactionType")).SelectedValue = Convert.ToString(item["TransactionType"]);
        }

        protected void gvTransactions_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            DataTable dtTransactions = ReadGrid();
            // The grid's rows match the kept table's rows by position, as ReadGrid also assumes,
            // so RowIndex removes the matching data row.
            dtTransactions.Rows.RemoveAt(e.RowIndex);
            BindTransactions(dtTransactions);
        }

        #endregion

        #region Submit and Clear

        /// <summary>
        /// Saves the rows when each has a portfolio, a quantity (a whole number above 0), a price (above 0) and a date
        /// (DD-MM-YYYY); otherwise tells the first row that does not, and saves nothing.
        /// </summary>
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            // Validation sees what is currently typed, not only what was last stored.
            DataTable dtTransactions = ReadGrid();
            if (dtTransactions.Rows.Count == 0)
            {
                lblTranError.Text = "Please add a transaction";
                return;
            }
            // Clone copies the columns but no rows. The TradeDate type must change now, while the
            // copy is empty, because a column's type cannot change once it holds data.
            DataTable dtSave = dtTransactions.Clone();
            dtSave.Columns["TradeDate"].DataType = typeof(DateTime);
            for (int i = 0; i < dtTransactions.Rows.Count; i++)
            {
                DataRow row = dtTransactions.Rows[i];
                int iQuantity;
                decimal dPrice;
                DateTime dtTrade;
                // Messages number rows from 1. The first failing check returns before anything is
                // saved, because saving happens only after the loop.
                string strRow = "Row " + (i + 1) + ": ";
                if (Convert.ToString(row["Portfolio"]).Length == 0)
                {
                    lblTranError.Text = strRow + "please select a portfolio";
                    return;
                }
                if (Convert.ToString(row["Scrip"]).Trim().Length == 0)
                {
                    lblTranError.Text = strRow + "please enter Scrip Desc";
                    return;
                }
                // NumberStyles.None accepts digits only, so "10" passes while "-5", "1,000" and
                // "10.0" fail. "0" parses but fails the check above 0.
                if (!int.TryParse(Convert.ToString(row["Quantity"]), NumberStyles.None, CultureInfo.InvariantCulture, out iQuantity) || iQuantity <= 0)
                {
                    lblTranError.Text = strRow + "quantity should be a number above 0";
                    return;
                }
                // Only a decimal point is allowed, so "12.50" passes while "-1" and "1,200" fail.
                // ReadGrid has already trimmed spaces, which this style would otherwise reject.
                if (!decimal.TryParse(Convert.ToString(row["Price"]), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out dPrice) || dPrice <= 0)
                {
                    lblTranError.Text = strRow + "price should be a number above 0";
                    return;
                }
                // The match is exact, so a day or month written with one digit fails, because dd
                // and MM each need two.
                if (!DateTime.TryParseExact(Convert.ToString(row["TradeDate"]), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtTrade))
                {
                    lblTranError.Text = strRow + "date should be DD-MM-YYYY";
                    return;
                }
                DataRow save = dtSave.NewRow();
                foreach (DataColumn column in dtTransactions.Columns)
                {
                    // TradeDate is skipped here because it is set from the parsed value below.
                    if (column.ColumnName != "TradeDate")
                    {
                        save[column.ColumnName] = row[column];
                    }
                }
                // Only the saved copy is trimmed; the kept rows keep the scrip as typed.
                save["Scrip"] = Convert.ToString(row["Scrip"]).Trim();
                save["TradeDate"] = dtTrade;
                dtSave.Rows.Add(save);
            }
            // The whole list is saved in one call, and the count it returns is shown to the user.
            int iSaved = new global::PMS().AddTransactions((SessionInfo)Session["SessionInfo"], dtSave);
            // After saving, the grid starts again empty.
            BindTransactions(NewTransactions());
            lblTranError.Text = iSaved + " transaction(s) saved";
        }

        protected void btnClear_Click(object sender, EventArgs e)
        {
            // Clear empties the search boxes and the grid but leaves the exchange and instrument
            // choices.
            txtSymbol.Value = string.Empty;
            txtSeries.Value = string.Empty;
            txtTokenNo.Value = string.Empty;
            txtSecurityName.Value = string.Empty;
            tblGrd.Visible = false;
            BindTransactions(NewTransactions());
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Every column is a string, so invalid input is kept as typed until Submit checks it.
        /// </summary>
        private static DataTable NewTransactions()
        {
            DataTable dtTransactions = new DataTable("Transactions");
            foreach (string strColumn in new[] { "MarketSegId", "Token", "Hidden", "Portfolio", "Scrip", "Quantity", "Price",
                "TradeDate", "Category", "Broker", "BrokerNote", "TransactionType" })
            {
                dtTransactions.Columns.Add(strColumn, typeof(string));
            }
            return dtTransactions;
        }

        /// <summary>The rows kept, with what the user has typed or chosen in the grid since.</summary>
        private DataTable ReadGrid()
        {
            DataTable dtTransactions = Transactions ?? NewTransactions();
            // The loop stops at the shorter of the grid and the table, so rows without a
            // counterpart are left untouched.
            for (int i = 0; i < gvTransactions.Rows.Count && i < dtTransactions.Rows.Count; i++)
            {
                GridViewRow gridRow = gvTransactions.Rows[i];
                DataRow row = dtTransactions.Rows[i];
                row["Portfolio"] = ((DropDownList)gridRow.FindControl("ddlPortfolioName")).SelectedValue;
                row["Scrip"] = ((TextBox)gridRow.FindControl("txtScrip")).Text;
                row["Quantity"] = ((TextBox)gridRow.FindControl("txtTradeQty")).Text.Trim();
                row["Price"] = ((TextBox)gridRow.FindControl("txtTradePrice")).Text.Trim();
                row["TradeDate"] = ((DateTimePicker)gridRow.FindControl("dtDate")).Text.Trim();
                row["Category"] = ((DropDownList)gridRow.FindControl("ddlCategory")).SelectedValue;
                row["Broker"] = ((DropDownList)gridRow.FindControl("ddlBroker")).SelectedValue;
                row["BrokerNote"] = ((TextBox)gridRow.FindControl("txtBroker")).Text.Trim();
                row["TransactionType"] = ((DropDownList)gridRow.FindControl("ddlTransactionType")).SelectedValue;
            }
            return dtTransactions;
        }

        private void BindTransactions(DataTable dtTransactions)
        {
            // The stored table is the same object that the next postback's ReadGrid reads and
            // changes.
            Transactions = dtTransactions;
            gvTransactions.DataSource = dtTransactions;
            gvTransactions.DataBind();
        }

        /// <summary>
        /// The lookup tables must have "Text" and "Value" columns. When the value is not found, the
        /// list keeps its default selection.
        /// </summary>
        private static void Fill(DropDownList list, DataTable dtItems, object selected)
        {
            list.DataSource = dtItems;
            list.DataTextField = "Text";
            list.DataValueField = "Value";
            list.DataBind();
            if (list.Items.FindByValue(Convert.ToString(selected)) != null)
            {
                list.SelectedValue = Convert.ToString(selected);
            }
        }

        private DataTable Portfolios
        {
            // Portfolios depend on the session's user, while categories and brokers are fetched
            // without it.
            get { return dtPortfolios ?? (dtPortfolios = new global::PMS().GetPortfolios((SessionInfo)Session["SessionInfo"])); }
        }

        private DataTable Categories
        {
            get { return dtCategories ?? (dtCategories = new global::PMS().GetCategories()); }
        }

        private DataTable Brokers
        {
            get { return dtBrokers ?? (dtBrokers = new global::PMS().GetBrokers()); }
        }

        #endregion
    }
}
