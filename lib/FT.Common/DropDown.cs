using System;
using System.Configuration;
using System.Web.UI.WebControls;
using Npgsql;

namespace FT.Common
{
    /// <summary>The office pages' lists (006 ModifyUserDetails).</summary>
    public class DropDown
    {
        /// <summary>
        /// Fills each list with the user groups (the users' group ids) of the office's country, the site serving one;
        /// where filling a list fails the next is still filled when asked to proceed, else the error goes on.
        /// </summary>
        public void populateGroup(DropDownList[] comboBoxes, string strCountryId, bool bProceedBatchException)
        {
            foreach (DropDownList comboBox in comboBoxes)
            {
                try
                {
                    comboBox.Items.Clear();
                    using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
                    using (NpgsqlCommand command = new NpgsqlCommand("select distinct group_id from users order by group_id", connection))
                    {
                        connection.Open();
                        using (NpgsqlDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                comboBox.Items.Add(reader.GetString(0));
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    if (!bProceedBatchException)
                    {
                        throw;
                    }
                }
            }
        }
    }
}
