using System.Configuration;
using System.IO;
using System.Web.Hosting;

namespace App_Code
{
    /// <summary>The folders the DP holdings page reads and writes files in, each named by a setting.</summary>
    public static class FolderName
    {
        /// <summary>The folder the setting names (a path under the site, ~/…), created when missing, ending with a separator.</summary>
        public static string GetExportFolder(string strKey)
        {
            string folder = ConfigurationManager.AppSettings[strKey] ?? string.Empty;
            if (folder.StartsWith("~"))
            {
                folder = HostingEnvironment.MapPath(folder);
            }
            Directory.CreateDirectory(folder);
            return folder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? folder : folder + Path.DirectorySeparatorChar;
        }
    }
}
