/*
 * Time picker made of hour and minute dropdowns. Its settings live in view state under fixed keys
 * through the base helpers. On the first request each dropdown is set to its default value, "10"
 * unless a default is set, and later postbacks keep the user's choice.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using FT.CommonBL;
using LORVETRO.GenericBL;
using FT.CommonDAL;

using FT.FilterUI;
using FTWebControl;

using NorvaZoTrading.Exceptions;
using ETBusinessLayer;
using LORVETRO;

public partial class UserControls_TimePickerUC : LORVETRO.ControlUserBase, UserControls_TimePickerInterface
{
    protected void Page_Load(object sender, EventArgs e)
    {
        GetImageConfigManager imgCnfgMgr = new GetImageConfigManager();
        if (!IsPostBack)
        {
            // Runs only on the first request. Each default must match an item in its dropdown, and
            // defaults set after Load have no effect on this request.
            ddlHours.SelectedValue = this.DefaultHrValue;
            ddlMinutes.SelectedValue = this.DefaultMinutesValue;
        }
    }

    #region Properties

    public int ID
    {
        get
        {
            // Stored in view state under "ID", with 0 when unset.
            return (int)viewstate_GetValue((BasePage)this.Page, "ID", typeof(int), 0);
        }
        set
        {
            viewstate_SetValue((BasePage)Page, "ID", value);
        }
    }

    public int Hours
    {
        get
        {
            // Kept only in view state with a default of 0; nothing here reads it from or writes it
            // to ddlHours.
            return (int)viewstate_GetValue((BasePage)this.Page, "Hours", typeof(int), 0);
        }
        set
        {
            viewstate_SetValue((BasePage)this.Page, "Hours", value);
        }
    }

    /// <summary>
    /// Gets the Readonly.
    /// </summary>
    /// <value>The Readonly </value>
    public bool Readonly
    {
        get
        {
            return (Boolean)viewstate_GetValue((BasePage)this.Page, "Readonly", typeof(Boolean), false);
        }

        set
        {
            viewstate_SetValue((BasePage)this.Page, "Readonly", value);
            // Read-only disables both dropdowns together, and the flag persists across postbacks.
            ddlHours.Enabled = !value;
            ddlMinutes.Enabled = !value;
        }
    }

    /// <summary>
    /// Gets the Mandatory.
    /// </summary>
    /// <value>The Mandatory </value>
    public bool Mandatory
    {
        get
        {
            return (Boolean)viewstate_GetValue((BasePage)this.Page, "Mandatory", typeof(Boolean), false);
        }

        set
        {
            viewstate_SetValue((BasePage)this.Page, "Mandatory", value);
            // Setting true only stores the flag; setting false also clears the validation group.
            if (!value)
            {
                this.ValidationGroup = "";
            }
        }
    }

    /// <summary>
    /// Gets the CssClass.
    /// </summary>
    /// <value>The CssClass </value>
    public string CssClass
    {
        get
        {
            // Stored only in view state; nothing here applies it to the dropdowns.
            return (String)viewstate_GetValue((BasePage)this.Page, "CssClass", typeof(String), "");
        }

        set
        {
            viewstate_SetValue((BasePage)this.Page, "CssClass", value);
        }
    }

    /// <summary>
    /// Gets the ControlListName.
    /// </summary>
    /// <value>The ControlListName </value>
    public string ControlListName
    {
        get
        {
            return (String)viewstate_GetValue((BasePage)this.Page, "ControlListName", typeof(String), "");
        }

        set
        {
            viewstate_SetValue((BasePage)this.Page, "ControlListName", value);
        }
    }

    /// <summary>
    /// Gets the ToolTip.
    /// </summary>
    /// <value>The ToolTip </value>
    public new string ToolTip
    {
        get
        {
            return (String)viewstate_GetValue((BasePage)this.Page, "ToolTip", typeof(String), "");
        }

        set
        {
            viewstate_SetValue((BasePage)this.Page, "ToolTip", value);
        }
    }

    /// <summary>
    /// Gets the OnClientClick.
    /// </summary>
    /// <value>The OnClientClick </value>
    public string OnClientClick
    {
        get
        {
            return (String)viewstate_GetValue((BasePage)this.Page, "OnClientClick", typeof(String), "");
        }

        set
        {
            viewstate_SetValue((BasePage)this.Page, "OnClientClick", value);
        }
    }

    /// <summary>
    /// Sets the PopupMode.
    /// </summary>
    /// <value>The PopupMode </value>
    public CalendarPopupMode CalendarMode
    {
        get
        {
            // Defaults to APPEND when unset.
            return (CalendarPopupMode)viewstate_GetValue((BasePage)this.Page, "CalendarMode", typeof(CalendarPopupMode), CalendarPopupMode.APPEND);
        }

        set
        {
            viewstate_SetValue((BasePage)this.Page, "CalendarMode", value);
        }
    }

    public string DefaultHrValue
    {
        // Defaults to "10", which must exist in the hour list when applied on first load.
        get { return (String)viewstate_GetValue((BasePage)this.Page, "DefaultHrValue", typeof(String), "10"); }
        set
        {
            viewstate_SetValue((BasePage)this.Page, "DefaultHrValue", value);
        }
    }

    public string DefaultMinutesValue
    {
        // Defaults to "10", which must exist in the minute list.
        get { return (String)viewstate_GetValue((BasePage)this.Page, "DefaultMinutesValue", typeof(String), "10"); }
        set
        {
                viewstate_SetValue((BasePage)this.Page, "DefaultMinutesValue", value);
        }
    }
    #endregion
}
