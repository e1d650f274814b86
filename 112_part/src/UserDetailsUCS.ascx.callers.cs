using System.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// The details form's other half: its controls (those of UserDetailsUCS.ascx that its code uses, and those that the
/// generated form ~/UserControls/UserDetailsUC.ascx, 208, builds on this class), the state and city lists it loads
/// (db/350_registration.sql), and the city list's handler that the generated form wires.
/// </summary>
public partial class UserControls_UserDetailsS
{
    protected TextBox txtUserId;
    protected LinkButton lnkCheckAvailability;
    protected Label lblUserID;
    protected HtmlGenericControl tdCheckAvail;
    protected TextBox txtFirstName;
    protected TextBox txtLastName;
    protected DateTimePickerUC txtDOB;
    protected TextBox txtAddress1;
    protected TextBox txtAddress2;
    protected TextBox txtAddress3;
    protected HtmlTableRow Tr1;
    protected HtmlTableRow Tr2;
    protected UpdatePanel upStateCity;
    protected DropDownList ddlCountry;
    protected DropDownList ddlState;
    protected DropDownList ddlCity;
    protected TextBox txtEmail;
    protected TextBox txtMobile;
    protected Label lblMobileNoAvail;
    protected HtmlGenericControl divMobileAvailMsg;
    protected RequiredFieldValidator rfvUserId;
    protected RegularExpressionValidator revUserId;
    protected RequiredFieldValidator rfvFName;
    protected RegularExpressionValidator revFName;
    protected RequiredFieldValidator rfvEmail;
    protected RegularExpressionValidator revEmail;
    protected RequiredFieldValidator rfvMobileNo;
    protected RegularExpressionValidator revMobileNo;
    protected CustomValidator CustomValidator;

    /// <summary>
    /// Fills the state list with the states of the country picked, or of every country while none is picked (the
    /// generated form has no country list), after a "Select" entry (-1).
    /// </summary>
    private void LoadState()
    {
        string country = ddlCountry != null && ddlCountry.SelectedIndex > 0 ? ddlCountry.SelectedValue : string.Empty;
        Fill(ddlState, "select state_code, state_name from states where @parent = '' or country_code = @parent order by state_name", country);
    }

    /// <summary>Fills the city list with the cities of the state picked (none while no state is), after a "Select" entry.</summary>
    private void LoadCity()
    {
        string state = ddlState.SelectedIndex > 0 ? ddlState.SelectedValue : string.Empty;
        Fill(ddlCity, "select city_code, city_name from cities where state_code = @parent order by city_name", state);
    }

    private static void Fill(DropDownList list, string sql, string parent)
    {
        list.Items.Clear();
        list.Items.Add(new ListItem("Select", "-1"));
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        {
            command.Parameters.AddWithValue("parent", parent);
            connection.Open();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    list.Items.Add(new ListItem(reader.GetString(1), reader.GetString(0)));
                }
            }
        }
    }

    /// <summary>A city picked needs nothing more: its list came with the state.</summary>
    protected void ddlCity_SelectedIndexChanged(object sender, System.EventArgs e)
    {
    }
}
