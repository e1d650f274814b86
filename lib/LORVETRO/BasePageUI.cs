using System.Web.UI;

namespace LORVETRO
{
    /// <summary>
    /// Base of the pages that need no login (bank return pages, session-expiry and error notices, hand-offs
    /// from other systems): a plain page, with no session check.
    /// </summary>
    public class BasePageUI : Page
    {
    }
}
