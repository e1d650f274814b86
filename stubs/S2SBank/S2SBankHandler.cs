// Stand-in for a bank's server-to-server transaction address, which 103 S2SRequestResponse.aspx calls through
// LORVETRO.PG.SendRequest.XMLGenerator: served by the site itself at /S2SBank/Transaction.aspx (web.config). It takes
// the request's fields as a form post and answers the FCRTXN reply that 279 TestHDFCS2S shows: REFNO the request's
// TXNREFNO and RESPCODE 0; a request without a TXNREFNO gets RESPCODE 1 with a message.
using System.Security;
using System.Web;

namespace S2SBankStandIn
{
    public class S2SBankHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string refNo = (context.Request.Form["TXNREFNO"] ?? string.Empty).Trim();
            string code = refNo.Length > 0 ? "0" : "1";
            string message = refNo.Length > 0 ? string.Empty : "TXNREFNO is missing";
            context.Response.ContentType = "text/xml";
            context.Response.Write("<FCRTXN><RESPONSEINFO><REFNO>" + SecurityElement.Escape(refNo) + "</REFNO><RESPCODE>" + code
                + "</RESPCODE><RESPMSG>" + message + "</RESPMSG></RESPONSEINFO></FCRTXN>");
        }
    }
}
