using System.Configuration;

namespace FTBLAPI
{
    /// <summary>The database of a group's OMS data (085 SecurityInfo): every group's is the site's.</summary>
    public class DBConnection
    {
        /// <summary>The connection string of the group's database.</summary>
        public string GetConnection(int iGroupId)
        {
            return ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString;
        }
    }
}
