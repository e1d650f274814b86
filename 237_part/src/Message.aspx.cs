/*
 * Chooses which message block the page shows for the diet product: when the session product is
 * diet, a DietProductId query value of 3 or 2 swaps the default block for the diet block and loads
 * message WA316 or WA315 into strMessage.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public class Message : LORVETRO.BasePage
{
    protected Label lblMesssage;
    protected HtmlGenericControl divDefault;
    protected Label lblDietMessage;
    protected HtmlGenericControl divDietMsg;
    protected HtmlForm frmMessage;

    /// <summary>
    /// Stays empty unless Page_Load matches a diet product id of 2 or 3.
    /// </summary>
    public string strMessage = string.Empty;
    private string strProductId = string.Empty;
    protected void Page_Load(object sender, EventArgs e)
    {
        // Convert.ToString turns a missing session value into an empty string, so the comparison
        // fails rather than throwing.
        if (Convert.ToString(LORVETRO.SessionManager.GetSessionObject("Product")).ToUpper()== "DIET")
        {
            if (this.Request.QueryString["DietProductId"] != null && this.Request.QueryString["DietProductId"] != string.Empty)
            {
                strProductId = Convert.ToString(Request.QueryString["DietProductId"]);
            }
            // Ids other than 2 and 3 leave both blocks and strMessage unchanged.
            if (strProductId.Trim() != string.Empty)
            {
                if (strProductId.Trim() == "3".ToString().Trim())
                {
                    divDietMsg.Visible = true;
                    divDefault.Visible = false;
                    strMessage = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("WA316");
                }
                if (strProductId.Trim() == "2".ToString().Trim())
                {
                    divDietMsg.Visible = true;
                    divDefault.Visible = false;
                    strMessage = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("WA315");
                }
            }
        }
    }
}
