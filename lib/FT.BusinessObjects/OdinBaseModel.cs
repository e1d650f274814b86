using LORVETRO;

namespace FT.BusinessObjects
{
    /// <summary>The record of what a user does on the market watch (169).</summary>
    public static class OdinBaseModel
    {
        /// <summary>Writes the user's action, with its session and details, to the site's activity log (Logs/Activity.log).</summary>
        public static void UserActivityLog(string strUserId, string strSessionId, string strAction, string strDetails)
        {
            LogWriter.WriteLog(strUserId + " " + strSessionId, strAction, strDetails, "Activity");
        }
    }
}
