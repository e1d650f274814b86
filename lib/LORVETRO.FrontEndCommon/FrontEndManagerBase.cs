using System;
using System.Configuration;

namespace LORVETRO.FrontEndCommon
{
    /// <summary>
    /// Which bank's front end the site is: the setting FRONTEND_BANK names it (empty: the portal's own), and the
    /// systematic order book (136) hides its search link from clients under two banks' front ends.
    /// </summary>
    public static class FrontEndManagerBase
    {
        public static bool isBHNRHBank()
        {
            return IsBank("BHNRH");
        }

        public static bool isSyroNiaBank()
        {
            return IsBank("SYRONIA");
        }

        private static bool IsBank(string strBank)
        {
            return string.Equals(ConfigurationManager.AppSettings["FRONTEND_BANK"], strBank, StringComparison.OrdinalIgnoreCase);
        }
    }
}
