/*
 * A navigator user control that picks a PHP page name for the hUrlpp hidden field based on which
 * payment gateway page is being served. The Page_Load handler does nothing. All the work is in
 * setPublicVariables, which tests the request path against a fixed chain of page names.
 */
using System;
using System.Web;
using System.Linq;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using FTWebControl;
using LORVETRO.TradingBL;

public partial class UserControls_PGNavigator : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void setPublicVariables()
    {
		// PathAndQuery includes the query string, and upper-casing makes the match
		// case-insensitive. A query string that names another page can therefore trigger that
		// page's branch. For example, PAYMENT.ASPX?x=PAYMENTGATEWAY/PAYMENTLIST.ASPX matches the
		// first branch and yields index.php.
		var pageUrl = (HttpContext.Current.Request.Url.PathAndQuery).ToUpper();		
		// The first Contains match wins. Because every pattern carries the PAYMENTGATEWAY/ prefix
		// and ends in .ASPX, no pattern is contained in another: FUNDALLOCATION.ASPX does not
		// match FUNDALLOCATIONAM.ASPX, and the branch order only matters through the query string.
		if (pageUrl.Contains("PAYMENTGATEWAY/PAYMENTLIST.ASPX"))
		{
			hUrlpp.Value = "index.php";
		}
		else if (pageUrl.Contains("PAYMENTGATEWAY/PAYMENT.ASPX"))
		{
			hUrlpp.Value = "buying.php";
		}
		else if (pageUrl.Contains("PAYMENTGATEWAY/FPXPAYMENTMETHOD.ASPX"))
		{
            hUrlpp.Value = "PaymentMethods.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/CREDITCARDPAYMENT.ASPX"))
		{
            hUrlpp.Value = "PaymentMethods.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/WEBPAYMENTRESPONSE.ASPX"))
		{
            hUrlpp.Value = "buying.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/USERBANKPROFILE.ASPX"))
		{
            hUrlpp.Value = "index.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/CASHWITHDRAWAL.ASPX"))
		{
            hUrlpp.Value = "DeleteUnit.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/SELLING.ASPX"))
		{
            hUrlpp.Value = "DeleteUnit.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/SELLORDER.ASPX"))
		{
            hUrlpp.Value = "DeleteUnit.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/CASHREBATE.ASPX"))
		{
            hUrlpp.Value = "autotransfer.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/TRANSFERORDER.ASPX"))
		{
            hUrlpp.Value = "TransferOrder.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/UPDATEDATA.ASPX"))
		{
            hUrlpp.Value = "TransferOrder.php";
        }		
		else if (pageUrl.Contains("PAYMENTGATEWAY/FUNDALLOCATION.ASPX"))
		{
            // FundAllocation and FundAllocationAM both map to TransferOrder.php, the same target
            // as TransferOrder and UpdateData.
            hUrlpp.Value = "TransferOrder.php";
        }		
        else if (pageUrl.Contains("PAYMENTGATEWAY/FUNDALLOCATIONAM.ASPX"))
        {
            hUrlpp.Value = "TransferOrder.php";
        }
        else if (pageUrl.Contains("PAYMENTGATEWAY/CMSWITHDRAWAL.ASPX"))
		{
            hUrlpp.Value = "DeleteUnit.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/EPFWITHDRAWAL.ASPX"))
		{
            hUrlpp.Value = "DeleteUnit.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/EPFWITHDRAWALVERIFICATIONSTATUS.ASPX"))
		{
            hUrlpp.Value = "DeleteUnit.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/WITHDRAWALREPORT.ASPX"))
		{
            hUrlpp.Value = "dmvcashwithdrawalreport.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/WITHDRAWALREPORTSTATUS.ASPX"))
		{
            hUrlpp.Value = "dmvcashwithdrawalreport.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/WITHDRAWALVERIFICATIONSTATUS.ASPX"))
		{
            hUrlpp.Value = "dmvcashwithdrawalreport.php";
        }
		else if (pageUrl.Contains("PAYMENTGATEWAY/TRANSFERORDERVERIFICATIONSTATUS.ASPX"))
		{
            // If no branch matches, hUrlpp keeps whatever value it already had.
            hUrlpp.Value = "dmvcashwithdrawalreport.php";
        }
    }
}
