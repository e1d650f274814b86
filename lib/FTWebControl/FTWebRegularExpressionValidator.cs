using System;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

namespace FTWebControl
{
    /// <summary>
    /// A regular-expression validator whose error message and text from markup are caption keys ("RFVClientId",
    /// "REVMemberId"), shown, in the validator and in a validation summary, as the captions the ResourceManager keeps
    /// for those keys.
    /// </summary>
    public class FTWebRegularExpressionValidator : RegularExpressionValidator
    {
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Before view state tracking starts, so every request starts again from the keys in markup.
            if (ErrorMessage.Length > 0)
            {
                ErrorMessage = ResourceManager.GetCultureSpecificNames(ErrorMessage);
            }
            if (Text.Length > 0)
            {
                Text = ResourceManager.GetCultureSpecificNames(Text);
            }
        }
    }
}
