/*
 * Renders a payment result page and fills its status block with the HTML that
 * CommonMethods.ProcessBankResponse returns for the bank response carried in the query string.
 * FrameworkInitialize builds the whole control tree in code, so divTransactionStatus exists before
 * Page_Load writes to it. Page_Load acts only on a first request that has query parameters, logs
 * the raw query and the referrer, then picks a gateway key from the parameters present. Any
 * exception is logged and its message shown in the same block.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using LORVETRO.iNetNet;
using System.Security.Cryptography;


public class Result : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Created in BuildControlTree; it is the one control that Page_Load writes results or errors
    /// into.
    /// </summary>
    protected HtmlGenericControl divTransactionStatus;

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        Theme = "Blue";
        InitializeCulture();
        // Must run after base.FrameworkInitialize and before Page_Load; otherwise
        // divTransactionStatus is still null when Page_Load assigns to it.
        BuildControlTree();
        ValidateRequestMode = ValidateRequestMode.Disabled;
    }

    private void BuildControlTree()
    {
        Controls.Add(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));

        HtmlHead head = new HtmlHead("head");
        HtmlTitle title = new HtmlTitle();
        title.Controls.Add(new LiteralControl("Payment Gateway Result"));
        head.Controls.Add(title);
        HtmlMeta meta = new HtmlMeta();
        meta.Name = "viewport";
        meta.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
        head.Controls.Add(meta);
        head.Controls.Add(new LiteralControl("\r\n\t\t<script language=\"javascript\" type=\"text/javascript\">\r\n\t\t\twindow.status = \"Payment Gateway\";\r\n\t\t</script>\r\n\t"));
        Controls.Add(head);

        Controls.Add(new LiteralControl("\r\n\t<body>\r\n\t\t<table cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"td\"><img src=\"images/topband.jpg\" alt=\"\" border=\"0\" /></td>\r\n\t\t\t</tr>\r\n\t\t</table>\r\n\t\t"));

        HtmlForm form = new HtmlForm();
        form.Method = "post";
        form.Controls.Add(new LiteralControl("\r\n\t\t\t"));
        divTransactionStatus = new HtmlGenericControl("div");
        divTransactionStatus.ID = "divTransactionStatus";
        divTransactionStatus.Attributes["style"] = "font-size:medium;margin:20px";
        divTransactionStatus.Controls.Add(new LiteralControl("                                 \r\n\t\t\t"));
        form.Controls.Add(divTransactionStatus);
        form.Controls.Add(new LiteralControl("\r\n\t\t"));
        Controls.Add(form);

        Controls.Add(new LiteralControl("\r\n\t</body>\r\n</html>\r\n"));
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks from the form skip processing, so each bank response is handled once, on the
        // redirect that brings it here.
        if (!IsPostBack)
        {
            try
            {
                // With an empty query string nothing is processed and the status block keeps only
                // its whitespace literal.
                if (Request.QueryString.Count > 0)
                {
                    LORVETRO.LogWriter.WriteLog("Result.aspx", "Page_Load", "Querystring resp: " + HttpUtility.UrlDecode(Convert.ToString(Request.QueryString)), "PG");
                    LORVETRO.LogWriter.WriteLog("Result.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");

                    AllBankResponse objAllBankResponse = new AllBankResponse();

                    // A ClientCode parameter selects the "HDFCEPI" key; any other response, with
                    // or without STATFLG, is passed on under "ANDHRA".
                    if (Request.QueryString["ClientCode"] != null)
                    {
                        divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("Result.aspx", "HDFCEPI", Request.QueryString, Convert.ToString(Request.UrlReferrer));
                    }
                    else if (Request.QueryString["STATFLG"] != null)
                    {
                        divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("Result.aspx", "ANDHRA", Request.QueryString, Convert.ToString(Request.UrlReferrer));
                    }
                    else
                    {
                        divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("Result.aspx", "ANDHRA", Request.QueryString, Convert.ToString(Request.UrlReferrer));
                    }
                }
            }
            catch (Exception Err)
            {
                LORVETRO.LogWriter.WriteLog("Result.aspx", "Page_Load", Err.ToString(), "PG");
                // InnerText HTML-encodes the message, so it shows as plain text rather than
                // markup, unlike the InnerHtml set on success.
                divTransactionStatus.InnerText = Err.Message.ToString();
            }
        }
    }
}
