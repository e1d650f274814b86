using System;
using System.Data;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.IPOBL;

public partial class UserControls_ClientIdUC : BaseUC
{
    #region "Private Variables"

    private string strSelectFlag = "Y";//For Client Id DropDown, first option as Select
    private string strUserGroupId = string.Empty;
    private DataTable dtMappedUsers;//For validating UserId
    #endregion

    #region"Public Properties"

    public string ClientId
    {
        set
        {
            txtAuto.Text = value;
        }
        get
        {
            // Always returns upper case. The text box's uppercase style only changes how the text
            // is displayed.
            return txtAuto.Text.ToUpper();
        }
    }
    public string GroupId
    {
        set
        {
            // Overwrites the text of the selected item. It does not change which item is selected.
            ddlGroupId.SelectedItem.Text = value;
        }
        get
        {
            return ddlGroupId.SelectedItem.Text.ToUpper();
        }
    }

    public string SpaceGroupId
    {
        set
        {
            // Sets the CSS width of the spacer cell. The value must be a valid CSS width, for
            // example "10px".
            divGroupId.Style.Add("Width", value);
        }
    }

    public string SpaceUserId
    {
        set
        {
            divUserId.Style.Add("Width", value);
        }
    }

    public string SpaceBetween
    {
        set
        {
            divBetween.Style.Add("Width", value);
        }
    }

    public DropDownList GroupIdControl
    {
        get
        {
            return ddlGroupId;
        }
    }

    public TextBox ClientIdControl
    {
        get
        {
            return txtAuto;
        }
    }


    public System.Web.UI.Control ClientIdCaption
    {
        get
        {
            return tdClientId;
        }
    }

    public string SelectReq
    {
        get
        {
            return strSelectFlag;
        }
        set
        {
            strSelectFlag = value;
        }
    }

    public string UserGroupId
    {
        get
        {
            return strUserGroupId;
        }
        set
        {
            strUserGroupId = value;
        }
    }

    public bool Enabled
    {
        set
        {
            txtAuto.Enabled = value;
            ddlGroupId.Enabled = value;
        }
    }

    public bool Hide
    {
        set
        {
            // Hides or shows the whole group and client block, not a single field.
            if (value)
            { divAuto.Style.Add("display", "none"); }
            else
            { divAuto.Style.Add("display", "block"); }
        }
    }

    public string tabindex
    {
        set
        {
            // An empty string leaves both tab indexes unchanged.
            if (value.Length > 0)
            {
                ddlGroupId.TabIndex = Convert.ToInt16(value);
                // The text box always follows the dropdown in tab order. For example, "5" gives
                // the dropdown 5 and the text box 6.
                txtAuto.TabIndex = (short)(ddlGroupId.TabIndex + 1);
            }
        }
    }

    public string TextFocus
    {
        set
        {
            // Only "Y" moves focus to the text box. Any other value does nothing.
            if (value.Length > 0 && value == "Y")
            {
                txtAuto.Focus();
            }
        }
    }

    #endregion

    #region "Protected Methods"

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion

    #region "Private Methods"

    /// <summary>
    /// Doubles single quotes so a value such as O'NEIL becomes 'O''NEIL' and stays one literal
    /// inside a DataTable.Select filter. A null input returns null, which concatenates as an empty
    /// string.
    /// </summary>
    private static string EscapeFilterValue(string strValue)
    {
        return strValue == null ? null : strValue.Replace("'", "''");
    }
    #endregion

    #region "Public Methods"

    /// <summary>
    /// This method checks whether user or client exist or not based on ClientId and GroupId.
    /// </summary>
    /// <param name="strClientId">Represents the ClientId</param>
    /// <param name="strGroupId">Represents the GroupId</param>
    /// <returns>Returns boolean value indicating the existence of ClientId or UserId</returns>
    public bool ValidateClientId(string strClientId, string strGroupId)
    {
        // Loaded at most once per control instance and then shared by all the validation methods,
        // so later calls on the same instance reuse the same table.
        if (dtMappedUsers == null)
        {
            dtMappedUsers = UserManager.GetAllMappedRetailUsers();
        }

        bool blnExist;
        DataRow[] drUsers = dtMappedUsers.Select("sLoginUserId ='" + EscapeFilterValue(strClientId) + "' and sLoginGroupId ='"
                                                + EscapeFilterValue(strGroupId) + "'");

        if (drUsers.Length > 0 && drUsers != null)
        {
            blnExist = true;
        }
        else
        {
            blnExist = false;
        }
        return blnExist;
    }

    /// <summary>
    /// This method checks whether user or client exist or not based on ClientId and GroupId.  
    /// It checks for inactive user as well.
    /// Inactive user is considered as "Disabled" and "OnHold" status.
    /// </summary>
    /// <param name="strClientId">Represents the ClientId</param>
    /// <param name="strGroupId">Represents the GroupId</param>
    /// <returns>Returns boolean value indicating the existence of ClientId or UserId</returns>
    public bool ValidateClientIdInactive(string strClientId, string strGroupId)
    {
        if (dtMappedUsers == null)
        {
            dtMappedUsers = UserManager.GetAllMappedRetailUsers();
        }

        bool blnExist;
        // True here means the client exists and is on hold or disabled, not that the client is
        // usable.
        DataRow[] drUsers = dtMappedUsers.Select("sLoginUserId ='" + EscapeFilterValue(strClientId) + "' and sLoginGroupId ='"
                                                + EscapeFilterValue(strGroupId) + "' and nStatus IN (1,3)");//1-OnHold ; 3-Disabled

        if (drUsers.Length > 0 && drUsers != null)
        {
            blnExist = true;
        }
        else
        {
            blnExist = false;
        }
        return blnExist;
    }

    /// <summary>
    /// This method checks whether Product is Allowed for the user.
    /// </summary>
    /// <param name="strClientId">Represents the ClientId</param>
    /// <param name="strGroupId">Represents the GroupId</param>
    /// <returns>Returns boolean value indicating the ClientId or UserId Allowed for the Product</returns>
    public bool ValidateProductAllowed(string strClientId, string strGroupId, int intProductId)
    {
        bool blnProductAllowed;
        string strProductAllowed = String.Empty;

        if (dtMappedUsers == null)
        {
            dtMappedUsers = UserManager.GetAllMappedRetailUsers();
        }

        DataRow[] drUsers = dtMappedUsers.Select("sLoginUserId ='" + EscapeFilterValue(strClientId) + "' and sLoginGroupId ='"
                                                + EscapeFilterValue(strGroupId) + "'");

        if (drUsers.Length > 0 && drUsers != null)
        {
            // Only the first matching row is read, even if the filter matches more than one.
            strProductAllowed = drUsers[0]["nProductAllowed"].ToString();

            // Treats nProductAllowed as a bit mask. For example, 5 & 4 = 4 gives true and 5 & 2 =
            // 0 gives false. If intProductId has several bits set, any one shared bit gives true.
            if (Convert.ToBoolean(Convert.ToInt32(strProductAllowed) & intProductId))
            {
                blnProductAllowed = true;
            }
            else
            {
                blnProductAllowed = false;
            }
        }
        else
        {
            blnProductAllowed = false;
        }

        return blnProductAllowed;
    }

    /// <summary>
    /// This method checks whom to route the order based on odin user or non-odin user.
    /// </summary>
    /// <param name="strClientId">Represents the ClientId</param>
    /// <param name="strGroupId">Represents the GroupId</param>
    /// <returns>Returns boolean value indicating whether client is odin user or not</returns>
    public bool IsOdinUser(string strClientId, string strGroupId)
    {
        bool blnOdinUser;  

        if (dtMappedUsers == null)
        {
            dtMappedUsers = UserManager.GetAllMappedRetailUsers();
        }

        DataRow[] drUsers = dtMappedUsers.Select("sLoginUserId ='" + EscapeFilterValue(strClientId) + "' and sLoginGroupId ='"
                                                + EscapeFilterValue(strGroupId) + "'");

        if (drUsers.Length > 0 && drUsers != null)
        {
                // Convert.ToBoolean on the string accepts only "True" or "False", ignoring case.
                if (Convert.ToBoolean(drUsers[0]["bODINUser"].ToString()))
                {
                    blnOdinUser = true;
                }
                else
                {
                    blnOdinUser = false;
                }
        }
        else
        {
            blnOdinUser = false;
        }

        return blnOdinUser;
    }

    /// <summary>
    /// This method checks whether given UCC fetches atleast one record or not.
    /// </summary>
    /// <param name="strClientId">Represents the ClientId</param>
    /// <param name="strGroupId">Represents the GroupId</param>
    /// <returns>Returns boolean value indicating the existence of UCC</returns>
    public bool ValidateUCC(string strClientId, string strGroupId)
    {
        bool blnIsExist = false;

        GenericResponse objGenResponse = new GenericResponse();

        // A blank group falls back to the dropdown's SelectedValue. GroupId returns the item's
        // Text instead, so the two can differ.
        if (strGroupId.Trim().Length == 0)
        {
            strGroupId = ddlGroupId.SelectedValue;
        }

        UserDetails objUserMgmt = new UserDetails(SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString);

        objUserMgmt.ClientId = strClientId;
        objUserMgmt.GroupId = strGroupId;
                objGenResponse = objUserMgmt.GetClientUCCDetails(strClientId, strGroupId,
                    SessionManager.GetLoggedinUser.UserInfo.WEBADMINConString);


        // Returns false when the response or its dataset is missing, the status is false, or the
        // first table has no rows.
        if (objGenResponse != null && objGenResponse.ResponseDataset != null)
        {
            if (objGenResponse.ResponseStatus)
            {
                if (objGenResponse.ResponseDataset.Tables[0].Rows.Count > 0)
                {
                    blnIsExist = true;
                }
                else
                {
                    blnIsExist = false;
                }
            }
            else
            {
                blnIsExist = false;
            }

        }

        return blnIsExist;
    }

    /// <summary>Lists the groups of the clients (the mapped retail users), after "Select" when SelectReq is Y.</summary>
    public void BindGroupId()
    {
        ddlGroupId.Items.Clear();
        if (strSelectFlag == "Y")
        {
            ddlGroupId.Items.Add(new ListItem("Select", string.Empty));
        }
        foreach (DataRow drGroup in UserManager.GetAllMappedRetailUsers().DefaultView.ToTable(true, "sLoginGroupId").Rows)
        {
            ddlGroupId.Items.Add(Convert.ToString(drGroup["sLoginGroupId"]));
        }
    }

    /// <summary>Clears the client id and puts the group list back on its first item.</summary>
    public void ClearFields()
    {
        txtAuto.Text = string.Empty;
        if (ddlGroupId.Items.Count > 0)
        {
            ddlGroupId.SelectedIndex = 0;
        }
    }
    #endregion
}
