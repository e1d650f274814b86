/*
 * Code-behind for a page derived from LORVETRO.BasePage that adds no load-time behaviour of its
 * own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class TestBCast : LORVETRO.BasePage
{
    /// <summary>
    /// Handles the Load event but does no work.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
}
