using System;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

namespace FTWebControl
{
    /// <summary>
    /// A label whose text from markup is a caption key ("ProxyIPPwdMsg", "From Date:"), shown as the caption the
    /// ResourceManager keeps for that key. Text that code sets later is shown as set.
    /// </summary>
    public class FTWebLabel : Label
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

        /// <summary>Sets an HTML attribute written on the label's tag ("class").</summary>
        public void SetAttribute(string name, string value)
        {
            Attributes[name] = value;
        }
    }
}
