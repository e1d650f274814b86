// Stands in for SQL Server's reading of the given T-SQL: the site's database is PostgreSQL, so the T-SQL that the
// parts send (left as written) is translated here, for the constructs that SQL uses only, and a connection string
// written for SQL Server names the same server for Npgsql. Used by the SqlClient stand-in (stubs/System.Data.SqlClient).
using System;
using System.Data.Common;
using System.Text.RegularExpressions;

internal static class SqlDialect
{
    /// <summary>"Exec name arg, arg, …": a stored procedure call (003 AuthenticateDiet).</summary>
    private static readonly Regex ExecCall = new Regex(
        @"^\s*exec(?:ute)?\s+(?<name>[A-Za-z_][A-Za-z0-9_.]*)\s*(?<args>.*?)\s*;?\s*$",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);

    /// <summary>
    /// The PostgreSQL form of the text: a stored procedure call runs the PostgreSQL function of that name with the
    /// same arguments (@parameters and literals are written alike in both); other text runs as it is.
    /// </summary>
    public static string ToPostgreSql(string sql)
    {
        Match exec = ExecCall.Match(sql ?? string.Empty);
        return exec.Success ? "SELECT * FROM " + exec.Groups["name"].Value + "(" + exec.Groups["args"].Value + ")" : sql;
    }

    /// <summary>
    /// Npgsql reads the keys SQL Server's connection strings use (Server, DataBase, Uid, Pwd) as they are; "Data
    /// Source" and "Initial Catalog" become Host and Database, and a port written the SQL Server way, "host,port",
    /// becomes Port.
    /// </summary>
    public static string ToNpgsqlConnectionString(string connectionString)
    {
        DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
        builder.ConnectionString = connectionString;
        Rename(builder, "Data Source", "Host");
        Rename(builder, "Initial Catalog", "Database");
        Rename(builder, "Server", "Host");
        object host;
        if (builder.TryGetValue("Host", out host) && Convert.ToString(host).Contains(","))
        {
            string[] hostPort = Convert.ToString(host).Split(',');
            builder["Host"] = hostPort[0].Trim();
            builder["Port"] = hostPort[1].Trim();
        }
        return builder.ConnectionString;
    }

    private static void Rename(DbConnectionStringBuilder builder, string from, string to)
    {
        object value;
        if (builder.TryGetValue(from, out value))
        {
            builder.Remove(from);
            builder[to] = value;
        }
    }
}
