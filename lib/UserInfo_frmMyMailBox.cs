using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using Npgsql;
using NpgsqlTypes;

/// <summary>
/// The mailbox (code-behind of the generated ~/UserInfo/frmMyMailBox.aspx, 093): the logged-in user's mails
/// (user_mailbox, db/350_registration.sql), received (Inbox) or sent (Sent Mails), newest first, ten a page; the subject
/// list and the From/To dates (Submit) narrow the list; View shows a mail's text and marks it read. No part holds a page
/// to write a mail on, so Compose opens none.
/// </summary>
public class UserInfo_frmMyMailBox : LORVETRO.BasePage
{
    protected HtmlForm frmMyMailbox;
    protected HtmlInputHidden hdDate;
    protected HtmlInputHidden hdFilterId;
    protected HtmlInputHidden hdCount;
    protected FTWebLinkButton lnkInbox;
    protected FTWebLabel lblCount;
    protected FTWebLinkButton lnkCompose;
    protected FTWebLinkButton lnkSentMails;
    protected Panel pnlFilter;
    protected FTWebLiteral FTWebLiteral3;
    protected DateTimePickerUC txtFromDate;
    protected FTWebLiteral FTWebLiteral1;
    protected DateTimePickerUC txtToDate;
    protected FTWebButton btnSubmit;
    protected FTWebButton btnClose;
    protected DropDownList ddlSubjectFilter;
    protected Panel pnlInbox;
    protected GridView grdInbox;
    protected FTWebLabel lblMsg;

    /// <summary>The title the page gives its window.</summary>
    public string strPageTitle = "My MailBox";

    /// <summary>The box shown: I received mails, S sent ones.</summary>
    private string Box
    {
        get { return (string)ViewState["Box"] ?? "I"; }
        set { ViewState["Box"] = value; }
    }

    protected new void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ShowBox("I");
        }
    }

    protected void lnkInbox_Click(object sender, EventArgs e)
    {
        ShowBox("I");
    }

    protected void lnkSentMails_Click(object sender, EventArgs e)
    {
        ShowBox("S");
    }

    /// <summary>No part holds a page to write a mail on: Compose changes nothing.</summary>
    protected void lnkCompose_Click(object sender, EventArgs e)
    {
    }

    /// <summary>Lists the mails sent between the From and To dates (both taken, dd-MM-yyyy).</summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        DateTime from;
        DateTime to;
        if (!DateTime.TryParseExact(txtFromDate.Text, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
            || !DateTime.TryParseExact(txtToDate.Text, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
        {
            lblMsg.Text = "Please enter the From and To dates as dd-MM-yyyy.";
            return;
        }
        hdDate.Value = from.ToString("dd-MM-yyyy") + "|" + to.ToString("dd-MM-yyyy");
        grdInbox.PageIndex = 0;
        BindMails();
    }

    protected void ddlSubjectFilter_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdFilterId.Value = ddlSubjectFilter.SelectedValue;
        grdInbox.PageIndex = 0;
        BindMails();
    }

    protected void grdInbox_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        grdInbox.PageIndex = e.NewPageIndex;
        BindMails();
    }

    /// <summary>View: shows the mail's text and marks it read.</summary>
    protected void grdInbox_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName != "View")
        {
            return;
        }
        GridViewRow row = (GridViewRow)((Control)e.CommandSource).NamingContainer;
        int id = Convert.ToInt32(grdInbox.DataKeys[row.RowIndex]["nID"]);
        using (NpgsqlConnection connection = Open())
        using (NpgsqlCommand command = new NpgsqlCommand(
            "update user_mailbox set read_status = 1 where id = @id and user_id = @user returning message", connection))
        {
            command.Parameters.AddWithValue("id", id);
            command.Parameters.AddWithValue("user", intUserID);
            lblMsg.Text = Convert.ToString(command.ExecuteScalar());
        }
        BindMails();
    }

    /// <summary>Every header and mail row leaves out the grid's inner columns: the id, the read and the reply status.</summary>
    protected void grdInbox_RowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header || e.Row.RowType == DataControlRowType.DataRow)
        {
            e.Row.Cells[0].Visible = false;
            e.Row.Cells[5].Visible = false;
            e.Row.Cells[7].Visible = false;
        }
    }

    /// <summary>A mail read shows the read picture in its Status column.</summary>
    protected void grdInbox_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow && Convert.ToInt32(DataBinder.Eval(e.Row.DataItem, "nReadStatus")) == 1)
        {
            ((Image)e.Row.FindControl("imgUnread")).ImageUrl = "~/images/btn_Read.gif";
        }
    }

    /// <summary>Shows a box from its first page, with no subject or dates chosen.</summary>
    private void ShowBox(string box)
    {
        Box = box;
        hdFilterId.Value = string.Empty;
        hdDate.Value = string.Empty;
        lblMsg.Text = string.Empty;
        ddlSubjectFilter.Items.Clear();
        ddlSubjectFilter.Items.Add(new ListItem("All", string.Empty));
        using (NpgsqlConnection connection = Open())
        using (NpgsqlCommand command = new NpgsqlCommand(
            "select distinct subject from user_mailbox where user_id = @user and box = @box order by subject", connection))
        {
            command.Parameters.AddWithValue("user", intUserID);
            command.Parameters.AddWithValue("box", box);
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    ddlSubjectFilter.Items.Add(new ListItem(reader.GetString(0), reader.GetString(0)));
                }
            }
        }
        grdInbox.PageIndex = 0;
        BindMails();
    }

    /// <summary>Binds the box's mails of the subject and dates chosen, and counts the box's unread ones.</summary>
    private void BindMails()
    {
        string[] dates = hdDate.Value.Split('|');
        DataTable mails = new DataTable();
        using (NpgsqlConnection connection = Open())
        {
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select id as \"nID\", admin_name as \"sAdminName\", subject as \"sSubCategoryName\", sent_date as \"dtSentDate\", " +
                "read_status as \"nReadStatus\", reply_status as \"nReplyStatus\" from user_mailbox " +
                "where user_id = @user and box = @box and (@subject = '' or subject = @subject) " +
                "and (@from is null or sent_date >= @from) and (@to is null or sent_date < @to + 1) " +
                "order by sent_date desc, id desc", connection))
            {
                command.Parameters.AddWithValue("user", intUserID);
                command.Parameters.AddWithValue("box", Box);
                command.Parameters.AddWithValue("subject", hdFilterId.Value);
                command.Parameters.Add(DateParameter("from", dates.Length == 2 ? dates[0] : null));
                command.Parameters.Add(DateParameter("to", dates.Length == 2 ? dates[1] : null));
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
                {
                    adapter.Fill(mails);
                }
            }
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select count(*) from user_mailbox where user_id = @user and box = @box and read_status = 0", connection))
            {
                command.Parameters.AddWithValue("user", intUserID);
                command.Parameters.AddWithValue("box", Box);
                hdCount.Value = Convert.ToString(command.ExecuteScalar());
            }
        }
        lblCount.Text = "(" + hdCount.Value + ")";
        lblCount.Visible = Box == "I" && hdCount.Value != "0";
        grdInbox.DataSource = mails;
        grdInbox.DataBind();
    }

    private static NpgsqlParameter DateParameter(string name, string date)
    {
        return new NpgsqlParameter(name, NpgsqlDbType.Date)
        {
            Value = date == null ? (object)DBNull.Value : DateTime.ParseExact(date, "dd-MM-yyyy", CultureInfo.InvariantCulture)
        };
    }

    private static NpgsqlConnection Open()
    {
        NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
        connection.Open();
        return connection;
    }
}
