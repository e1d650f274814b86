namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The login a phone page that is no BasePage needs (138 CreateProfileM): naming the page it belongs under
    /// (ParentPage, the phone's main menu) sends a visitor with no logged-in user to the session-expired page.
    /// </summary>
    public class LMustLogin
    {
        private string strParentPage = string.Empty;

        public string ParentPage
        {
            get { return strParentPage; }
            set
            {
                strParentPage = value ?? string.Empty;
                BasePage.CheckSessionExpiredNew();
            }
        }
    }
}
