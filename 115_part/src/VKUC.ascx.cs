using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// Virtual Keyboard User Control
/// Loads VirtualKeyboard.js from the script folder and styles.css from the style folder
/// </summary>
public partial class VKUC : LORVETRO.BaseUC
{
    /// <summary>
    /// Left empty because the markup alone emits the script, stylesheet and keyboard area.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }

}
