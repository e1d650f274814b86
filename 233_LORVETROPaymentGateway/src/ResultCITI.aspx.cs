/*
 * Handles the return from the CITI bank payment step and shows the outcome. On first load it logs
 * the referrer, then passes the bank's posted form fields to CommonMethods.ProcessBankResponse, or
 * the query string if nothing was posted. The returned markup becomes the transaction status. Any
 * exception is logged and the user is redirected to Error.aspx.
 */
#region NameSpaces

using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.iNetNet;

#endregion

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// The 'ResultCITI' class processes the response of a CITI Bank transaction
    /// and shows the transaction status.
    /// </summary>
    public partial class ResultCITI : BasePageUI, System.Web.SessionState.IRequiresSessionState
    {
        #region Properties

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return (System.Web.Profile.DefaultProfile)Context.Profile;
            }
        }

        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return (ASP.global_asax)Context.ApplicationInstance;
            }
        }

        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // The response is processed only on the initial request, so a postback of this page
            // does not process it again.
            if (!IsPostBack)
            {
                try
                {
                    LogWriter.WriteLog("ResultCITI.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");

                    NameValueCollection nvLocationCollection = new NameValueCollection();
                    nvLocationCollection = Request.Form;

                    // Posted form data takes precedence, and the query string is used only when
                    // the form is empty.
                    if (nvLocationCollection.Count != 0)
                    {
                        LogWriter.WriteLog("ResultCITI.aspx", "Page_Load", Convert.ToString(nvLocationCollection), "PG");
                        // The returned string is assigned as raw inner HTML, not encoded text.
                        divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse(Convert.ToString("ResultCITI.aspx"), Convert.ToString("CITI"), nvLocationCollection, Convert.ToString(Request.UrlReferrer));
                    }
                    else
                    {
                        divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse(Convert.ToString("ResultCITI.aspx"), Convert.ToString("CITI"), Request.QueryString, Convert.ToString(Request.UrlReferrer));
                    }

                }
                catch (Exception ex)
                {
                    LogWriter.WriteLog("ResultCITI.aspx", "Page_Load", Convert.ToString(ex), "PG");
                    // Passing false does not end the response at once, so the current request
                    // keeps running after the redirect is set.
                    Response.Redirect("Error.aspx", false);
                }
            }
        }
    }
}
