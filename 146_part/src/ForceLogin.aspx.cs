/*
 * Shows a message looked up by code "FL1" with the No button focused on load, and sends the user
 * to the login page when No is clicked.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO;
using LORVETRO.GenericBL;

public partial class Error : BasePage
{
    public Error() : base()
    {
    }

    protected string strForceLoginMsg = MsgManager.GetMsgCodeValue("FL1");

    #region Protected Methods
    protected void Page_Load(object sender, EventArgs e)
    {
        btnNo.Focus();
    }
    #endregion

    protected void btnNo_Click(object sender, EventArgs e)
    {
        // Passing false clears the form and query string collections before the server-side
        // transfer to the login page.
        Server.Transfer("~/Login.aspx", false);
    }
}
