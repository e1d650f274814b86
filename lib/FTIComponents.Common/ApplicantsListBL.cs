using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace FTIComponents.Common
{
    /// <summary>The applicants' documents of clients (063 frmModifyNCTDetails: does the login's client have its records).</summary>
    public class ApplicantsListBL : IDisposable
    {
        /// <summary>
        /// The client records (ClientCode, ApplicationNo, FirstName, LastName) of the client codes of the POA list
        /// ("CODE1;CODE2;"), of the application number and PAN where given (""); the list is not paged (the page
        /// numbers, the admin flag, the list's length, the kind and the asking user are taken as the caller passes them).
        /// </summary>
        public DataSet getSifyDocApplDet(string strApplicationNo, int iPageNo, int iPageSize, string strPOA, string strPAN,
            bool bIsAdmin, int iPOALength, int iType, string strUserId)
        {
            DataSet result = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select u.user_id as \"ClientCode\", d.sole_app_id as \"ApplicationNo\", d.first_name as \"FirstName\", " +
                "d.last_name as \"LastName\" from client_details d join users u on u.id = d.user_row_id " +
                "where u.user_id = any(@codes) and (@app = '' or d.sole_app_id = @app) " +
                "and (@pan = '' or @pan in (d.app2_pan, d.app3_pan, u.pan_no)) order by u.user_id", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("codes", (strPOA ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
                command.Parameters.AddWithValue("app", strApplicationNo ?? string.Empty);
                command.Parameters.AddWithValue("pan", strPAN ?? string.Empty);
                adapter.Fill(result);
            }
            return result;
        }

        public void Dispose()
        {
        }
    }
}
