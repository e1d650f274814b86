/*
 * Fills the hidden fields of a payment request page on every load, taking fixed merchant settings
 * from application configuration and order, customer and checksum values from the session. Nothing
 * is computed here; the page only copies values, so an earlier step must have stored them in the
 * session before this page is requested.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Principal;
using System.Web.Configuration;
using System.Security.Cryptography;
using Admin;

 

public partial class PaymentGateway_RequestTechAdv : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Head1.Title = "TechProcess-Advanced Request"; 

        SRCSITEID.Value = ConfigurationManager.AppSettings["SRCSITEID"];
        // CRN, OrderAmount, PRN and the customer, udf and checksum keys are read without a null
        // check, so any missing session entry throws NullReferenceException and the page fails to
        // load.
        CRN.Value = Session["CRN"].ToString();
        AMT.Value = Session["OrderAmount"].ToString();
        ITC.Value = ConfigurationManager.AppSettings["ITC"];
        PRN.Value = Session["PRN"].ToString();
        CSTBANKID.Value = ConfigurationManager.AppSettings["CSTBANKID"];
        ACCN.Value = ConfigurationManager.AppSettings["ACCN"];

        // The ten product codes are optional: a missing key leaves that field at its markup value.
        if(Session["productcode1"] != null)
            productcode1.Value = Session["productcode1"].ToString();
        if (Session["productcode2"] != null)
            productcode2.Value = Session["productcode2"].ToString();
        if (Session["productcode3"] != null)
            productcode3.Value = Session["productcode3"].ToString();
        if (Session["productcode4"] != null)
            productcode4.Value = Session["productcode4"].ToString();
        if (Session["productcode5"] != null)
            productcode5.Value = Session["productcode5"].ToString();
        if (Session["productcode6"] != null)
            productcode6.Value = Session["productcode6"].ToString();
        if (Session["productcode7"] != null)
            productcode7.Value = Session["productcode7"].ToString();
        if (Session["productcode8"] != null)
            productcode8.Value = Session["productcode8"].ToString();
        if (Session["productcode9"] != null)
            productcode9.Value = Session["productcode9"].ToString();
        if (Session["productcode10"] != null)
            productcode10.Value = Session["productcode10"].ToString();

        cname.Value = Session["cname"].ToString();
        // Session keys and field names differ here (addr1 goes to address, mail to email), so
        // renaming one side means checking the other.
        address.Value = Session["addr1"].ToString();
        address2.Value = Session["addr2"].ToString();
        city.Value = Session["city"].ToString();
        pin.Value = Session["pin"].ToString();
        state.Value = Session["state"].ToString();
        country.Value = Session["country"].ToString();
        email.Value = Session["mail"].ToString();
        phone.Value = Session["phone"].ToString();
        mobile.Value = Session["mobile"].ToString();

        txtudf1.Value = Session["txtudf1"].ToString();
        txtudf2.Value = Session["txtudf2"].ToString();
        txtudf3.Value = Session["txtudf3"].ToString();

        // The checksum is copied from the session unchanged; this page neither computes it nor
        // checks it against the fields above.
        checksum.Value = Session["checksum"].ToString();
    }
}
