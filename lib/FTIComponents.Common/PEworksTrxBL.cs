using System.Configuration;
using System.Data;
using Npgsql;

namespace FTIComponents.Common
{
    /// <summary>The client records the change-request page (063 frmModifyNCTDetails) reads (db/360_my_info.sql).</summary>
    public class PEworksTrxBL
    {
        /// <summary>
        /// The client record of the NCT id (a client's sole applicant id) in five tables: 0 the record (names, the kind
        /// of client, whether mutual funds are allowed (KYC done), the last change request's id, status and reason;
        /// the portal keeps no account-opening categories, clones or terms: blanks, 0 and Y); 1 the joint applicants
        /// (Name, BirthDate, PAN, ApplicantType); 2 and 3 nothing the page reads; 4 the document check list (the portal
        /// keeps none). No rows for an unknown id.
        /// </summary>
        public DataSet GetNCTDetails(string sNCTId)
        {
            DataSet result = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            {
                Fill(result, connection, sNCTId,
                    "select d.first_name || ' ' || d.last_name as \"vcEntityName\", '' as \"vcMainCategory\", " +
                    "'' as \"vcAccountCategory\", '' as \"vcSpecialCategory\", 'Y' as \"IsAOF\", 0 as \"IsClonedFlag\", " +
                    "0 as \"ClonedAccess\", case when d.kyc_flag = 'Y' then 'Y' else 'N' end as \"IsMFAllowed\", " +
                    "1 as \"nClientType\", 'Y' as \"TermsAndCondn\", d.first_name as \"vcFirstName\", d.last_name as \"vcLastName\", " +
                    "1 as \"nConstitutionTypeId\", '' as \"vcDematNo\", coalesce(r.id::text, '0') as \"nClientRequestId\", " +
                    "case r.status when 'Approved' then 1 when 'Rejected' then 2 when 'Superseded' then 3 else 0 end as \"nCRStatus\", " +
                    "coalesce(r.reason, '') as \"RejectReason\" from client_details d join users u on u.id = d.user_row_id " +
                    "left join lateral (select id, status, reason from modify_requests m where m.login_id = u.user_id " +
                    "order by id desc limit 1) r on true where d.sole_app_id = @id");
                Fill(result, connection, sNCTId,
                    "select a.name as \"Name\", null::date as \"BirthDate\", a.pan as \"PAN\", a.kind as \"ApplicantType\" " +
                    "from client_details d, lateral (values (d.app2_first_name || ' ' || d.app2_last_name, d.app2_pan, 'Second', d.second_app_id), " +
                    "(d.app3_first_name || ' ' || d.app3_last_name, d.app3_pan, 'Third', d.third_app_id)) a (name, pan, kind, app_id) " +
                    "where d.sole_app_id = @id and a.app_id <> ''");
                result.Tables.Add();
                result.Tables.Add();
                DataTable checkList = result.Tables.Add();
                checkList.Columns.Add("CheckListName");
                checkList.Columns.Add("CheckListId");
            }
            return result;
        }

        private static void Fill(DataSet result, NpgsqlConnection connection, string id, string sql)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("id", id ?? string.Empty);
                adapter.Fill(result.Tables.Add());
            }
        }
    }
}
