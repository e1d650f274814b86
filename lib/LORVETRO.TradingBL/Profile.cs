using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// A market-watch profile of a user (tbl_MWProfile in the profiles database, UserInfo.OCProfileDBConString), written
    /// from its callers: the tablet profile list (344 ProfilesTablet) removes one. The profile page 138 (CreateProfile)
    /// also reads and saves its instruments (ScripList, Save, on the instrument type Scrip); those are not written here,
    /// as that page has not joined. 239's ProfileMain reads another product's profile (FT.CoreLib's AppHelper:
    /// ProfileID, TemplateName, TemplateId); ProfileId is the form 138 and 344 use.
    /// </summary>
    public class Profile
    {
        public Profile()
        {
            ProfileId = string.Empty;
            ProfileName = string.Empty;
            UserCode = string.Empty;
        }

        /// <summary>The profile with this id (and name) of the user; the connection string is the profiles database.</summary>
        public Profile(string strConString, string strProfileId, string strProfileName, string strUserCode)
        {
            ProfileId = strProfileId ?? string.Empty;
            ProfileName = strProfileName ?? string.Empty;
            UserCode = strUserCode ?? string.Empty;
        }

        public string ProfileId { get; set; }

        public string ProfileName { get; set; }

        /// <summary>The user code of the profile's owner.</summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Removes the profile (ProfileId of UserCode) from the profiles database: 0 when it was removed, 1 when the
        /// user has no profile with that id (the id is not a number, or the profile was removed before).
        /// </summary>
        public int Remove(string strConString)
        {
            int iProfileId;
            if (!int.TryParse(ProfileId, out iProfileId))
            {
                return 1;
            }
            using (NpgsqlConnection connection = new NpgsqlConnection(strConString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "delete from tbl_MWProfile where upper(sUserCode) = upper(@userCode) and nProfileId = @profileId", connection))
            {
                command.Parameters.AddWithValue("userCode", UserCode);
                command.Parameters.AddWithValue("profileId", iProfileId);
                connection.Open();
                return command.ExecuteNonQuery() > 0 ? 0 : 1;
            }
        }
    }
}
