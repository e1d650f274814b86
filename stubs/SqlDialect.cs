// Stand-in for SQL Server's dialect, which these machines lack (DESIGN.md "Outside systems"): the given T-SQL stays
// in the files as written, and what runs it (the SqlClient stand-in in stubs/System.Data.SqlClient, the program's
// data helpers such as GenericDBManipulation.DataFetcher) hands it through ToPostgreSql before PostgreSQL runs it.
// Only the constructs the given SQL uses are turned:
// - "Exec name arg, arg, …" (003 AuthenticateDiet) runs the PostgreSQL function of that name;
// - "select top n ..." (316 RequestAtom) becomes "select ... limit n";
// - the table hint "(nolock)" / "with (nolock)" (316) goes: PostgreSQL readers never block;
// - a bracketed name "[Exch OrderID]" (194 SmartOrderLog's aliases) becomes the quoted name "Exch OrderID";
// - a procedure's named argument "@iScripCode = 5" (185 PositionConversion_Old) becomes "iScripCode => 5";
// - "convert(varchar(n), date, 103)" and style 106 (050 MarketMovement) become to_char's dd/mm/yyyy and dd Mon yyyy,
//   cut to n characters;
// - "ISNULL(value, other)" (236 frmModifyRequest) becomes coalesce (its "+" of strings is db/360_my_info.sql's operator).
// Quoted values are left as they are. A connection string written for SQL Server names the same server for Npgsql.
using System;
using System.Data.Common;
using System.Text.RegularExpressions;

public static class SqlDialect
{
    /// <summary>"Exec name arg, arg, …": a stored procedure call.</summary>
    private static readonly Regex ExecCall = new Regex(
        @"^\s*exec(?:ute)?\s+(?<name>[A-Za-z_][A-Za-z0-9_.]*)\s*(?<args>.*?)\s*;?\s*$",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);

    private static readonly Regex Quoted = new Regex("('(?:[^']|'')*')");

    private static readonly Regex Top = new Regex(@"^(\s*select\s+)top\s*\(?\s*(?<n>[0-9]+)\s*\)?\s+",
        RegexOptions.IgnoreCase);

    private static readonly Regex NoLock = new Regex(@"\s*(?:\bwith\s*)?\(\s*nolock\s*\)", RegexOptions.IgnoreCase);

    private static readonly Regex Bracketed = new Regex(@"\[([A-Za-z_][^\[\]]*)\]");

    private static readonly Regex NamedArgument = new Regex(@"@([A-Za-z_][A-Za-z0-9_]*)\s*=(?![=>])\s*");

    /// <summary>"convert(varchar(n), expression, style)" of a date, in the styles the given SQL uses.</summary>
    private static readonly Regex ConvertDate = new Regex(
        @"\bconvert\s*\(\s*n?varchar\s*\(\s*(?<n>[0-9]+)\s*\)\s*,\s*(?<expr>[^,()]+?)\s*,\s*(?<style>103|106)\s*\)",
        RegexOptions.IgnoreCase);

    private static readonly Regex IsNull = new Regex(@"\bisnull\s*\(", RegexOptions.IgnoreCase);

    /// <summary>
    /// The PostgreSQL form of the text: a stored procedure call runs the PostgreSQL function of that name with the
    /// same arguments (@parameters and literals are written alike in both); other text loses its SQL Server forms.
    /// </summary>
    public static string ToPostgreSql(string sql)
    {
        if (string.IsNullOrEmpty(sql))
        {
            return sql;
        }
        Match exec = ExecCall.Match(sql);
        if (exec.Success)
        {
            return "SELECT * FROM " + exec.Groups["name"].Value + "(" + OutsideQuotes(exec.Groups["args"].Value,
                args => NamedArgument.Replace(args, "$1 => ")) + ")";
        }
        // The "top n" lies before the first quoted value (the pattern is anchored at the start and holds no quote).
        string limit = null;
        Match top = Top.Match(sql);
        if (top.Success)
        {
            limit = top.Groups["n"].Value;
            sql = top.Groups[1].Value + sql.Substring(top.Length);
        }
        string result = OutsideQuotes(sql, part =>
        {
            part = NoLock.Replace(part, string.Empty);
            part = Bracketed.Replace(part, "\"$1\"");
            part = IsNull.Replace(part, "coalesce(");
            return ConvertDate.Replace(part, m => "left(to_char(" + m.Groups["expr"].Value + ", '"
                + (m.Groups["style"].Value == "103" ? "DD/MM/YYYY" : "DD Mon YYYY") + "'), " + m.Groups["n"].Value + ")");
        });
        if (limit == null)
        {
            return result;
        }
        return result.TrimEnd().TrimEnd(';') + " limit " + limit;
    }

    /// <summary>The text with the change made to what stands outside its quoted values.</summary>
    private static string OutsideQuotes(string text, Func<string, string> change)
    {
        string[] parts = Quoted.Split(text);
        for (int i = 0; i < parts.Length; i += 2)
        {
            parts[i] = change(parts[i]);
        }
        return string.Concat(parts);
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
