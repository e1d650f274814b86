/*
 * Simulates a payment gateway's response page for testing. On first load it reads the first three
 * posted form values by position (transaction reference, amount, return URL) into the page fields
 * and makes a response reference from the current time. When the button is clicked, those fields
 * become one pipe-delimited message made of fixed placeholder text, the references, two amounts,
 * the date, a "0300" code and "Success". The page then redirects to the stored return URL with
 * that message as the msg query value.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using LORVETRO;
using System.Collections.Specialized;
using System.Text;

public class PaymentGateway_TestBillDesk : BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlHead HEAD1;
    protected System.Web.UI.HtmlControls.HtmlInputText txtAmount;
    protected System.Web.UI.HtmlControls.HtmlInputText txtTxnRefNo;
    protected System.Web.UI.HtmlControls.HtmlInputText txtBankRefNo;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidReturnURL;
    protected System.Web.UI.WebControls.Button btnSubmit;
    protected System.Web.UI.HtmlControls.HtmlForm frmTestTechView1;
    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
    }

    protected ASP.global_asax ApplicationInstance
    {
       get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
    }
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // The caller's positional values exist only on the first request; on postback the form
        // holds this page's own controls, so reading it again would overwrite the fields.
        if (!Page.IsPostBack)
        {            
            try
            {
                System.Collections.Specialized.NameValueCollection arrForm = new System.Collections.Specialized.NameValueCollection();
                // The indexes below rely on the caller posting its fields in this order; a missing
                // index throws and goes to the catch.
                arrForm = Request.Form;

                txtAmount.Value = Convert.ToString(arrForm[1]);
                txtTxnRefNo.Value = Convert.ToString(arrForm[0]);
                // The 14-digit stamp runs from year to second, so two loads within the same second
                // get the same reference.
                txtBankRefNo.Value = "BDRESP" + DateTime.Now.ToString("yyyyMMddHHmmss");
                hidReturnURL.Value = Convert.ToString(arrForm[2]);
                
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("TestBillDesk.aspx", "Page_Load", ex.Message, "PG");
                // Passing false lets the page finish its lifecycle instead of ending the response
                // at once.
                Response.Redirect("Error.aspx", false);
            }
        }
    }


    protected void btnSubmit_Click(object sender, System.EventArgs e)
    {
        StringBuilder resultStr = new StringBuilder(string.Empty);
        try
        {
            string strDate, strAmt, strMerchAmt;
            DateTime now = DateTime.Now;
            strDate = now.ToString("MM:dd:yyyy");
            // For example, "100" becomes "105"; a non-numeric amount throws before anything is
            // appended, leaving the message empty.
            strAmt = Convert.ToString(Convert.ToDouble(txtAmount.Value) + 5);
            // Caret-joined transaction reference, bank reference and date, sent as the last field.
            strMerchAmt = txtTxnRefNo.Value + "^" + txtBankRefNo.Value + "^" + strDate;

            resultStr.Append("MerchantID").Append("|");
            resultStr.Append("CustomerID").Append("|");
            resultStr.Append(txtTxnRefNo.Value).Append("|");
            resultStr.Append(txtBankRefNo.Value).Append("|");
            resultStr.Append(strAmt).Append("|");
            resultStr.Append("BankID").Append("|");
            resultStr.Append("BankMerchantID").Append("|");
            resultStr.Append("TxnType").Append("|");
            resultStr.Append("CurrencyName").Append("|");
            resultStr.Append("ItemCode").Append("|");
            resultStr.Append("SecurityType").Append("|");
            resultStr.Append("SecurityID").Append("|");
            resultStr.Append("SecurityPassword").Append("|");
            resultStr.Append(strDate).Append("|");
            resultStr.Append("AuthStatus").Append("|");
            resultStr.Append("SettlementType").Append("|");
            resultStr.Append("AdditionalInfo1").Append("|");
            resultStr.Append("AdditionalInfo2").Append("|");
            resultStr.Append("AdditionalInfo3").Append("|");
            resultStr.Append("AdditionalInfo4").Append("|");
            resultStr.Append("AdditionalInfo5").Append("|");
            resultStr.Append("AdditionalInfo6").Append("|");
            // The unadjusted amount, unlike the field above that has 5 added.
            resultStr.Append(txtAmount.Value).Append("|");
            resultStr.Append("0300").Append("|");
            resultStr.Append("Success").Append("|");
            resultStr.Append(strMerchAmt);
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("TestBillDesk.aspx", "Page_Load", ex.Message, "PG");
        }
       
        // This runs even after the catch, so a failure still redirects, with an empty or partial
        // message.
        Response.Redirect(hidReturnURL.Value + "?msg=" + resultStr.ToString());
    }
}
