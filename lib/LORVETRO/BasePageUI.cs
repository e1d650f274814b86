using System.Web.UI;

namespace LORVETRO
{
    /// <summary>
    /// Base of the pages that need no login (bank return pages, session-expiry and error notices, hand-offs
    /// from other systems): a plain page, with no session check.
    /// </summary>
    public class BasePageUI : Page
    {
        /// <summary>
        /// The page directive's ValidateRequestMode (ResultS2S, ResultTechno, ResultKotak …): Mono's Control lacks the
        /// property, so its page parser refuses the attribute. Held only; web.config turns request validation off.
        /// </summary>
        public new ValidateRequestMode ValidateRequestMode { get; set; }
    }
}
