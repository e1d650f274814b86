using System.Web.UI;
using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>The market watch's (169) toolbar (myToolbarCtr): a block that the page's script fills with the menu it names.</summary>
    public class FTWebToolbar : WebControl
    {
        public FTWebToolbar()
            : base(HtmlTextWriterTag.Div)
        {
        }

        /// <summary>Switches the toolbar on with the menu of this id.</summary>
        public void EnableToolbarMenu(string strMenuId)
        {
            Attributes["data-menu"] = strMenuId;
            CssClass = "toolbar";
        }
    }
}
