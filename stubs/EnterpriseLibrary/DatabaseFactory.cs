// Stand-in for Microsoft Enterprise Library Data's DatabaseFactory (Microsoft.Practices.EnterpriseLibrary.Data),
// which NuGet does not serve here. Only the CreateDatabase forms that the parts call; the Database it makes hands
// on to Npgsql (PostgreSQL).
using System;
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public static class DatabaseFactory
    {
        /// <summary>The web.config connection string that CreateDatabase() with no name uses: the site's database.</summary>
        private const string DefaultName = "SITE_DB";

        public static Database CreateDatabase()
        {
            return CreateDatabase(DefaultName);
        }

        /// <summary>
        /// A web.config connection string name. Callers also hand a connection string itself here (the same
        /// GenericConfigManager value that others pass with isConnectionString true), so a string that names no
        /// entry is taken as the connection string.
        /// </summary>
        public static Database CreateDatabase(string name)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
            return new Database(SqlDialect.ToNpgsqlConnectionString(settings != null ? settings.ConnectionString : name));
        }

        /// <summary>
        /// Every caller passes true with a connection string it read from settings or built itself
        /// ("Server=…; DataBase=…; Uid=…; Pwd=…", or SqlConnectionStringBuilder's "Data Source=…; Initial Catalog=…;
        /// User ID=…; Password=…"), which SqlDialect reads for Npgsql; false reads it as a web.config name.
        /// </summary>
        public static Database CreateDatabase(string connectionString, bool isConnectionString)
        {
            return isConnectionString ? new Database(SqlDialect.ToNpgsqlConnectionString(connectionString)) : CreateDatabase(connectionString);
        }
    }
}
