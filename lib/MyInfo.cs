/*
 * On its first request the page takes the logged-in user from the session and runs three
 * parameterised PostgreSQL queries against the SITE_DB connection string, all through Table. The
 * bank and folio results are bound to two grids. The first row of the client-details query is
 * copied into labels and hidden inputs. Yes/no flags pass through YesNo and dates through Date as
 * dd/MM/yyyy. Postbacks do not query again: the menu only switches the MultiView's active index,
 * and the bound values come back from view state.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using ASP;
using FTWebControl;
using LORVETRO.TradingBL;
using Npgsql;

/// <summary>
/// My Info (code-behind of the generated ~/EndUser/frmMyInfo.aspx, 001): the logged-in client's own details, read
/// only, one tab a view: personal details (client and group id, name), contact details (the contact details control,
/// which loads the client's own), bank accounts, investor details (the joint holders, the guardian, their Form 60) and
/// mutual-fund details (the nominee, the payment mechanism, KYC, and the folios), from db/360_my_info.sql.
/// </summary>
public class MyInfo : LORVETRO.BasePage
{
    /// <summary>
    /// The left join keeps a client whose nominee_relation matches no row in nominee_relation;
    /// relation_name is then null and its label shows blank.
    /// </summary>
    private const string SelectDetails =
        "select d.*, r.relation_name from client_details d left join nominee_relation r on r.relation_code = d.nominee_relation " +
        "where d.user_row_id = @id";

    /// <summary>
    /// Only active accounts are listed, in id order. The extra columns come from user_bank_details
    /// and are coalesced to '' so the grid shows blanks. The branch city falls back to the master
    /// row's city, and cDefault falls back to 'N' so the row handler writes No.
    /// </summary>
    private const string SelectBanks =
        "select p.sBankName as \"sBankName\", coalesce(x.branch_name, '') as \"sBranchName\", " +
        "coalesce(x.branch_city, b.city) as \"sBranchCity\", coalesce(x.customer_id, '') as \"sCustomerId\", " +
        "b.bank_account_no as \"sAccountNo\", coalesce(x.account_type, '') as \"sAccountType\", " +
        "coalesce(x.product_type, '') as \"sProductType\", coalesce(x.is_default, 'N') as \"cDefault\" " +
        "from user_bank_master b join tbl_PGBankMaster p on p.sBankId = b.bank_id " +
        "left join user_bank_details x on x.cid1 = b.cid1 and x.bank_account_no = b.bank_account_no " +
        "where b.cid1 = @client and b.active order by b.id";

    /// <summary>
    /// A folio is listed only when its user and group both match the logged-in client and its
    /// status is 'A'. Folios are sorted by AMC name, then by folio number.
    /// </summary>
    private const string SelectFolios =
        "select a.sAMCName as \"sAMCName\", f.sFolioNo as \"sFolioNo\", coalesce(f.sBankName, '') as \"sBankName\", " +
        "coalesce(f.sAccNo, '') as \"sAccNo\" from mf_folios f join mf_amc a on a.sAMCCode = f.sAMCCode " +
        "where f.sUserId = @client and f.sGroupId = @group and f.sStatus = 'A' order by a.sAMCName, f.sFolioNo";

    protected HtmlHead Head1;
    protected HtmlForm frmPGFundAllocation;
    protected usercontrols_popupheader_ascx PopupHeader1;
    /// <summary>
    /// The three hidden inputs carry the sole, second and third applicant ids from the details row,
    /// which are not shown as text.
    /// </summary>
    protected HtmlInputHidden hidSoleAppId;
    protected HtmlInputHidden hid2ndAppId;
    protected HtmlInputHidden hid3rdAppId;
    protected Menu MnuMyInfo;
    protected HtmlTableCell tdMenu;
    protected HtmlTableCell tdMsg;
    protected HtmlTableCell tdBlank;
    protected HtmlTableCell Td2;
    protected Panel pnlcover;
    protected MultiView MViewMyInfo;

    protected View vPersonalDetails;
    protected FTWebLiteral FTWebLiteral1;
    protected FTWebLiteral FTWebLiteral2;
    protected FTWebLiteral FTWebLiteral3;
    protected FTWebLiteral FTWebLiteral4;
    protected FTWebLiteral FTWebLiteral5;
    protected Label lblClientId;
    protected Label lblGroupId;
    protected Label lblFName;
    protected Label lblLName;

    protected View vContactDetails;
    protected usercontrols_contactdetails_ascx usrContact;
    protected HtmlTable tbMFDetails;
    protected GridView gvMFDetails;

    protected View vBankDetails;
    protected FTWebLiteral FTWebLiteral10;
    protected GridView gvBankDetails;

    protected View vInvestorDetails;
    protected FTWebLiteral FTWebLiteral11;
    protected FTWebLiteral FTWebLiteral12;
    protected FTWebLiteral FTWebLiteral13;
    protected FTWebLiteral FTWebLiteral14;
    protected FTWebLiteral FTWebLiteral15;
    protected FTWebLiteral FTWebLiteral16;
    protected FTWebLiteral FTWebLiteral17;
    protected FTWebLiteral FTWebLiteral18;
    protected FTWebLiteral FTWebLiteral19;
    protected FTWebLiteral FTWebLiteral20;
    protected FTWebLiteral FTWebLiteral21;
    protected FTWebLiteral FTWebLiteral22;
    protected FTWebLiteral FTWebLiteral23;
    protected FTWebLiteral FTWebLiteral24;
    protected FTWebLiteral FTWebLiteral25;
    protected FTWebLiteral FTWebLiteral26;
    protected FTWebLiteral FTWebLiteral27;
    protected Label lbl2ndAppFName;
    protected Label lbl2ndAppLName;
    protected Label lbl2ndAppPAN;
    protected Label lbl3rdAppFName;
    protected Label lbl3rdAppLName;
    protected Label lbl3rdAppPAN;
    protected Label lblGuardianFName;
    protected Label lblGuardianLName;
    protected Label lblGuardianPAN;
    protected Label lblGuardianDOB;
    protected Label lblGuardianAddress;
    protected Label lblGuardianFrm60;

    protected View vMFDetails;
    protected FTWebLiteral FTWebLiteral28;
    protected FTWebLiteral FTWebLiteral29;
    protected FTWebLiteral FTWebLiteral30;
    protected FTWebLiteral FTWebLiteral31;
    protected FTWebLiteral FTWebLiteral32;
    protected FTWebLiteral FTWebLiteral33;
    protected FTWebLiteral FTWebLiteral34;
    protected FTWebLiteral FTWebLiteral35;
    protected FTWebLiteral FTWebLiteral36;
    protected FTWebLiteral FTWebLiteral37;
    protected FTWebLiteral FTWebLiteral38;
    protected FTWebLiteral FTWebLiteral39;
    protected Label lblNomineeFName;
    protected Label lblNomineeLName;
    protected Label lblNomineeRelation;
    protected Label lblNomineeDOB;
    protected Label lblNomineeAddress;
    protected Label lblPaymentMech;
    protected HtmlTableCell lblPayMechCode;
    protected Label lblPayMechCodeVal;
    protected Label lblUserCAMSPayMech;
    protected Label lbl1stAppFrm60;
    protected Label lbl2ndAppFrm60;
    protected Label lbl3rdAppFrm60;
    protected Label lblKYCFlag;

    /// <summary>
    /// Because it is declared new, this method hides the base page's Page_Load. Loading only when
    /// IsPostBack is false keeps menu clicks from querying the database again.
    /// </summary>
    protected new void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            LoadDetails();
        }
    }

    /// <summary>A tab shows its view (the items' values are the views' indexes).</summary>
    protected void MnuMyInfo_MenuItemClick(object sender, MenuEventArgs e)
    {
        // The item's value must be a whole number or Convert.ToInt32 throws; a value of 2 shows
        // the third view in the MultiView's markup order.
        MViewMyInfo.ActiveViewIndex = Convert.ToInt32(e.Item.Value);
    }

    /// <summary>The default account's flag (Y) reads Yes, the others No.</summary>
    protected void gvBankDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // This reads the row's last cell, so the default flag (cDefault) has to be the grid's
            // last bound column.
            TableCell cell = e.Row.Cells[e.Row.Cells.Count - 1];
            // Only the exact text "Y" becomes Yes; "N", an empty cell or any other text becomes
            // No.
            cell.Text = YesNo(cell.Text);
        }
    }

    /// <summary>Fills every view from the logged-in client's details; a client with none shows blanks.</summary>
    private void LoadDetails()
    {
        // Every query below is keyed on this user.
        User user = LORVETRO.SessionManager.GetLoggedinUser;
        lblClientId.Text = user.UserId;
        lblGroupId.Text = user.GroupId;
        // Each call to Table opens and closes its own connection, so this method uses three
        // connections in turn.
        gvBankDetails.DataSource = Table(SelectBanks, ("client", user.UserId));
        gvBankDetails.DataBind();
        gvMFDetails.DataSource = Table(SelectFolios, ("client", user.UserId), ("group", user.GroupId));
        gvMFDetails.DataBind();
        // The details row is looked up by user_row_id using the user's UserID property, whereas
        // the bank and folio queries use UserId.
        DataTable details = Table(SelectDetails, ("id", user.UserID));
        // With no details row the grids are already bound, while the name, investor and
        // mutual-fund labels keep their markup text.
        if (details.Rows.Count == 0)
        {
            return;
        }
        // Only the first row is read.
        DataRow row = details.Rows[0];
        lblFName.Text = Text(row, "first_name");
        lblLName.Text = Text(row, "last_name");
        hidSoleAppId.Value = Text(row, "sole_app_id");
        hid2ndAppId.Value = Text(row, "second_app_id");
        hid3rdAppId.Value = Text(row, "third_app_id");
        lbl2ndAppFName.Text = Text(row, "app2_first_name");
        lbl2ndAppLName.Text = Text(row, "app2_last_name");
        lbl2ndAppPAN.Text = Text(row, "app2_pan");
        lbl3rdAppFName.Text = Text(row, "app3_first_name");
        lbl3rdAppLName.Text = Text(row, "app3_last_name");
        lbl3rdAppPAN.Text = Text(row, "app3_pan");
        lblGuardianFName.Text = Text(row, "guardian_first_name");
        lblGuardianLName.Text = Text(row, "guardian_last_name");
        lblGuardianPAN.Text = Text(row, "guardian_pan");
        lblGuardianDOB.Text = Date(row, "guardian_dob");
        lblGuardianAddress.Text = Text(row, "guardian_address");
        // A null guardian_form60 reaches YesNo as an empty string and shows No.
        lblGuardianFrm60.Text = YesNo(Text(row, "guardian_form60"));
        lblNomineeFName.Text = Text(row, "nominee_first_name");
        lblNomineeLName.Text = Text(row, "nominee_last_name");
        lblNomineeRelation.Text = Text(row, "relation_name");
        lblNomineeDOB.Text = Date(row, "nominee_dob");
        lblNomineeAddress.Text = Text(row, "nominee_address");
        lblPaymentMech.Text = Text(row, "payment_mechanism");
        lblPayMechCodeVal.Text = Text(row, "pay_mech_code");
        lblUserCAMSPayMech.Text = Text(row, "cams_pay_mech");
        lbl1stAppFrm60.Text = YesNo(Text(row, "form60"));
        lbl2ndAppFrm60.Text = YesNo(Text(row, "app2_form60"));
        lbl3rdAppFrm60.Text = YesNo(Text(row, "app3_form60"));
        lblKYCFlag.Text = YesNo(Text(row, "kyc_flag"));
    }

    private static string Text(DataRow row, string column)
    {
        // Convert.ToString turns a database null (DBNull) into an empty string, so a null column
        // shows blank rather than throwing.
        return Convert.ToString(row[column]);
    }

    private static string Date(DataRow row, string column)
    {
        // A null date gives an empty string. Otherwise the value is cast to DateTime, which
        // expects the column to arrive as a date or timestamp; 5 March 2001 shows as 05/03/2001.
        return row.IsNull(column) ? string.Empty : ((DateTime)row[column]).ToString("dd/MM/yyyy");
    }

    private static string YesNo(string flag)
    {
        // The comparison is case-sensitive, so "y" or "Yes" also read No.
        return flag == "Y" ? "Yes" : "No";
    }

    private static DataTable Table(string sql, params (string name, object value)[] parameters)
    {
        DataTable table = new DataTable();
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
        {
            foreach (var (name, value) in parameters)
            {
                // AddWithValue infers the parameter's type from the value's .NET type.
                command.Parameters.AddWithValue(name, value);
            }
            // The adapter opens the closed connection for the fill and closes it again; the using
            // blocks then dispose the connection, command and adapter.
            adapter.Fill(table);
        }
        return table;
    }
}
