/*
 * ASP.NET page code-behind whose only handler, the load event, is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class MF_frmSchemeWiseDivHistory : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
