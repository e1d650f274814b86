using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// The depository's return page for e-DIS authorisations (~/EDISNSDLResponse.aspx), the base of 313's generated class,
/// which builds the controls below; written from that class as no part holds it. Reads the depository's posted answer
/// (form field "response"), records each ISIN's outcome on its e-DIS row and lists them; hdfldresponse hands the
/// outcome to the window that opened the depository. An answer that does not decrypt shows the e-DIS request page's
/// failure text.
/// </summary>
public class EDISNSDLResponse : Page
{
    protected HtmlLink stylePerProduct;
    protected HtmlHead Head1;
    protected GridView grdResp;
    protected Panel pnlResp;
    protected Button btn_ok;
    protected HtmlGenericControl dvSubmitButton;
    protected HtmlGenericControl dvrespstatus;
    protected HiddenField hdfldresponse;
    protected HtmlGenericControl edisdata;
    protected HtmlForm form1;

    /// <summary>The text 293's EDISGatewayRequest shows for an answer it cannot read.</summary>
    private const string ResponseFailure = "NSDL Response failure.. Please contact your system administrator or Help Desk.";

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack && Request.Form["response"] == null)
        {
            return;
        }
        try
        {
            DepositoryAnswer answer = DepositoryAnswer.Read(Request.Form["response"]);
            grdResp.DataSource = answer.Orders;
            grdResp.DataBind();
            hdfldresponse.Value = answer.Summary;
            bool allDone = answer.Orders.Rows.Cast<DataRow>().All(r => (string)r["ReqStatus"] == Constants.Message.EXECUTION_COMPLETED);
            dvrespstatus.InnerText = allDone ? "Your e-DIS request has been authorised." : "Some of the ISINs were not authorised.";
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("EDISNSDLResponse.aspx", "Page_Load", ex.Message, "EDIS");
            pnlResp.Visible = false;
            dvrespstatus.InnerText = ResponseFailure;
        }
    }

    /// <summary>Marks the rows of ISINs the depository did not authorise.</summary>
    protected void grdResp_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow
            && (string)((DataRowView)e.Row.DataItem)["ReqStatus"] != Constants.Message.EXECUTION_COMPLETED)
        {
            e.Row.CssClass = "rejected";
        }
    }
}
