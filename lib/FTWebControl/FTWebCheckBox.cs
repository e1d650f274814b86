using System;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

namespace FTWebControl
{
    /// <summary>
    /// A check box whose text from markup is a caption key, shown as the caption the ResourceManager keeps for that
    /// key. Text that code sets later is shown as set.
    /// </summary>
    public class FTWebCheckBox : CheckBox
    {
        /// <summary>Whether the box is ticked, as 030 frmUnitHoldings asks it (compared with true).</summary>
        public bool? IsChecked
        {
            get { return Checked; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Before view state tracking starts, so every request starts again from the key in markup.
            if (Text.Length > 0)
            {
                Text = ResourceManager.GetCultureSpecificNames(Text);
            }
        }
    }
}
