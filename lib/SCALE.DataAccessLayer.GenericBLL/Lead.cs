using System.Configuration;
using System.Data;
using Npgsql;

namespace SCALE.DataAccessLayer.GenericBLL
{
    /// <summary>
    /// A sales lead as the contact details control (265 ContactDetails) asks about it. In the portal the lead is the
    /// client: its id is the client's row (users.id, which the login keeps as Session["LeadId"]).
    /// </summary>
    public class Lead
    {
        public int Id { get; set; }

        /// <summary>
        /// The lead's status (StatusNm): CLIENT for a lead that is the portal's client, whose details are only shown;
        /// no row for an unknown lead.
        /// </summary>
        public DataTable GetLeadStatus(int LeadId)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select 'CLIENT' as \"StatusNm\" from users where id = @lead", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("lead", LeadId);
                adapter.Fill(table);
            }
            return table;
        }
    }
}
