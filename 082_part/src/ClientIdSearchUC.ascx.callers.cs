using System.Web.UI.WebControls;

/// <summary>
/// Members of UserControls_ClientIdUC that the pages embedding it set or call (markup attributes and code)
/// and that its code-behind lacks.
/// </summary>
public partial class UserControls_ClientIdUC
{
    /// <summary>Width of the group list, a CSS width ("100px", or "120" for pixels).</summary>
    public string GroupIdWidth
    {
        set { ddlGroupId.Width = Unit.Parse(value); }
    }

    /// <summary>Width of the group list; markup gives it after GroupIdWidth, so it wins for the list.</summary>
    public string GroupddlWidth
    {
        set { ddlGroupId.Width = Unit.Parse(value); }
    }

    /// <summary>Width of the client id caption and box.</summary>
    public string ClientIdWidth
    {
        set
        {
            tdClientId.Style["width"] = Unit.Parse(value).ToString();
            txtAuto.Width = Unit.Parse(value);
        }
    }

    /// <summary>Width of the client id box; markup gives it after ClientIdWidth, so it wins for the box.</summary>
    public string ClientTxtWidth
    {
        set { txtAuto.Width = Unit.Parse(value); }
    }

    /// <summary>The client id typed (read in upper case, as ClientId).</summary>
    public string ClientCode
    {
        get { return ClientId; }
        set { ClientId = value; }
    }

    /// <summary>Is the code typed an investor's code rather than a client id (107 frmMFTriggers); the portal keeps no investor codes.</summary>
    public bool Isinvestor
    {
        get { return false; }
    }

    /// <summary>The branch the login is kept to (136 frmSystematicOrderBook); the portal keeps no branches, so "ALL".</summary>
    public string GetBranchCode()
    {
        return "ALL";
    }

    public void SetClientId(string strClientId)
    {
        ClientId = strClientId;
    }

    /// <summary>Lets the user pick a group and type a client id, or not.</summary>
    public void enableControls(bool blnEnable)
    {
        Enabled = blnEnable;
    }

    public void EnableCients()
    {
        Enabled = true;
    }

    public void DisableCients()
    {
        Enabled = false;
    }

    /// <summary>Clears the client id typed.</summary>
    public void ClientControlsReset()
    {
        ClientId = string.Empty;
    }

    /// <summary>Starts the control afresh: no client id typed (269 frmOrderEntry).</summary>
    public void InitializeControls()
    {
        ClientControlsReset();
    }

    /// <summary>The names of the joint holders of the client typed, '|'-separated; this portal keeps no joint holders, so none.</summary>
    public string JointHolderDetails()
    {
        return string.Empty;
    }

    /// <summary>The client id box and the group list, as the bond bid page (246) fills them.</summary>
    public TextBox ClientIdTextBox
    {
        get { return txtAuto; }
    }

    public DropDownList ClientGroupIdDropDown
    {
        get { return ddlGroupId; }
    }

    /// <summary>
    /// Looks up the client typed (in the group chosen, when the list has one): its row number becomes ClientOLTPKID
    /// and ClientSOLKID and its first DP account's id StrDPID; false, and all of them cleared, when no client has it.
    /// </summary>
    public bool ValidateClientId()
    {
        System.Data.DataTable dtClient = IPOBL.IPOData.FillTable("select u.id, coalesce((select d.sDPId from tbl_DPAccount d "
            + "where d.sUserId = u.user_id and d.sGroupId = u.group_id order by d.nAccountId limit 1), '') as dp from users u "
            + "where upper(u.user_id) = @client and (@grp = '' or upper(u.group_id) = upper(@grp)) and not u.is_admin order by u.id limit 1",
            "client", ClientId.Trim(), "grp", ddlGroupId.SelectedValue ?? string.Empty);
        bool blnFound = dtClient.Rows.Count > 0;
        ViewState["ValidatedClientId"] = ClientId;
        ViewState["ClientOLTPKID"] = blnFound ? dtClient.Rows[0]["id"].ToString() : "0";
        ViewState["StrDPID"] = blnFound ? dtClient.Rows[0]["dp"].ToString() : string.Empty;
        return blnFound;
    }

    /// <summary>The row number (users.id) of the client typed, as ValidateClientId finds it; "0" for none.</summary>
    public string ClientOLTPKID
    {
        get
        {
            if ((string)ViewState["ValidatedClientId"] != ClientId)
            {
                ValidateClientId();
            }
            return (string)ViewState["ClientOLTPKID"];
        }
    }

    public string ClientSOLKID
    {
        get { return ClientOLTPKID; }
    }

    /// <summary>The number of the client's group: the portal keeps groups only as ids, so 0.</summary>
    public string ClientGroupSOLKID
    {
        get { return "0"; }
    }

    /// <summary>The DP id of the client typed, as ValidateClientId finds it; "" for none.</summary>
    public string StrDPID
    {
        get
        {
            if ((string)ViewState["ValidatedClientId"] != ClientId)
            {
                ValidateClientId();
            }
            return (string)ViewState["StrDPID"];
        }
    }
}
