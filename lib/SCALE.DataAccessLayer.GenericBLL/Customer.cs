using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace SCALE.DataAccessLayer.GenericBLL
{
    /// <summary>
    /// A lead's contact details as the contact details control (265 ContactDetails) reads and collects them: in the
    /// portal the lead is the client (users.id) and its contact details are db/360_my_info.sql's client_details.
    /// </summary>
    public class Customer
    {
        private const string SelectContact =
            "select d.address1 as \"Add1\", d.address2 as \"Add2\", d.address3 as \"Add3\", d.country_code as \"CountryCd\", " +
            "d.resi_fax as \"FaxNoInResi\", coalesce(d.state_code, '') as \"StateCd\", coalesce(c.city_name, '') as \"City\", " +
            "d.email as \"Email\", d.pin_code as \"PinNo\", d.mobile_no as \"MobileNoInV\", d.resi_phone as \"PhoneNoInV\", " +
            "d.off_fax as \"FaxNoInOff\", d.off_phone as \"PhoneNoInOff\", d.website as \"WebSite\" " +
            "from client_details d left join cities c on c.city_code = d.city_code where d.user_row_id = @lead";

        /// <summary>How many other leads of the company (the corporate entity of their group, dm_entity) have the value.</summary>
        private const string CountOthers =
            "select count(*) from client_details d join users u on u.id = d.user_row_id " +
            "join dm_entity e on upper(e.str_group_id) = upper(u.group_id) " +
            "where e.int_corporateentityid = @company and d.user_row_id <> @lead and lower(d.{0}) = lower(@value)";

        private readonly string connectionString;

        public Customer()
            : this(null)
        {
        }

        /// <summary>A customer of the named database (web.config connection string); null the site's.</summary>
        public Customer(string strConnectionName)
        {
            connectionString = ConfigurationManager.ConnectionStrings[strConnectionName ?? "SITE_DB"].ConnectionString;
        }

        public int LeadId { get; set; }
        public int CompanyId { get; set; }
        public string Add1 { get; set; }
        public string Add2 { get; set; }
        public string Add3 { get; set; }
        public string CountryCd { get; set; }
        public string StateCd { get; set; }
        public string City { get; set; }
        public string PinNo { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public string MobileNoInV { get; set; }
        public string PhoneNoInV { get; set; }
        public string PhoneNoInOff { get; set; }
        public string FaxNoInResi { get; set; }
        public string FaxNoInOff { get; set; }
        public string ModifiedUserNm { get; set; }
        public DateTime DOE { get; set; }

        /// <summary>The lead's contact details (one row; none for a lead with no details).</summary>
        public DataTable FillLeadFields(int LeadId)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(SelectContact, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("lead", LeadId);
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>How many other leads of the company have this customer's e-mail id.</summary>
        public int GetEmailIdCountByLead(int CompanyId)
        {
            return Count("email", Email, CompanyId);
        }

        /// <summary>How many other leads of the company have this customer's website.</summary>
        public int GetWebsiteCountByComapny(int CompanyId)
        {
            return Count("website", WebSite, CompanyId);
        }

        private int Count(string column, string value, int companyId)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(string.Format(CountOthers, column), connection))
            {
                command.Parameters.AddWithValue("company", companyId);
                command.Parameters.AddWithValue("lead", LeadId);
                command.Parameters.AddWithValue("value", value ?? string.Empty);
                connection.Open();
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }
    }
}
