using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The logged-in user's market-watch profiles as the profile lists (239 ProfileMain, 174 ProfileMainM) read and
    /// delete them: tbl_MWProfile through User and Profile, each with the id of its column template (ProductInfo).
    /// </summary>
    public class AppHelper
    {
        private static readonly AppHelper instance = new AppHelper();

        private AppHelper()
        {
        }

        public static AppHelper Instance()
        {
            return instance;
        }

        /// <summary>The user's profiles in the order of their ids: name, id, template name and id (-1 the default template).</summary>
        public Profile[] GetProfileMappingDetails()
        {
            User user = SessionManager.GetLoggedinUser;
            List<Profile> profiles = new List<Profile>();
            Dictionary<string, int> templates = new Dictionary<string, int>();
            foreach (DataRow template in ProductInfo.GetTradingTemplates().Tables[0].Rows)
            {
                templates[((string)template["nTemplateName"]).ToUpperInvariant()] = (int)template["nTemplateId"];
            }
            string strDefaultId = user.DefaultProfile()[0];
            foreach (DataRow row in user.GetProfileList().Rows)
            {
                Profile profile = new Profile(user.UserInfo.OCProfileDBConString, (string)row["ProfileId"], (string)row["ProfileName"], user.UserCode);
                profile.TemplateName = (string)row["TemplateName"];
                int iTemplateId;
                profile.TemplateId = templates.TryGetValue(profile.TemplateName.ToUpperInvariant(), out iTemplateId) ? iTemplateId : -1;
                profile.IsDefault = profile.ProfileId == strDefaultId;
                profiles.Add(profile);
            }
            return profiles.ToArray();
        }

        /// <summary>Removes the user's profile with this id (and its scrips): 0 when removed, 1 when the user has no such profile.</summary>
        public int DeleteProfileTemplate(int iProfileId)
        {
            User user = SessionManager.GetLoggedinUser;
            Profile profile = new Profile(user.UserInfo.OCProfileDBConString, iProfileId.ToString(CultureInfo.InvariantCulture), string.Empty, user.UserCode);
            int iResult = profile.Remove(user.UserInfo.OCProfileDBConString);
            if (iResult == 0)
            {
                user.ProfileList = user.GetProfileList();
            }
            return iResult;
        }
    }
}
