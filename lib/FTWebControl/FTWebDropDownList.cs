using System;
using System.Configuration;
using System.Text.RegularExpressions;
using System.Web.UI.WebControls;
using Npgsql;

namespace FTWebControl
{
    /// <summary>
    /// A drop-down list that fills itself from a table of the site's database: on the page's first load it reads
    /// the <see cref="ValueColumn"/> and <see cref="TextColumn"/> of every row of <see cref="TableName"/>, in the
    /// order of <see cref="OrderByClause"/>, after a first "no choice" item captioned <see cref="NullValueCaption"/>.
    /// </summary>
    public class FTWebDropDownList : DropDownList
    {
        /// <summary>Table and column names go into the SQL text, so they must be plain names.</summary>
        private static readonly Regex PlainName = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*(\.[A-Za-z_][A-Za-z0-9_]*)?$");

        /// <summary>An order is plain names, each optionally ASC or DESC, separated by commas.</summary>
        private static readonly Regex PlainOrder = new Regex(@"^\s*[A-Za-z_][A-Za-z0-9_]*(\s+(ASC|DESC))?(\s*,\s*[A-Za-z_][A-Za-z0-9_]*(\s+(ASC|DESC))?)*\s*$", RegexOptions.IgnoreCase);

        /// <summary>Width of the list (markup's ddlWidth).</summary>
        public Unit DdlWidth
        {
            get { return Width; }
            set { Width = value; }
        }

        public string TableName
        {
            get { return (string)ViewState["TableName"] ?? string.Empty; }
            set { ViewState["TableName"] = value; }
        }

        /// <summary>Column whose values the items carry.</summary>
        public string ValueColumn
        {
            get { return (string)ViewState["ValueColumn"] ?? string.Empty; }
            set { ViewState["ValueColumn"] = value; }
        }

        /// <summary>Column whose values the items show.</summary>
        public string TextColumn
        {
            get { return (string)ViewState["TextColumn"] ?? string.Empty; }
            set { ViewState["TextColumn"] = value; }
        }

        /// <summary>Columns the items are sorted by ("Description").</summary>
        public string OrderByClause
        {
            get { return (string)ViewState["OrderByClause"] ?? string.Empty; }
            set { ViewState["OrderByClause"] = value; }
        }

        /// <summary>Caption of the first item, the one with an empty value that stands for no choice.</summary>
        public string NullValueCaption
        {
            get { return (string)ViewState["NullValueCaption"] ?? string.Empty; }
            set { ViewState["NullValueCaption"] = value; }
        }

        /// <summary>Whether the no-choice item comes first; on unless markup turns it off.</summary>
        public bool AddNullValue
        {
            get { return (bool?)ViewState["AddNullValue"] ?? true; }
            set { ViewState["AddNullValue"] = value; }
        }

        /// <summary>Script that puts the list back on its first item, for a page's "clear" script.</summary>
        public string JSClearSelection()
        {
            return "document.getElementById('" + ClientID + "').selectedIndex = 0";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The items then stay in view state across postbacks.
            if (!Page.IsPostBack && TableName.Length > 0)
            {
                Fill();
            }
        }

        private void Fill()
        {
            if (!PlainName.IsMatch(TableName) || !PlainName.IsMatch(ValueColumn) || !PlainName.IsMatch(TextColumn)
                || (OrderByClause.Length > 0 && !PlainOrder.IsMatch(OrderByClause)))
            {
                throw new InvalidOperationException("FTWebDropDownList " + ID + ": table, column and order names must be plain names.");
            }
            string sql = "SELECT " + ValueColumn + ", " + TextColumn + " FROM " + TableName
                + (OrderByClause.Length > 0 ? " ORDER BY " + OrderByClause : string.Empty);

            Items.Clear();
            if (AddNullValue)
            {
                Items.Add(new ListItem(NullValueCaption, string.Empty));
            }
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Items.Add(new ListItem(Convert.ToString(reader[1]), Convert.ToString(reader[0])));
                    }
                }
            }
        }
    }
}
