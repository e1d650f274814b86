/*
 * Shows and edits the current user's fund allocation settings in a grid on an ASP.NET Web Forms
 * page. On the first request it logs the access, loads the settings from
 * FundAllocationSettingsService and binds them to gvFASettings. Moving a row up or down marks both
 * hidden update flags with "Y" and rebinds the grid. On submit, the rows are written into two XML
 * strings, one for settings and one for keys. Each string goes to the service only when its flag
 * is "Y", and each row's priority comes from its position in the grid.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using System.Text;
using LORVETRO.PaymentGateway;

public partial class PaymentGateway_FundAllocationSettings : LORVETRO.PaymentGateway.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Access is logged only on the first request, not on postbacks.
            FundTransfers.PaymentGateway_CheckUserAccessLog_Insert(LORVETRO.PaymentGateway.Constants.ACC_PARTNER_FUNDALLOCATIONSETTINGS, base.SessionID,
                               hdIPAddress.Value, base.Username);
            Session["hFAUserID"] = null;

            // The grid is bound only when the session holds a non-empty UserId, though the
            // settings are fetched by base.UserID.
            if (Session["UserId"] != null && string.IsNullOrEmpty(Session["UserId"].ToString()) == false)
            {
                IxbeTor.PaymentGateway.FundAllocationSettingsService objSettings = new IxbeTor.PaymentGateway.FundAllocationSettingsService();

                IxbeTor.PaymentGateway.FundAllocationSettings objFundAllocationSettings =  objSettings.GetFundAllocationSettingsById(base.UserID);
                BindData(gvFASettings, objFundAllocationSettings);
            }
        }
    }

    void Page_Init(object sender, EventArgs e)
    {
        // Page_Init runs before Page_Load, so both link URLs are prefixed with ControlFilesPath
        // before any other handler runs.
        this.AboutLinkID.NavigateUrl = ControlFilesPath + this.AboutLinkID.NavigateUrl;
        
        this.HelpLinkID.NavigateUrl = ControlFilesPath + this.HelpLinkID.NavigateUrl;
    }

    
    
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // The two documents are built side by side, each rooted at root1, with one Table element
        // per row that is kept.
        StringBuilder xmlUpdFASettings = new StringBuilder();
        StringBuilder xmlUpdKeys = new StringBuilder();

        xmlUpdFASettings.Append(@"<root1>");
        xmlUpdKeys.Append(@"<root1>");
        foreach (GridViewRow gvRow in gvFASettings.Rows)
        {
            // Rows whose id label holds the literal text NULL are left out of both documents.
            if (((Label)gvRow.Cells[1].FindControl("lblFASettingsId")).Text != "NULL")
            {

                xmlUpdFASettings.Append(@"<Table>");
                xmlUpdFASettings.Append(@"<SettingId>" + XmlText(((Label)gvRow.Cells[1].FindControl("lblFASettingsId")).Text) + "</SettingId>");
                xmlUpdKeys.Append(@"<Table>");
                xmlUpdKeys.Append(@"<SettingId>" + XmlText(((Label)gvRow.Cells[1].FindControl("lblFASettingsId")).Text) + "</SettingId>");

                // A NULL balance becomes an empty Balance element rather than the text NULL.
                if (((Label)gvRow.Cells[1].FindControl("lblBalance")).Text != "NULL")
                    xmlUpdFASettings.Append(@"<Balance>" + XmlText(((Label)gvRow.Cells[1].FindControl("lblBalance")).Text) + "</Balance>");
                else
                    xmlUpdFASettings.Append(@"<Balance />");

                // The keys document gets hUserId, an underscore and the balance, run through
                // Functions.SortDecimals with 7. For example, user "42" and balance "10.5" give
                // the input "42_10.5".
                if (((Label)gvRow.Cells[1].FindControl("lblBalance")).Text != "NULL")
                    xmlUpdKeys.Append(@"<Balance>" + XmlText(Functions.SortDecimals(hUserId.Value + "_" + ((Label)gvRow.Cells[1].FindControl("lblBalance")).Text, 7)) + "</Balance>");
                else
                    xmlUpdKeys.Append(@"<Balance />");

                xmlUpdFASettings.Append(@"<Key>" + XmlText(((Label)gvRow.Cells[1].FindControl("lblKey")).Text) + "</Key>");
                xmlUpdFASettings.Append(@"<DealerCode>" + XmlText(hDealerCode.Value) + "</DealerCode>");
                xmlUpdFASettings.Append(@"<GroupId>" + XmlText(hGroupId.Value) + "</GroupId>");
                xmlUpdFASettings.Append(@"<GroupCode>" + XmlText(hGroupCode.Value) + "</GroupCode>");
                xmlUpdFASettings.Append(@"<ManagerIP>" + XmlText(hManagerIP.Value) + "</ManagerIP>");
                xmlUpdFASettings.Append(@"<ProductCode>" + XmlText(((Label)gvRow.Cells[1].FindControl("lblProductCode")).Text) + "</ProductCode>");
                xmlUpdFASettings.Append(@"<FromEpin>" + XmlText(((TextBox)gvRow.Cells[4].FindControl("txtFromEpin")).Text) + "</FromEpin>");
                xmlUpdFASettings.Append(@"<ToEpin>" + XmlText(((TextBox)gvRow.Cells[4].FindControl("txtToEpin")).Text) + "</ToEpin>");

                // Priority is the 1-based grid position, so the third row gets 3. Moving rows
                // therefore changes the priorities sent on the next submit.
                xmlUpdFASettings.Append(@"<Priority>" + (gvRow.RowIndex + 1).ToString() + "</Priority>");

                xmlUpdKeys.Append(@"<Key>" + XmlText(((Label)gvRow.Cells[1].FindControl("lblKey")).Text) + "</Key>");
                xmlUpdKeys.Append(@"<DealerCode>" + XmlText(hDealerCode.Value) + "</DealerCode>");
                xmlUpdKeys.Append(@"<FromEpin>" + XmlText(((TextBox)gvRow.Cells[4].FindControl("txtFromEpin")).Text) + "</FromEpin>");
                xmlUpdKeys.Append(@"<ToEpin>" + XmlText(((TextBox)gvRow.Cells[4].FindControl("txtToEpin")).Text) + "</ToEpin>");
                xmlUpdKeys.Append(@"<Priority>" + (gvRow.RowIndex + 1).ToString() + "</Priority>");
                // Active is "1" or "0" from the checkbox in cell 5 and is written only to the
                // settings document.
                xmlUpdFASettings.Append(@"<Active>" + (((CheckBox)((GridViewRow)gvRow).Cells[5].FindControl("chkActive")).Checked ? "1" : "0") + "</Active>");


                xmlUpdFASettings.Append(@"</Table>");

                xmlUpdKeys.Append(@"</Table>");
            }
        }
        xmlUpdFASettings.Append(@"</root1>");

        xmlUpdKeys.Append(@"</root1>");

        IxbeTor.PaymentGateway.FundAllocationSettingsService objSettings = new IxbeTor.PaymentGateway.FundAllocationSettingsService();

        // Each call runs only when its flag was set to "Y" by a row command or a row edit.
        if(hidUpdFunSettings.Value.ToString()=="Y")
          objSettings.AddUpdateFundAllocationSettings( xmlUpdFASettings.ToString(),base.SessionID,hdIPAddress.Value,base.Username);

        if(hidUpdKeys.Value.ToString()=="Y")
          objSettings.UpdateFundAllocationKeys(hFAUserID.Value, xmlUpdKeys.ToString(), base.SessionID, hdIPAddress.Value, base.Username);
        
        // The message is shown even when neither service call ran.
        lblText.Visible = true;
        lblText.InnerText = "Record Updated Successfully";
    }


    protected void gvFASettings_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // CommandArgument must parse as an integer, or Convert.ToInt32 throws.
        int selectedIndex = Convert.ToInt32(e.CommandArgument);

        if (e.CommandName == "SelectDown")
        {
            FundTransfers.FundAllocationSetting_UpdMoveDown(selectedIndex);
        }
        if (e.CommandName == "SelectUp")
        {
            FundTransfers.FundAllocationSetting_UpdMoveUp(selectedIndex);
        }
        // Both flags are set whatever the command name is, so any row command marks both documents
        // to be sent on submit.
        hidUpdFunSettings.Value = hidUpdKeys.Value = "Y";

        IxbeTor.PaymentGateway.FundAllocationSettingsService objSettings = new IxbeTor.PaymentGateway.FundAllocationSettingsService();

        // The grid is reloaded after the move so it shows the new order, and that order sets the
        // priorities on submit.
        IxbeTor.PaymentGateway.FundAllocationSettings objFundAllocationSettings = objSettings.GetFundAllocationSettingsById(base.UserID);
        BindData(gvFASettings, objFundAllocationSettings);
    }

    protected void gvFASettings_RowEdited(object sender, EventArgs e)
    {
        hidUpdFunSettings.Value = hidUpdKeys.Value = "Y";
    }

    protected void gvFASettings_RowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    /// <summary>
    /// Escapes ampersands, angle brackets and quotes so that cell text cannot break the hand-built
    /// XML.
    /// </summary>
    private static string XmlText(string value)
    {
        return System.Security.SecurityElement.Escape(value);
    }
    protected void gvFASettings_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Rows whose id is NULL, empty or null have all six cells hidden.
            if (((Label)e.Row.Cells[1].FindControl("lblFASettingsId")).Text == "NULL" || ((Label)e.Row.Cells[1].FindControl("lblFASettingsId")).Text == "" || ((Label)e.Row.Cells[1].FindControl("lblFASettingsId")).Text == null)
            {
                e.Row.Cells[0].Visible = false;
                e.Row.Cells[1].Visible = false;
                e.Row.Cells[2].Visible = false;
                e.Row.Cells[3].Visible = false;
                e.Row.Cells[4].Visible = false;
                e.Row.Cells[5].Visible = false;
            }
        }
        if (e.Row.RowType == DataControlRowType.Header)
        {
            // A disabled LinkButton reading Active is added to header cell 5, so it shows as text
            // after that cell's existing content.
            LinkButton myLink = new LinkButton();
            myLink.Text = "Active";
            myLink.Enabled = false;
            e.Row.Cells[5].Controls.Add(myLink);
        }
    }
}
