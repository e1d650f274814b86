/*
 * Date entry box with a calendar icon. Its settings are kept in view state through the base
 * helpers under fixed keys. PreRender either wires the icon to the client-side displayCalendar
 * function, passing the text box and date format, or hides the icon when the box is read-only.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ETBusinessLayer;

using LORVETRO;
using FT.CommonBL;
using FT.CommonDAL;
using LORVETRO.GenericBL;
using FT.QueryFilterBL;

using FT.FilterUI;
using FTWebControl;

using NorvaZoTrading.Exceptions;

public partial class UserControls_datetimepickeruc : LORVETRO.ControlUserBase, UserControls_DateTimeUC
{
    protected void Page_Load(object sender, EventArgs e)
    {
        GetImageConfigManager imgCnfgMgr = new GetImageConfigManager();
    }

    protected void Page_PreRender(object sender, EventArgs e)
    {
        // The icon URL is set on every render from the configured image folder.
        imgFromDate.ImageUrl = new GetImageConfigManager().ImagePath + "calendar-blue.gif";
        // A hidden control that is not read-only matches neither branch, so its icon gets no click
        // handler.
        if (!this.Readonly && this.Visible)
        {
            // For example, client id "ctl00_txtDate" and format "ddmmyyyy" give
            // displayCalendar(ctl00_txtDate,'ddmmyyyy',this,event).
            imgFromDate.Attributes.Add("onClick", "displayCalendar(" + txtDate.ClientID + ",\'" + this.DateFormat + "\',this,event)");
            imgFromDate.ToolTip = "Open Calendar";
        }
        else if (this.Readonly)
        {
            imgFromDate.Visible = false;
            // The parent's type is compared by its full name, so only a plain HtmlGenericControl
            // parent gets the inline style.
            if (txtDate.Parent.GetType().ToString() == "System.Web.UI.HtmlControls.HtmlGenericControl")
            {
                HtmlGenericControl d = (HtmlGenericControl)txtDate.Parent;
                // The style is appended to any existing style text rather than replacing it.
                d.Attributes["style"] += "float:;width:;display:inline;";
            }
        }
    }

    #region Properties

    public string Text
    {
        get
        {

            return txtDate.Text;
        }
        set
        {
            txtDate.Text = value;
        }
    }

    public bool Readonly
    {
        get
        {
            return (Boolean)viewstate_GetValue((BasePage)this.Page, "Readonly", typeof(Boolean), false);
        }
        set
        {
            viewstate_SetValue((BasePage)this.Page, "Readonly", value);
            
            // The setter disables the text box at once, and the flag is kept in view state for
            // later requests.
            txtDate.Enabled = !value;
            if (value == true)
            {
                txtDate.CssClass = "dateTxtBx";
            }
            else
            {
                txtDate.CssClass = "dateTxtBx";
            }
        }
    }

    public bool Mandatory
    {
        get
        {
            return (Boolean)viewstate_GetValue((BasePage)this.Page, "Mandatory", typeof(Boolean), false);
        }
        set
        {
            viewstate_SetValue((BasePage)this.Page, "Mandatory", value);
            // Turning this off also removes the required-marker star and clears the validation
            // group. Turning it back on re-enables only the validator.
            RfValidator.Enabled = value;
            if (!value)
            {
                lblStar.Controls.Clear();
                lblStar.Visible = false;
                this.ValidationGroup = "";
            }
        }
    }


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
    /// Hides the inherited ToolTip and keeps its value in view state instead.
    /// </summary>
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

    public CalendarPopupMode CalendarMode
    {
        get
        {
            return (CalendarPopupMode)viewstate_GetValue((BasePage)this.Page, "CalendarMode", typeof(CalendarPopupMode), CalendarPopupMode.APPEND);
        }
        set
        {
            viewstate_SetValue((BasePage)this.Page, "CalendarMode", value);
        }
    }

    public string DateFormat
    {
        // An unset control returns "dd/mm/yyyy" with its slashes. The setter strips separators, so
        // "dd-mm-yyyy" is stored as "ddmmyyyy".
        get { return (String)viewstate_GetValue((BasePage)this.Page, "DateFormat", typeof(String), "dd/mm/yyyy"); }
        set
        {
            viewstate_SetValue((BasePage)this.Page, "DateFormat", value.Replace("/","").Replace("-",""));
        }
    }
    #endregion
}
