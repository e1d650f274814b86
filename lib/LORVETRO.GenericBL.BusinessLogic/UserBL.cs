using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Npgsql;

namespace LORVETRO.GenericBL.BusinessLogic
{
    /// <summary>
    /// A client's preferences (db/350_registration.sql), as the preferences page (043 /Trading/UserPreferences.aspx) and
    /// its base read and save them; the user is the users row number. The number some calls end with names the
    /// preference itself (27 mail, 29 product, 32 SOR), each of which is one value a user here. A user's preferences row
    /// is made with the defaults the first time it is read or saved.
    /// </summary>
    public class UserBL
    {
        private const string EnsureRow = "insert into user_preferences (user_id) values (@user) on conflict do nothing; ";

        /// <summary>
        /// Table 0 the mail type chosen (CMMailPreference, its position in the page's list), table 1 the address mail
        /// goes to (EMail), table 2 the user's profile (UserId, UserName).
        /// </summary>
        public DataSet GetUserMailPreference(int intUserID)
        {
            return Fill(EnsureRow +
                "select mail_preference as \"CMMailPreference\" from user_preferences where user_id = @user; " +
                "select email as \"EMail\" from users where id = @user; " +
                "select user_id as \"UserId\", user_name as \"UserName\" from users where id = @user",
                intUserID);
        }

        public void UpdateMailPreference(int intUserID, int intMailPreference, int intTemplateId)
        {
            Save(intUserID, "mail_preference", intMailPreference);
        }

        /// <summary>
        /// The columns of a report template for the user: table 0 the template's name (ColTemName), table 1 the columns
        /// assigned in order (ColId, ColName, IsDefaultColumn 1 or 0: the user's choice, or the template's default
        /// columns while the user has made none), table 2 the others (ColId, ColName).
        /// </summary>
        public DataSet GetUserColumnSettings(int intUserID, int intTemplateId)
        {
            const string Assigned =
                "with chosen as (select col_id, position from user_template_columns where user_id = @user and template_id = @template), " +
                "assigned as (select c.col_id, coalesce(ch.position, c.position) as position from template_columns c " +
                "left join chosen ch on ch.col_id = c.col_id where c.template_id = @template " +
                "and (ch.col_id is not null or (c.is_default and not exists (select 1 from chosen)))) ";
            return Fill(
                "select template_name as \"ColTemName\" from column_templates where template_id = @template; " +
                Assigned +
                "select c.col_id as \"ColId\", c.col_name as \"ColName\", case when c.is_default then 1 else 0 end as \"IsDefaultColumn\" " +
                "from template_columns c join assigned a on a.col_id = c.col_id where c.template_id = @template order by a.position; " +
                Assigned +
                "select c.col_id as \"ColId\", c.col_name as \"ColName\" from template_columns c where c.template_id = @template " +
                "and c.col_id not in (select col_id from assigned) order by c.position",
                intUserID, ("template", intTemplateId));
        }

        /// <summary>Keeps the columns assigned to a report template, in the order given (column ids, comma-separated).</summary>
        public void UpdateUserColumnSettings(int intUserID, int intTemplateId, string strColumns)
        {
            int[] columns = strColumns.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => int.Parse(c.Trim())).ToArray();
            Execute(
                "delete from user_template_columns where user_id = @user and template_id = @template; " +
                "insert into user_template_columns (user_id, template_id, col_id, position) " +
                "select @user, @template, c.col_id, x.ord from unnest(@columns) with ordinality x(col_id, ord) " +
                "join template_columns c on c.template_id = @template and c.col_id = x.col_id",
                intUserID, ("template", intTemplateId), ("columns", columns));
        }

        /// <summary>
        /// Table 0 the user's products (cash_product, fo_product, report_product, segment_code, banner); tables 1 to 7
        /// the product lists of those numbers (Description, Symbol): 1 equity, 3 derivatives, 5 reports, 6 and 7 the
        /// derivative products the reports' list depends on.
        /// </summary>
        public DataSet GetUserProductTypeList(int intUserID, int intTemplateId)
        {
            string sql = EnsureRow + "select cash_product, fo_product, report_product, segment_code, banner from user_preferences where user_id = @user";
            for (int list = 1; list <= 7; list++)
            {
                sql += "; select description as \"Description\", symbol as \"Symbol\" from product_types where list_no = " + list + " order by position";
            }
            return Fill(sql, intUserID);
        }

        public void UpdateUserProductList1(int intUserID, string strCashProduct, string strFOProduct, int intSegmentCode, string strBanner, int intReportProduct, int intTemplateId)
        {
            Execute(
                "insert into user_preferences (user_id, cash_product, fo_product, segment_code, banner, report_product) " +
                "values (@user, @cash, @fo, @segment, @banner, @report) on conflict (user_id) do update set " +
                "cash_product = excluded.cash_product, fo_product = excluded.fo_product, segment_code = excluded.segment_code, " +
                "banner = excluded.banner, report_product = excluded.report_product",
                intUserID, ("cash", strCashProduct), ("fo", strFOProduct), ("segment", intSegmentCode), ("banner", strBanner ?? string.Empty),
                ("report", intReportProduct));
        }

        /// <summary>The user's client codes on the YSS segment.</summary>
        public List<string> GetYSSClientCodeList(int intUserID)
        {
            return Fill("select client_code from yss_client_codes where user_id = @user order by client_code", intUserID)
                .Tables[0].Rows.Cast<DataRow>().Select(r => (string)r[0]).ToList();
        }

        /// <summary>Allocates the segment to one of the user's YSS client codes (the code is added when the user has none).</summary>
        public void AllocateYSSSegmentCode(int intUserID, string strClientCode, int intSegmentCode)
        {
            Execute(
                "insert into yss_client_codes (user_id, client_code, segment_code) values (@user, @client, @segment) " +
                "on conflict (user_id, client_code) do update set segment_code = excluded.segment_code",
                intUserID, ("client", strClientCode), ("segment", intSegmentCode));
        }

        /// <summary>Table 0 the exchange smart order routing prefers for the user (SOREligible: NSE or BSE).</summary>
        public DataSet GetUserSORPreference(int intUserID, int intTemplateId)
        {
            return Fill(EnsureRow + "select sor_eligible as \"SOREligible\" from user_preferences where user_id = @user", intUserID);
        }

        public void UpdateUserSORPreference(int intUserID, string strSOREligible, int intTemplateId)
        {
            Save(intUserID, "sor_eligible", strSOREligible);
        }

        /// <summary>Keeps the columns of the info page and whether it is the user's default page (users.info_page_prefered).</summary>
        public void UpdateUserTwoSideColumn(int intUserID, int intColumns, bool blnDefault)
        {
            Save(intUserID, "two_side_column", intColumns);
            Execute("update users set info_page_prefered = @default where id = @user", intUserID, ("default", blnDefault));
        }

        /// <summary>Keeps the banned-scrip alert: 1 on, 0 off (the value the phone page's UserPreferences keeps too).</summary>
        public void UpdateUserBanedScripAlert(int intUserID, int intAlert)
        {
            Save(intUserID, "banned_scrip_alert", intAlert);
        }

        public void UpdateUserOnlineMsgMode(int intUserID, int intMode)
        {
            Save(intUserID, "online_msg_mode", intMode);
        }

        /// <summary>
        /// The user's kept preferences with what they depend on: two_side_column, banned_scrip_alert, online_msg_mode,
        /// info_page_prefered, and segment_id and exchange, the first market segment the user may see (0 and '' for none).
        /// </summary>
        public DataRow GetUserPreferences(int intUserID)
        {
            return Fill(EnsureRow +
                "select p.two_side_column, p.banned_scrip_alert, p.online_msg_mode, u.info_page_prefered, " +
                "coalesce(s.segment_id, 0) as segment_id, coalesce(s.exchange, '') as exchange " +
                "from user_preferences p join users u on u.id = p.user_id " +
                "left join market_segments s on s.segment_id::text = split_part(u.exchanges_allowed, ',', 1) " +
                "where p.user_id = @user",
                intUserID).Tables[0].Rows[0];
        }

        private static void Save(int intUserID, string column, object value)
        {
            Execute(
                "insert into user_preferences (user_id, " + column + ") values (@user, @value) " +
                "on conflict (user_id) do update set " + column + " = excluded." + column,
                intUserID, ("value", value));
        }

        private static void Execute(string sql, int intUserID, params (string name, object value)[] parameters)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = Command(sql, connection, intUserID, parameters))
            {
                command.ExecuteNonQuery();
            }
        }

        private static DataSet Fill(string sql, int intUserID, params (string name, object value)[] parameters)
        {
            DataSet data = new DataSet();
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = Command(sql, connection, intUserID, parameters))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                adapter.Fill(data);
            }
            return data;
        }

        private static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
            connection.Open();
            return connection;
        }

        private static NpgsqlCommand Command(string sql, NpgsqlConnection connection, int intUserID, (string name, object value)[] parameters)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, connection);
            command.Parameters.AddWithValue("user", intUserID);
            foreach (var (name, value) in parameters)
            {
                command.Parameters.AddWithValue(name, value);
            }
            return command;
        }
    }
}
