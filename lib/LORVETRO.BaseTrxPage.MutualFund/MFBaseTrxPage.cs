using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL.SystematicManager;
using MutualFundVO;

namespace LORVETRO.BaseTrxPage.MutualFund
{
    /// <summary>
    /// Base of the mutual fund transaction pages that need a login; the login check and folders come from LORVETRO.BasePage.
    /// It lists the systematic (SIP, SWP) orders of the systematic order book (136 frmSystematicOrderBook) in the page's
    /// grid rgSysOrderList, pages (the last page when asked past it) and sorts it, shows an order's details, confirms orders and opens one to be modified;
    /// the page's controls are found by their ids.
    /// </summary>
    public class MFBaseTrxPage : LORVETRO.BasePage
    {
        /// <summary>Raised when the grid goes to another page (GridView_PageIndexChanging), after the grid has the new page.</summary>
        public event RadGridViewPageIndex rgWithPageIndexChanging;

        /// <summary>The session key under which the page keeps the grid's page.</summary>
        protected string CurrentPageSessionKey
        {
            get { return AppRelativeVirtualPath + "#CurrentPage"; }
        }

        /// <summary>The number of pages of the grid.</summary>
        protected int PageCount
        {
            get { return Grid.PageCount; }
        }

        private FTWebGridView Grid
        {
            get { return (FTWebGridView)FindControl("rgSysOrderList"); }
        }

        private MultiView Views
        {
            get { return (MultiView)FindControl("mvMain"); }
        }

        private string Text(string strId)
        {
            Control control = FindControl(strId);
            return control is ITextControl ? ((ITextControl)control).Text : control is DateTimePickerUC ? ((DateTimePickerUC)control).Text : string.Empty;
        }

        #region Login and client

        /// <summary>Is the logged-in user an administrator, who acts for the clients of the group.</summary>
        protected bool IsAdminUser()
        {
            return GenericConfigManager.IsAdminUser;
        }

        /// <summary>Puts the client last searched for (kept in the session as client_id) back in the box; false when there is none.</summary>
        protected bool RetrieveBoxValueFromSessionObject(UserControls_ClientIdUC ucClient)
        {
            string strClientId = Convert.ToString(Session["client_id"]);
            if (strClientId.Length == 0)
            {
                return false;
            }
            ucClient.ClientId = strClientId;
            return true;
        }

        /// <summary>The client the orders are listed for: an admin's client typed (all when none), else the logged-in client.</summary>
        private string ClientOfPage()
        {
            return IsAdminUser() ? ((UserControls_ClientIdUC)FindControl("ClientIdSearchUC")).ClientId.Trim() : SessionManager.GetLoggedinUser.UserId;
        }

        #endregion

        #region Page furniture

        /// <summary>Hides the links back to the page the order book was opened from (class hideLink) when asked.</summary>
        protected void SetHideLink(bool blnHide = false)
        {
            if (blnHide)
            {
                ClientScript.RegisterStartupScript(GetType(), "HideLink", "$('.hideLink').hide();", true);
            }
        }

        /// <summary>Shows the number of orders listed in the grid's footer.</summary>
        protected void AppendGridTotalColumnsAdv()
        {
            Grid.ShowFooter = true;
            Grid.RowDataBound -= TotalRow;
            Grid.RowDataBound += TotalRow;
        }

        private void TotalRow(object sender, GridViewRowEventArgs e)
        {
            DataTable dtOrders = Grid.DataSource as DataTable;
            if (e.Row.RowType == DataControlRowType.Footer && dtOrders != null)
            {
                e.Row.Cells[0].Text = "Total: " + dtOrders.Rows.Count;
            }
        }

        /// <summary>The last day the order dates may be in: today, as dd/MM/yyyy.</summary>
        protected string getRangeEndDate()
        {
            return DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>Puts the "/" between the page list and the page count in the pager, once.</summary>
        protected void AddGotoPageSlashStaticText(Panel pnlPager)
        {
            if (pnlPager.FindControl("litGotoPageSlash") == null)
            {
                pnlPager.Controls.Add(new Literal { ID = "litGotoPageSlash", Text = " / " });
            }
        }

        /// <summary>The image of a row's select button: all in (1) or not.</summary>
        protected string getImageUrl(int intSelectAll)
        {
            return IMAGESFolder + (intSelectAll == 1 ? "chkall.gif" : "unchkall.gif");
        }

        /// <summary>An order may be edited while it is open and not confirmed (GENERAL_INFO_COMPLETD N).</summary>
        protected bool isModVisible(string strGeneralInfoCompleted)
        {
            return strGeneralInfoCompleted != "Y";
        }

        #endregion

        #region Listing and paging

        /// <summary>Lists the orders that match the page's filters in the grid, at its page, and shows the list.</summary>
        protected void lnkSO_Click(object sender, EventArgs e)
        {
            string strClientId = ClientOfPage();
            if (strClientId.Length > 0)
            {
                Session["client_id"] = strClientId;
            }
            string strFrom = Text("ucFromDate"), strTo = Text("ucToDate");
            DataTable dtOrders = SystematicOrderManager.GetSystematicOrders(new SIPOrderDetailsBO
            {
                ClientId = strClientId,
                Stage = ((DropDownList)FindControl("ddlOrdType")).SelectedValue,
                FromDate = strFrom.Length > 0 ? strFrom.ToDate(false) : (DateTime?)null,
                ToDate = strTo.Length > 0 ? strTo.ToDate(false) : (DateTime?)null,
                FundCode = Text("txtFCode"),
                PlanCode = Text("txtPCode"),
                Company = Text("txtCompany"),
                SystematicCode = Text("txtSystematicCode")
            });
            string strField = Convert.ToString(ViewState["Field"]);
            if (strField.Length > 0 && dtOrders.Columns.Contains(strField))
            {
                dtOrders.DefaultView.Sort = strField + (Convert.ToString(ViewState["Order"]) == SortDirection.Ascending.ToString() ? " ASC" : " DESC");
                dtOrders = dtOrders.DefaultView.ToTable();
            }
            FTWebGridView grid = Grid;
            int intPage = Convert.ToInt32(Session[CurrentPageSessionKey]);
            grid.DataSource = dtOrders;
            grid.PageIndex = Math.Min(intPage, Math.Max(dtOrders.Rows.Count - 1, 0) / grid.PageSize);
            grid.DataBind();
            Views.SetActiveView((View)FindControl("vManage"));
        }

        /// <summary>
        /// The Confirm link: confirms the orders ticked in the grid as processed in the way chosen (Processeddl); then, and
        /// when the page calls it after a change of page, lists the orders again.
        /// </summary>
        protected void lnkConfirmSIP_Click(object sender, EventArgs e)
        {
            if (sender == FindControl("lnkConfirmSIP"))
            {
                List<long> lstChecked = new List<long>();
                FTWebGridView grid = Grid;
                foreach (GridViewRow row in grid.Rows)
                {
                    CheckBox chkSelect = row.FindControl("cbxSelect") as CheckBox;
                    if (chkSelect != null && chkSelect.Checked)
                    {
                        lstChecked.Add(Convert.ToInt64(grid.DataKeys[row.RowIndex]["LIST_ID"]));
                    }
                }
                if (lstChecked.Count > 0)
                {
                    SystematicOrderManager.ConfirmSystematicOrders(lstChecked,
                        Convert.ToInt32(((System.Web.UI.HtmlControls.HtmlSelect)FindControl("Processeddl")).Value));
                }
            }
            lnkSO_Click(sender, e);
        }

        /// <summary>Sets the grid's page, keeps it, and tells rgWithPageIndexChanging.</summary>
        protected void GridView_PageIndexChanging(object sender, RadGridViewPageIndexChangingEventArgs e)
        {
            ((GridView)sender).PageIndex = e.NewPageIndex;
            Session[CurrentPageSessionKey] = e.NewPageIndex;
            RadGridViewPageIndex handler = rgWithPageIndexChanging;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>Keeps the page the grid went to (the page subscribes it to rgWithPageIndexChanging).</summary>
        protected void FT_rgWithPageIndexChanging(object sender, RadGridViewPageIndexChangingEventArgs e)
        {
            Session[CurrentPageSessionKey] = e.NewPageIndex;
        }

        /// <summary>The pager's first, previous, next and last buttons (their CommandArgument): goes to that page and lists again.</summary>
        protected void CmdPageClick(object sender, EventArgs e)
        {
            int intPage = Convert.ToInt32(Session[CurrentPageSessionKey]);
            switch (((LinkButton)sender).CommandArgument)
            {
                case "FirstPage": intPage = 0; break;
                case "PrevPage": intPage = Math.Max(intPage - 1, 0); break;
                case "NextPage": intPage = intPage + 1; break;
                case "LastPage": intPage = int.MaxValue; break;
            }
            Session[CurrentPageSessionKey] = intPage;
            lnkSO_Click(sender, e);
            Session[CurrentPageSessionKey] = Grid.PageIndex;
        }

        /// <summary>Sorts the list by the column clicked, the other way round when it is clicked again.</summary>
        protected void rgSysOrderList_Sorting(object sender, GridViewSortEventArgs e)
        {
            bool blnAscending = Convert.ToString(ViewState["Field"]) != e.SortExpression
                || Convert.ToString(ViewState["Order"]) != SortDirection.Ascending.ToString();
            ViewState["Field"] = e.SortExpression;
            ViewState["Order"] = (blnAscending ? SortDirection.Ascending : SortDirection.Descending).ToString();
            lnkSO_Click(sender, e);
        }

        /// <summary>An order that can no longer be confirmed offers no tick box.</summary>
        protected void rgSysOrderList_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            DataRowView drOrder = e.Row.DataItem as DataRowView;
            CheckBox chkSelect = e.Row.FindControl("cbxSelect") as CheckBox;
            if (drOrder != null && chkSelect != null)
            {
                chkSelect.Visible = Convert.ToString(drOrder["GENERAL_INFO_COMPLETD"]) != "Y";
            }
        }

        /// <summary>A row's select button ticks or clears its row.</summary>
        protected void iSelect_Click(object sender, ImageClickEventArgs e)
        {
            CheckBox chkSelect = ((Control)sender).NamingContainer.FindControl("cbxSelect") as CheckBox;
            if (chkSelect != null)
            {
                chkSelect.Checked = !chkSelect.Checked;
            }
        }

        #endregion

        #region Details and modify

        /// <summary>Shows the details of the order (its LIST_ID, the command argument) in the detail view.</summary>
        protected void lnkbtnSelect_Command(object sender, CommandEventArgs e)
        {
            DataRow drOrder = SystematicOrderManager.GetSystematicOrder(Convert.ToInt64(e.CommandArgument), IsAdminUser() ? string.Empty : ClientOfPage());
            if (drOrder == null)
            {
                return;
            }
            ResetDetailGrid();
            SetLabel("lblClientName", drOrder["Client_Name"]);
            SetLabel("lblClientID", drOrder["Client_ID"]);
            SetLabel("lblPlanType", drOrder["Plan_Type"]);
            SetLabel("lblOrderType", drOrder["Order_Type_Desc"]);
            SetLabel("lblHoldFundCode", drOrder["Plan_Code"]);
            SetLabel("lblHoldFundName", drOrder["Fund_Name"]);
            SetLabel("lblPlanID", drOrder["Plan_ID"]);
            SetLabel("lblComment", string.Format(CultureInfo.InvariantCulture, "{0} installments of {1:0.00}, first on {2}, folio {3}, {4}",
                drOrder["Installments"], drOrder["Amount"], drOrder["Start_Date"], drOrder["Acc_Num"], drOrder["Systematic_Status"]));
            Views.SetActiveView((View)FindControl("vDetail"));
        }

        private void SetLabel(string strId, object value)
        {
            ((Label)FindControl(strId)).Text = Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Empties the detail view.</summary>
        protected void ResetDetailGrid()
        {
            foreach (Control control in ((View)FindControl("vDetail")).Controls)
            {
                ClearLabels(control);
            }
        }

        private static void ClearLabels(Control control)
        {
            if (control is Label)
            {
                ((Label)control).Text = string.Empty;
            }
            foreach (Control child in control.Controls)
            {
                ClearLabels(child);
            }
        }

        /// <summary>Opens the order (its LIST_ID, the command argument) on its SIP or SWP page to be modified.</summary>
        protected void lnkbtnmod_Command(object sender, CommandEventArgs e)
        {
            GridViewRow row = (GridViewRow)((Control)sender).NamingContainer;
            string strPage = Convert.ToString(Grid.DataKeys[row.RowIndex]["REG_TYPE"]) == "SWP" ? "frmSWPTransaction.aspx" : "frmSIPTransaction.aspx";
            Response.Redirect("~/MF/" + strPage + "?TransactionMode=2&TransactionNo=" + Convert.ToInt64(e.CommandArgument), false);
        }

        /// <summary>The detail view's Back: shows the list again.</summary>
        protected void CloseForm(object sender, EventArgs e)
        {
            ResetDetailGrid();
            Views.SetActiveView((View)FindControl("vManage"));
        }

        #endregion
    }
}
