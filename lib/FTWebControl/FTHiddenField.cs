using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>
    /// A hidden field of the office pages' markup (006 ModifyUserDetails), which asks for the theme's skin
    /// (ApplyStyleSheetSkin="true"): a hidden field takes none, so the flag is only held.
    /// </summary>
    public class FTHiddenField : HiddenField
    {
        public new bool ApplyStyleSheetSkin { get; set; }
    }
}
