/*
 * Copies the bank URL, transaction reference, amount and return URL from the bank request stored
 * in session into this page's field and controls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO;
using LORVETRO.PG.SendRequest;

public partial class PaymentGateway_ProcessBillDesk : BasePageUI
{
    protected String strBankURL = String.Empty;
    protected void Page_Load(object sender, EventArgs e)
    {
      
        BankRequest ObjProcessbillDesk = new BankRequest();
        // If session holds no "bankrequest" entry, this yields null and the next line throws.
        ObjProcessbillDesk = (BankRequest)Session["bankrequest"];
        this.strBankURL = ObjProcessbillDesk.BankURL.ToString();
        this.txtCustomerID.Value =  ObjProcessbillDesk.TransactionRefNo;
        this.txtTxnAmount.Value = ObjProcessbillDesk.Amount.ToString();
        this.RU.Value = ObjProcessbillDesk.ReturnURL;

    }
}
