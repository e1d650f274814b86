using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Xml.Linq;
using Npgsql;

namespace FT.TraderBL
{
    /// <summary>
    /// The addendum notices (changes to the client agreement) as the notice popup (321 NoticeDisplay) reads and answers
    /// them, over the notice tables the mobile password policy page reads (db/410_controls_header.sql, with the terms and
    /// replies of db/750_messages_notices.sql). A notice is pending for the logged-in user while it is active and the
    /// user has not accepted it. Each answer is the XML the page parses: Result/ResultSet with the notice's NoticeId,
    /// NoticeTitle, NoticeDescription, TermsAndCondition and its pending neighbours PreviousNoticeId and NextNoticeId
    /// ("0" for none), and Execution/resultInd (Constants.DataSourceSuccess) and errorCode ("0"; "10006": no notice).
    /// A notice mail names its notice by the notice's own id.
    /// </summary>
    public class TradingBL
    {
        /// <summary>The errorCode of an answer that has no notice.</summary>
        public const string NoNoticeErrorCode = "10006";

        private class Notice
        {
            public int Id;
            public string Title;
            public string Text;
            public string Terms;
        }

        /// <summary>
        /// The pending notice after noticeId (actionFlag "NextNotice"; the last one when none is after it), before it
        /// ("PrevNotice"; the first one when none is before it), or noticeId itself (any other flag; the first pending
        /// one when it is not pending). noOfNotice gets the number of pending notices; with none, the answer has no
        /// notice (10006).
        /// </summary>
        public string GetNotice(int noticeId, string actionFlag, ref int noOfNotice)
        {
            List<Notice> pending = Pending();
            noOfNotice = pending.Count;
            if (pending.Count == 0)
            {
                return Answer(null, pending);
            }
            Notice target;
            if (actionFlag == "NextNotice")
            {
                target = pending.Find(n => n.Id > noticeId) ?? pending[pending.Count - 1];
            }
            else if (actionFlag == "PrevNotice")
            {
                target = pending.FindLast(n => n.Id < noticeId) ?? pending[0];
            }
            else
            {
                target = pending.Find(n => n.Id == noticeId) ?? pending[0];
            }
            return Answer(target, pending);
        }

        /// <summary>
        /// The notice a notice mail (listType, id) names, pending or not; mail_ID gets its notice id (0 when there is
        /// no such notice), tradeID and container_ID 0 (a notice mail belongs to no trade).
        /// </summary>
        public string GetMailDetails(char listType, int id, out int mail_ID, out int tradeID, out int container_ID)
        {
            Notice notice = null;
            Read("select iNoticeId, sTitle, sText, sTermsAndCondition from tbl_AddendumNotice where iNoticeId = @id",
                command => command.Parameters.AddWithValue("id", id), reader => notice = ToNotice(reader));
            mail_ID = notice == null ? 0 : notice.Id;
            tradeID = 0;
            container_ID = 0;
            return Answer(notice, Pending());
        }

        /// <summary>
        /// Records the reply of the user with this user code to the notice (id): the notice is no longer pending for
        /// that user; the mail's list type, trade and container are kept with the reply. Gives the rows recorded.
        /// </summary>
        public int UpdateAcceptOrRejectNotice(int id, string listType, string tradeId, string containerId, string userCode, string reply)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "insert into tbl_AddendumNoticeAccept (iNoticeId, sGroupId, sUserId, sReply, sListType, sTradeId, sContainerId) "
                + "select n.iNoticeId, u.group_id, u.user_id, @reply, @listType, @tradeId, @containerId "
                + "from tbl_AddendumNotice n, users u where n.iNoticeId = @id and u.user_code = @userCode "
                + "on conflict (iNoticeId, sGroupId, sUserId) do update set sReply = excluded.sReply, sListType = excluded.sListType, "
                + "sTradeId = excluded.sTradeId, sContainerId = excluded.sContainerId, dtAccepted = now()", connection))
            {
                command.Parameters.AddWithValue("id", id);
                command.Parameters.AddWithValue("userCode", userCode ?? string.Empty);
                command.Parameters.AddWithValue("reply", reply ?? string.Empty);
                command.Parameters.AddWithValue("listType", listType ?? string.Empty);
                command.Parameters.AddWithValue("tradeId", tradeId ?? string.Empty);
                command.Parameters.AddWithValue("containerId", containerId ?? string.Empty);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>The active notices the logged-in user has not accepted, in the order of their ids.</summary>
        private static List<Notice> Pending()
        {
            List<Notice> pending = new List<Notice>();
            LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
            if (user == null)
            {
                return pending;
            }
            Read("select n.iNoticeId, n.sTitle, n.sText, n.sTermsAndCondition from tbl_AddendumNotice n where n.bActive "
                + "and not exists (select 1 from tbl_AddendumNoticeAccept a where a.iNoticeId = n.iNoticeId "
                + "and upper(a.sGroupId) = upper(@group_id) and upper(a.sUserId) = upper(@user_id)) order by n.iNoticeId",
                command =>
                {
                    command.Parameters.AddWithValue("group_id", user.GroupId ?? string.Empty);
                    command.Parameters.AddWithValue("user_id", user.UserId ?? string.Empty);
                },
                reader => pending.Add(ToNotice(reader)));
            return pending;
        }

        private static Notice ToNotice(NpgsqlDataReader reader)
        {
            return new Notice { Id = reader.GetInt32(0), Title = reader.GetString(1), Text = reader.GetString(2), Terms = reader.GetString(3) };
        }

        private static void Read(string sql, Action<NpgsqlCommand> parameters, Action<NpgsqlDataReader> row)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                parameters(command);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        row(reader);
                    }
                }
            }
        }

        /// <summary>The answer for this notice (null: none, 10006) with its neighbours among the pending ones.</summary>
        private static string Answer(Notice notice, List<Notice> pending)
        {
            Notice previous = notice == null ? null : pending.FindLast(n => n.Id < notice.Id);
            Notice next = notice == null ? null : pending.Find(n => n.Id > notice.Id);
            XElement result = new XElement("Result",
                new XElement("ResultSet",
                    new XAttribute("NoticeId", Id(notice)),
                    new XAttribute("NoticeTitle", notice == null ? string.Empty : notice.Title),
                    new XAttribute("NoticeDescription", notice == null ? string.Empty : notice.Text),
                    new XAttribute("TermsAndCondition", notice == null ? string.Empty : notice.Terms),
                    new XAttribute("PreviousNoticeId", Id(previous)),
                    new XAttribute("NextNoticeId", Id(next)),
                    new XElement("Execution",
                        new XElement("resultInd", global::Constants.DataSourceSuccess),
                        new XElement("errorCode", notice == null ? NoNoticeErrorCode : "0"))));
            return result.ToString(SaveOptions.DisableFormatting);
        }

        private static string Id(Notice notice)
        {
            return notice == null ? "0" : notice.Id.ToString(CultureInfo.InvariantCulture);
        }
    }
}
