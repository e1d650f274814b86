using System.Configuration;
using Npgsql;

namespace BODMTables
{
    /// <summary>
    /// The back-office pages' names (050 MarketMovement): the session keys the login fills for them
    /// (Authentication.KeepLoginDetails), their database and the entity (dm_entity, db/550_market_movement.sql) whose
    /// business date they work on.
    /// </summary>
    public static class FTConstant
    {
        public const string sesEntityID = "FT_EntityID";
        public const string sesSessionID = "FT_SessionID";
        public const string sesUserID = "FT_UserID";
        public const string sesCorporateEntityID = "FT_CorporateEntityID";
        public const string sesUserLevelID = "FT_UserLevelID";

        /// <summary>Today's date in the text form (style 103, dd/mm/yyyy) the entity's business date is compared in.</summary>
        public const string SQLCAST_STARTDATETIME = "convert(nvarchar(10),CURRENT_TIMESTAMP,103)";

        /// <summary>The back office's database: the site's.</summary>
        public static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString; }
        }

        /// <summary>
        /// The entity (dm_entity.int_recid) of the corporate entity that meets the condition (SQL Server text beginning
        /// with " and ", run through the dialect translation); -1 when none does.
        /// </summary>
        public static int EntityID(int iCorporateEntityId, string strCondition, string strConnectionString)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(SqlDialect.ToNpgsqlConnectionString(strConnectionString)))
            using (NpgsqlCommand command = new NpgsqlCommand(SqlDialect.ToPostgreSql(
                "select int_recid from dm_entity where int_corporateentityid = @corporate" + strCondition + " order by int_recid limit 1"), connection))
            {
                command.Parameters.AddWithValue("corporate", iCorporateEntityId);
                connection.Open();
                object id = command.ExecuteScalar();
                return id == null ? -1 : (int)id;
            }
        }

        /// <summary>The corporate entity of a group of users (dm_entity.str_group_id); -1 for a group of none.</summary>
        public static int CorporateEntityID(string strGroupId)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select int_corporateentityid from dm_entity where upper(str_group_id) = upper(@group) limit 1", connection))
            {
                command.Parameters.AddWithValue("group", strGroupId ?? string.Empty);
                connection.Open();
                object id = command.ExecuteScalar();
                return id == null ? -1 : (int)id;
            }
        }
    }
}
