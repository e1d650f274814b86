using System.IO;
using System.Text;

/// <summary>The member of the page that its Excel export calls and the part lost.</summary>
public partial class PMS_frmHoldingSummary
{
    /// <summary>
    /// Opens a new file for the Excel export, in the folder strXMLPath under the site folder strHTMLPath (the settings
    /// HTMLFilesPath and XMLLocation), one a session; gives the file's path.
    /// </summary>
    private string CreateExcelSheet(string strHTMLPath, string strXMLPath, out StreamWriter XMLWriter)
    {
        string strFolder = Path.Combine(Server.MapPath(strHTMLPath), strXMLPath);
        Directory.CreateDirectory(strFolder);
        string strFile = Path.Combine(strFolder, "Holding_Summary_" + Session.SessionID + ".xml");
        XMLWriter = new StreamWriter(strFile, false, new UTF8Encoding(false));
        return strFile;
    }
}
