/*
 * On first load, reads a reference number from the XML in the first posted form field into the
 * TXNREFNO control; on submit, redirects to ResultS2S.aspx with an XML response carrying that
 * number and response code 0.
 */
using System;
using System.Collections.Specialized;
using LORVETRO;
using System.Xml;
using System.Data.SqlClient;

public partial class PaymentGateway_TestHDFCS2S : LORVETRO.BasePageUI
{

    protected void Page_Load(object sender, EventArgs e)
    {
       

        if (!this.Page.IsPostBack)
        {
            try
            {
                #region get online response

                NameValueCollection querystrings = new NameValueCollection();
                querystrings = Request.Form;

                // Takes the first form value whatever its key; an empty form throws here and goes
                // to the catch.
                string xmlString = querystrings[0].ToString();

                XmlDocument xmlDoc = new XmlDocument();
                // A null resolver keeps LoadXml from fetching external DTDs or entities.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(xmlString);

                // Only the first TXNREFNO element is read; if none exists, titleNode is null and
                // InnerText throws.
                XmlElement titleNode = (XmlElement)xmlDoc.GetElementsByTagName("TXNREFNO")[0];
                TXNREFNO.Value = titleNode.InnerText.Trim();
                #endregion

            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("TestHDFCS2S.aspx", "Page_Load", ex.Message, "PG");
                // Passing false skips ending the response, so no ThreadAbortException is raised.
                Response.Redirect("Error.aspx", false);
            }
        }

    }


    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // The reference comes from the TXNREFNO control set in Page_Load; RESPMSG is sent empty.
        Response.Redirect("ResultS2S.aspx?XML=<FCRTXN><RESPONSEINFO><REFNO>"+TXNREFNO.Value+"</REFNO><RESPCODE>0</RESPCODE><RESPMSG></RESPMSG></RESPONSEINFO></FCRTXN>");
    }
}
