// Stand-in for SQL Server's dialect, which these machines lack (DESIGN.md "Outside systems"): the given T-SQL stays
// in the files as written, and the program's data helpers (GenericDBManipulation.DataFetcher) hand it through
// ToPostgreSql before PostgreSQL runs it. Only the constructs the given SQL uses are turned:
// - "select top n ..." (316 RequestAtom) becomes "select ... limit n";
// - the table hint "(nolock)" / "with (nolock)" (316) goes: PostgreSQL readers never block.
// ("Exec name 'value',..." is turned by DataFetcher itself.) Quoted values are left as they are.
using System.Text;
using System.Text.RegularExpressions;

public static class SqlDialect
{
    private static readonly Regex Quoted = new Regex("('(?:[^']|'')*')");

    private static readonly Regex Top = new Regex(@"^(\s*select\s+)top\s*\(?\s*(?<n>[0-9]+)\s*\)?\s+",
        RegexOptions.IgnoreCase);

    private static readonly Regex NoLock = new Regex(@"\s*(?:\bwith\s*)?\(\s*nolock\s*\)", RegexOptions.IgnoreCase);

    public static string ToPostgreSql(string sql)
    {
        if (string.IsNullOrEmpty(sql))
        {
            return sql;
        }
        string limit = null;
        StringBuilder result = new StringBuilder();
        string[] parts = Quoted.Split(sql);
        for (int i = 0; i < parts.Length; i++)
        {
            string part = parts[i];
            if (i % 2 == 0)
            {
                if (i == 0)
                {
                    Match top = Top.Match(part);
                    if (top.Success)
                    {
                        limit = top.Groups["n"].Value;
                        part = top.Groups[1].Value + part.Substring(top.Length);
                    }
                }
                part = NoLock.Replace(part, string.Empty);
            }
            result.Append(part);
        }
        if (limit == null)
        {
            return result.ToString();
        }
        return result.ToString().TrimEnd().TrimEnd(';') + " limit " + limit;
    }
}
