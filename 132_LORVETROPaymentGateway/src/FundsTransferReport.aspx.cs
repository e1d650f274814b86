/*
 * Runs a funds-transfer report page. On submit, it reads the search mode, status, date, bank and
 * transaction-type filters and fetches a DataTable through
 * UtilityFunctions.ObjTran.FundTransferReportGet. It caches that table in Session under
 * "FundTransferReportData" and binds it to the grid. Paging rebinds from the cached table, so it
 * depends on an earlier submit in the same session. As rows bind, each response code is turned
 * into a status label. The Excel button sends a report source built from the same filters to
 * UtilityFunctions.ExportToExcel.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using LORVETRO.GenericBL;
using Microsoft.Reporting.WebForms;
using System.Net.Security;
using FTWebControl;
using LORVETRO.PaymentGateway;

namespace LORVETRO.PaymentGateway
{
    public partial class FundsTransferReport : System.Web.UI.Page
    {
        #region Methods

        /// <summary>
        /// Setup runs on the first request only, so postbacks keep the filter state and the export
        /// button setting.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                PopupHeaderTitle = ResourceManager.GetString("fundstransferreport.aspx.2");
                tblFilters.Style.Add("display", "block");

                // When hidGroupID's value passes OK2Export, the export button runs a client script
                // before posting back; otherwise it is disabled.
                if (UtilityFunctions.OK2Export(hidGroupID.Value))
                    imgbtnExcel.OnClientClick = "return fnOpenReportWindow();";
                else
                    imgbtnExcel.Enabled = false;
            }

        }
        protected void btnSubmit_Click(object sender, System.EventArgs e)
        {
            lblErrorMsg.Visible = false;

            // rdoSearch_0 and rdoSearch_1 share the group "rdoSearch", so at most one is checked;
            // if neither is checked, nothing is fetched.
            if (rdoSearch_0.Checked)
                DisplayFundTransferReport("All");
            else if (rdoSearch_1.Checked)
            {
                // Date mode needs both dates. If either is empty, the message's resource key
                // depends on whether a "Release" request parameter is present.
                if (txtFromDate.Text.ToString() == "" || txtToDate.Text.ToString() == "")
                {
                    // No DataSource is assigned in this request before this bind, so it shows no
                    // fresh results.
                    dgfundstransferreport.DataBind();
                    lblErrorMsg.Visible = true;
                    if (Request.Params["Release"] != null)
                        lblErrorMsg.Text = ResourceManager.GetString("fundstransferreport.aspx.4");
                    else
                        lblErrorMsg.Text = ResourceManager.GetString("fundstransferreport.aspx.5");
                }
                else
                    DisplayFundTransferReport("Date");
            }
        }

        protected void dgfundstransferreport_PageIndexChanged(Object sender, GridViewPageEventArgs e)
        {
            // If the session holds no cached table (no submit yet, or the session ended), the
            // event is ignored and the page index stays as it was.
            if (Session["FundTransferReportData"] != null)
            {
                dgfundstransferreport.DataSource = (DataTable)Session["FundTransferReportData"];
                dgfundstransferreport.PageIndex = e.NewPageIndex;
                dgfundstransferreport.DataBind();
            }
        }

        /// <summary>
        /// Per BuildGrid, column 6 is the nResponseCode field and column 7 is the unbound Status
        /// field, so reordering columns there breaks these indices. Codes are compared as exact
        /// strings: a row whose code renders as "P" gets "Pending", and an unmatched code leaves
        /// Status untouched.
        /// </summary>
        protected void dgfundstransferreport_ItemDataBound(Object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                if (e.Row.Cells[6].Text == "0")
                {
                    e.Row.Cells[7].Text = "Success";
                }
                else if (e.Row.Cells[6].Text == "1")
                {
                    e.Row.Cells[7].Text = "Failure";
                }
                else if (e.Row.Cells[6].Text == "151798")
                {
                    e.Row.Cells[7].Text = "Transaction Failure";
                }
                else if (e.Row.Cells[6].Text == "F")
                {
                    e.Row.Cells[7].Text = "Error In Cancellation";
                }
                else if (e.Row.Cells[6].Text == "P")
                {
                    e.Row.Cells[7].Text = "Pending";
                }

                else if (e.Row.Cells[6].Text == "R")
                {
                    e.Row.Cells[7].Text = "Rejected";
                }
                else if (e.Row.Cells[6].Text == "SO")
                {
                    e.Row.Cells[7].Text = "Rule Set Off";
                }
                else if (e.Row.Cells[6].Text == "VR")
                {
                    e.Row.Cells[7].Text = "Validation Rejected";
                }
                else if (e.Row.Cells[6].Text == "PR")
                {
                    e.Row.Cells[7].Text = "Parent Rejected";
                }
                else if (e.Row.Cells[6].Text == "P2")
                {
                    e.Row.Cells[7].Text = "Sent To Parent";
                } 
                else if (e.Row.Cells[6].Text == "P3")
                {
                    e.Row.Cells[7].Text = "Pending";
                }
                else if (e.Row.Cells[6].Text == "P4")
                {
                    e.Row.Cells[7].Text = "P4"; 
                }
            }
        }
        #endregion


        /// <summary>
        /// Anything other than rdoSearch_0 counts as Date mode here, and unlike submit, this path
        /// does not check that the dates are filled.
        /// </summary>
        protected void imgbtnExcel_Click(object sender, ImageClickEventArgs e)
        {
            string filename;
            string strType;
            if (rdoSearch_0.Checked)
            {
                strType = "All";
            }
            else
            {
                strType = "Date";
            }

            string strStatus = rdoStatus.SelectedValue;
            
            string strFrom_Date = "";

            if (txtFromDate.Text != "")
                strFrom_Date = CommonFunctions.DateFormat(txtFromDate.Text, DateFormat);

            string strTo_Date = "";
            if (txtToDate.Text != "")
                strTo_Date = CommonFunctions.DateFormat(txtToDate.Text, DateFormat);

            // "A" stays when the first bank entry is selected or the list has no selection.
            string bankId = "A";

            if (ddlBank.SelectedIndex > 0)
                bankId = ddlBank.SelectedValue;


            // A value of "I" picks the instant-transfer file name; any other value picks the
            // standing-instruction name.
            string strTrxnType = ddlTrxnType.SelectedValue;
            if (strTrxnType == "I")
                filename = "Instant Fund Transfer.pdf";
            else
                filename = "Standing Instruction.pdf";



            // Fetches with the same filters as the grid, but passes "2" and "All" where the grid
            // passes "1" and "A". The resulting table is exposed to the report as "SI_Report".
            ReportDataSource reportDataSource2 = new ReportDataSource("SI_Report", UtilityFunctions.ObjTran.FundTransferReportGet(strTrxnType, strType, strStatus, strFrom_Date
                                                                                                                 , strTo_Date, "2", ddlType.Text,strClientId,"All",bankId));


            // Each header parameter prefixes a caption to strClientId or to a hidden field's
            // value.
            ReportParameter RepItems = new ReportParameter("p_Client_Id", "Client Id : " + strClientId);
            ReportParameter RepItems1 = new ReportParameter("p_Product_Name", "Product Name : " + hdProduct.Value);
            ReportParameter RepItems2 = new ReportParameter("p_Print_Time", "Date and Time :" + hdDateTime.Value);
            UtilityFunctions.ExportToExcel("../Reports/frmOdinReportPDF.aspx", strClientId, new ReportParameter[] { RepItems, RepItems1, RepItems2 },
                                              reportDataSource2, filename);
        }
        /// <summary>
        /// strSearch is "All" or "Date", as passed by btnSubmit_Click. An empty date box yields ""
        /// instead of a formatted date.
        /// </summary>
        protected void DisplayFundTransferReport(string strSearch)
        {
            string strFrom_Date;
            string strTo_Date;
            string bankId = "A";
            string strStatus = rdoStatus.SelectedValue.ToString();
            string strType = ddlType.Text;
            string strTrxnType = ddlTrxnType.SelectedValue;

            if (ddlBank.SelectedIndex > 0)
                bankId = ddlBank.SelectedValue;

            if (txtFromDate.Text != "")
                strFrom_Date = CommonFunctions.DateFormat(txtFromDate.Text, DateFormat);
            else
                strFrom_Date = "";
            if (txtToDate.Text != "")
                strTo_Date = CommonFunctions.DateFormat(txtToDate.Text, DateFormat);
            else
                strTo_Date = "";

            // The table is stored in Session before binding so that PageIndexChanged can rebind
            // the same rows later without fetching again.
            Session["FundTransferReportData"] = (DataTable)UtilityFunctions.ObjTran.FundTransferReportGet(strTrxnType,strSearch, strStatus, strFrom_Date
                                                                                                                     ,strTo_Date, "1", strType,strClientId,"A",bankId);

            dgfundstransferreport.DataSource = (DataTable)Session["FundTransferReportData"];
          
            dgfundstransferreport.DataBind();
            // A successful bind hides any message left from an earlier failed date search.
            lblErrorMsg.Visible = false;

        }
    }
}
