/*
 * Lets a user pick a time of day from an hour list and a minute list. The string-typed setters let
 * page markup set tab order, enabled state and CSS class, and Value reads or writes the time as
 * colon-separated text.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

public class UserControls_TimePicker : System.Web.UI.UserControl
{
    protected DropDownList ddlHrs;
    protected DropDownList ddlMins;
    protected HtmlTableCell TdDisplay;
    protected HtmlTable TabTimePicker;

    protected void Page_Load(object sender, EventArgs e)
    {
    }
    
    public string TabIndex
    {
        set
        {
            // Minutes get the next index, so "3" gives hours 3 and minutes 4. A negative number
            // leaves both unchanged.
            short tabIndex = Convert.ToInt16(value);
            if (tabIndex > -1)
            {
                ddlHrs.TabIndex = tabIndex;
                ddlMins.TabIndex = Convert.ToInt16(tabIndex + 1);
            }
        }
    }
    
    public string Enabled
    {
        set
        {
            // An empty string is ignored, and any other text must parse as a boolean.
            if (value.Length > 0)
            {
                bool enabled = Convert.ToBoolean(value);
                ddlHrs.Enabled = enabled;
                ddlMins.Enabled = enabled;
            }
        }
    }
    
    public string Value
    {
        get
        {
            string hours = ddlHrs.SelectedValue;
            string minutes = ddlMins.SelectedValue;
            // Seconds are always ":00", so hours 9 and minutes 30 read as "9:30:00".
            return "" + hours + ":" + minutes + ":00";
        }
        
        set
        {
            try
            {
                // Only the first two parts are used, so "9:30:00" selects 9 and 30. A missing part
                // or an unlisted value resets both lists to their first item.
                if (value.Length > 0)
                {
                    string text = Convert.ToString(value);
                    string[] parts = text.Split(new char[] { ':' });
                    ddlHrs.SelectedValue = parts[0];
                    ddlMins.SelectedValue = parts[1];
                }
            }
            catch (Exception)
            {
                ddlHrs.SelectedIndex = 0;
                ddlMins.SelectedIndex = 0;
            }
        }
    }
    
    public string TdClass
    {
        set
        {
            // An empty class is ignored.
            if (value.Length > 0)
            {
                ddlHrs.CssClass = value;
                ddlMins.CssClass = value;
                TdDisplay.Attributes["class"] = value;
            }
        }
    }
}
