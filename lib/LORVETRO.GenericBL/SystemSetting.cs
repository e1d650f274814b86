using System.Configuration;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The number formats pages show values in. userSetting holds the site's: CurrServerDFormat, the format of prices and
    /// computed values (setting CURR_SERVER_DFORMAT, a .NET number format such as "0.0000").
    /// </summary>
    public class SystemSetting
    {
        public static readonly SystemSetting userSetting = new SystemSetting();

        public string CurrServerDFormat
        {
            get { return ConfigurationManager.AppSettings["CURR_SERVER_DFORMAT"]; }
        }
    }
}
