using System;
using System.Configuration;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// What the change-request pages (029 EndUser_ModifyUserDetails, 063 frmModifyNCTDetails) take from the portal's
/// navigation: the names of the requests (enumPulseURL, a request's option), of the user roles and of the lists, the
/// lists themselves (db/360_my_info.sql), the error log and the quotes taken out of what a client types.
/// </summary>
public static class Navigation
{
    /// <summary>The options a change request is for.</summary>
    public enum enumPulseURL
    {
        ContactDetails,
        NomineeAndGuardianDetails,
        HoldingMode
    }

    /// <summary>The user type of a new-fund-offer user, whose contact state the page keeps fixed.</summary>
    public enum enumDMAUserRoles
    {
        NFO_USER
    }

    /// <summary>The lists FillDropDown fills.</summary>
    public enum enumDropDownListNames
    {
        Occupation,
        TaxStatus,
        NomineeRelation,
        HoldingMode
    }

    /// <summary>
    /// Fills the list with the rows of the named list (text the name, value the code) after its first entry: the
    /// "--Select--" the page wrote (029's relations), else a "--Select--" valued 0.
    /// </summary>
    public static void FillDropDown(DropDownList ddl, string strListName)
    {
        string sql;
        switch ((enumDropDownListNames)Enum.Parse(typeof(enumDropDownListNames), strListName))
        {
            case enumDropDownListNames.Occupation:
                sql = "select occ_id, occdesc from occupation order by occdesc";
                break;
            case enumDropDownListNames.TaxStatus:
                sql = "select tax_code, tax_descript from tax_status order by tax_code";
                break;
            case enumDropDownListNames.NomineeRelation:
                sql = "select relation_code, relation_name from nominee_relation order by relation_name";
                break;
            default:
                sql = "select mode_code, mode_name from holding_mode order by mode_code";
                break;
        }
        ListItem first = ddl.Items.Count > 0 ? ddl.Items[0] : new ListItem("--Select--", "0");
        ddl.Items.Clear();
        ddl.Items.Add(first);
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        {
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

    /// <summary>Writes the error to the site's error log.</summary>
    public static void WriteLog(Exception ex)
    {
        LORVETRO.GenericBL.ErrorLog.WriteLog("Navigation", ex.TargetSite == null ? string.Empty : ex.TargetSite.Name, true, ex);
    }

    /// <summary>The text without its single and double quotes.</summary>
    public static string RemoveQuotes(string strText)
    {
        return (strText ?? string.Empty).Replace("'", string.Empty).Replace("\"", string.Empty);
    }
}
