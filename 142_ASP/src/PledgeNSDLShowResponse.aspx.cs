using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// The depository's return page for pledge requests (~/PledgeNSDLShowResponse.aspx), the base of 142's generated
/// class, which builds the controls below; written from that class as no part holds it. Reads the depository's posted
/// answer (form field "response", the e-DIS answer's shape), records each ISIN's outcome on its e-DIS row and lists
/// them with the reason; hdfldresponse keeps the answer for the opener.
/// </summary>
public class PledgeNSDLShowResponse : Page
{
    protected HtmlHead Head1;
    protected GridView grdResp;
    protected Panel pnlResp;
    protected Button btn_ok;
    protected HtmlGenericControl dvSubmitButton;
    protected HtmlGenericControl dvrespstatus;
    protected HiddenField hdfldresponse;
    protected HtmlGenericControl edisdata;
    protected HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack && Request.Form["response"] == null)
        {
            return;
        }
        try
        {
            DepositoryAnswer answer = DepositoryAnswer.Read(Request.Form["response"]);
            DataTable rows = new DataTable();
            rows.Columns.Add("sISIN");
            rows.Columns.Add("sISINName");
            rows.Columns.Add("Desc");
            rows.Columns.Add("ReqStatus");
            foreach (DataRow order in answer.Orders.Rows)
            {
                rows.Rows.Add(order["ISIN"], order["ISINName"], order["Desc"], order["ReqStatus"]);
            }
            grdResp.DataSource = rows;
            grdResp.DataBind();
            hdfldresponse.Value = answer.Summary;
            bool allDone = answer.Orders.Rows.Cast<DataRow>().All(r => (string)r["ReqStatus"] == Constants.Message.EXECUTION_COMPLETED);
            dvrespstatus.InnerText = allDone ? "Your pledge request has been accepted." : "Some of the ISINs could not be pledged.";
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("PledgeNSDLShowResponse.aspx", "Page_Load", ex.Message, "EDIS");
            pnlResp.Visible = false;
            dvrespstatus.InnerText = "NSDL Response failure.. Please contact your system administrator or Help Desk.";
        }
    }

    /// <summary>Marks the rows of ISINs the depository refused.</summary>
    protected void grdResp_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow
            && (string)((DataRowView)e.Row.DataItem)["ReqStatus"] != Constants.Message.EXECUTION_COMPLETED)
        {
            e.Row.CssClass = "rejected";
        }
    }
}
