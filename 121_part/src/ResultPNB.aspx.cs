/*
 * On first load, takes the response values from the posted form, or from the query string when
 * nothing is posted, logs them raw and passes them to AllDPResponse under the "PNB" key with no
 * request object.
 */
using System;
using System.Collections.Specialized;

public partial class DPGateway_ResultPNB : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            try
            {
                NameValueCollection formValues = Request.Form;
                AllDPResponse dpResponse = new AllDPResponse();
                // When no form fields are posted, the values are read from the query string
                // instead.
                if (formValues.Count != 0)
                {
                    LORVETRO.LogWriter.WriteLog("ResultPNB.aspx", "Page_Load - fr", formValues.ToString(), "DP");
                    dpResponse.ProcessDPResponse("PNB", formValues, (clsDPSendRequest)null);
                }
                else
                {
                    LORVETRO.LogWriter.WriteLog("ResultPNB.aspx", "Page_Load - Request.QueryString", Request.QueryString.ToString(), "DP");
                    dpResponse.ProcessDPResponse("PNB", Request.QueryString, (clsDPSendRequest)null);
                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultPNB.aspx", "Page_Load", ex.Message, "DP");
                // Passing false skips Response.End, so the current request is not aborted.
                Response.Redirect("Error.aspx", false);
            }
        }
    }
}
