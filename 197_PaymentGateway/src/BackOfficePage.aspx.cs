/*
 * On the first request, reads the ClientCode and RefrenceNo attributes from the posted XML form
 * field, copies them into two page fields, and rebuilds them as an escaped XML fragment in the XML
 * field; failures are logged under "PG".
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;
public partial class PaymentGateway_BackOfficePage : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the initial request, so a postback of this page leaves the fields
        // unchanged.
        if (!IsPostBack)
        {
            try
            {
                System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
                nvc = Request.Form;
                LORVETRO.PG.SendRequest.StructGen struGen = new LORVETRO.PG.SendRequest.StructGen();


                // Both values are read from the same posted XML string.
                string strRefNo = struGen.GetAtrribute(nvc["XML"], "RefrenceNo");
                string strClientCode = struGen.GetAtrribute(nvc["XML"], "ClientCode");

                txtClientCode.Value = strClientCode;
                txtSerialNo.Value = strRefNo;

                XML.Value = BackOfficeResponse(strClientCode, strRefNo);
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("PaymentGateway_BackOfficePage", "Page_Load", ex.ToString(), "PG");
            }
        }
    }

    public string BackOfficeResponse(string strClientCode, string strRefNo)
    {
        try
        {
            // Escaping turns markup characters into entities, so a reference "A&B" becomes
            // "A&amp;B" and cannot break the fragment.
            return "<ClientCode>" + System.Security.SecurityElement.Escape(strClientCode) + "</ClientCode><RefrenceNo>" + System.Security.SecurityElement.Escape(strRefNo) + "</RefrenceNo>";
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("PaymentGateway_BackOfficePage", "BackOfficeResponse", ex.Message, "PG");
            // On failure the XML field is left blank.
            return "";
        }
    }   
   
}
