/*
 * Shows the signed-in user's login name in the header's dLoginName element, either read from
 * session on load or set directly by a caller through setLoginName.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.BackOfficeBL;
using LORVETRO.GenericBL;
using FTSecurity;

public partial class UserControls_PopupHeader : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // With no login in session, the element keeps whatever content it already has.
        if(Session[LORVETRO.Constants.SESSION_LOGINID] != null)
            dLoginName.InnerHtml = Session[LORVETRO.Constants.SESSION_LOGINID].ToString();
    }

    public void setLoginName(string LoginName)
    {
        dLoginName.InnerHtml = LoginName;
    }
}
