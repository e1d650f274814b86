using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.SessionState;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// A user of the portal, loaded from the users table (db/100_users.sql); the logged-in one is kept in the
    /// session (SessionManager.GetLoggedinUser).
    /// </summary>
    public class User
    {
        private const string SelectUser =
            "select id, user_id, group_id, user_code, group_code, user_name, login_through_odin, odin_user, " +
            "login_through_ralnebex, login_allowed, exchanges_allowed, mcxsx_fim_instruments, xplaza_group_id, " +
            "manager_ip, manager_version, user_report_product, mis_password, sso_enabled, sso_app_id, " +
            "sso_instance_id, info_page_prefered, is_admin " +
            "from users where upper(user_id) = upper(@user_id) and (@group_id = '' or upper(group_id) = upper(@group_id)) " +
            "order by id limit 1";

        /// <summary>
        /// Loads the user with this client id and group id (any group when the group id is empty). An unknown
        /// user keeps the ids given and empty details.
        /// </summary>
        public User(string userId, string groupId)
        {
            UserId = userId ?? string.Empty;
            GroupId = groupId ?? string.Empty;
            Load();
        }

        /// <summary>
        /// A user handed over by another application (single sign-on): loaded as above, with the codes and the
        /// trading-server token it passes. The application name and the last flag are not kept: nothing reads them.
        /// </summary>
        public User(string userId, string groupId, string userCode, string groupCode, string ocToken, string appName, bool flag)
            : this(userId, groupId)
        {
            UserCode = userCode ?? string.Empty;
            GroupCode = groupCode ?? string.Empty;
            OCToken = ocToken ?? string.Empty;
        }

        /// <summary>The row number of the user (the numeric id).</summary>
        public int UserID { get; set; }

        /// <summary>The client id the user logs in with.</summary>
        public string UserId { get; set; }

        public string GroupId { get; set; }

        public string UserCode { get; set; } = string.Empty;

        public string GroupCode { get; set; } = string.Empty;

        public string UserName { get; set; } = string.Empty;

        /// <summary>The trading server's token for this login.</summary>
        public string OCToken { get; set; } = string.Empty;

        public string MISPassword { get; set; } = string.Empty;

        /// <summary>Code and message of the last authentication (e.g. "10007": the password must be changed).</summary>
        public string AuthCode { get; set; } = string.Empty;

        public string AuthMsg { get; set; } = string.Empty;

        /// <summary>True for a trading user (logs in to the trading window), false for one of the other products only.</summary>
        public bool LoginThroughOdin { get; set; }

        public bool OdinUser { get; set; }

        public bool LoginThroughRalnebex { get; set; }

        /// <summary>Per market segment id: may the user trade there.</summary>
        public bool[] LoginAllowed { get; set; } = new bool[0];

        /// <summary>Per market segment id: may the user see that segment.</summary>
        public bool[] ExchangesAllowed { get; set; } = new bool[0];

        /// <summary>The market segment ids the user may see, as stored (comma-separated).</summary>
        public string ExchangeAllowedVal { get; set; } = string.Empty;

        public List<string> LstMCXSXFIMInstruments { get; set; } = new List<string>();

        public string XPlazaGroupId { get; set; } = string.Empty;

        public string ManagerVersion { get; set; } = string.Empty;

        public string UserReportProduct { get; set; } = string.Empty;

        public bool SSOEnabled { get; set; }

        public string SSOAPPId { get; set; } = string.Empty;

        public string SSOInstanceId { get; set; } = string.Empty;

        public bool InfoPagePrefered { get; set; }

        /// <summary>The banned-scrip alert as the phone's preferences page (338 UserPreferencesM) last saved it for this login.</summary>
        public bool BannedScripAlert { get; set; }

        /// <summary>An administrator (users.is_admin), who acts for the clients he picks.</summary>
        public bool IsAdmin { get; set; }

        /// <summary>Does the user's record ask for a one-time password after the password (set by Authentication).</summary>
        public bool SecondLevelAuth { get; set; }

        public string SessionExpiryCode { get; set; } = string.Empty;

        /// <summary>The user's market-watch profiles as read last (GetProfileList); pages read it again after a change.</summary>
        public DataTable ProfileList { get; set; }

        /// <summary>The user's market-watch profiles: ProfileList, read from the profiles database the first time.</summary>
        public DataTable MWProfiles
        {
            get
            {
                if (ProfileList == null)
                {
                    ProfileList = GetProfileList();
                }
                return ProfileList;
            }
            set { ProfileList = value; }
        }

        /// <summary>Where the user's order manager and its databases are.</summary>
        public UserInfo UserInfo { get; set; } = new UserInfo(string.Empty);

        /// <summary>
        /// Logs the user out: the login this session holds is no longer recorded (a login that another session has
        /// taken over stays), and the session ends, so pages that need a login send the visitor back to it.
        /// </summary>
        public void SendLogoutRequest()
        {
            HttpSessionState session = HttpContext.Current.Session;
            ConnectionStringSettings site = ConfigurationManager.ConnectionStrings["SITE_DB"];
            using (NpgsqlConnection connection = new NpgsqlConnection(site.ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "update users set login_session = null where id = @id and login_session = @session", connection))
            {
                command.Parameters.AddWithValue("id", UserID);
                command.Parameters.AddWithValue("session", session.SessionID);
                connection.Open();
                command.ExecuteNonQuery();
            }
            session.Abandon();
        }

        /// <summary>
        /// The user's market-watch profiles (tbl_MWProfile of UserInfo.OCProfileDBConString) in the order of their
        /// ids, with bDefaultFirst the default one first: ProfileName, ProfileId, TemplateName ("-1": the default template).
        /// </summary>
        public DataTable GetProfileList(bool bDefaultFirst = false)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(UserInfo.OCProfileDBConString))
            using (NpgsqlCommand command = new NpgsqlCommand("select sProfileName as \"ProfileName\", "
                + "nProfileId::varchar as \"ProfileId\", sTemplateName as \"TemplateName\" from tbl_MWProfile "
                + "where upper(sUserCode) = upper(@userCode) order by " + (bDefaultFirst ? "bDefault desc, " : "") + "nProfileId", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("userCode", UserCode);
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// The user's default market-watch profile as { id, name }: the one marked default, else the first; two empty
        /// strings when the user has none.
        /// </summary>
        public string[] DefaultProfile()
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(UserInfo.OCProfileDBConString))
            using (NpgsqlCommand command = new NpgsqlCommand("select nProfileId::varchar, sProfileName from tbl_MWProfile "
                + "where upper(sUserCode) = upper(@userCode) order by bDefault desc, nProfileId limit 1", connection))
            {
                command.Parameters.AddWithValue("userCode", UserCode);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    return reader.Read() ? new[] { reader.GetString(0), reader.GetString(1) } : new[] { string.Empty, string.Empty };
                }
            }
        }

        private void Load()
        {
            ConnectionStringSettings site = ConfigurationManager.ConnectionStrings["SITE_DB"];
            using (NpgsqlConnection connection = new NpgsqlConnection(site.ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(SelectUser, connection))
            {
                command.Parameters.AddWithValue("user_id", UserId.Trim());
                command.Parameters.AddWithValue("group_id", GroupId.Trim());
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return;
                    }
                    UserID = reader.GetInt32(0);
                    UserId = reader.GetString(1);
                    GroupId = reader.GetString(2);
                    UserCode = reader.GetString(3);
                    GroupCode = reader.GetString(4);
                    UserName = reader.GetString(5);
                    LoginThroughOdin = reader.GetBoolean(6);
                    OdinUser = reader.GetBoolean(7);
                    LoginThroughRalnebex = reader.GetBoolean(8);
                    LoginAllowed = SegmentFlags(reader.GetString(9));
                    ExchangeAllowedVal = reader.GetString(10);
                    ExchangesAllowed = SegmentFlags(ExchangeAllowedVal);
                    LstMCXSXFIMInstruments = SplitList(reader.GetString(11));
                    XPlazaGroupId = reader.GetString(12);
                    UserInfo = new UserInfo(reader.GetString(13));
                    ManagerVersion = reader.GetString(14);
                    UserReportProduct = reader.GetString(15);
                    MISPassword = reader.GetString(16);
                    SSOEnabled = reader.GetBoolean(17);
                    SSOAPPId = reader.GetString(18);
                    SSOInstanceId = reader.GetString(19);
                    InfoPagePrefered = reader.GetBoolean(20);
                    IsAdmin = reader.GetBoolean(21);
                }
            }
        }

        private static List<string> SplitList(string value)
        {
            List<string> items = new List<string>();
            foreach (string item in value.Split(','))
            {
                if (item.Trim().Length > 0)
                {
                    items.Add(item.Trim());
                }
            }
            return items;
        }

        /// <summary>"1,3" gives { false, true, false, true }.</summary>
        private static bool[] SegmentFlags(string segmentIds)
        {
            List<int> ids = new List<int>();
            foreach (string item in SplitList(segmentIds))
            {
                ids.Add(int.Parse(item));
            }
            int size = 0;
            foreach (int id in ids)
            {
                size = Math.Max(size, id + 1);
            }
            bool[] flags = new bool[size];
            foreach (int id in ids)
            {
                flags[id] = true;
            }
            return flags;
        }
    }
}
