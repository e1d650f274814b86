using System.Data;

namespace LORVETRO.TradingBL
{
    /// <summary>The market watch's work for the controls beside it (296 TickerUC).</summary>
    public static class MWProcess
    {
        /// <summary>The user's market-watch profiles (User.GetProfileList: ProfileName, ProfileId, TemplateName); null for no user.</summary>
        public static DataTable getMarketWatchProfiles(User user)
        {
            return user == null ? null : user.GetProfileList();
        }
    }
}
