using System;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

namespace FTWebControl
{
    /// <summary>
    /// A hyperlink whose text from markup is a caption key, shown as the caption the ResourceManager keeps for that
    /// key. Text that code sets later is shown as set.
    /// </summary>
    public class FTWebHyperLink : HyperLink
    {
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Before view state tracking starts, so every request starts again from the key in markup. Setting Text
            // would drop child controls, so a control holding them (and no text) is left alone.
            if (Text.Length > 0 && !HasControls())
            {
                Text = ResourceManager.GetCultureSpecificNames(Text);
            }
        }

        /// <summary>
        /// The address the site's routes give for these route values (043 UserPreferences asks it of its link); empty where
        /// no route gives one, as the site registers none.
        /// </summary>
        public new string GetRouteUrl(object values)
        {
            return base.GetRouteUrl(values) ?? string.Empty;
        }
    }
}
