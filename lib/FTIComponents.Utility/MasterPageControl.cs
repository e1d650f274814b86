using System.Web.UI;

namespace FTIComponents.Utility
{
    /// <summary>
    /// The frame a back-office page sets up (063 frmModifyNCTDetails): the title (the page's own title), its mode, the
    /// client check, the validation group of its buttons, the warning shown and the page Cancel goes to.
    /// </summary>
    public class MasterPageControl
    {
        private readonly Page page;

        public MasterPageControl(Page page)
        {
            this.page = page;
        }

        public string Title
        {
            get { return page.Header == null ? string.Empty : page.Title; }
            set
            {
                if (page.Header != null)
                {
                    page.Title = value;
                }
            }
        }

        public string ApplicationMode { get; set; }
        public string Cient_Check_Validation { get; set; }
        public string PageMode { get; set; }
        public string Warningmsg { get; set; }
        public string ValidationGroup { get; set; }
        public string Cancel_To_Page { get; set; }

        /// <summary>The frame's warning is cleared.</summary>
        public void ClearControl()
        {
            Warningmsg = string.Empty;
        }
    }
}
