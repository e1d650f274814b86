using System.Configuration;
using System.Data;
using LORVETRO.GenericBL;
using Npgsql;

namespace LORVETRO.BL.GatewayService
{
    /// <summary>
    /// The addendum notices (changes to the client agreement) a user has still to accept, as the mobile password
    /// policy page asks for them after login (db/410_controls_header.sql: tbl_AddendumNotice, tbl_AddendumNoticeAccept).
    /// </summary>
    public class AddedumNotice
    {
        private const string SelectNotAccepted =
            "select n.iNoticeId, n.sTitle from tbl_AddendumNotice n " +
            "where n.bActive and not exists (select 1 from tbl_AddendumNoticeAccept a where a.iNoticeId = n.iNoticeId " +
            "and upper(a.sGroupId) = upper(@group_id) and upper(a.sUserId) = upper(@user_id)) " +
            "order by n.iNoticeId";

        public string GroupID { get; set; }

        public string UserId { get; set; }

        /// <summary>
        /// The active notices this user (GroupID, UserId) has not accepted yet, one row each (iNoticeId, sTitle) in the
        /// first table; ResponseStatus is true once they are read.
        /// </summary>
        public GenericResponse GetAccepetdNoticeStatus()
        {
            DataSet notices = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(SelectNotAccepted, connection))
            {
                command.Parameters.AddWithValue("group_id", GroupID ?? string.Empty);
                command.Parameters.AddWithValue("user_id", UserId ?? string.Empty);
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
                {
                    adapter.Fill(notices);
                }
            }
            GenericResponse response = new GenericResponse();
            response.ResponseDataset = notices;
            response.ResponseStatus = true;
            return response;
        }
    }
}
