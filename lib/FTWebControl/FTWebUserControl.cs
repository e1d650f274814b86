using System.Web.UI;

namespace FTWebControl
{
    /// <summary>Base of the site's user controls that derive from the control library (the tablet lookup control).</summary>
    public class FTWebUserControl : UserControl
    {
    }
}
