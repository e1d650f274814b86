using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The logged-in user's market-watch column templates (tbl_MWTemplate and tbl_MWTemplateColumn,
    /// db/540_mw_profiles.sql) and the columns a market watch offers (template_columns of the report-grid template 27):
    /// listed and deleted by the template list (037 TemplateList), read and saved by the template editor (TemplateUC),
    /// read by the market watch (UserControls_MarketWatchUC). Template "-1" is the default template: every column.
    /// </summary>
    public static class ProductInfo
    {
        /// <summary>The report-grid template whose columns the market watch offers (template_columns).</summary>
        public const int MarketWatchColumns = 27;

        /// <summary>The user's templates by name: nTemplateId, nTemplateName, cIsDefault ("1" the default, else "0"); null for no user.</summary>
        public static DataSet GetTradingTemplates()
        {
            User user = SessionManager.GetLoggedinUser;
            if (user == null)
            {
                return null;
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(Query("select nTemplateId as \"nTemplateId\", sTemplateName as \"nTemplateName\", "
                + "case when bDefault then '1' else '0' end as \"cIsDefault\" from tbl_MWTemplate where sUserCode = @user "
                + "order by upper(sTemplateName)", user.UserCode));
            return ds;
        }

        /// <summary>
        /// Deletes the user's template with this id; the profiles shown through it go back to the default template.
        /// ResponseCode 0 with the caption TemplateDeleted, else 1 with errMsg026 (no such template); null for no user.
        /// </summary>
        public static ResponseInfo DeleteTradingTemplateInfo(int iTemplateId)
        {
            User user = SessionManager.GetLoggedinUser;
            if (user == null)
            {
                return null;
            }
            int iDeleted;
            using (NpgsqlConnection connection = Open())
            using (NpgsqlTransaction transaction = connection.BeginTransaction())
            {
                NpgsqlParameter id = new NpgsqlParameter("id", iTemplateId);
                Scalar(connection, "update tbl_MWProfile p set sTemplateName = '-1' from tbl_MWTemplate t where t.sUserCode = @user "
                    + "and t.nTemplateId = @id and p.sUserCode = t.sUserCode and upper(p.sTemplateName) = upper(t.sTemplateName)",
                    user.UserCode, id);
                using (NpgsqlCommand command = new NpgsqlCommand("delete from tbl_MWTemplate where sUserCode = @user and nTemplateId = @id", connection))
                {
                    command.Parameters.AddWithValue("user", user.UserCode);
                    command.Parameters.AddWithValue("id", iTemplateId);
                    iDeleted = command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
            return iDeleted > 0
                ? new ResponseInfo { ResponseCode = 0, ResponseMessage = "TemplateDeleted" }
                : new ResponseInfo { ResponseCode = 1, ResponseMessage = "errMsg026" };
        }

        /// <summary>The columns a market watch offers in their order: ColId, ColName, IsDefault (always shown).</summary>
        public static DataTable GetMarketWatchColumns()
        {
            return Query("select col_id as \"ColId\", col_name as \"ColName\", is_default as \"IsDefault\" from template_columns "
                + "where template_id = @columns order by position, col_id", null);
        }

        /// <summary>
        /// The user's template of this name (case-blind): nTemplateId, nTemplateName, bDefault, nSortColId (DBNull for no
        /// sort column); no row when there is none.
        /// </summary>
        public static DataTable GetTradingTemplate(string strUserCode, string strTemplateName)
        {
            return Query("select nTemplateId as \"nTemplateId\", sTemplateName as \"nTemplateName\", bDefault as \"bDefault\", "
                + "nSortColId as \"nSortColId\" from tbl_MWTemplate where sUserCode = @user and upper(sTemplateName) = upper(@name)",
                strUserCode, new NpgsqlParameter("name", strTemplateName ?? string.Empty));
        }

        /// <summary>
        /// The columns the market watch shows a profile of this template through, in their order: ColId, ColName. The
        /// default template ("-1", or a name the user has no template of) shows every column.
        /// </summary>
        public static DataTable GetTemplateColumns(string strUserCode, string strTemplateName)
        {
            DataTable dtColumns = Query("select c.col_id as \"ColId\", c.col_name as \"ColName\" from tbl_MWTemplate t "
                + "join tbl_MWTemplateColumn tc using (sUserCode, nTemplateId) join template_columns c "
                + "on c.template_id = @columns and c.col_id = tc.nColId "
                + "where t.sUserCode = @user and upper(t.sTemplateName) = upper(@name) order by tc.nPosition",
                strUserCode, new NpgsqlParameter("name", strTemplateName ?? string.Empty));
            if (dtColumns.Rows.Count == 0)
            {
                dtColumns = Query("select col_id as \"ColId\", col_name as \"ColName\" from template_columns "
                    + "where template_id = @columns order by position, col_id", null);
            }
            return dtColumns;
        }

        /// <summary>
        /// Saves the user's template strOldName (a new one when empty or no template of the user) under strName: the
        /// default mark (the user's other templates lose theirs), the first sort column (0 none) and the columns in their
        /// order. The profiles shown through its old name follow the new name; of the user's profiles, those in
        /// profileIds are shown through it, the others that were go back to the default template. True when saved.
        /// </summary>
        public static bool SaveTradingTemplate(string strUserCode, string strOldName, string strName, bool bDefault, int iSortColId,
            IList<int> columnIds, IList<string> profileIds)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlTransaction transaction = connection.BeginTransaction())
            {
                DataTable dtOld = GetTradingTemplate(strUserCode, strOldName);
                int iTemplateId;
                if (dtOld.Rows.Count == 0)
                {
                    iTemplateId = Convert.ToInt32(Scalar(connection, "select coalesce(max(nTemplateId), 0) + 1 from tbl_MWTemplate "
                        + "where sUserCode = @user", strUserCode));
                    Scalar(connection, "insert into tbl_MWTemplate (sUserCode, nTemplateId, sTemplateName) values (@user, @id, @name)",
                        strUserCode, new NpgsqlParameter("id", iTemplateId), new NpgsqlParameter("name", strName));
                }
                else
                {
                    iTemplateId = Convert.ToInt32(dtOld.Rows[0]["nTemplateId"]);
                    Scalar(connection, "update tbl_MWProfile set sTemplateName = @name where sUserCode = @user and upper(sTemplateName) = upper(@old)",
                        strUserCode, new NpgsqlParameter("name", strName), new NpgsqlParameter("old", (string)dtOld.Rows[0]["nTemplateName"]));
                }
                if (bDefault)
                {
                    Scalar(connection, "update tbl_MWTemplate set bDefault = false where sUserCode = @user", strUserCode);
                }
                Scalar(connection, "update tbl_MWTemplate set sTemplateName = @name, bDefault = @default, nSortColId = @sort "
                    + "where sUserCode = @user and nTemplateId = @id; delete from tbl_MWTemplateColumn where sUserCode = @user and nTemplateId = @id",
                    strUserCode, new NpgsqlParameter("id", iTemplateId), new NpgsqlParameter("name", strName),
                    new NpgsqlParameter("default", bDefault), new NpgsqlParameter("sort", iSortColId > 0 ? (object)iSortColId : DBNull.Value));
                for (int i = 0; i < columnIds.Count; i++)
                {
                    Scalar(connection, "insert into tbl_MWTemplateColumn (sUserCode, nTemplateId, nColId, nPosition) values (@user, @id, @col, @position) "
                        + "on conflict do nothing", strUserCode, new NpgsqlParameter("id", iTemplateId),
                        new NpgsqlParameter("col", columnIds[i]), new NpgsqlParameter("position", i + 1));
                }
                List<int> ids = new List<int>();
                foreach (string strProfileId in profileIds)
                {
                    int iProfileId;
                    if (int.TryParse(strProfileId, out iProfileId))
                    {
                        ids.Add(iProfileId);
                    }
                }
                Scalar(connection, "update tbl_MWProfile set sTemplateName = case when nProfileId = any(@profiles) then @name else '-1' end "
                    + "where sUserCode = @user and (nProfileId = any(@profiles) or upper(sTemplateName) = upper(@name))",
                    strUserCode, new NpgsqlParameter("profiles", ids.ToArray()), new NpgsqlParameter("name", strName));
                transaction.Commit();
            }
            return true;
        }

        private static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
            connection.Open();
            return connection;
        }

        private static object Scalar(NpgsqlConnection connection, string strSql, string strUserCode, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            {
                command.Parameters.AddWithValue("user", strUserCode);
                command.Parameters.AddRange(parameters);
                return command.ExecuteScalar();
            }
        }

        private static DataTable Query(string strSql, string strUserCode, params NpgsqlParameter[] parameters)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                if (strUserCode != null)
                {
                    command.Parameters.AddWithValue("user", strUserCode);
                }
                command.Parameters.AddWithValue("columns", MarketWatchColumns);
                command.Parameters.AddRange(parameters);
                adapter.Fill(table);
            }
            return table;
        }
    }
}
