/*
 * Logs what is posted to this page: on a non-postback load it writes the raw form, then its
 * "Response" field or a "Form not posted" note.
 */
using System;
using System.Web;
using System.Web.UI;
using LORVETRO.GenericBL;
public partial class EDISTestResponse : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Logging runs only when IsPostBack is false.
        if (!IsPostBack)
        {
            try
            {

                ErrorLog.WriteLog("EDISTestResponse.aspx", "EDIS Test Response: ", "onpageload" + Convert.ToString(Request.Form));
                if (Request.Form != null && Request.Form.Keys.Count > 0)
                {    
                    System.Collections.Specialized.NameValueCollection coll = new System.Collections.Specialized.NameValueCollection();
                    coll = Request.Form;
                    // A missing "Response" key gives null, which Convert.ToString turns into an
                    // empty string, so an empty entry is logged instead of throwing.
                    string eventResp = Convert.ToString(coll["Response"]);                                                                                  
                    ErrorLog.WriteLog("EDISTestResponse.aspx", "EDIS Test Response: ", eventResp);
                }
                else
                {
                    ErrorLog.WriteLog("EDISTestResponse.aspx", "EDIS Test Response: ", "Form not posted");
                }

            }
            catch (Exception ex1)
            {
                // Only the exception message is logged and the page still renders.
                ErrorLog.WriteLog("EDISTestResponse.aspx", "EDIS Test Response: ", ex1.Message.ToString());                
            }
        }
    }
}
