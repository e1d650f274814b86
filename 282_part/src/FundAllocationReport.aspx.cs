/*
 * Shows a fund allocation report for the session user, with an optional tab-separated download.
 * The search mode in rdoSearch, a date range and a transaction type are passed to
 * TradingBLComponent.FetchReport. Page_Load stores the AMC's current date-time in hdDateTime on
 * every request, and the submit and export handlers use it as the default date and the upper limit
 * for both dates. The submit, paging and export handlers each fetch the data again from the
 * current control values. rdoSearch decides whether the grid and Excel button are shown, which
 * grid cells are hidden and which columns the export writes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using FTAmazon = FTAmazonS3.AWSS3_WEBAPI_Handler;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using iTextSharp.text;
using iTextSharp.text.pdf;
using JasperController;
using Excel;
using WebComponents;
using DataAccessLayer;
using Trading;
using GenericDBManipulation;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;
using LORVETRO;

public partial class PaymentGateway_FundAllocationReport : LORVETRO.PaymentGateway.BasePage
{
    #region Private Variables

    /// <summary>
    /// Report component, created again in each handler that fetches data, so no instance is shared
    /// between postbacks.
    /// </summary>
    private TradingBLComponent objFilterRecordsBLComponent = null;
    /// <summary>
    /// Used only by the export, to get the AMC name for the file header.
    /// </summary>
    private GenericBLComponent objGenBLComponent = null;

    #endregion Private Variables

    #region Methods...

    /// <summary>
    /// Puts a focus script on the page that runs when the page loads in the browser.
    /// </summary>
    public void SetFocus(Control ctrl)
    {
        string focusScript = "<script language='JavaScript'>document.getElementById('" + ctrl.ClientID + "').focus();</script>";
        // Removes any earlier "focusScript" div before adding a new one, so a page keeps a single
        // focus script.
        this.Controls.Remove(Page.FindControl("focusScript"));
        HtmlGenericControl obj = new HtmlGenericControl("div");
        obj.ID = "focusScript";
        obj.Controls.Add(new LiteralControl(focusScript));
        this.Controls.Add(obj);
    }

    #endregion Methods...

    #region Events...

    /// <summary>
    /// Runs on every request, including postbacks, so hdDateTime always holds the AMC's current
    /// time before any click handler reads it.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            txtFromDate.tabindex = "5";
            txtToDate.tabindex = "6";
            AMC AMCComp = new AMC();
            // If Session["AMCCode"] is missing, ToString throws and the catch block redirects to
            // the error page.
            hdProduct.Value = Session["AMCCode"].ToString();
            // The "dd-MMM-yyyy HH:mm:ss" text is later parsed back by Convert.ToDateTime and
            // CompareDate, so date formats must stay compatible.
            hdDateTime.Value = AMCComp.GetDateTimeByAMCCode(Session["AMCCode"].ToString()).ToString("dd-MMM-yyyy HH:mm:ss");

            // On first load the grid and Excel button stay hidden until a search has run.
            if (!IsPostBack)
            {
                SetFocus(txtFromDate.txtDateUC);
                grdFundTransfer.Visible = false;
                imgbtnExcel.Visible = false;
            }
            else
            {
                // On a postback, search mode "0" hides the grid and export button and any other
                // mode shows them, before any click handler runs.
                if (rdoSearch.SelectedValue == "0")
                {
                    grdFundTransfer.Visible = false;
                    imgbtnExcel.Visible = false;
                }
                else
                {
                    grdFundTransfer.Visible = true;
                    imgbtnExcel.Visible = true;
                }
            }
        }
        catch (Exception l_Exception)
        {
            Session["PageError"] = l_Exception;
            Response.Redirect("~/UI/PageError.aspx");
        }
    }

    #endregion Events...

    #region RadioButtonList

    /// <summary>
    /// Applies the same visibility rule as Page_Load as soon as the search mode changes.
    /// </summary>
    protected void rdoSearch_CheckChanged(object sender, EventArgs e)
    {
        try
        {
            if (rdoSearch.SelectedValue == "0")
            {
                grdFundTransfer.Visible = false;
                imgbtnExcel.Visible = false;
            }
            else
            {
                grdFundTransfer.Visible = true;
                imgbtnExcel.Visible = true;
            }
        }
        catch (Exception l_Exception)
        {
            Session["PageError"] = l_Exception;
            Response.Redirect("~/UI/PageError.aspx");
        }
    }

    #endregion RadioButtonList

    #region Buttons...

    /// <summary>
    /// Checks the date range, fetches the report and binds it to the grid from page 0.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        DataSet dsReport = null;
        try
        {
            // An empty date field is filled with the AMC's current date-time before the checks
            // run, so leaving both fields empty requests a range from now to now.
            if (txtFromDate.txtDateUC.Text == "")
            {
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
            }

            if (txtToDate.txtDateUC.Text == "")
            {
                txtToDate.txtDateUC.Text = hdDateTime.Value;
            }

            string sActiveUserId = Session["UserId"].ToString();
            string sSearch = string.Empty;
            string sFromDate = string.Empty;
            string sToDate = string.Empty;
            string sTrxnType = string.Empty;

            sSearch = rdoSearch.SelectedValue;
            sFromDate = txtFromDate.txtDateUC.Text;
            sToDate = txtToDate.txtDateUC.Text;
            sTrxnType = ddlTrxnType.Value;

            // Each failed check shows a popup, resets the date fields to the current date-time and
            // returns without fetching data.
            if (sFromDate == "")
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "From Date cannot be blank", MessageType.Error);
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            if (sToDate == "")
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "To Date cannot be blank", MessageType.Error);
                txtToDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            // A From date after the AMC's current time is rejected, and the checks run in a fixed
            // order: From date, then To date, then the order of the two dates.
            if (CompareDate(sFromDate, '>', hdDateTime.Value))
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "FromDate Cannot be Greater than Current Date", MessageType.Error);
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
                txtToDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            if (CompareDate(sToDate, '>', hdDateTime.Value))
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "ToDate Cannot be Greater than Current Date", MessageType.Error);
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
                txtToDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            // Convert.ToDateTime uses the current culture, and text it cannot parse throws, which
            // sends the user to the error page.
            if (Convert.ToDateTime(sToDate) < Convert.ToDateTime(sFromDate))
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "To date Cannot be less than From date", MessageType.Error);
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
                txtToDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            objFilterRecordsBLComponent = new TradingBLComponent();
            dsReport = new DataSet();
            // sFromDate and sToDate are passed as the text the user entered, not as parsed dates.
            dsReport = objFilterRecordsBLComponent.FetchReport(sActiveUserId, sSearch, sFromDate.ToString(), sToDate.ToString(), sTrxnType);
            grdFundTransfer.DataSourceID = null;
            grdFundTransfer.EmptyDataText = "No records found";
            grdFundTransfer.DataSource = dsReport.Tables[0];
            grdFundTransfer.DataBind();
            // The Excel button is hidden when the bound table has no rows, so the grid shows only
            // "No records found".
            imgbtnExcel.Visible = true;
            if(grdFundTransfer.Rows.Count == 0)
            {
                imgbtnExcel.Visible = false;
            }

        }
        catch (Exception l_Exception)
        {
            GC.Collect();
            // An exception whose message contains "NO RECORDS FOUND" in any letter case is treated
            // as an empty result: the grid is bound again to show its empty text, and no redirect
            // happens.
            if (l_Exception.Message.ToUpper().Contains("NO RECORDS FOUND"))
            {
                grdFundTransfer.DataSourceID = null;
                grdFundTransfer.EmptyDataText = "No records found";
                grdFundTransfer.DataBind();
                return;
            }
            else
            {
                Session["PageError"] = l_Exception;
                Response.Redirect("~/UI/PageError.aspx");
            }
        }
        finally
        {
            if (dsReport != null)
                dsReport = null;
        }
    }

    #endregion Buttons...

    /// <summary>
    /// Paging fetches the whole report again from the current field values without checking or
    /// filling in the dates, then shows the requested page.
    /// </summary>
    protected void grdFundTransfer_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        DataSet dsReport = null;
        try
        {
            string sActiveUserId = Session["UserId"].ToString();
            string sSearch = string.Empty;
            string sFromDate = string.Empty;
            string sToDate = string.Empty;
            string sTrxnType = string.Empty;


            sSearch = rdoSearch.SelectedValue;
            // These values come from the controls as they are on this postback, so dates edited
            // since the last submit change the data being paged.
            sFromDate = txtFromDate.txtDateUC.Text;
            sToDate = txtToDate.txtDateUC.Text;
            sTrxnType = ddlTrxnType.Value;

            objFilterRecordsBLComponent = new TradingBLComponent();
            dsReport = new DataSet();
            dsReport = objFilterRecordsBLComponent.FetchReport(sActiveUserId, sSearch, sFromDate.ToString(), sToDate.ToString(), sTrxnType);
            grdFundTransfer.DataSourceID = null;
            grdFundTransfer.DataSource = dsReport.Tables[0];
            // PageIndex must be set before DataBind so that the new page is the one rendered.
            grdFundTransfer.PageIndex = e.NewPageIndex;
            grdFundTransfer.DataBind();
            imgbtnExcel.Visible = true;
            if (grdFundTransfer.Rows.Count == 0)
            {
                imgbtnExcel.Visible = false;
            }
        }
        catch (Exception l_Exception)
        {
            GC.Collect();
            Session["PageError"] = l_Exception;
            Response.Redirect("~/UI/PageError.aspx");
        }
        finally
        {
            if (dsReport != null)
                dsReport = null;
        }
    }

    /// <summary>
    /// Sends the report as tab-separated text named FundAllocationReport.xls, after the same date
    /// checks as submit but without filling in empty dates.
    /// </summary>
    protected void imgbtnExcel_Click(object sender, EventArgs e)
    {
        DataSet dsReport = null;
        DataTable dtCopy = null;
        try
        {
            string sActiveUserId = Session["UserId"].ToString();
            string sSearch = string.Empty;
            string sFromDate = string.Empty;
            string sToDate = string.Empty;
            string sTrxnType = string.Empty;

            sSearch = rdoSearch.SelectedValue;
            sFromDate = txtFromDate.txtDateUC.Text;
            sToDate = txtToDate.txtDateUC.Text;
            sTrxnType = ddlTrxnType.Value;

            // Empty dates are rejected here instead of defaulted, so an export needs dates that
            // are filled in.
            if (sFromDate == "")
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "From Date cannot be blank", MessageType.Error);
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            if (sToDate == "")
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "To Date cannot be blank", MessageType.Error);
                txtToDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            if (CompareDate(sFromDate, '>', hdDateTime.Value))
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "FromDate Cannot be Greater than Current Date", MessageType.Error);
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
                txtToDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            if (CompareDate(sToDate, '>', hdDateTime.Value))
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "ToDate Cannot be Greater than Current Date", MessageType.Error);
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
                txtToDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            if (Convert.ToDateTime(sToDate) < Convert.ToDateTime(sFromDate))
            {
                showModalPopup("" + base.ErrorMessageTitle + "", "To date Cannot be less than From date", MessageType.Error);
                txtFromDate.txtDateUC.Text = hdDateTime.Value;
                txtToDate.txtDateUC.Text = hdDateTime.Value;
                return;
            }

            objFilterRecordsBLComponent = new TradingBLComponent();
            dsReport = new DataSet();
            dsReport = objFilterRecordsBLComponent.FetchReport(sActiveUserId, sSearch, sFromDate.ToString(), sToDate.ToString(), sTrxnType);

            // Clears the buffered page output so that the download holds only the report text.
            HttpResponse response = HttpContext.Current.Response;
            response.ClearContent();
            response.Clear();
            response.ContentType = "text/plain";
            response.AddHeaderFT("Content-Disposition", "attachment; filename=FundAllocationReport.xls;");

            this.objGenBLComponent = new GenericBLComponent();
            string strTitle = "Fund Allocation Report";
            string strSubTitle = "";
            string strAMC = this.objGenBLComponent.GetAMCName();
            string strDate = "Date : " + txtFromDate.txtDateUC.Text + " - " + txtToDate.txtDateUC.Text;

            // Header block: title, AMC name, date range, then blank lines, followed by the column
            // header row.
            response.WriteFT(strTitle + "\r");
            if (!string.IsNullOrEmpty(strSubTitle))
            {
                response.WriteFT(strSubTitle + "\n");
            }
            response.WriteFT(strAMC + "\n");
            response.WriteFT(strDate + "\n\n");
            response.WriteFT("\r\n");
            response.WriteFT("\r\n");

            // dtCopy stays null when no table or no rows come back, and then only the header block
            // is written.
            if (dsReport.Tables.Count > 0 && dsReport.Tables[0].Rows.Count > 0)
            {
                dtCopy = dsReport.Tables[0];
            }

            if ((dtCopy != null && dtCopy.Rows.Count > 0))
            {
                
                // Mode "1" removes columns 3 and then 2. Removing the higher index first keeps
                // index 2 pointing at the original third column.
                if (rdoSearch.SelectedValue == "1")
                {
                    dtCopy.Columns.RemoveAt(3);//for nImpactedProduct

                    dtCopy.Columns.RemoveAt(2);
                    response.WriteFT("Transaction DateTime" + "\t");
                    response.WriteFT("Transaction Ref. No" + "\t");
                    response.WriteFT("Amount" + "\t");
                    response.WriteFT("Moved From Product" + "\t");
                    response.WriteFT("Moved To Product" + "\r\n");
                }
                else
                {
                    dtCopy.Columns.RemoveAt(3);//for nImpactedProduct

                    response.WriteFT("Transaction Type" + "\t");
                    response.WriteFT("Moved From Product" + "\t");
                    response.WriteFT("Moved To Product" + "\t");
                    response.WriteFT("Transaction DateTime" + "\t");
                    response.WriteFT("Transaction Ref. No" + "\t");
                    response.WriteFT("Amount" + "\r\n");
                }

                // Values are read by column name, so the column removals above do not change which
                // values are written. Each row ends with a tab before CRLF.
                for (int i = 0; i < dtCopy.Rows.Count; i++)
                {
                    string[] objList;
                    if (rdoSearch.SelectedValue == "1")
                    {
                        // Mode "1" order: date, reference number, amount, from product, to
                        // product, matching the header row written above.
                        objList = new string[5] { dtCopy.Rows[i]["dtModifiedDate"].ToString(), dtCopy.Rows[i]["sTxnRefNo"].ToString(), dtCopy.Rows[i]["nAmount"].ToString(), dtCopy.Rows[i]["sFromProduct"].ToString(), dtCopy.Rows[i]["sToProduct"].ToString() };
                        for (int j = 0; j <= objList.Length - 1; j++)
                        {
                            response.WriteFT(objList[j].ToString() + "\t");
                        }
                        response.WriteFT("\r\n");
                    }
                    else
                    {
                        objList = new string[6] { dtCopy.Rows[i]["sTransactionType"].ToString(), dtCopy.Rows[i]["sFromProduct"].ToString(), dtCopy.Rows[i]["sToProduct"].ToString(), dtCopy.Rows[i]["dtModifiedDate"].ToString(), dtCopy.Rows[i]["sTxnRefNo"].ToString(), dtCopy.Rows[i]["nAmount"].ToString() };
                        for (int j = 0; j <= objList.Length - 1; j++)
                        {
                            response.WriteFT(objList[j].ToString() + "\t");
                        }
                        response.WriteFT("\r\n");
                    }
                }
            }
            // Response.End ends the request by throwing ThreadAbortException.
            response.End();
        }
        catch (Exception l_Exception)
        {
            GC.Collect();
            // The ThreadAbortException from Response.End is ignored, so a finished download is not
            // sent to the error page.
            if (!(l_Exception is System.Threading.ThreadAbortException))
            {
                Session["PageError"] = l_Exception;
                Response.Redirect("~/UI/PageError.aspx");
            }
        }
        finally
        {
            if (dsReport != null)
                dsReport = null;
        }
    }

    /// <summary>
    /// Hides grid cells according to the search mode and formats the amount cell of each data row.
    /// </summary>
    protected void grdFundTransfer_RowDataBound(Object sender, GridViewRowEventArgs e)
    {
        DataRowView oDataRowView = null;
        try
        {
            // Header and footer rows have DataItemIndex -1 and are left unchanged.
            if (e.Row.DataItemIndex == -1)
            {
                return;
            }

            else if (e.Row.RowType == DataControlRowType.DataRow)
            {
                oDataRowView = (DataRowView)e.Row.DataItem;

                if (oDataRowView != null)
                {
                    // Mode "0" hides cell 0 but shows cell 1. Any other mode hides both cells.
                    // These rules apply only to data rows, not to the header row.
                    if (rdoSearch.SelectedValue == "0")
                    {
                        e.Row.Cells[0].Visible = false;
                        e.Row.Cells[1].Visible = true;
                    }
                    else
                    {
                        e.Row.Cells[0].Visible = false;
                        e.Row.Cells[1].Visible = false;
                    }
                }

                // Cell 3 is the Amount column in the grid's column order (the row's nAmount). Negative values lose
                // their sign and gain brackets, e.g. -1234.5 shows "(1,234.50)" and 1234.5 shows
                // "1,234.50". N2 uses the current culture's separators.
                e.Row.Cells[3].Text = ((Convert.ToDecimal(oDataRowView["nAmount"]) < 0) ? "(" + String.Format("{0:N2}", Math.Abs(Convert.ToDecimal(oDataRowView["nAmount"]))).ToString() + ")" : String.Format("{0:N2}", Convert.ToDecimal(oDataRowView["nAmount"])));
            }
        }
        catch (Exception err)
        {
            Session["PageError"] = err;
            Response.Redirect("~/UI/PageError.aspx");
        }
    }
}
