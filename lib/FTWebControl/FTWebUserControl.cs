using System.Web.UI;

namespace FTWebControl
{
    /// <summary>Base of the site's user controls that derive from the control library (the tablet lookup control).</summary>
    public class FTWebUserControl : UserControl
    {
        /// <summary>The site's images folder, which the tablet lookup's markup prints (as LORVETRO.BaseUC's).</summary>
        public static string IMAGESFolder
        {
            get { return LORVETRO.BaseUC.IMAGESFolder; }
        }
    }
}
