using System.Web.UI;
using Newtonsoft.Json;
using PGBL;

/// <summary>
/// The members of PaymentGateway_RequestPaytm that its code-behind uses and does not declare: the request it reads,
/// the result it answers when it cannot go on, and its log. A request that stops answers that result as JSON in
/// place of the page.
/// </summary>
public partial class PaymentGateway_RequestPaytm
{
    protected PGResponse pgr;
    protected GatewayResult result;
    protected object responseObj;
    /// <summary>The JSON answer of a request that stopped; null while the request goes on to Paytm.</summary>
    protected string jsonResponse;
    protected PGLogger logging = new PGLogger("RequestPaytm.aspx");

    protected string GetJSONResponse()
    {
        return JsonConvert.SerializeObject(responseObj);
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (jsonResponse == null)
        {
            base.Render(writer);
            return;
        }
        Response.ContentType = "application/json";
        writer.Write(jsonResponse);
    }
}
