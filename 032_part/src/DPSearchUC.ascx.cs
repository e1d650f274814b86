/*
 * Wraps one text box, txtDPAuto, and its container div so a host page can read the entered value
 * in upper case, set its text and tooltip together, and control enablement, visibility, tab order,
 * focus and styling.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;

public partial class UserControls_DPSearchUC : BaseUC
{
    public string DP
    {
        get
        {
            // Upper-casing happens only on read, so the box itself keeps the text as typed.
            return txtDPAuto.Text.ToUpper();
        }
        set
        {
            txtDPAuto.Text = value;
            txtDPAuto.ToolTip = value;
        }
    }

    public bool Enabled
    {
        get
        {
            return txtDPAuto.Enabled;
        }
        set
        {
            txtDPAuto.Enabled = value;
        }
    }

    public bool Hide
    {
        set
        {
            if (value == true)
                divAutoDP.Style.Add("display", "none");
            else
                divAutoDP.Style.Add("display", "block");
        }
    }

    public string tabindex
    {
        set
        {
            // An empty string leaves the tab index unchanged, and a non-numeric or
            // out-of-Int16-range value makes Convert.ToInt16 throw.
            if (value.Length > 0)
                txtDPAuto.TabIndex = Convert.ToInt16(value);
        }
    }

    public string TextFocus
    {
        set
        {
            if ((value.Length > 0) && (value == "Y"))
                txtDPAuto.Focus();
        }
    }

    public string TextCSS
    {
        set
        {
            // Only "N" clears the box's class attribute, and any other value leaves its styling as
            // is.
            if ((value.Length > 0) && (value == "N"))
                txtDPAuto.Attributes.Add("class", "");
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    public TextBox DPControl
    {
        get
        {
            return this.txtDPAuto;
        }
    }

    public bool ValidateDP(string strDP)
    {
        bool flag = false;
        return flag;
    }
}
