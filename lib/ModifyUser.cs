/*
 * Files, supersedes and reads clients' change requests in the PostgreSQL database named by the
 * SITE_DB connection string. All SQL sits in constants: GetModifyDetails joins one of three column
 * lists to FromClient, which carries LastRequest, while GetRequests, Insert and Update each use
 * one statement of their own. Every public call runs through Table or Execute, each opening its
 * own connection through Open and building its command in Command, so no two calls share a
 * connection or a transaction. Calling Update after Insert leaves only the newest pending request
 * of that client and option pending.
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;

/// <summary>
/// A client's request to change details (db/360_my_info.sql's modify_requests), as the change-request pages file and
/// show it (029 EndUser_ModifyUserDetails, 006 ModifyUserDetails, 063 frmModifyNCTDetails, 236 frmModifyRequest): the
/// client (LoginId, users.user_id), the option (a Navigation.enumPulseURL name) and the values asked for. A request is
/// Pending until the office decides it; a newer one of the same option supersedes it.
/// </summary>
public class ModifyUser
{
    /// <summary>
    /// Per client row, picks the newest request (highest id) for the option; the left join on true
    /// keeps the client row when there is none, with null status, reason and date, and the date
    /// comes back as day/month/year text.
    /// </summary>
    private const string LastRequest =
        "left join lateral (select r.status, r.reason, to_char(r.modified_date, 'DD/MM/YYYY HH24:MI') as modified_date " +
        "from modify_requests r where r.login_id = u.user_id and r.option_name = @option order by r.id desc limit 1) r on true ";

    /// <summary>
    /// The aliases are the column names the pages read; this list, like the other two, ends with
    /// the LastRequest columns status, reason and modified_date.
    /// </summary>
    private const string SelectContact =
        "select d.address1 as \"Add1\", d.address2 as \"Add2\", d.address3 as \"Add3\", d.resi_phone as \"ResiPhone\", " +
        "d.off_phone as \"OffPhone\", d.mobile_no as \"MobileNo\", d.resi_fax as \"ResiFax\", d.off_fax as \"OffFax\", " +
        "d.pin_code as \"PINCode\", d.email as \"Email\", d.state_code as \"State\", d.city_code as \"City\", " +
        "d.occupation as \"OccupationName\", d.tax_status as \"TaxStatusName\", r.status as \"Status\", " +
        "r.reason as \"Reason\", r.modified_date as \"ModifiedDate\" ";

    private const string SelectNominee =
        "select d.nominee_first_name as \"Fname\", d.nominee_last_name as \"Sname\", d.nominee_pan as \"PANNo\", " +
        "d.nominee_dob as \"DOB\", d.nominee_address as \"Add1\", d.nominee_relation as \"NomineeRelation\", " +
        "d.guardian_first_name as \"StrGuardianFName\", d.guardian_last_name as \"StrGuardianLName\", " +
        "d.guardian_pan as \"gPANNo\", d.guardian_dob as \"gDOB\", d.guardian_address as \"StrGuardianAdd\", " +
        "r.status as \"Status\", r.reason as \"Reason\", r.modified_date as \"ModifiedDate\" ";

    private const string SelectHoldingMode =
        "select d.holding_mode as \"HoldingMode\", r.status as \"Status\", r.reason as \"Reason\", " +
        "r.modified_date as \"ModifiedDate\" ";

    /// <summary>
    /// The left join keeps a client who has no client_details row, with null detail columns; order
    /// by u.id limit 1 takes the lowest-id user when several share the login, so the result has one
    /// row or none.
    /// </summary>
    private const string FromClient =
        "from users u left join client_details d on d.user_row_id = u.id " + LastRequest +
        "where u.user_id = @login order by u.id limit 1";

    /// <summary>
    /// Every property is stored whatever the option; since Command turns a null value into an empty
    /// string, unset fields are saved as '' rather than NULL.
    /// </summary>
    private const string InsertRequest =
        "insert into modify_requests (login_id, option_name, add1, add2, add3, resi_phone, off_phone, mobile_no, resi_fax, " +
        "off_fax, pin_code, email, state, city, country, occupation, tax_status, nominee_fname, nominee_lname, nominee_pan, " +
        "nominee_dob, nominee_add, nominee_relation, guardian_fname, guardian_lname, guardian_pan, guardian_dob, guardian_add, " +
        "holding_mode, app2_first_name, app2_last_name, app2_pan, app2_form60, app3_first_name, app3_last_name, app3_pan, " +
        "app3_form60) values (@login, @option, @add1, @add2, @add3, @resi_phone, @off_phone, @mobile_no, @resi_fax, @off_fax, " +
        "@pin_code, @email, @state, @city, @country, @occupation, @tax_status, @nominee_fname, @nominee_lname, @nominee_pan, " +
        "@nominee_dob, @nominee_add, @nominee_relation, @guardian_fname, @guardian_lname, @guardian_pan, @guardian_dob, " +
        "@guardian_add, @holding_mode, @app2_first_name, @app2_last_name, @app2_pan, @app2_form60, @app3_first_name, " +
        "@app3_last_name, @app3_pan, @app3_form60)";

    /// <summary>
    /// Only pending rows older than the newest row of the login and option change, and the newest
    /// is untouched whatever its status: with ids 4 and 7 pending and 9 newest, 4 and 7 become
    /// Superseded. With no rows, max is null, the comparison is never true and nothing changes.
    /// </summary>
    private const string SupersedeOlder =
        "update modify_requests set status = 'Superseded', modified_date = now() where login_id = @login and option_name = @option " +
        "and status = 'Pending' and id < (select max(id) from modify_requests where login_id = @login and option_name = @option)";

    private const string SelectRequests =
        "select option_name as \"OptionName\", status as \"Status\", reason as \"Reason\", " +
        "to_char(modified_date, 'DD/MM/YYYY HH24:MI') as \"ModifiedDate\" from modify_requests " +
        "where login_id = @login and option_name = @option and (@status = '' or status = @status) " +
        "and (@from is null or modified_date >= @from) and (@to is null or modified_date < @to + 1) " +
        "order by id desc";

    /// <summary>
    /// Matched against users.user_id when reading details and stored as modify_requests.login_id.
    /// </summary>
    public string LoginId { get; set; }
    public string OptionName { get; set; }
    public string Add1 { get; set; }
    public string Add2 { get; set; }
    public string Add3 { get; set; }
    public string ResiPhone { get; set; }
    public string OffPhone { get; set; }
    public string MobileNo { get; set; }
    public string ResiFax { get; set; }
    public string OffFax { get; set; }
    public string PINCode { get; set; }
    public string Email { get; set; }
    public string State { get; set; }
    public string City { get; set; }
    public string Country { get; set; }
    public string Occupation { get; set; }
    public string TaxStatus { get; set; }
    public string strMFNomineeFname { get; set; }
    public string strMFNomineeLname { get; set; }
    public string strMFNomineePANNo { get; set; }
    public string strMFNomineeDOB { get; set; }
    public string strMFNomineeAdd { get; set; }
    public string strMFNomineeRelation { get; set; }
    public string strMFGuardianFname { get; set; }
    public string strMFGuardianLname { get; set; }
    public string strMFGuardianPANNo { get; set; }
    public string strMFGuardianDOB { get; set; }
    public string strMFGuardianAdd { get; set; }
    public string HoldingMode { get; set; }
    public string SecAppFName { get; set; }
    public string SecAppLName { get; set; }
    public string SecAppPAN { get; set; }
    public string SecAppForm60 { get; set; }
    public string TrdAppFName { get; set; }
    public string TrdAppLName { get; set; }
    public string TrdAppPAN { get; set; }
    public string TrdAppForm60 { get; set; }

    /// <summary>What the last Insert or Update tells the client.</summary>
    public string Message { get; private set; }

    /// <summary>
    /// The client's details in force for the option (the contact details, the nominee and guardian, the holding mode)
    /// with the status, reason and date of the last request for it; one row for a known client, else none.
    /// </summary>
    public DataTable GetModifyDetails()
    {
        // Any option other than these two, null included, gets the holding-mode columns.
        string select = OptionName == Navigation.enumPulseURL.ContactDetails.ToString() ? SelectContact
            : OptionName == Navigation.enumPulseURL.NomineeAndGuardianDetails.ToString() ? SelectNominee
            : SelectHoldingMode;
        // The option is passed too, because LastRequest picks the last request of that option.
        return Table(select + FromClient, ("login", LoginId), ("option", OptionName));
    }

    /// <summary>
    /// The client's requests for the option, the last first: of a status ("" any) made between the two days (either
    /// may be null).
    /// </summary>
    public DataTable GetRequests(string strStatus, DateTime? dtFrom, DateTime? dtTo)
    {
        // A null status becomes '', which the query reads as any status.
        return Table(SelectRequests, ("login", LoginId), ("option", OptionName), ("status", strStatus ?? string.Empty),
            ("from", dtFrom), ("to", dtTo));
    }

    /// <summary>Files the request with the values set, pending.</summary>
    public void Insert()
    {
        Execute(InsertRequest, ("login", LoginId), ("option", OptionName), ("add1", Add1), ("add2", Add2), ("add3", Add3),
            ("resi_phone", ResiPhone), ("off_phone", OffPhone), ("mobile_no", MobileNo), ("resi_fax", ResiFax),
            ("off_fax", OffFax), ("pin_code", PINCode), ("email", Email), ("state", State), ("city", City),
            ("country", Country), ("occupation", Occupation), ("tax_status", TaxStatus),
            ("nominee_fname", strMFNomineeFname), ("nominee_lname", strMFNomineeLname), ("nominee_pan", strMFNomineePANNo),
            ("nominee_dob", strMFNomineeDOB), ("nominee_add", strMFNomineeAdd), ("nominee_relation", strMFNomineeRelation),
            ("guardian_fname", strMFGuardianFname), ("guardian_lname", strMFGuardianLname),
            ("guardian_pan", strMFGuardianPANNo), ("guardian_dob", strMFGuardianDOB), ("guardian_add", strMFGuardianAdd),
            ("holding_mode", HoldingMode), ("app2_first_name", SecAppFName), ("app2_last_name", SecAppLName),
            ("app2_pan", SecAppPAN), ("app2_form60", SecAppForm60), ("app3_first_name", TrdAppFName),
            ("app3_last_name", TrdAppLName), ("app3_pan", TrdAppPAN), ("app3_form60", TrdAppForm60));
        // Set only once the insert has run; if Execute throws, Message keeps its earlier value.
        Message = "Your request has been submitted and is pending.";
    }

    /// <summary>Leaves the client's older pending requests for the option superseded by the last one.</summary>
    public void Update()
    {
        // Leaves Message as it was and discards the count of rows changed.
        Execute(SupersedeOlder, ("login", LoginId), ("option", OptionName));
    }

    private static DataTable Table(string sql, params (string name, object value)[] parameters)
    {
        // Filled by an adapter on a connection that is already open; Fill leaves it open and the
        // using blocks close it.
        DataTable table = new DataTable();
        using (NpgsqlConnection connection = Open())
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(Command(sql, connection, parameters)))
        {
            adapter.Fill(table);
        }
        return table;
    }

    private static void Execute(string sql, params (string name, object value)[] parameters)
    {
        using (NpgsqlConnection connection = Open())
        {
            // The count of affected rows is discarded, so a statement that changes nothing raises
            // no error.
            Command(sql, connection, parameters).ExecuteNonQuery();
        }
    }

    private static NpgsqlCommand Command(string sql, NpgsqlConnection connection, (string name, object value)[] parameters)
    {
        NpgsqlCommand command = new NpgsqlCommand(sql, connection);
        // Parameters bind by name, so the order of the tuples doesn't matter; apart from from and
        // to, a value that is not a string is sent as ''.
        foreach (var (name, value) in parameters)
        {
            // the days of GetRequests are dates (null: no bound); the rest text, null as empty
            command.Parameters.Add(name == "from" || name == "to"
                ? new NpgsqlParameter(name, NpgsqlTypes.NpgsqlDbType.Date) { Value = value ?? DBNull.Value }
                : new NpgsqlParameter(name, value as string ?? string.Empty));
        }
        return command;
    }

    private static NpgsqlConnection Open()
    {
        // The connection string is read again on every call; the caller gets the connection open
        // and must dispose of it.
        NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
        connection.Open();
        return connection;
    }
}
