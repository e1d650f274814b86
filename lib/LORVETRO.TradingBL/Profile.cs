using System;
using System.Collections.ObjectModel;
using System.Globalization;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// A market-watch profile of a user (tbl_MWProfile in the profiles database, UserInfo.OCProfileDBConString), written
    /// from its callers: the tablet profile list (344 ProfilesTablet) removes one; the profile pages (138 CreateProfile,
    /// the profile controls) read and save its scrips (ScripList, Save; tbl_MWProfileScrip, db/540_mw_profiles.sql);
    /// the profile lists (239 ProfileMain, through AppHelper) read ProfileID, TemplateName and TemplateId, the same
    /// profile's id in the form they take.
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
            conString = strConString;
        }

        /// <summary>The profiles database the scrips are read from (the constructor's); ScripList reads none without it.</summary>
        private readonly string conString;

        private Collection<Scrip> scripList;

        public string ProfileId { get; set; }

        public string ProfileName { get; set; }

        /// <summary>The user code of the profile's owner.</summary>
        public string UserCode { get; set; }

        /// <summary>The profile's id as a number; -1 for a profile not saved yet.</summary>
        public int ProfileID
        {
            get
            {
                int iProfileId;
                return int.TryParse(ProfileId, NumberStyles.Integer, CultureInfo.InvariantCulture, out iProfileId) ? iProfileId : -1;
            }
        }

        /// <summary>The name of the column template the market watch shows the profile through; "-1" the default template.</summary>
        public string TemplateName { get; set; } = "-1";

        /// <summary>The id of that template among the user's (tbl_MWTemplate); -1 for the default template.</summary>
        public int TemplateId { get; set; } = -1;

        /// <summary>Is this the profile the market watch opens with.</summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// The profile's scrips in their order, read from the profiles database the first time (none for a profile not
        /// saved yet); Save keeps the list set here.
        /// </summary>
        public Collection<Scrip> ScripList
        {
            get
            {
                if (scripList == null)
                {
                    scripList = ProfileID < 0 || string.IsNullOrEmpty(conString) ? new Collection<Scrip>() : ReadScrips();
                }
                return scripList;
            }
            set { scripList = value; }
        }

        /// <summary>
        /// Saves the profile (a new one when ProfileId is no saved profile's, under the next free id, which ProfileId then
        /// holds): its name, template, default mark (the user's other profiles lose theirs) and ScripList in its order.
        /// 0 when it was saved, 1 when not (no name, or no user).
        /// </summary>
        public int Save(string strConString)
        {
            if (ProfileName.Trim().Length == 0 || UserCode.Length == 0)
            {
                return 1;
            }
            Collection<Scrip> scrips = ScripList;
            using (NpgsqlConnection connection = new NpgsqlConnection(strConString))
            {
                connection.Open();
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    int iProfileId = ProfileID;
                    if (iProfileId < 0 || Convert.ToInt32(Execute(connection, "select count(*) from tbl_MWProfile where sUserCode = @user "
                        + "and nProfileId = @id", iProfileId, true)) == 0)
                    {
                        if (iProfileId < 0)
                        {
                            iProfileId = Convert.ToInt32(Execute(connection, "select coalesce(max(nProfileId), 0) + 1 from tbl_MWProfile "
                                + "where sUserCode = @user", iProfileId, true));
                        }
                        Execute(connection, "insert into tbl_MWProfile (sUserCode, nProfileId, sProfileName, sTemplateName, bDefault) "
                            + "values (@user, @id, @name, @template, @default)", iProfileId, false);
                    }
                    else
                    {
                        Execute(connection, "update tbl_MWProfile set sProfileName = @name, sTemplateName = @template, bDefault = @default "
                            + "where sUserCode = @user and nProfileId = @id", iProfileId, false);
                    }
                    if (IsDefault)
                    {
                        Execute(connection, "update tbl_MWProfile set bDefault = false where sUserCode = @user and nProfileId <> @id", iProfileId, false);
                    }
                    Execute(connection, "delete from tbl_MWProfileScrip where sUserCode = @user and nProfileId = @id", iProfileId, false);
                    for (int i = 0; i < scrips.Count; i++)
                    {
                        using (NpgsqlCommand command = new NpgsqlCommand("insert into tbl_MWProfileScrip (sUserCode, nProfileId, nSerialNo, "
                            + "nSegmentId, nToken) values (@user, @id, @serial, @segment, @token) on conflict do nothing", connection))
                        {
                            command.Parameters.AddWithValue("user", UserCode);
                            command.Parameters.AddWithValue("id", iProfileId);
                            command.Parameters.AddWithValue("serial", i + 1);
                            command.Parameters.AddWithValue("segment", scrips[i].MarketSegmentId);
                            command.Parameters.AddWithValue("token", scrips[i].TokenNo);
                            command.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                    ProfileId = iProfileId.ToString(CultureInfo.InvariantCulture);
                }
            }
            return 0;
        }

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

        /// <summary>Runs the statement with @user, @id, @name, @template and @default the profile's; the first value when asked.</summary>
        private object Execute(NpgsqlConnection connection, string strSql, int iProfileId, bool bScalar)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            {
                command.Parameters.AddWithValue("user", UserCode);
                command.Parameters.AddWithValue("id", iProfileId);
                command.Parameters.AddWithValue("name", ProfileName.Trim());
                command.Parameters.AddWithValue("template", string.IsNullOrEmpty(TemplateName) ? "-1" : TemplateName);
                command.Parameters.AddWithValue("default", IsDefault);
                return bScalar ? command.ExecuteScalar() : command.ExecuteNonQuery();
            }
        }

        /// <summary>The profile's scrips from tbl_MWProfileScrip in their order, each as the scrip master holds it.</summary>
        private Collection<Scrip> ReadScrips()
        {
            Collection<Scrip> scrips = new Collection<Scrip>();
            using (NpgsqlConnection connection = new NpgsqlConnection(conString))
            using (NpgsqlCommand command = new NpgsqlCommand("select nSegmentId, nToken from tbl_MWProfileScrip "
                + "where upper(sUserCode) = upper(@user) and nProfileId = @id order by nSerialNo", connection))
            {
                command.Parameters.AddWithValue("user", UserCode);
                command.Parameters.AddWithValue("id", ProfileID);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        scrips.Add(new Scrip { MarketSegmentId = reader.GetInt32(0), TokenNo = reader.GetInt32(1) });
                    }
                }
            }
            for (int i = 0; i < scrips.Count; i++)
            {
                Collection<Scrip> found = Scrip.GetLookupFromDb(conString, scrips[i]);
                if (found.Count > 0)
                {
                    scrips[i] = found[0];
                    scrips[i].SecurityDesc = CommonMethods.FormatScripDesc(scrips[i]);
                }
            }
            return scrips;
        }
    }
}
