using System.Configuration;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The mutual-fund back office's common settings (tbl_CommonSettings, db/710_mf_books.sql) and its connection
    /// string, as the NAV-trigger book (107 frmMFTriggers) reads them. (Its file is not generic.cs: the build takes file
    /// names case-blind, and Generic.cs holds the class Generic.)
    /// </summary>
    public static class generic
    {
        /// <summary>The setting of that number; "!" (a failed lookup, as the page reads it) when there is none.</summary>
        public static string GetCommonSettings(string strSettingId)
        {
            int intId;
            if (!int.TryParse(strSettingId, out intId))
            {
                return "!";
            }
            using (NpgsqlConnection con = MFManager.Open(GetMFConnectionString("")))
            using (NpgsqlCommand cmd = MFManager.Command(con, "select sValue from tbl_CommonSettings where nSettingId = @id", "id", intId))
            {
                object value = cmd.ExecuteScalar();
                return value == null ? "!" : (string)value;
            }
        }

        /// <summary>The connection string of the mutual-fund database: the one named, else ApplicationConstants' (the site's).</summary>
        public static string GetMFConnectionString(string strName)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[
                string.IsNullOrEmpty(strName) ? ApplicationConstants.CONS_MFCONFIG_CONNECTION_KEY : strName];
            return settings == null ? string.Empty : settings.ConnectionString;
        }
    }
}
