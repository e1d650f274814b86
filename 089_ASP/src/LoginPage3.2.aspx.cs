/*
 * The login page turns on request validation at initialization, before any form, query string or
 * cookie value is read.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.GenericBL;

public partial class Login_LoginDefault : System.Web.UI.Page
{
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Checks run later, when those collections are first accessed, so this call must come
        // before reading them.
        Request.ValidateInput();

    }
}
