using System.Web.Hosting;

namespace App_Code
{
    /// <summary>
    /// What the DP holdings page (264 DPGateway_DPHoldingView) shares between its handlers: the client (the logged-in
    /// user), the folder its requests to the bank's DP are dropped in (setting DP_FILEPATH_SENT), the client a request
    /// is for, and its event log.
    /// </summary>
    public static class Variables
    {
        public static SeriesInfo objSeriesInfo = new SeriesInfo();

        public static string clientCode
        {
            get { return LORVETRO.GenericBL.GenUtil.GetUserId(); }
        }

        public static string FILEPATH_AXISSENT
        {
            get { return FolderName.GetExportFolder("DP_FILEPATH_SENT"); }
        }

        public static void LogEvent(string strMessage)
        {
            LORVETRO.LogWriter.WriteLog(HostingEnvironment.ApplicationVirtualPath, "LogEvent", strMessage, "DP");
        }
    }
}
