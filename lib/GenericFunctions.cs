using System;
using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// Helpers of the back-office screens (081 BackOfficeClient; 217 calls it too): financial years, lists filled from a
/// table, the exchanges, and the rights a user has (usr_rights, db/370_backoffice.sql).
/// </summary>
public static class GenericFunctions
{
    /// <summary>
    /// The financial years (April to March) a report can be asked for: the current one and the four before it, newest
    /// first, as FinYear ("2024-2025") and FinDesc (the same text).
    /// </summary>
    public static DataTable GetFinancialYear()
    {
        DataTable table = new DataTable();
        table.Columns.Add("FinYear");
        table.Columns.Add("FinDesc");
        int current = CurrentStartYear();
        for (int year = current; year > current - 5; year--)
        {
            table.Rows.Add(Name(year), Name(year));
        }
        return table;
    }

    /// <summary>The FinYear of the financial year that starts in the given year ("2023"); the current one when none is given.</summary>
    public static string GetFinancialYear(string strStartYear)
    {
        int year;
        return Name(int.TryParse(strStartYear, out year) ? year : CurrentStartYear());
    }

    /// <summary>
    /// Fills the list from a table of the site's database: the text and value columns named, the rows the condition
    /// (SQL, as the caller writes it, with any ORDER BY) picks.
    /// </summary>
    public static void FillDropDown(DropDownList ddl, string strTextField, string strValueField, string strTable, string strWhere)
    {
        DataTable table = new DataTable();
        string sql = "SELECT " + strTextField + " AS \"" + strTextField + "\", " + strValueField + " AS \"" + strValueField
            + "\" FROM " + strTable + (string.IsNullOrEmpty(strWhere) ? string.Empty : " WHERE " + strWhere);
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
        {
            adapter.Fill(table);
        }
        ddl.DataSource = table;
        ddl.DataTextField = strTextField;
        ddl.DataValueField = strValueField;
        ddl.DataBind();
    }

    /// <summary>
    /// Fills the list with the exchanges (the normal market segments of market_segments, db/500_market.sql), in the order
    /// of their ids; each item's text and value are the segment's name ("NSE").
    /// </summary>
    public static void PopulateExchanges(DropDownList ddl)
    {
        FillDropDown(ddl, "exchange", "exchange", "market_segments", "normal ORDER BY segment_id");
    }

    /// <summary>
    /// "Y" when the user (code) has the right as a user of that type ("CT" client, "BO" back office), for the
    /// product or for all products (usr_rights.product_code empty); "N" otherwise.
    /// </summary>
    public static string GetValueForRightStatus(string strUserCode, string strRight, string strUserType, string strProduct)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand("select 1 from usr_rights where upper(user_code) = upper(@user) "
            + "and right_name = @right and user_type = @type and (product_code = '' or product_code = @product)", connection))
        {
            command.Parameters.AddWithValue("user", strUserCode ?? string.Empty);
            command.Parameters.AddWithValue("right", strRight ?? string.Empty);
            command.Parameters.AddWithValue("type", strUserType ?? string.Empty);
            command.Parameters.AddWithValue("product", strProduct ?? string.Empty);
            connection.Open();
            return command.ExecuteScalar() != null ? "Y" : "N";
        }
    }

    private static int CurrentStartYear()
    {
        DateTime today = DateTime.Today;
        return today.Month >= 4 ? today.Year : today.Year - 1;
    }

    private static string Name(int startYear)
    {
        return startYear + "-" + (startYear + 1);
    }
}
