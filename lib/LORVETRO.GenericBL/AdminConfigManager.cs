using System.Configuration;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The web-admin settings that the pages read. Each member is the web.config appSettings value named as the member.
    /// </summary>
    public static class AdminConfigManager
    {
        public static string VTS_User_Registration
        {
            get { return ConfigurationManager.AppSettings["VTS_User_Registration"]; }
        }
    }
}
