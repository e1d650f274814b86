/*
 * Handles the POST that returns from a UPI payment through Razorpay. It copies the posted fields
 * into a Hashtable and passes it to PaymentGateway_BL, which stores it through the stored
 * procedure named by the "sp_Name" key. On a successful save it runs a second lookup keyed by the
 * order id and redirects to the done page; otherwise it redirects to the fail page. The same
 * Hashtable field serves as the parameter bag for every call. If an exception is thrown, a record
 * with blank fields and the exception message is saved instead.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using LORVETRO.GenericBL;

public partial class PaymentGateway_ResponseUPIRazorPay : System.Web.UI.Page
{
    /// <summary>
    /// Shared parameter bag passed to the business layer calls. Hashtable.Add throws on a repeated
    /// key, so each key may be added only once per fill.
    /// </summary>
    Hashtable htRazoryPayDetails = new Hashtable();
    protected void Page_Load(object sender, EventArgs e)
    {
        // Only POST requests are processed; any other method just renders the page with no
        // redirect.
        if (Request.HttpMethod == "POST")
        {

            try
            {
              
                // Built with the same Hashtable instance that is then filled and passed to
                // SaveRazorPayResponse.
                PaymentGateWay_BL = new PaymentGateway_BL(null, htRazoryPayDetails);
                htRazoryPayDetails.Add("sp_Name", "SP_Insert_RazorPayResponseNew");

                if (Request.HttpMethod == "POST")
                {
                    BALCreateExcelNew objExcell = new BALCreateExcelNew();

                    // Each posted field is HTML-encoded before storing and added only when
                    // present, so absent fields leave no key.
                    if ((Request.Params["order_id"] != null))
                        htRazoryPayDetails.Add("order_id", objExcell.CommanFunctionHtmlEncode(Request.Params["order_id"]));

                    if ((Request.Params["paymentId"] != null))
                        htRazoryPayDetails.Add("paymentId", objExcell.CommanFunctionHtmlEncode(Request.Params["paymentId"]));

                    if ((Request.Params["signature"] != null))
                        htRazoryPayDetails.Add("signature", objExcell.CommanFunctionHtmlEncode(Request.Params["signature"]));

                    if ((Request.Params["username"] != null))
                        htRazoryPayDetails.Add("username", objExcell.CommanFunctionHtmlEncode(Request.Params["username"]));

                    // The posted field "webpassword" is stored under the key "password".
                    if ((Request.Params["webpassword"] != null))
                        htRazoryPayDetails.Add("password", objExcell.CommanFunctionHtmlEncode(Request.Params["webpassword"]));

                    htRazoryPayDetails.Add("status_msg", "PAYMENT_RESPONSE");
                    htRazoryPayDetails.Add("pgname", "RazorPayUPI");
                    htRazoryPayDetails.Add("forcedupdate", "0");
                    // The save result decides the outcome: true leads to the lookup and the done
                    // page, false to the fail page.
                    if ((PaymentGateWay_BL.SaveRazorPayResponse(htRazoryPayDetails) == true))
                    {
                        if ((htRazoryPayDetails != null))
                            htRazoryPayDetails.Clear();

                        // A fresh table holds just the order id and the lookup procedure name for
                        // the second call.
                        htRazoryPayDetails = new Hashtable();

                        htRazoryPayDetails.Add("order_id", objExcell.CommanFunctionHtmlEncode(Request.Params["order_id"]));
                        htRazoryPayDetails.Add("sp_Name", "SP_RazorPayOrderUPI");
                        DataSet dsRazoryPayResponse  =  PaymentGateWay_BL.Retriev_RazorPayResponse(htRazoryPayDetails);


                        // Passing false as endResponse lets the request finish normally instead of
                        // aborting the thread.
                        Response.Redirect("PaymentDoneNew.aspx?order_id=" + objExcell.CommanFunctionHtmlEncode(Request.Params["order_id"]), false);
                    }
                    else
                        Response.Redirect("PaymentFailNew.aspx?order_id=" + objExcell.CommanFunctionHtmlEncode(Request.Params["order_id"]), false);
                }

            }
            catch (Exception ex)
            {
                PaymentGateWay_BL = new PaymentGateway_BL(null, htRazoryPayDetails);
                // Cleared first because the try block may already have added some of these keys,
                // and Add would throw on a duplicate.
                htRazoryPayDetails.Clear();
                htRazoryPayDetails.Add("sp_Name", "SP_Insert_RazorPayResponseNew");
                htRazoryPayDetails.Add("order_id", "");
                htRazoryPayDetails.Add("paymentId", "");
                htRazoryPayDetails.Add("signature", "");
                htRazoryPayDetails.Add("username", "");
                htRazoryPayDetails.Add("password", "");
                htRazoryPayDetails.Add("status_msg", "Web Hook");
                htRazoryPayDetails.Add("pgname", "RazorPayUPI");
                htRazoryPayDetails.Add("forcedupdate", "0");
                htRazoryPayDetails.Add("pushrecord", "0");
                htRazoryPayDetails.Add("erroron", "");
                // Only the exception message is kept from this request; the order and payment
                // fields are saved blank.
                htRazoryPayDetails.Add("errormsg", ex.Message);
                // If this save returns false, no redirect is issued.
                if (PaymentGateWay_BL.SaveRazorPayResponse(htRazoryPayDetails) == true)
                    Response.Redirect("PaymentFailNew.aspx?order_id=", false);
            }
        }
    }
    #region MyStuff
    PaymentGateway_BL PaymentGateWay_BL = null;
    PaymentGateWay_BAL PaymentGateWayBAL = new PaymentGateWay_BAL();
    #endregion
}
