using System.Configuration;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// The places of the change-request page (029 EndUser_ModifyUserDetails): the states (db/350_registration.sql) and
/// the cities of the state chosen.
/// </summary>
public static class Country
{
    /// <summary>
    /// Fills the state list when it is empty ("--Select--" valued 0, then the states by name; a filled one keeps its
    /// choice), and the city list with the cities of the state chosen after the same "--Select--".
    /// </summary>
    public static void FillCountry(DropDownList ddlState, DropDownList ddlCity)
    {
        if (ddlState.Items.Count == 0)
        {
            Fill(ddlState, "select state_code, state_name from states order by state_name", string.Empty);
        }
        Fill(ddlCity, "select city_code, city_name from cities where state_code = @state order by city_name", ddlState.SelectedValue);
    }

    private static void Fill(DropDownList ddl, string sql, string state)
    {
        ddl.Items.Clear();
        ddl.Items.Add(new ListItem("--Select--", "0"));
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        {
            command.Parameters.AddWithValue("state", state ?? string.Empty);
            connection.Open();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    ddl.Items.Add(new ListItem(reader.GetString(1), reader.GetString(0)));
                }
            }
        }
    }
}
