/*
 * Code-behind for a page derived from BasePageUI, whose load handler runs no code of its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Profile;

using LORVETRO;


public partial class SessionExpiryWebAdmin : BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
