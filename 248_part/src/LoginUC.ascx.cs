/*
 * On each page load, wires both option controls so a client-side click calls SetDefaultLoginMode
 * with that control's own name.
 */
using System;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class LoginUC : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The quoted argument matches the control's ID.
        rRefresh.Attributes.Add("onclick", "javascript:SetDefaultLoginMode('rRefresh');");
        rStream.Attributes.Add("onclick", "javascript:SetDefaultLoginMode('rStream');");
    }
}
