/*
 * Shows a bank's holding-view transaction summary in a paged grid and makes each row's link open
 * the page that handles that row's transaction type. On first load the page reads the batch and
 * sender ids from session, fetches the summary through HoldingViewMgmt and binds it to the grid.
 * Paging runs the same fetch again with the new page index. While the grid binds, a row handler
 * builds each link from the row's hidden transaction type and url flag, passing the batch id and
 * reference number in the query string.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using FTWebControl;
using LORVETRO.DP.Gateway.GatewayBL;

using DataAccess;
using Log;

public partial class DPGateway_DPRespSummary : FTWebBase1  
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request; on a postback, paging rebinds the grid through its own
        // handler.
        if (!IsPostBack)
        {
            ClearMsg();
            GetInstrResp();
        }
    }

    private void GetInstrResp()
    {
        LORVETRO.DP.Gateway.GatewayBL.HoldingViewMgmt bl = null;
        DataTable dt = null;

        try
        {
            bl = new LORVETRO.DP.Gateway.GatewayBL.HoldingViewMgmt();
            // Session "BatchId" and "SenderId" must be set before this page is opened; if either
            // is missing, ToString throws and the general catch below reports it.
            hidBatchId.Value = Session["BatchId"].ToString();
            hidBankId.Value = Session["SenderId"].ToString();
            // The sender id from session is the bank id that the summary query runs for.
            bl.BankId = hidBankId.Value;
            lblBankId.Text = hidBankId.Value;
            // Get transaction summary for the given DP Id 
            dt = bl.GetHoldingViewSummary();
            // A null table and an empty table are both treated as failure: an error is shown and
            // the back button is hidden.
            if (dt != null && dt.Rows.Count > 0)
            {
                gvHoldingViewStatus.Visible = true;
                btnBack.Visible = true;
                gvHoldingViewStatus.DataSource = dt;
                // Binding the values to the grid
                gvHoldingViewStatus.DataBind();
                lblBankId.Visible = true;
            }
            else
            {
                DisplayErrMsg("Unable to get transaction status for Bank : " + bl.BankId);
                btnBack.Visible = false; ;
            }
        }
        catch (FTException ex)
        {
            DisplayErrMsg(ex.Message);
            // The FTException is logged with the source and method it carries, at high severity.
            ex.ErrorHandler(ex.ExceptionSource, ex.MethodName, ex.Message, "PPGateway DPRespSummary.GetInstrResp", ErrorLogDB.SeverityLevel.High);
        }
        catch (Exception ex)
        {
            // Any other exception gets a generic message naming the bank and is logged under this
            // method's name.
            DisplayErrMsg("Unable to get holding view details for : " + bl.BankId);
            FTException.ErrorHandler(ex, ex.Source, "GetInstrResp", ex.Message, "PPGateway DPRespSummary.GetInstrResp", ErrorLogDB.SeverityLevel.High);
        }
        finally
        {
            if (bl != null)
                bl = null;
            // The table is disposed only after DataBind has run on it.
            if (dt != null)
                dt.Dispose();
        }
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        // Passing false redirects without ending the current request at this point.
        Response.Redirect("DPSummary.aspx", false);
    }

    protected void gvHoldingViewStatus_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The index must be set before rebinding so that DataBind renders the requested page; the
        // summary is fetched again on every page change.
        gvHoldingViewStatus.PageIndex = e.NewPageIndex;
        GetInstrResp();
    }

    protected void gvHoldingViewStatus_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        HyperLink hdn = null;
        HiddenField hdnBatchId = null;
        Label hdnRefno = null;
        HiddenField hdnPageurl = null;
        HiddenField hdnTrsntype = null;

        // Only data rows hold the templated controls, so header, footer and pager rows are
        // skipped.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            hdn = (HyperLink)e.Row.FindControl("hdnRedirect");
            hdnTrsntype = (HiddenField)e.Row.FindControl("hdntransactiontype");
            hdnBatchId = (HiddenField)e.Row.FindControl("hdnBatchId");
            hdnRefno = (Label)e.Row.FindControl("lblTransrefnorow");
            hdnPageurl = (HiddenField)e.Row.FindControl("hdnurl");

            // If any templated control is missing, the row's link is left as the markup defines
            // it.
            if (hdn == null || hdnTrsntype == null || hdnBatchId == null || hdnRefno == null || hdnPageurl == null)
                return;

            // The url flag splits the types into two groups. A non-empty flag gives account links
            // only when it is "1", and any other non-empty value gives no link. An empty flag uses
            // the demat, pledge and miscellaneous pages. For example, flag "1", type "Account
            // Closure", batch "B7" and reference " 42 " give
            // "../account_opening/account_closure.aspx?Batchidpage=B7&TransactionRefNO=42".
            if (hdnPageurl.Value.ToString() != "" && hdnPageurl.Value.ToString() != null)
            {
                if (hdnPageurl.Value.ToString() == "1" && hdnTrsntype.Value.ToString() != "")
                {

                    // Matching is exact and case-sensitive; a type with no case keeps its current
                    // NavigateUrl.
                    switch (hdnTrsntype.Value.ToString())
                    {
                        case "Account Opening":
                            hdn.NavigateUrl = "../account_opening/account_opening.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Modify Account Opening":
                            hdn.NavigateUrl = "../account_opening/modify_account.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Account Closure":
                            hdn.NavigateUrl = "../account_opening/account_closure.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "NRI Modification":
                            hdn.NavigateUrl = "../account_opening/NRI_Modification.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                    }
                }
            }
            else
            {
                // This branch is reached only when the url flag is empty.
                if (hdnTrsntype.Value.ToString() != "")
                {

                    switch (hdnTrsntype.Value.ToString())
                    {
                        case "Demat":
                            hdn.NavigateUrl = "../dematisation/Dematisation.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Remat":
                            hdn.NavigateUrl = "../dematisation/Rematerialisation.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Pledge Creation":
                            hdn.NavigateUrl = "../pledge_trans/pledge_create.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Pledge Invocation":
                            hdn.NavigateUrl = "../pledge_trans/pledge_invoke.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Pledge Closure":
                            hdn.NavigateUrl = "../pledge_trans/pledge_close.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Pledge Revocation":
                            hdn.NavigateUrl = "../pledge_trans/pledge_revoke.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Initiate Pledge Creation":
                            hdn.NavigateUrl = "../pledge_trans/ROP_Pledge_Create.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        case "Transmission":
                            hdn.NavigateUrl = "../Miscellaneous/Transmission.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        // The label must match the stored type text character for character,
                        // spelling included.
                        case "Recatgorisation":
                            hdn.NavigateUrl = "../Miscellaneous/ReCategorisation.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;
                        // This type opens the dematerialisation rejection page, not the standard
                        // demat page.
                        case "Demat Other Depository":
                            hdn.NavigateUrl = "../dematisation/Dematisation_Rejection.aspx?Batchidpage=" + hdnBatchId.Value + "&TransactionRefNO=" + hdnRefno.Text.ToString().Trim();
                            break;

                    }
                }
            }

        }
    }
}
