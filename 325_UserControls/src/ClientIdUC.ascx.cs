/*
 * A user control that pairs a group dropdown with a client-id text box, exposes both as
 * properties, and checks a client and group pair against a table of mapped retail users. The first
 * validation call finds the cached table empty and loads it through
 * UserManager.GetAllMappedRetailUsers. Later checks on the same control instance reuse that table.
 * Each check filters it with DataTable.Select after doubling single quotes. ValidateUCC instead
 * asks UserDetails for UCC rows, using connection strings from the logged-in user's session.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.GenericBL;

public partial class UserControls_ClientIdUC : LORVETRO.BaseUC
{

    #region Attributes
    /// <summary>
    /// Defaults to "Y" and is only stored and returned through SelectReq; nothing in this class
    /// reads it.
    /// </summary>
    private string strSelectFlag = "Y";
    private string strUserGroupId = string.Empty;
    /// <summary>
    /// Shared cache of mapped retail users, filled by whichever validation method first finds it
    /// null.
    /// </summary>
    DataTable dtMappedUsers = null;

    #endregion

    #region Properties

    public string ClientId
    {
        get
        {
            // Reads are upper-cased, so "ab12" comes back as "AB12", while the setter stores the
            // value exactly as given.
            return txtAuto.Text.ToUpper();
        }
        set
        {
            txtAuto.Text = value;
        }
    }

    public string GroupId
    {
        // Reads the selected item's display text, not its value, whereas ValidateUCC falls back to
        // SelectedValue. The setter renames the selected item instead of changing the selection.
        get { return ddlGroupId.SelectedItem.Text.ToUpper(); }
        set { ddlGroupId.SelectedItem.Text = value; }
    }
    public string SpaceGroupId
    {
        set
        {
            // The value is written as a CSS width, such as "120px", on the wrapping div; the two
            // setters below work the same way.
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
        get { return ddlGroupId; }
    }
    public TextBox ClientIdControl
    {
        get { return txtAuto; }
    }

    public System.Web.UI.Control ClientIdCaption
    {
        get { return tdClientId; }
    }

    /// <summary>
    /// sets SelecReq attribute to Y or N, meaning Mandatory or not
    /// </summary>
    public string SelectReq
    {
        get { return strSelectFlag; }
        set { strSelectFlag = value; }
    }

    public string UserGroupId
    {
        get { return strUserGroupId; }
        set { strUserGroupId = value; }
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
        set {
            // True hides the whole control block through CSS display, and false shows it again as
            // a block.
            if (value)
            {
                divAuto.Style.Add("display", "none");
            }
            else
            {
                divAuto.Style.Add("display", "block");
            }
        }
    }

    public string tabindex
    {
        set
        {
            // An empty string leaves tab order alone. Otherwise the dropdown takes the value and
            // the text box the next index, so "5" gives 5 and 6. Non-numeric text makes
            // Convert.ToInt16 throw.
            if (value.Length > 0)
            {
                ddlGroupId.TabIndex = Convert.ToInt16(value);
                txtAuto.TabIndex = Convert.ToInt16(ddlGroupId.TabIndex + 1);
            }
        }
    }

    public string TextFocus
    {
        set
        {
            if (value.Length > 0)
            {
                // Only the exact string "Y" moves focus to the text box; any other value is
                // ignored.
                if (value == "Y")
                {
                    txtAuto.Focus();
                }
            }
        }
    }
    #endregion

    #region Page_Load
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    #endregion

    #region Methods

    /// <summary>
    /// Doubles single quotes so that a value such as O'NEIL becomes O''NEIL inside the quoted
    /// Select literal. Null is returned unchanged.
    /// </summary>
    private static string EscapeFilterValue(string strValue)
    {
        return strValue == null ? strValue : strValue.Replace("'", "''");
    }

    /// <summary>
    /// Returns true when at least one cached row has this login user id and group id.
    /// </summary>
    public bool ValidateClientId(string strClientId, string strGroupId)
    {
        if (dtMappedUsers == null)
        {
            dtMappedUsers = LORVETRO.UserManager.GetAllMappedRetailUsers();
        }
        DataRow[] dr;
        dr = dtMappedUsers.Select("sLoginUserId ='" + EscapeFilterValue(strClientId) + "' and sLoginGroupId ='" + EscapeFilterValue(strGroupId) + "'");
        if (dr.Length > 0 && dr != null)
        {
            return true;
        }
        return false;
    }


    /// <summary>
    /// Function to check whether the entered clientid is a vaild one
    /// Along with Group
    /// </summary>
    public bool ValidateClientIdInactive(string strClientId, string strGroupId)
    {
        if (dtMappedUsers == null)
        {
            dtMappedUsers = LORVETRO.UserManager.GetAllMappedRetailUsers();
        }
        DataRow[] dr;
        // Same match as ValidateClientId, but only rows whose nStatus is 1 or 3 count.
        dr = dtMappedUsers.Select("sLoginUserId ='" + EscapeFilterValue(strClientId) + "' and sLoginGroupId ='" + EscapeFilterValue(strGroupId) + "' and nStatus IN (1,3)");
        if (dr.Length > 0 && dr != null)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Function to check whether the product is allowed for the client or not.
    /// IMPORTANT: If the mapped table is not yet cached then the function will call the UserManager to get all the users which is expensive.
    /// Hence make sure that the data table is cached or the database call will be very expensive.
    /// </summary>
    public bool ValidateProductAllowed(string strClientId, string strGroupId, int intProductId)
    {
        string strResult = string.Empty;

        if (dtMappedUsers == null)
        {
            dtMappedUsers = LORVETRO.UserManager.GetAllMappedRetailUsers();
        }
        DataRow[] dr;
        dr = dtMappedUsers.Select("sLoginUserId ='" + EscapeFilterValue(strClientId) + "' and sLoginGroupId ='" + EscapeFilterValue(strGroupId) + "'");
        if (dr.Length > 0 && dr != null)
        {
            // Only the first matching row's product bitmask is used.
            strResult = dr[0]["nProductAllowed"].ToString();
            // Bitwise AND of the mask and the product id, e.g. mask 5 with product 4 gives 4
            // (true), but with product 2 gives 0 (false). An id with several bits passes if any
            // one is shared.
            if (Convert.ToBoolean(Convert.ToInt32(strResult) & intProductId))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Function to check whether the entered clientid is a odin user or not.
    /// Along with Group
    /// </summary>

    public bool IsOdinUser(string strClientId, string strGroupId)
    {
        if (dtMappedUsers == null)
        {
            dtMappedUsers = LORVETRO.UserManager.GetAllMappedRetailUsers();
        }
        DataRow[] dr;
        dr = dtMappedUsers.Select("sLoginUserId ='" + EscapeFilterValue(strClientId) + "' and sLoginGroupId ='" + EscapeFilterValue(strGroupId) + "'");
        if (dr.Length > 0 && dr != null)
        {
            // Takes the flag from the first matching row as text, so Convert.ToBoolean needs
            // "True" or "False" there.
            if (Convert.ToBoolean(dr[0]["bODINUser"].ToString()))
            {

                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Function to check whether UCC details exist for the client
    /// </summary>

    public bool ValidateUCC(string strClientId, string strGroupId)
    {
        bool blnChecked = false;
        GenericResponse tpResponse = new GenericResponse();

        // A blank or whitespace group id falls back to the dropdown's selected value.
        if (strGroupId.Trim().Length == 0 )
         {
            strGroupId = ddlGroupId.SelectedValue;
         }

        LORVETRO.IPOBL.UserDetails objUser = new LORVETRO.IPOBL.UserDetails(LORVETRO.SessionManager.GetLoggedinUser.UserInfo.IPOWEBConString);
        objUser.ClientId = strClientId;
        objUser.GroupId = strGroupId;
        tpResponse = objUser.GetClientUCCDetails(strClientId, strGroupId, LORVETRO.SessionManager.GetLoggedinUser.UserInfo.WEBADMINConString);
        // Gives false when the response or its dataset is null, when the status is false, or when
        // the first table is empty. Only rows in the first table give true.
        if (tpResponse != null && tpResponse.ResponseDataset != null)
        {
            if (tpResponse.ResponseStatus == false)
            {
                blnChecked = false;
            }
            else
            {
                if (tpResponse.ResponseDataset.Tables[0].Rows.Count > 0)
                {
                    blnChecked = true;
                }
            }

        }
        return blnChecked;
    }
    #endregion

    #region Clear Fields and Bind DropdownLists
    public void BindGroupId()
    {
    }

    public void ClearFields()
    {
    }
    #endregion
}
